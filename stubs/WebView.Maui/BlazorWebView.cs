// Stand-in for MAUI's BlazorWebView (package Microsoft.AspNetCore.Components.WebView.Maui, not served
// here). No web view exists on this machine: when the page is shown, the view serves its HostPage and
// RootComponents to a browser on 127.0.0.1 with ASP.NET Core's Blazor Server. Services come from the
// MauiApp: its singletons are the MauiApp's own instances, every other service is resolved in the
// browser page's scope (so it gets that page's IJSRuntime). TryDispatchAsync runs work on the page's
// renderer thread, where a phone runs the activity's callbacks. Like a phone's web view it holds one
// page at a time: the page shown last gets the app, and an earlier page is let go.
using System.Collections.ObjectModel;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Components.Web;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.DependencyInjection.Extensions;
using Microsoft.Extensions.FileProviders;
using Microsoft.Extensions.Options;
using Microsoft.Maui.Controls;
using Microsoft.Maui.Hosting;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/dotnet/2021/maui", "Microsoft.AspNetCore.Components.WebView.Maui")]

namespace Microsoft.AspNetCore.Components.WebView.Maui
{
    public class BlazorWebView : View
    {
        public string HostPage { get; set; } = "";
        public ObservableCollection<RootComponent> RootComponents { get; } = new();
        internal readonly List<Root> shown = new();

        /// <summary>
        /// Runs the work item on the renderer's thread of the page shown last; false when no page is shown.
        /// </summary>
        public async Task<bool> TryDispatchAsync(Action<IServiceProvider> workItem)
        {
            Root? page;
            lock (shown) page = shown.LastOrDefault();
            if (page == null) return false;
            await page.Dispatch(() => workItem(page.Services));
            return true;
        }

        /// <summary>
        /// What the platform does when the page holding the view is shown: serves the host page at
        /// url (for example http://127.0.0.1:5100) until the process ends.
        /// </summary>
        public async Task ShowAsync(IServiceProvider services, string url)
        {
            var page = Path.Combine(AppContext.BaseDirectory, HostPage);
            var builder = WebApplication.CreateBuilder(new WebApplicationOptions { ContentRootPath = AppContext.BaseDirectory });
            builder.WebHost.UseStaticWebAssets();
            builder.WebHost.UseUrls(url);
            builder.Services.AddServerSideBlazor(o =>
            {
                o.RootComponents.RegisterForJavaScript<Root>("root");
            });
            builder.Services.AddSingleton(this);
            var maui = services.GetRequiredService<MauiServices>().Collection;
            foreach (var d in maui.ToArray())
            {
                bool options = d.ServiceType.IsGenericType && d.ServiceType.GetGenericTypeDefinition() is var g
                    && (g == typeof(IConfigureOptions<>) || g == typeof(IPostConfigureOptions<>));
                if (builder.Services.Any(s => s.ServiceType == d.ServiceType) && !options)
                {
                    continue;
                }
                if (d.Lifetime == ServiceLifetime.Singleton && !d.ServiceType.ContainsGenericParameters && !d.IsKeyedService)
                {
                    builder.Services.AddSingleton(d.ServiceType, _ => services.GetService(d.ServiceType)!);
                }
                else
                {
                    builder.Services.Add(d);
                }
            }
            var web = builder.Build();
            var root = Path.GetDirectoryName(page)!;
            web.UseStaticFiles();
            web.UseStaticFiles(new StaticFileOptions { FileProvider = new PhysicalFileProvider(root) });
            web.MapBlazorHub();
            var start = string.Concat(RootComponents.Select((c, i) =>
                $"Blazor.rootComponents.add(document.querySelector('{c.Selector}'), 'root', {{ Index: {i} }});"));
            var html = File.ReadAllText(page)
                .Replace("_framework/blazor.webview.js", "_framework/blazor.server.js")
                .Replace("</body>", $"<script>Blazor.start().then(function () {{ {start} }});</script>\n</body>");
            web.MapFallback(() => Results.Content(html, "text/html"));
            await web.StartAsync();
        }
    }

    /// <summary>
    /// Renders one of the view's root components in a browser page and lends the view its thread.
    /// </summary>
    public sealed class Root : ComponentBase, IDisposable
    {
        [Parameter] public int Index { get; set; }
        [Inject] BlazorWebView View { get; set; } = null!;
        [Inject] internal IServiceProvider Services { get; set; } = null!;
        bool letGo;

        internal Task Dispatch(Action workItem) => InvokeAsync(workItem);

        protected override void OnInitialized()
        {
            lock (View.shown)
            {
                // An earlier page drops the app's components, which frees the app's singletons from them.
                foreach (var earlier in View.shown.Where(r => r.Services != Services).ToArray())
                {
                    View.shown.Remove(earlier);
                    _ = earlier.InvokeAsync(() => { earlier.letGo = true; earlier.StateHasChanged(); });
                }
                View.shown.Add(this);
            }
        }

        protected override void BuildRenderTree(Rendering.RenderTreeBuilder builder)
        {
            if (letGo) return;
            builder.OpenComponent(0, View.RootComponents[Index].ComponentType!);
            builder.CloseComponent();
        }

        public void Dispose()
        {
            lock (View.shown) View.shown.Remove(this);
        }
    }

    public class RootComponent
    {
        public string? Selector { get; set; }
        public Type? ComponentType { get; set; }
    }

    /// <summary>
    /// The MauiApp's service collection, kept so that the view can serve the same services.
    /// </summary>
    public class MauiServices
    {
        public MauiServices(IServiceCollection collection) => Collection = collection;
        public IServiceCollection Collection { get; }
    }

    public static class BlazorWebViewRegistration
    {
        public static MauiAppBuilder RegisterBlazorMauiWebView(this MauiAppBuilder builder) => builder;

        public static IServiceCollection AddBlazorWebView(this IServiceCollection services)
        {
            services.TryAddSingleton(new MauiServices(services));
            return services;
        }
    }
}
