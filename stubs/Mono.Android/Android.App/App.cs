// Stand-in for android.app as bound by Android's .NET runtime (Mono.Android), with no JVM behind it. Nothing
// calls an activity's lifecycle by itself: the launcher calls PerformCreate and DispatchActivityResult, as Android
// would call onCreate and onActivityResult.
using System;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;

namespace Android.App
{
	public enum Result
	{
		Canceled = 0,
		FirstUser = 1,
		Ok = -1,
	}

	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		public Activity () { }
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public bool IsFinishing { get; private set; }

		protected virtual void OnCreate (Bundle? savedInstanceState) { }
		protected virtual void OnActivityResult (int requestCode, [GeneratedEnum] Result resultCode, Intent? data) { }
		public virtual void OnRequestPermissionsResult (int requestCode, string [] permissions, Permission [] grantResults) { }
		public virtual void OnBackPressed () => Finish ();
		public virtual void Finish () => IsFinishing = true;
		/// <summary>
		/// Empty in this stub; on Android, finishActivity ends the activity that this one started
		/// with that request code.
		/// </summary>
		public virtual void FinishActivity (int requestCode) { }

		// Called by the launcher where Android would call onCreate / onActivityResult.
		public void PerformCreate (Bundle? savedInstanceState) => OnCreate (savedInstanceState);
		public void DispatchActivityResult (int requestCode, Result resultCode, Intent? data) => OnActivityResult (requestCode, resultCode, data);
	}

	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		internal static Application? Instance { get; private set; }

		public Application () { Instance = this; }
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
			// When given a zero handle, this stub makes a new one, whereas Mono.Android's
			// constructor only wraps the handle it is passed.
			if (Handle == IntPtr.Zero)
				SetHandle (JNIEnv.NewHandle (), JniHandleOwnership.TransferLocalRef);
			Instance = this;
		}

		public override Context ApplicationContext => this;

		public virtual void OnCreate () { }
	}

	[AttributeUsage (AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string? Label { get; set; }
		public string? Theme { get; set; }
		public bool MainLauncher { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Assembly)]
	public sealed class ApplicationAttribute : Attribute
	{
		public string? Label { get; set; }
	}
}
