using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Navigation;
using System;
using System.Net.Http.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;

namespace WhisperUI;

public sealed partial class EmailExporterPage : Page
{
    /// <summary>
    /// Resolved from the container when the page is constructed, so every binding in the XAML reads
    /// this instance; x:Bind needs it assigned before InitializeComponent runs.
    /// </summary>
    public EmailExporterPageViewModel VM = IOC.Container.GetInstance<EmailExporterPageViewModel>();
    public EmailExporterPage()
    {
        InitializeComponent();
    }

    // Event handler for the button that opens the connection settings dialog
    private async void OpenConnectionSettingsDialog_Click(object sender, RoutedEventArgs e)
    {
        var connectionSettingsDialog = new EmailConnectionSettingsDialog();
        // ContentDialog needs a XamlRoot to show; without it ShowAsync throws.
        connectionSettingsDialog.XamlRoot = this.XamlRoot; // Set XamlRoot to show the dialog properly
        await connectionSettingsDialog.ShowAsync();
    }
}
