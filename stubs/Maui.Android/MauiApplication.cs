// Stand-in for MAUI's Android glue (MauiApplication, MauiAppCompatActivity), which comes with the
// Android workload. The application builds the MauiApp when Android creates it; the activity adds
// nothing to AppCompatActivity here, as no native window is made.
using System;
using Android.Runtime;
using AndroidX.AppCompat.App;
using Microsoft.Maui.Hosting;

namespace Microsoft.Maui
{
    public abstract class MauiApplication : Android.App.Application
    {
        protected MauiApplication(IntPtr handle, JniHandleOwnership ownership) : base(handle, ownership)
        {
            Current = this;
        }

        public static MauiApplication Current { get; private set; } = null!;

        public IServiceProvider Services { get; private set; } = null!;

        protected abstract MauiApp CreateMauiApp();

        public override void OnCreate()
        {
            Services = CreateMauiApp().Services;
            base.OnCreate();
        }
    }

    public class MauiAppCompatActivity : AppCompatActivity
    {
    }
}
