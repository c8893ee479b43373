// Stand-in for MAUI's BlazorWebView (package Microsoft.AspNetCore.Components.WebView.Maui, not served
// here). No web view exists on this machine: when the page is shown, the view serves its HostPage and
// RootComponents to a browser on 127.0.0.1 with ASP.NET Core's Blazor Server. Services come from the
// MauiApp: its singletons are the MauiApp's own instances, every other service is resolved in the
// browser page's scope (so it gets that page's IJSRuntime).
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
        WebApplication? web;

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
            builder.Services.AddRazorComponents();
            builder.Services.AddServerSideBlazor(o =>
            {
                foreach (var c in RootComponents)
                {
                    o.RootComponents.RegisterForJavaScript(c.ComponentType!, c.ComponentType!.FullName!);
                }
            });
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
            web = builder.Build();
            var root = Path.GetDirectoryName(page)!;
            web.UseStaticFiles();
            web.UseStaticFiles(new StaticFileOptions { FileProvider = new PhysicalFileProvider(root) });
            web.UseRouting();
            web.UseAntiforgery();
            web.MapBlazorHub();
            var start = string.Concat(RootComponents.Select(c =>
                $"Blazor.rootComponents.add(document.querySelector('{c.Selector}'), '{c.ComponentType!.FullName}', {{}});"));
            var html = File.ReadAllText(page)
                .Replace("_framework/blazor.webview.js", "_framework/blazor.server.js")
                .Replace("</body>", $"<script>Blazor.start().then(function () {{ {start} }});</script>\n</body>");
            web.MapFallback(() => Results.Content(html, "text/html"));
            await web.StartAsync();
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
