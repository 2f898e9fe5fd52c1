/*
 * View-model state and commands for a page that turns text into Base64 and back. Text typed or
 * loaded from a file goes through InputText, which keeps the whole string for encoding and
 * decoding but shows at most a fixed number of characters. Encoding, decoding and any load error
 * write to OutputText, which drives whether copying is allowed. Swapping, copying, saving to a
 * file and clearing all work from these two text properties.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Threading.Tasks;
using dalnefen.Toolkit14;
using Windows.ApplicationModel.DataTransfer;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Storage.Streams;
using Microsoft.UI.Xaml;
using System.Windows.Input;

namespace WhisperUI;

public class Base64DecodeEncodePageViewModel : ViewModelBase
{
    /// <summary>
    /// Upper limit on characters put into the bound input text; longer input is cut for display
    /// only.
    /// </summary>
    private const int MAX_DISPLAY_CHARS = 100000;
    /// <summary>
    /// Holds the untrimmed input; encoding, decoding and swapping read this, not the possibly
    /// shortened _inputText.
    /// </summary>
    private string _fullInputText = string.Empty;
    private string _inputText = string.Empty;
    private string _outputText = string.Empty;
    private bool _isContentTrimmed;
    private bool _isCopyButtonGreen;

    public string InputText
    {
        get => _inputText;
        set
        {
            if (_inputText != value)
            {
                // Example: a 150000-character value is kept whole here, while _inputText gets its
                // first 100000 characters and IsContentTrimmed becomes true.
                _fullInputText = value;
                
                _inputText = value;
                if (!string.IsNullOrEmpty(value) && value.Length > MAX_DISPLAY_CHARS)
                {
                    _inputText = value.Substring(0, MAX_DISPLAY_CHARS);
                    IsContentTrimmed = true;
                }
                else
                {
                    IsContentTrimmed = false;
                }
                
                RaisePropertyChanged(nameof(InputText));
                // Any new input drops the copied highlight, so it only marks output copied since
                // the last input change.
                if (IsCopyButtonGreen)
                {
                    IsCopyButtonGreen = false;
                }
            }
        }
    }

    public bool IsContentTrimmed
    {
        get => _isContentTrimmed;
        set
        {
            _isContentTrimmed = value;
            RaisePropertyChanged(nameof(IsContentTrimmed));
            // TrimmedWarningVisibility is derived from this flag, so it must be announced with it.
            RaisePropertyChanged(nameof(TrimmedWarningVisibility));
        }
    }

    public Visibility TrimmedWarningVisibility => IsContentTrimmed ? Visibility.Visible : Visibility.Collapsed;

    public string OutputText
    {
        get => _outputText;
        set
        {
            if (_outputText != value)
            {
                _outputText = value;
                RaisePropertyChanged(nameof(OutputText));
                // CanCopyToClipboard depends on the output, and the copy command is built to watch
                // that name.
                RaisePropertyChanged(nameof(CanCopyToClipboard));
            }
        }
    }

    public bool IsCopyButtonGreen
    {
        get => _isCopyButtonGreen;
        set
        {
            _isCopyButtonGreen = value;
            RaisePropertyChanged(nameof(IsCopyButtonGreen));
        }
    }
    public bool CanCopyToClipboard => !string.IsNullOrWhiteSpace(OutputText);

    public SimpleCommand EncodeCommand { get; set; }
    public SimpleCommand DecodeCommand { get; set; }
    public SimpleCommand SwapCommand { get; set; }
    public ICommand CopyToClipboardCommand { get; set; }
    public SimpleCommand DownloadCommand { get; set; }
    public SimpleCommand ClearCommand { get; set; }
    public SimpleCommand LoadFromFileCommand { get; set; }

    public Base64DecodeEncodePageViewModel()
    {
        EncodeCommand = new SimpleCommand(_ => EncodeToBase64());
        DecodeCommand = new SimpleCommand(_ => DecodeFromBase64());
        SwapCommand = new SimpleCommand(_ => SwapInputOutput());
        // The copy command gets CanCopyToClipboard's name and a predicate reading it, so its
        // can-execute state follows OutputText.
        CopyToClipboardCommand = new XamlCommand(async () => await CopyToClipboardAsync(), this, 
            new[] { nameof(CanCopyToClipboard) }, new Func<object, bool>[] { _ => CanCopyToClipboard });
        DownloadCommand = new SimpleCommand(async _ => await DownloadAsync());
        ClearCommand = new SimpleCommand(_ => Clear());
        LoadFromFileCommand = new SimpleCommand(async _ => await LoadFromFileAsync());
    }

    public void EncodeToBase64()
    {
        if (string.IsNullOrEmpty(_fullInputText))
        {
            // Error messages go into OutputText, so the output can hold a message instead of a
            // result.
            OutputText = Extension.Translate("Base64_ErrorEmptyInput");
            return;
        }

        try
        {
            // The text is turned into UTF-8 bytes before Base64; for example "hi" becomes bytes
            // 0x68 0x69 and then "aGk=".
            byte[] plainBytes = Encoding.UTF8.GetBytes(_fullInputText);
            OutputText = Convert.ToBase64String(plainBytes);
        }
        catch (Exception ex)
        {
            OutputText = Extension.Translate("Base64_ErrorLoadFile") + ": " + ex.Message;
        }
    }

    public void DecodeFromBase64()
    {
        if (string.IsNullOrEmpty(_fullInputText))
        {
            OutputText = Extension.Translate("Base64_ErrorEmptyInput");
            return;
        }

        try
        {
            // Trim drops leading and trailing whitespace, such as a final newline from a loaded
            // file, before parsing.
            byte[] base64Bytes = Convert.FromBase64String(_fullInputText.Trim());
            OutputText = Encoding.UTF8.GetString(base64Bytes);
        }
        catch (FormatException)
        {
            OutputText = Extension.Translate("Base64_ErrorInvalidBase64");
        }
        catch (Exception ex)
        {
            OutputText = Extension.Translate("Base64_ErrorLoadFile") + ": " + ex.Message;
        }
    }

    public void SwapInputOutput()
    {
        // The full input, not the shortened display text, moves to the output, so a trimmed input
        // is kept whole. The old output goes through the InputText setter and may be trimmed for
        // display.
        string temp = _fullInputText;
        InputText = OutputText;
        OutputText = temp;
    }

    public async Task CopyToClipboardAsync()
    {
        if (string.IsNullOrWhiteSpace(OutputText))
        {
            return;
        }

        var dataPackage = new DataPackage();
        dataPackage.SetText(OutputText);
        Clipboard.SetContent(dataPackage);
        // Stays set until the next InputText change resets it.
        IsCopyButtonGreen = true;
    }

    public async Task DownloadAsync()
    {
        if (string.IsNullOrWhiteSpace(OutputText))
        {
            return;
        }

        try
        {
            var picker = new FileSavePicker();
            var hwnd = WinRT.Interop.WindowNative.GetWindowHandle(App.MainWindow);
            // A picker opened from a desktop window must be tied to the window's handle before it
            // is shown.
            WinRT.Interop.InitializeWithWindow.Initialize(picker, hwnd);

            picker.SuggestedStartLocation = PickerLocationId.DocumentsLibrary;
            picker.FileTypeChoices.Add("Text file", new List<string> { ".txt" });
            picker.SuggestedFileName = "base64-output";

            var file = await picker.PickSaveFileAsync();
            // A cancelled dialog returns null, and nothing is written.
            if (file != null)
            {
                await FileIO.WriteTextAsync(file, OutputText);
            }
        }
        catch (Exception)
        {
        }
    }

    public async Task LoadFromFileAsync()
    {
        try
        {
            var picker = new FileOpenPicker();
            var hwnd = WinRT.Interop.WindowNative.GetWindowHandle(App.MainWindow);
            WinRT.Interop.InitializeWithWindow.Initialize(picker, hwnd);

            picker.SuggestedStartLocation = PickerLocationId.DocumentsLibrary;
            picker.FileTypeFilter.Add(".txt");
            // The "*" filter lets any file be chosen besides .txt files.
            picker.FileTypeFilter.Add("*");

            var file = await picker.PickSingleFileAsync();
            if (file != null)
            {
                var content = await FileIO.ReadTextAsync(file);
                // Goes through the setter, so long file contents get the same display trimming as
                // typed input.
                InputText = content;
            }
        }
        catch (Exception ex)
        {
            OutputText = Extension.Translate("Base64_ErrorLoadFile") + ": " + ex.Message;
        }
    }

    public void Clear()
    {
        InputText = string.Empty;
        OutputText = string.Empty;
        // The setter does nothing when the displayed text is already empty, so the hidden full
        // text and warning flag are cleared here directly.
        _fullInputText = string.Empty;
        IsContentTrimmed = false;
    }
}
