/*
 * Edits IMAP connection settings held in a view model taken from the IOC container. The
 * constructor copies the view model's values into the controls, and SaveToViewModel copies them
 * back. Picking a preset provider fills in server, port 993 and SSL, while index 3 shows the
 * server and port fields for manual entry. The primary button connects with MailKit, logs in and
 * disconnects, and saves only if all three steps succeed. The secondary button saves without
 * testing.
 */
using Microsoft.UI.Xaml.Controls;
using MailKit.Net.Imap;
using MailKit.Security;
using System;

namespace WhisperUI;

public sealed partial class EmailConnectionSettingsDialog : Microsoft.UI.Xaml.Controls.ContentDialog
{
    private readonly EmailExporterPageViewModel _viewModel;

    public EmailConnectionSettingsDialog()
    {
        this.InitializeComponent();
        _viewModel = IOC.Container.GetInstance<EmailExporterPageViewModel>();
        
        // Initialize with ViewModel values
        ProviderComboBox.SelectedIndex = _viewModel.ProviderIndex;
        IMAPServerTextBox.Text = _viewModel.IMAPServer;
        PortTextBox.Text = _viewModel.Port;
        UsernameTextBox.Text = _viewModel.Username;
        PasswordBox.Password = _viewModel.Password;
        UseSSLCheckBox.IsChecked = _viewModel.UseSSL;
        UpdateCustomServerVisibility();
    }

    private void ProviderComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        UpdateCustomServerVisibility();
        UpdateProviderSettings();
    }

    private void UpdateCustomServerVisibility()
    {
        // Index 3 is manual entry. For presets 0 to 2 the fields stay hidden because
        // UpdateProviderSettings fills them.
        var visibility = ProviderComboBox.SelectedIndex == 3 
            ? Microsoft.UI.Xaml.Visibility.Visible 
            : Microsoft.UI.Xaml.Visibility.Collapsed;
            
        // Only set visibility if the controls are initialized
        if (CustomServerPanel != null)
        {
            CustomServerPanel.Visibility = visibility;
        }
        
        if (PortPanel != null)
        {
            PortPanel.Visibility = visibility;
        }
    }

    private void UpdateProviderSettings()
    {
        // Index 3 or -1 matches no case, so the fields keep their current text.
        switch (ProviderComboBox.SelectedIndex)
        {
            case 0: // Gmail
                IMAPServerTextBox.Text = "imap.gmail.com";
                PortTextBox.Text = "993";
                UseSSLCheckBox.IsChecked = true;
                break;
            case 1: // Outlook
                IMAPServerTextBox.Text = "outlook.office365.com";
                PortTextBox.Text = "993";
                UseSSLCheckBox.IsChecked = true;
                break;
            case 2: // Yahoo
                IMAPServerTextBox.Text = "imap.mail.yahoo.com";
                PortTextBox.Text = "993";
                UseSSLCheckBox.IsChecked = true;
                break;
        }
    }

    private async void ContentDialog_PrimaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        var deferral = args.GetDeferral();
        // Cancel stays true on every path, so the dialog remains open after success or failure to
        // show the status. The deferral holds the click until the awaits finish.
        args.Cancel = true; // Prevent auto-closing until we test the connection

        try
        {
            ConnectionStatusText.Text = "Testing connection...";
            ConnectionStatusText.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Gray);

            using (var client = new ImapClient())
            {
                // A non-numeric port makes int.Parse throw, and the catch reports it like any
                // connection error.
                await client.ConnectAsync(IMAPServerTextBox.Text, int.Parse(PortTextBox.Text), UseSSLCheckBox.IsChecked ?? false);
                await client.AuthenticateAsync(UsernameTextBox.Text, PasswordBox.Password);
                await client.DisconnectAsync(true);

                ConnectionStatusText.Text = "Connection successful!";
                ConnectionStatusText.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.LimeGreen);
                
                // The view model changes only after authentication succeeds; on failure it keeps
                // its earlier values.
                SaveToViewModel();
            }
        }
        catch (Exception ex)
        {
            ConnectionStatusText.Text = $"Connection failed: {ex.Message}";
            ConnectionStatusText.Foreground = new Microsoft.UI.Xaml.Media.SolidColorBrush(Microsoft.UI.Colors.Red);
        }
        finally
        {
            deferral.Complete();
        }
    }

    private void ContentDialog_SecondaryButtonClick(ContentDialog sender, ContentDialogButtonClickEventArgs args)
    {
        // Saves untested values, and closing is not cancelled here.
        SaveToViewModel();
    }

    private void SaveToViewModel()
    {
        _viewModel.ProviderIndex = ProviderComboBox.SelectedIndex;
        _viewModel.IMAPServer = IMAPServerTextBox.Text;
        _viewModel.Port = PortTextBox.Text;
        _viewModel.Username = UsernameTextBox.Text;
        _viewModel.Password = PasswordBox.Password;
        // An indeterminate (null) checkbox is saved as no SSL.
        _viewModel.UseSSL = UseSSLCheckBox.IsChecked ?? false;
    }
}
