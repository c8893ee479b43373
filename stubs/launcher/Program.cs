// Stand-in for the phone that starts the app: does Android's part and no more. It creates
// MainApplication (which builds the MauiApp), creates MainActivity and calls OnCreate, shows App's
// MainPage (whose BlazorWebView stand-in serves the pages to a browser) and prints the page's
// address. It also takes what reaches a phone from outside: a code for the waiting camera scanner
// (POST /scan?code=), a hardware-scanner broadcast (POST /broadcast?value=) and the Back key (POST /back).
using System.Globalization;
using Android.Content;
using Android.Runtime;
using Galvorio.Torrelio.Hmsscankit;
using Microsoft.AspNetCore.Components.WebView.Maui;
using Microsoft.Maui;
using Microsoft.Maui.Controls;
using coil.Client;

var device = WebApplication.CreateBuilder(new WebApplicationOptions { Args = args, ContentRootPath = AppContext.BaseDirectory });
foreach (var key in new[] { "ANDROID_ID", "COIL_SERVER" })
{
    Environment.SetEnvironmentVariable(key, device.Configuration[key]);
}
// The phone's language, whatever this machine's locale.
CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture = new CultureInfo(device.Configuration["Locale"]);

var application = new MainApplication(IntPtr.Zero, JniHandleOwnership.DoNotTransfer);
application.OnCreate();
var activity = new MainActivity();
activity.PerformCreate(null);

var app = (Microsoft.Maui.Controls.Application)application.Services.GetRequiredService<IApplication>();
var view = (BlazorWebView)((ContentPage)app.MainPage).Content;
await view.ShowAsync(application.Services, device.Configuration["WebView"]);

var web = device.Build();
// As on a phone, the activity's callbacks run on the thread that renders the page.
async Task<IResult> ui(Func<bool> work)
{
    var done = false;
    if (!await view.TryDispatchAsync(_ => done = work())) return Results.Conflict("no page is shown");
    return done ? Results.Ok() : Results.Conflict("no scan is waiting");
}
web.MapPost("/scan", (string code) => ui(() => ScanUtil.HandIn(code)));
web.MapPost("/broadcast", (string value) => ui(() => { activity.SendBroadcast(new Intent("android.intent.action.SCANRESULT").PutExtra("value", value)); return true; }));
web.MapPost("/back", () => ui(() => { activity.OnBackPressed(); return true; }));
Console.WriteLine($"coil.Client: open {device.Configuration["WebView"]} in a browser; device calls at {device.Configuration["Urls"]}");
await web.RunAsync();
