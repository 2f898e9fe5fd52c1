// Stand-in for the XAML compiler's generated half of EmailConnectionSettingsDialog.xaml: the
// named controls as the .xaml declares them, and the events it connects.
using Microsoft.UI.Xaml.Controls;

namespace WhisperUI
{
    public sealed partial class EmailConnectionSettingsDialog
    {
        internal ComboBox ProviderComboBox;
        internal StackPanel CustomServerPanel;
        internal TextBox IMAPServerTextBox;
        internal StackPanel PortPanel;
        internal TextBox PortTextBox;
        internal TextBox UsernameTextBox;
        internal PasswordBox PasswordBox;
        internal CheckBox UseSSLCheckBox;
        internal TextBlock ConnectionStatusText;

        private void InitializeComponent()
        {
            PrimaryButtonClick += ContentDialog_PrimaryButtonClick;
            SecondaryButtonClick += ContentDialog_SecondaryButtonClick;
            ProviderComboBox = new ComboBox();
            foreach (var provider in new[] { "Gmail", "Outlook", "Yahoo", "Custom" })
            {
                ProviderComboBox.Items.Add(new ComboBoxItem { Content = provider });
            }
            ProviderComboBox.SelectionChanged += ProviderComboBox_SelectionChanged;
            CustomServerPanel = new StackPanel();
            IMAPServerTextBox = new TextBox();
            PortPanel = new StackPanel();
            PortTextBox = new TextBox();
            UsernameTextBox = new TextBox();
            PasswordBox = new PasswordBox();
            UseSSLCheckBox = new CheckBox { Content = "Use SSL", IsChecked = true };
            ConnectionStatusText = new TextBlock();
        }
    }
}
