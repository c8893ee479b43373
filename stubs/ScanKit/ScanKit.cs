// Stand-in for the scan kit (Galvorio.Torrelio.Hmsscankit, Galvorio.Torrelio.Ml.Scan) and the
// app-config SDK (Galvorio.Agconnect.Config), which no registry serves, and for the camera behind
// them. StartScan opens no camera: it waits for a code handed in from outside (HandIn) and answers
// the activity through OnActivityResult with a SCAN_RESULT extra, as the scanner does on a phone.
using System.IO;
using Android.App;
using Android.Content;
using Android.OS;
using Galvorio.Torrelio.Ml.Scan;

namespace Galvorio.Torrelio.Hmsscankit
{
    public static class ScanUtil
    {
        static (Activity activity, int requestCode)? waiting;

        public static void StartScan(Activity activity, int requestCode, TorrelioScanAnalyzerOptions options)
        {
            waiting = (activity, requestCode);
            System.Console.WriteLine($"scanner: waiting for a code (mode {options.Mode})");
        }

        /// <summary>
        /// A code read by the camera; false when no scan is waiting.
        /// </summary>
        public static bool HandIn(string code)
        {
            if (waiting is not (Activity activity, int requestCode)) return false;
            waiting = null;
            var data = new Intent();
            data.PutExtra("SCAN_RESULT", new TorrelioScan { OriginalValue = code });
            activity.DispatchActivityResult(requestCode, Result.Ok, data);
            return true;
        }
    }
}

namespace Galvorio.Torrelio.Ml.Scan
{
    public class TorrelioScan : Java.Lang.Object, IParcelable
    {
        public string? OriginalValue { get; set; }
    }

    public class TorrelioScanBase
    {
        public const int QrcodeScanType = 1;
    }

    public class TorrelioScanAnalyzerOptions
    {
        public int ScanTypes { get; private set; }
        public int Mode { get; set; } = 1;

        public class Creator
        {
            readonly TorrelioScanAnalyzerOptions options = new();

            public Creator SetTorrelioScanTypes(int type)
            {
                options.ScanTypes = type;
                return this;
            }

            public TorrelioScanAnalyzerOptions Create() => options;
        }
    }
}

namespace Galvorio.Agconnect.Config
{
    public abstract class LazyInputStream
    {
        readonly Context context;
        protected LazyInputStream(Context context) => this.context = context;
        public abstract Stream? Get(Context context);
        internal Stream? Open() => Get(context);
    }

    public class AGConnectServicesConfig
    {
        public string? Settings { get; private set; }

        public static AGConnectServicesConfig FromContext(Context context) => new();

        /// <summary>
        /// Reads the app's config file through the stream, when it gives one.
        /// </summary>
        public void OverlayWith(LazyInputStream input)
        {
            using var s = input.Open();
            if (s != null) Settings = new StreamReader(s).ReadToEnd();
        }
    }
}
