using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace WhisperUI;

public partial class App : Application
{
    /// <summary>
    /// The one window; pickers are linked to its handle.
    /// </summary>
    public static Window MainWindow { get; private set; }

    public App()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Shows the root page of the running product, as AppGlobalSettings.GetRootPage picks it from
    /// the package identity.
    /// </summary>
    protected override void OnLaunched(LaunchActivatedEventArgs args)
    {
        MainWindow = new Window();
        var rootFrame = new Frame();
        MainWindow.Content = rootFrame;
        rootFrame.Navigate(AppGlobalSettings.GetRootPage);
        MainWindow.Activate();
    }
}
