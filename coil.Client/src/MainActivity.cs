/*
 * Hosts the MAUI app on Android and connects it to platform features. The activity's constructor
 * fills callback slots on g.gdata (vibration, app exit, QR scanning, config loading) so shared
 * code can call into Android. Results return through other slots: scan results from
 * OnActivityResult and from the SCANRESULT broadcast receiver both reach g.gdata.qrcode, and back
 * presses away from home reach g.gdata.keydown. OnCreate overlays the AGConnect configuration read
 * from the agconnect-services.json asset and records the device in g.me.
 */
using System;
using System.IO;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Runtime;
using Android.Widget;
using AndroidX.AppCompat.App;
using AndroidX.Core.App;
using AndroidX.Core.Content;
using Galvorio.Agconnect.Config;
using Galvorio.Torrelio.Hmsscankit;
using Galvorio.Torrelio.Ml.Scan;
using Microsoft.Maui;
using Microsoft.Maui.Hosting;
using coil.Client.Data;
using coil.ClassLib;
using Application = Microsoft.Maui.Controls.Application;

namespace coil.Client;

/// <summary>
/// Declaring these configuration changes keeps Android from recreating the activity on rotation or
/// theme change, so the callbacks wired in the constructor stay bound to the running instance.
/// </summary>
[Activity(Theme = "@style/Maui.SplashTheme", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode | ConfigChanges.ScreenLayout | ConfigChanges.SmallestScreenSize | ConfigChanges.Density)]
public class MainActivity : MauiAppCompatActivity
{
    readonly grClient g;
	public MainActivity()
	{
		// grClient must be registered in the MAUI service container; the next line dereferences g
		// without a check.
		g = (MauiApplication.Current.Services.GetService(typeof(grClient)) as grClient)!;
		g.Manufacturer = Build.Manufacturer.ToLower();

g.gdata.VIBRATE=(t=>{

    // Zero or negative durations are ignored; positive values go to Vibrator.Vibrate, which takes
    // milliseconds.
    if(t>0)
    {
                Vibrator vibrator = (Vibrator)GetSystemService(VibratorService)!;  
                vibrator.Vibrate(t); 
    }


} );
		g.gdata.closeapp=(()=>{
			Application.Current?.Quit();
			this.FinishActivity(0);
			this.Finish();
			// Environment.Exit ends the process after the MAUI app and activity are asked to
			// close.
			System.Environment.Exit(0);
		});

		  g.gdata.takeqrcode=(() =>
			{
				if (ActivityCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) == Permission.Denied)
				   {
					  // Asking for permission does not wait for the answer; the scan below starts
					  // either way, and OnRequestPermissionsResult may start another once the
					  // camera is granted.
					  ActivityCompat.RequestPermissions(this, new String[] { Android.Manifest.Permission.Camera }, REQUEST_CUSTOM_CODE_SCAN);
				   }

				TorrelioScanAnalyzerOptions options = new TorrelioScanAnalyzerOptions.Creator().SetTorrelioScanTypes(
					TorrelioScanBase.QrcodeScanType)
					.Create();
					ScanUtil.StartScan(this, REQUEST_CLASSIC_CODE_SCAN, options);
			});
			
			  // Differs from takeqrcode only in setting options.Mode to 0 before starting the
			  // scan.
			  g.gdata.takeqrcodes=(() =>
                {
					if (ActivityCompat.CheckSelfPermission(this, Android.Manifest.Permission.Camera) == Permission.Denied)
				   {
					  ActivityCompat.RequestPermissions(this, new String[] { Android.Manifest.Permission.Camera }, REQUEST_CUSTOM_CODE_SCAN);
				   }

                    TorrelioScanAnalyzerOptions options = new TorrelioScanAnalyzerOptions.Creator().SetTorrelioScanTypes(
                        TorrelioScanBase.QrcodeScanType)
                        .Create();
                    options.Mode= 0;
                    ScanUtil.StartScan(this, REQUEST_CLASSIC_CODE_SCAN, options);
                });

			

