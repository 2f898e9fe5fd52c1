/*
 * Starts the app under its own package family name and checks that its first page is
 * EmailExporterPage.
 */
using Microsoft.UI.Xaml.Controls;
using Windows.ApplicationModel;
using Xunit;

namespace WhisperUI.Tests;

public class StartTests
{
    [Fact]
    public void Start_ShowsEmailExporterPageWhoseViewModelTheSettingsDialogShares()
    {
        AppInfo.PackageFamilyName = Package.Current.Id.FamilyName;

        Program.Main(new string[0]);

        var page = Assert.IsType<EmailExporterPage>(Assert.IsType<Frame>(App.MainWindow.Content).Content);
        // The page, the container and a new settings dialog share one view model, so the username
        // set here shows in the dialog.
        Assert.Same(IOC.Container.GetInstance<EmailExporterPageViewModel>(), page.VM);
        page.VM.Username = "shared@example.org";
        Assert.Equal("shared@example.org", new EmailConnectionSettingsDialog().UsernameTextBox.Text);
    }
}
