/*
 * Content page whose layout comes entirely from its XAML, loaded by InitializeComponent.
 */
using Microsoft.Maui.Controls;

namespace coil.Client;

public partial class MainPage : ContentPage
{
	public MainPage()
	{
		InitializeComponent();
    }
}
