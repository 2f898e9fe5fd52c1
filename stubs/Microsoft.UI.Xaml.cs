// Stand-in for WinUI 3 (Microsoft.UI.Xaml), which runs only on Windows: a headless object model
// with the members this source calls. Nothing is laid out or rendered; the stand-in Window's
// screen is the console line that Activate prints.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.Foundation;

namespace Microsoft.UI
{
    public static class Colors
    {
        public static Windows.UI.Color Gray => Windows.UI.Color.FromArgb(0xFF, 0x80, 0x80, 0x80);
        public static Windows.UI.Color LimeGreen => Windows.UI.Color.FromArgb(0xFF, 0x32, 0xCD, 0x32);
        public static Windows.UI.Color Red => Windows.UI.Color.FromArgb(0xFF, 0xFF, 0x00, 0x00);
    }
}

namespace Microsoft.UI.Xaml
{
    public enum Visibility { Visible, Collapsed }

    public class RoutedEventArgs : EventArgs { }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class LaunchActivatedEventArgs { }

    /// <summary>The island a tree of elements is shown in; dialogs open as popups on it.</summary>
    public class XamlRoot
    {
        internal readonly List<Popup> OpenPopups = new();
    }

    public class UIElement
    {
        public Visibility Visibility { get; set; }
        public XamlRoot XamlRoot { get; set; }
    }

    public class ResourceDictionary : Dictionary<object, object> { }

    public class Application
    {
        public static Application Current { get; private set; }
        public ResourceDictionary Resources { get; } = new();

        public Application() => Current = this;

        /// <summary>Creates the app through the callback and launches it; there is no message loop.</summary>
        public static void Start(Action<object> callback)
        {
            // The callback gets null here, unlike WinUI, which passes it initialization
            // parameters; OnLaunched then follows at once on the same call.
            callback(null);
            Current.OnLaunched(new LaunchActivatedEventArgs());
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }
    }

    public class Window
    {
        private UIElement _content;

        public UIElement Content
        {
            get => _content;
            set
            {
                _content = value;
                // In this stub each content assigned gets a new XamlRoot at once, so a dialog can
                // open before anything is loaded; in WinUI an element's XamlRoot stays null until
                // it joins a live tree.
                if (value != null) value.XamlRoot = new XamlRoot();
            }
        }

        /// <summary>Shows the window: prints the type of the page it holds.</summary>
        public void Activate()
        {
            var shown = Content is Frame frame ? frame.Content : Content;
            Console.WriteLine($"Shown: {shown?.GetType().FullName}");
        }
    }
}

namespace Microsoft.UI.Xaml.Data
{
    public interface IValueConverter
    {
        object Convert(object value, Type targetType, object parameter, string language);
        object ConvertBack(object value, Type targetType, object parameter, string language);
    }
}

namespace Microsoft.UI.Xaml.Media
{
    public class Brush { }

    public class SolidColorBrush : Brush
    {
        public SolidColorBrush(Windows.UI.Color color) => Color = color;
        public Windows.UI.Color Color { get; set; }
    }

    public static class VisualTreeHelper
    {
        public static IReadOnlyList<Popup> GetOpenPopupsForXamlRoot(XamlRoot xamlRoot) => xamlRoot.OpenPopups.ToList();
    }
}

namespace Microsoft.UI.Xaml.Navigation { }

namespace Microsoft.UI.Xaml.Controls.Primitives
{
    public class Popup : UIElement
    {
        public UIElement Child { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    public class Control : UIElement { }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }
    }

    public class Page : UserControl { }

