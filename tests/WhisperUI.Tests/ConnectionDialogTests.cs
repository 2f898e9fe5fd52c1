/*
 * Opens the connection settings dialog from the Email Exporter page and checks how it reads and
 * writes the shared view model. The constructor puts known Custom-provider values into the view
 * model. OpenFromPage starts the app, presses the page's button and takes the only open popup as
 * the dialog, and the tests then edit its controls and press its buttons. Save copies the fields
 * without connecting, while Test Connection copies them only when the local Dovecot server accepts
 * the login. A dialog built on its own checks the provider presets.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.ApplicationModel;
using Xunit;

namespace WhisperUI.Tests;

/// <summary>
/// The connection settings dialog as the Email Exporter page opens it, on the view model the
/// container shares between them.
/// </summary>
[Collection("Dovecot")]
public class ConnectionDialogTests
{
    private readonly DovecotFixture _server;
    private readonly EmailExporterPageViewModel _vm = IOC.Container.GetInstance<EmailExporterPageViewModel>();

    public ConnectionDialogTests(DovecotFixture server)
    {
        _server = server;
        // Index 3 is the Custom provider, so the dialog should open with the custom server panel
        // shown and these values in its fields.
        _vm.ProviderIndex = 3;
        _vm.IMAPServer = "mail.example.org";
        _vm.Port = "143";
        _vm.UseSSL = false;
        _vm.Username = "someone";
        _vm.Password = "old";
    }

    /// <summary>
    /// Starts the app and presses the page's "Connection Settings" button.
    /// </summary>
    private static (EmailConnectionSettingsDialog, XamlRoot) OpenFromPage()
    {
        // The real package family name makes the app start on the Email Exporter page, which the
        // cast on the next line requires.
        AppInfo.PackageFamilyName = Package.Current.Id.FamilyName;
        Program.Main(new string[0]);
        var page = (EmailExporterPage)((Frame)App.MainWindow.Content).Content;
        ((StackPanel)page.Content).Children.OfType<Button>().Single(b => (string)b.Content == "Connection Settings").Press();
        // Assert.Single fails unless pressing the button left exactly one popup open, and that
        // popup is taken as the dialog.
        var popup = Assert.Single(VisualTreeHelper.GetOpenPopupsForXamlRoot(page.XamlRoot));
        return ((EmailConnectionSettingsDialog)popup.Child, page.XamlRoot);
    }

    [Fact]
    public async Task OpensWithTheViewModelsValues_AndSaveStoresThemWithoutTesting()
    {
        var (dialog, root) = OpenFromPage();

        Assert.Equal(3, dialog.ProviderComboBox.SelectedIndex);
        Assert.Equal(("mail.example.org", "143", "someone", "old", false),
            (dialog.IMAPServerTextBox.Text, dialog.PortTextBox.Text, dialog.UsernameTextBox.Text, dialog.PasswordBox.Password, dialog.UseSSLCheckBox.IsChecked));
        Assert.Equal(Visibility.Visible, dialog.CustomServerPanel.Visibility);

        // An unreachable host and port 1 would fail any connection attempt, so the empty status
        // after Save shows that Save stores the values without testing them.
        dialog.IMAPServerTextBox.Text = "unreachable.invalid";
        dialog.PortTextBox.Text = "1";
        dialog.PasswordBox.Password = "new";
        await dialog.PressSecondaryButtonAsync();

        Assert.Equal(("unreachable.invalid", "1", "new"), (_vm.IMAPServer, _vm.Port, _vm.Password));
        Assert.Equal(string.Empty, dialog.ConnectionStatusText.Text);
        Assert.Empty(VisualTreeHelper.GetOpenPopupsForXamlRoot(root));
    }

    [Fact]
    public async Task TestConnection_FailureLeavesTheViewModel_SuccessSavesToIt_AndTheDialogStaysOpen()
    {
        var (dialog, root) = OpenFromPage();
        dialog.IMAPServerTextBox.Text = "127.0.0.1";
        dialog.PortTextBox.Text = _server.Port.ToString();
        dialog.UsernameTextBox.Text = DovecotFixture.User;
        // A wrong password must fail while leaving the view model's earlier values untouched.
        dialog.PasswordBox.Password = "wrong";

        await dialog.PressPrimaryButtonAsync();

        Assert.StartsWith("Connection failed: ", dialog.ConnectionStatusText.Text);
        Assert.Equal(Microsoft.UI.Colors.Red, ((SolidColorBrush)dialog.ConnectionStatusText.Foreground).Color);
        Assert.Equal(("mail.example.org", "old"), (_vm.IMAPServer, _vm.Password));

        dialog.PasswordBox.Password = DovecotFixture.Secret;
        await dialog.PressPrimaryButtonAsync();

        Assert.Equal("Connection successful!", dialog.ConnectionStatusText.Text);
        Assert.Equal(Microsoft.UI.Colors.LimeGreen, ((SolidColorBrush)dialog.ConnectionStatusText.Foreground).Color);
        Assert.Equal(("127.0.0.1", _server.Port.ToString(), DovecotFixture.User, DovecotFixture.Secret, false),
            (_vm.IMAPServer, _vm.Port, _vm.Username, _vm.Password, _vm.UseSSL));
        Assert.Single(VisualTreeHelper.GetOpenPopupsForXamlRoot(root));
        dialog.PressCloseButton();
    }

    [Fact]
    public void ProviderPresets_FillServerPortAndSsl_CustomKeepsWhatWasTyped()
    {
        var dialog = new EmailConnectionSettingsDialog();
        var servers = new[] { "imap.gmail.com", "outlook.office365.com", "imap.mail.yahoo.com" };
        for (int i = 0; i < 3; i++)
        {
            // SSL is unchecked before each preset, so the preset's own true value can be seen.
            dialog.UseSSLCheckBox.IsChecked = false;
            dialog.ProviderComboBox.SelectedIndex = i;
            Assert.Equal((servers[i], "993", true), (dialog.IMAPServerTextBox.Text, dialog.PortTextBox.Text, dialog.UseSSLCheckBox.IsChecked));
            Assert.Equal(Visibility.Collapsed, dialog.CustomServerPanel.Visibility);
        }

        // After the presets, selecting Custom keeps the typed server, port and unchecked SSL, and
        // the port panel is shown.
        dialog.IMAPServerTextBox.Text = "mail.example.org";
        dialog.PortTextBox.Text = "143";
        dialog.UseSSLCheckBox.IsChecked = false;
        dialog.ProviderComboBox.SelectedIndex = 3;

        Assert.Equal(("mail.example.org", "143", false), (dialog.IMAPServerTextBox.Text, dialog.PortTextBox.Text, dialog.UseSSLCheckBox.IsChecked));
        Assert.Equal(Visibility.Visible, dialog.PortPanel.Visibility);
    }
}
