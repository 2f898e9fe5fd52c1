// Stand-in for the XAML compiler's generated half of Base64DecodeEncodePage.xaml, which names no
// control and connects no event; x:Bind is not evaluated here.
namespace WhisperUI
{
    public sealed partial class Base64DecodeEncodePage
    {
        private void InitializeComponent()
        {
        }
    }
}
