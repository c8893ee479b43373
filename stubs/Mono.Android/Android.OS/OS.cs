// Stand-in for android.os as bound by Android's .NET runtime (Mono.Android), with no JVM behind it: a plain
// Bundle, a fixed Build, and a Vibrator that writes how long it would vibrate to the console.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
		public Bundle () { }
		public Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	public static class Build
	{
		public static string Manufacturer => "stand-in";
	}

	[Register ("android/os/Vibrator", DoNotGenerateAcw = true)]
	public class Vibrator : Java.Lang.Object
	{
		public virtual void Vibrate (long milliseconds) => Console.WriteLine ($"vibrate {milliseconds} ms");
	}

	[Register ("android/os/Parcelable", "", "")]
	public interface IParcelable : IJavaObject, IJavaPeerable { }

	[Register ("android/os/IInterface", "", "")]
	public interface IInterface : IJavaObject, IJavaPeerable
	{
		IBinder AsBinder ();
	}

	[Register ("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject, IJavaPeerable { }
}

namespace Android.Widget
{
	public enum ToastLength
	{
		Short = 0,
		Long = 1,
	}

	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public class Toast : Java.Lang.Object
	{
		readonly string? text;
		Toast (string? text) { this.text = text; }

		public static Toast MakeText (Android.Content.Context? context, string? text, ToastLength duration) => new Toast (text);

		// The stand-in device shows a toast on the console.
		public virtual void Show () => Console.WriteLine (text);
	}
}
