// Stand-in for the XAML compiler's generated half of EmailExporterPage.xaml: the named control
// and the button whose Click the .xaml connects. x:Bind is not evaluated here.
using Microsoft.UI.Xaml.Controls;

namespace WhisperUI
{
    public sealed partial class EmailExporterPage
    {
        internal RichTextBlock PreviewTextBlock;

        private void InitializeComponent()
        {
            PreviewTextBlock = new RichTextBlock();
            var connectionSettingsButton = new Button { Content = "Connection Settings" };
            connectionSettingsButton.Click += OpenConnectionSettingsDialog_Click;
            Content = new StackPanel { Children = { connectionSettingsButton } };
        }
    }
}