    public class Frame : ContentControl
    {
        public bool Navigate(Type sourcePageType)
        {
            // This stub only creates the page and shares the frame's XamlRoot with it, always
            // returning true. WinUI's Frame also raises navigation events, calls the page's
            // OnNavigatedTo and keeps a back stack; none of that happens here.
            var page = (UIElement)Activator.CreateInstance(sourcePageType);
            page.XamlRoot = XamlRoot;
            Content = page;
            return true;
        }
    }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        /// <summary>Presses the button as a user would.</summary>
        public void Press() => Click?.Invoke(this, new RoutedEventArgs());
    }

    public class StackPanel : UIElement
    {
        public List<UIElement> Children { get; } = new();
    }

    public class TextBox : Control
    {
        public string Text { get; set; } = string.Empty;
    }

    public class PasswordBox : Control
    {
        public string Password { get; set; } = string.Empty;
    }

    public class CheckBox : ContentControl
    {
        public bool? IsChecked { get; set; } = false;
    }

    public class TextBlock : UIElement
    {
        public string Text { get; set; } = string.Empty;
        public Brush Foreground { get; set; }
    }

    public class RichTextBlock : UIElement { }

    public class ComboBoxItem : ContentControl { }

    public class SelectionChangedEventArgs : RoutedEventArgs { }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    public class ComboBox : Control
    {
        private int _selectedIndex = -1;

        public List<object> Items { get; } = new();

        public event SelectionChangedEventHandler SelectionChanged;

        public int SelectedIndex
        {
            get => _selectedIndex;
            set
            {
                if (_selectedIndex == value) return;
                _selectedIndex = value;
                // The event args carry no added or removed items in this stub, unlike WinUI, so
                // handlers can only read SelectedIndex.
                SelectionChanged?.Invoke(this, new SelectionChangedEventArgs());
            }
        }
    }

    public enum ContentDialogResult { None, Primary, Secondary }

    public class ContentDialogButtonClickDeferral
    {
        internal readonly TaskCompletionSource Completed = new();
        public void Complete() => Completed.TrySetResult();
    }

    public class ContentDialogButtonClickEventArgs
    {
        internal ContentDialogButtonClickDeferral Deferral;
        public bool Cancel { get; set; }
        public ContentDialogButtonClickDeferral GetDeferral() => Deferral ??= new ContentDialogButtonClickDeferral();
    }

    public class ContentDialog : ContentControl
    {
        private TaskCompletionSource<ContentDialogResult> _shown;
        private Popup _popup;

        public event TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> PrimaryButtonClick;
        public event TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> SecondaryButtonClick;

        /// <summary>Opens the dialog as a popup on its XamlRoot; completes when a button closes it.</summary>
        public Task<ContentDialogResult> ShowAsync()
        {
            if (XamlRoot == null) throw new ArgumentException("This element does not have a XamlRoot.");
            // This stub lets any number of dialogs be open at once, unlike WinUI, which throws
            // when ShowAsync is called while another ContentDialog is open.
            _shown = new TaskCompletionSource<ContentDialogResult>();
            _popup = new Popup { Child = this };
            XamlRoot.OpenPopups.Add(_popup);
            return _shown.Task;
        }

        /// <summary>Presses the primary button as a user would; completes when its handlers are done.</summary>
        public Task PressPrimaryButtonAsync() => PressAsync(PrimaryButtonClick, ContentDialogResult.Primary);

        public Task PressSecondaryButtonAsync() => PressAsync(SecondaryButtonClick, ContentDialogResult.Secondary);

        /// <summary>Presses the close button, which closes the dialog without a click event.</summary>
        public void PressCloseButton() => Hide(ContentDialogResult.None);

        private async Task PressAsync(TypedEventHandler<ContentDialog, ContentDialogButtonClickEventArgs> click, ContentDialogResult result)
        {
            var args = new ContentDialogButtonClickEventArgs();
            click?.Invoke(this, args);
            if (args.Deferral != null) await args.Deferral.Completed.Task;
            if (!args.Cancel) Hide(result);
        }

        private void Hide(ContentDialogResult result)
        {
            XamlRoot?.OpenPopups.Remove(_popup);
            _shown?.TrySetResult(result);
        }
    }
}