		  g.gdata.hmsstart=(() =>
            {
					var context = ApplicationContext;
                AGConnectServicesConfig config = AGConnectServicesConfig.FromContext(context);
                // Same overlay as in OnCreate, for shared code to run again on demand.
                config.OverlayWith(new TorrelioLazyInputStream(context));
            });

	}

	const int REQUEST_CUSTOM_CODE_SCAN = 1;
	const int REQUEST_CLASSIC_CODE_SCAN = 2;

   protected override void OnCreate(Bundle savedInstanceState)
    {
        base.OnCreate(savedInstanceState);		
  		try{
		  	var context = ApplicationContext;
                AGConnectServicesConfig config = AGConnectServicesConfig.FromContext(context);
                config.OverlayWith(new TorrelioLazyInputStream(context));
	// Any failure in the config overlay or the Android ID lookup skips the remaining assignments
	// and goes to ProcError.
	g.me.TORRELIO=true;
	g.me.IsMobile=true;
  var androidId = Settings.Secure.GetString(this.ContentResolver, Settings.Secure.AndroidId);
        g.me.UserId=androidId;
		}
catch (Exception ex)
 {
g.gdata.ProcError(ex);
 }
    }

    public override void OnRequestPermissionsResult(int requestCode, String[] permissions, Permission[] grantResults)
    {
        // Only the first permission and its result are checked, and the request code is not, so
        // any grant whose first entry is the camera starts a scan.
        if (permissions.Length > 0 && grantResults.Length > 0 && permissions[0] == Android.Manifest.Permission.Camera && grantResults[0] == Permission.Granted)
        {
            TorrelioScanAnalyzerOptions options = new TorrelioScanAnalyzerOptions.Creator().SetTorrelioScanTypes(
                TorrelioScanBase.QrcodeScanType).Create();
            ScanUtil.StartScan(this, REQUEST_CLASSIC_CODE_SCAN, options);
        }

    }
   protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
    {
        base.OnActivityResult(requestCode, resultCode, data);

        // Cancelled scans or results without an Intent are dropped silently.
        if (resultCode != Result.Ok || data == null)
        {
            return;
        }


        //接收扫码结果回调值 
        TorrelioScan obj = requestCode switch
        {
            REQUEST_CLASSIC_CODE_SCAN =>  data.GetParcelableExtra("SCAN_RESULT") as TorrelioScan,
            _ => null,
        };
            // A blank OriginalValue is never passed on, so qrcode subscribers only receive
            // non-empty text.
            if(obj!=null&&!string.IsNullOrWhiteSpace(obj.OriginalValue))
            {
         g.gdata.qrcode?.Invoke(obj.OriginalValue);
            }

    }


    public override void OnBackPressed()
    {
				// On the home screen the app shuts down fully; elsewhere the press becomes a
				// "Back" key event for shared code to handle.
				if(g.me.IsHome) //回到主界面则退出
				{
		        base.OnBackPressed();
					Application.Current?.Quit();
					this.FinishActivity(0);
			this.Finish();
			System.Environment.Exit(0);
				}
				else{
			g.gdata.keydown?.Invoke("Back");
				}
    }

}



public class TorrelioScanActivity : AppCompatActivity
{
}

public class TorrelioLazyInputStream : LazyInputStream
{
    public TorrelioLazyInputStream(Context context) : base(context)
    {
    }

    public override Stream Get(Context context)
    {
        try
        {
            // If the asset is missing or unreadable, a short toast is shown and null is returned
            // instead of a stream.
            return context.Assets.Open("agconnect-services.json");
        }
        catch
        {
            Toast.MakeText(context,"鸿蒙配置文件",ToastLength.Short).Show();
            return null;
        }
    }
}


[BroadcastReceiver]
[IntentFilter(new String[]{"android.intent.action.SCANRESULT"})]
public class IDataScanReceiver : BroadcastReceiver
{
    public override void OnReceive(Context? context, Intent? intent)
    {
        var g = MauiApplication.Current.Services.GetService(typeof(grClient)) as grClient;
        // Reads the "value" extra of the broadcast and hands it to the same qrcode callback used
        // for camera scans.
        string value = intent.GetStringExtra("value");
        g!.gdata.qrcode?.Invoke(value);
    }
}

[Android.App.Application]
public class MainApplication : MauiApplication
{
    public MainApplication(IntPtr handle, Android.Runtime.JniHandleOwnership ownership)
        : base(handle, ownership)
    {
    }

    protected override MauiApp CreateMauiApp()
    {
        // All MAUI setup is delegated to MauiProgram.CreateMauiApp.
        return MauiProgram.CreateMauiApp();
    }
}
