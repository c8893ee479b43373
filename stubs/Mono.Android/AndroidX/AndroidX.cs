// Stand-in for the AndroidX bindings (AppCompat, Core) on Android's .NET runtime, with no JVM behind them.
// The stand-in device has granted the camera: permission checks answer Granted, and a permission request is
// answered at once through the activity's OnRequestPermissionsResult.
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace AndroidX.AppCompat.App
{
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public class AppCompatActivity : Activity
	{
	}
}

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public class ContextCompat : Java.Lang.Object
	{
		public static Permission CheckSelfPermission (Context context, string permission) => Permission.Granted;
	}
}

namespace AndroidX.Core.App
{
	[Register ("androidx/core/app/ActivityCompat", DoNotGenerateAcw = true)]
	public class ActivityCompat : AndroidX.Core.Content.ContextCompat
	{
		public static void RequestPermissions (Activity activity, string [] permissions, int requestCode)
			=> activity.OnRequestPermissionsResult (requestCode, permissions, permissions.Select (_ => Permission.Granted).ToArray ());
	}
}
