using Microsoft.UI.Xaml.Controls;

namespace WhisperUI;

public sealed partial class Base64DecodeEncodePage : Page
{
    /// <summary>
    /// Resolved from the container when the page is constructed; x:Bind needs it assigned before
    /// InitializeComponent runs.
    /// </summary>
    public Base64DecodeEncodePageViewModel VM = IOC.Container.GetInstance<Base64DecodeEncodePageViewModel>();
    public Base64DecodeEncodePage()
    {
        InitializeComponent();
    }
}
