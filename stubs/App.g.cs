// Stand-in for the XAML compiler's generated half of App.xaml and its generated Program.Main:
// InitializeComponent declares the resources that App.xaml declares.
namespace WhisperUI
{
    public partial class App
    {
        private void InitializeComponent()
        {
            Resources["FuncConverter"] = new FuncConverter();
            Resources["BoolToBrushConverter"] = new BoolToBrushConverter();
        }
    }

    public static class Program
    {
        [System.STAThread]
        public static void Main(string[] args)
        {
            global::Microsoft.UI.Xaml.Application.Start(_ => new App());
        }
    }
}
