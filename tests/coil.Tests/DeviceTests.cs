/*
 * Starts the app and its main activity the way the launcher does, then checks that scanner
 * results, the scan broadcast and the Back key reach the callbacks the test puts on gdata.
 */
using Android.Content;
using Android.Content.PM;
using Android.Runtime;
using Galvorio.Torrelio.Hmsscankit;
using coil.Client;
using coil.Client.Data;
using Microsoft.Maui;
using Xunit;

namespace coil.Tests
{
    /// <summary>
    /// MainActivity started on the Android stand-ins as the launcher starts it, and the device
    /// functions it wires into GlobalData.
    /// </summary>
    public class DeviceTests
    {
        [Fact]
        public void Scans_broadcasts_and_the_Back_key_reach_the_app()
        {
            // Set before startup so the expected UserId is known when it is checked below.
            Environment.SetEnvironmentVariable("ANDROID_ID", "dev-test");
            var application = new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
            application.OnCreate();
            var activity = new MainActivity();
            // The order matters: first the application, then the activity, and only then the
            // service lookup.
            activity.PerformCreate(null);
            var g = (grClient)MauiApplication.Current.Services.GetService(typeof(grClient));
            Assert.True(g.me.IsMobile && g.me.TORRELIO);
            Assert.Equal("dev-test", g.me.UserId);

            string code = null;
            g.gdata.qrcode = v => code = v;
            // No scan has been requested yet, so a result handed in now is expected to be refused.
            Assert.False(ScanUtil.HandIn("none asked"));
            g.gdata.takeqrcode();
            // After takeqrcode the result must arrive unchanged, commas and non-ASCII text
            // included.
            Assert.True(ScanUtil.HandIn("AB,操作员"));
            Assert.Equal("AB,操作员", code);
            // A camera grant with request code 1 is expected to leave scanning open for a further
            // result.
            activity.OnRequestPermissionsResult(1, new[] { Android.Manifest.Permission.Camera }, new[] { Permission.Granted });
            Assert.True(ScanUtil.HandIn("C123"));
            Assert.Equal("C123", code);
            // The scanner broadcast carries its text in the "value" extra and must reach the same
            // qrcode callback.
            activity.SendBroadcast(new Intent("android.intent.action.SCANRESULT").PutExtra("value", "BBBB"));
            Assert.Equal("BBBB", code);

            string key = null;
            g.gdata.keydown = k => key = k;
            // Away from home, Back is expected to be passed on as the key name "Back" instead of
            // closing the activity.
            g.me.IsHome = false;
            activity.OnBackPressed();
            Assert.Equal("Back", key);
            Assert.False(activity.IsFinishing);
        }
    }
}
