// Stand-in for android.content as bound by Android's .NET runtime (Mono.Android), with no JVM behind it.
// Context answers its services from the stand-in device; SendBroadcast stands in for the manifest: it finds the
// [BroadcastReceiver] classes whose [IntentFilter] names the intent's action and calls their OnReceive.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public const string VibratorService = "vibrator";

		protected Context () { }
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public virtual Context ApplicationContext => (Context?) Android.App.Application.Instance ?? this;
		public virtual ContentResolver ContentResolver { get; } = new ContentResolver ();
		public virtual Android.Content.Res.AssetManager Assets { get; } = new Android.Content.Res.AssetManager ();

		/// <summary>
		/// Only "vibrator" gives a service here, a new Vibrator on each call; any other name gives
		/// null, where Android returns the matching system service.
		/// </summary>
		public virtual Java.Lang.Object? GetSystemService (string name)
			=> name == VibratorService ? new Vibrator () : null;

		/// <summary>
		/// Runs each matching receiver at once on the caller's thread, in a new instance made
		/// through its parameterless constructor, and ignores Enabled, Exported and Categories;
		/// Android delivers such broadcasts asynchronously.
		/// </summary>
		public virtual void SendBroadcast (Intent intent)
		{
			foreach (var type in AppDomain.CurrentDomain.GetAssemblies ().SelectMany (LoadableTypes)) {
				if (type.IsAbstract || !typeof (BroadcastReceiver).IsAssignableFrom (type) ||
						type.GetCustomAttribute<BroadcastReceiverAttribute> () == null)
					continue;
				if (!type.GetCustomAttributes<IntentFilterAttribute> ().Any (f => f.Actions.Contains (intent.Action)))
					continue;
				var receiver = (BroadcastReceiver) Activator.CreateInstance (type)!;
				receiver.OnReceive (this, intent);
			}
		}

		static IEnumerable<Type> LoadableTypes (Assembly assembly)
		{
			try {
				return assembly.GetTypes ();
			} catch (ReflectionTypeLoadException e) {
				return e.Types.Where (t => t != null)!;
			}
		}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw = true)]
	public class ContentResolver : Java.Lang.Object
	{
	}

	[Register ("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		readonly Dictionary<string, object?> extras = new Dictionary<string, object?> ();

		public Intent () { }
		public Intent (string? action) { Action = action; }

		public string? Action { get; set; }

		public Intent PutExtra (string name, string? value) { extras [name] = value; return this; }
		public Intent PutExtra (string name, IParcelable? value) { extras [name] = value; return this; }

		public string? GetStringExtra (string name) => extras.TryGetValue (name, out var v) ? v as string : null;
		public Java.Lang.Object? GetParcelableExtra (string name) => extras.TryGetValue (name, out var v) ? v as Java.Lang.Object : null;
	}

	[Register ("android/content/BroadcastReceiver", DoNotGenerateAcw = true)]
	public abstract class BroadcastReceiver : Java.Lang.Object
	{
		public abstract void OnReceive (Context? context, Intent? intent);
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class BroadcastReceiverAttribute : Attribute
	{
		public bool Enabled { get; set; } = true;
		public bool Exported { get; set; }
		public string? Name { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true)]
	public sealed class IntentFilterAttribute : Attribute
	{
		public IntentFilterAttribute (string [] actions) { Actions = actions; }
		public string [] Actions { get; }
		public string []? Categories { get; set; }
	}
}

namespace Android.Content.Res
{
	[Register ("android/content/res/AssetManager", DoNotGenerateAcw = true)]
	public sealed class AssetManager : Java.Lang.Object
	{
		// The app's assets are the files in the Assets folder beside the program.
		public Stream Open (string fileName)
		{
			var path = Path.Combine (AppContext.BaseDirectory, "Assets", fileName);
			if (!File.Exists (path))
				throw new FileNotFoundException (fileName, path);
			return File.OpenRead (path);
		}
	}
}

namespace Android.Content.PM
{
	[Flags]
	public enum ConfigChanges
	{
		None = 0,
		Mcc = 1,
		Mnc = 2,
		Locale = 4,
		Touchscreen = 8,
		Keyboard = 16,
		KeyboardHidden = 32,
		Navigation = 64,
		Orientation = 128,
		ScreenLayout = 256,
		UiMode = 512,
		ScreenSize = 1024,
		SmallestScreenSize = 2048,
		Density = 4096,
		LayoutDirection = 8192,
		FontScale = 1073741824,
	}

	public enum Permission
	{
		Denied = -1,
		Granted = 0,
	}
}

namespace Android
{
	public static class Manifest
	{
		public static class Permission
		{
			public const string Camera = "android.permission.CAMERA";
		}
	}
}

namespace Android.Provider
{
	public static class Settings
	{
		public static class Secure
		{
			public const string AndroidId = "android_id";

			// The stand-in device's id comes from the ANDROID_ID environment variable (the launcher sets it).
			public static string? GetString (Android.Content.ContentResolver? resolver, string? name)
				=> name == AndroidId ? Environment.GetEnvironmentVariable ("ANDROID_ID") : null;
		}
	}
}
