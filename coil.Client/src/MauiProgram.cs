/*
 * Builds the MAUI app that hosts a Blazor web view and registers the fonts and services its
 * components get through dependency injection. Most services are singletons shared for the app's
 * lifetime.
 */
using System;
using Microsoft.AspNetCore.Components.WebView.Maui;
using Microsoft.Maui.Controls.Compatibility;
using Microsoft.Maui.Controls.Hosting;
using Microsoft.Maui.Hosting;
using BootstrapBlazor.Components;
using Microsoft.Extensions.DependencyInjection;
using coil.Client.Data;
using coil.ClassLib;
using System.Net.Http;

namespace coil.Client;
public static class MauiProgram
{
	public static MauiApp CreateMauiApp()
	{
		var builder = MauiApp.CreateBuilder();
		builder
		.RegisterBlazorMauiWebView()
		.UseMauiApp<App>()
		.ConfigureFonts(fonts =>
		{
			fonts.AddFont("OpenSans-Regular.ttf", "OpenSansRegular");
		});
		builder.Services.AddBlazorWebView();
		builder.Services.AddSingleton<ToastService>();
		builder.Services.AddSingleton<DialogService>();
		// The factory runs once, on first resolve, so COIL_SERVER is read then; if it is unset,
		// the fixed default address is used.
		builder.Services.AddSingleton(sp => new HttpClient
		{
			BaseAddress = new Uri(Environment.GetEnvironmentVariable("COIL_SERVER") ?? "https://server.example")
		});
		builder.Services.AddBootstrapBlazor();
		builder.Services.AddSingleton<ILocalStorageService, LocalStorageService>();
		builder.Services.AddSingleton<MyToast>();
		builder.Services.AddSingleton<coil.ClassLib.Utility>();
		builder.Services.AddSingleton<GlobalData>();
		builder.Services.AddSingleton<ServerData>();//信息共享
		builder.Services.AddSingleton<myInfo>();
		// Transient, so each resolve creates a new instance.
		builder.Services.AddTransient<grClient>();

		// All registrations must come before Build.
		return builder.Build();
	}
}
