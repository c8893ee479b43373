/*
 * Builds the app from its XAML and shows a new MainPage as its root page.
 */
using Microsoft.Maui.Controls;

namespace coil.Client;

public partial class App : Application
{
	public App()
	{
        InitializeComponent();

		MainPage = new MainPage();
	}
}
