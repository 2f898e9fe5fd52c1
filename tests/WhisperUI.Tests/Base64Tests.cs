/*
 * Drives the Base64 page's view model through its commands and checks the text, flags and files
 * they produce. Each test sets InputText, executes a command and reads OutputText. The file tests
 * feed the pickers through standard input with AtThePicker and then poll with TestSetup.WaitUntil,
 * because saving and loading finish later. One test instead starts the whole app under a chosen
 * package family name and restores the real one afterwards.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.ApplicationModel.DataTransfer;
using Xunit;

namespace WhisperUI.Tests;

/// <summary>
/// The Base64 tool through the commands of the view model its page takes from the container.
/// </summary>
public class Base64Tests
{
    private readonly Base64DecodeEncodePageViewModel _vm = new Base64DecodeEncodePage().VM;

    /// <summary>
    /// Swaps Console.In while pick runs, so a picker that reads standard input gets typed plus a
    /// newline. The old reader is put back in finally, even when pick throws, so later tests do not
    /// read an exhausted StringReader.
    /// </summary>
    private static void AtThePicker(string typed, Action pick)
    {
        var input = Console.In;
        Console.SetIn(new StringReader(typed + "\n"));
        try
        {
            pick();
        }
        finally
        {
            Console.SetIn(input);
        }
    }

    [Fact]
    public void TheBase64ProductStartsOnItsPage()
    {
        AppInfo.PackageFamilyName = "Dortarel.Base64DecodeEncode_vh662ya3184ma";
        try
        {
            Program.Main(new string[0]);
            Assert.IsType<Base64DecodeEncodePage>(((Frame)App.MainWindow.Content).Content);
        }
        finally
        {
            AppInfo.PackageFamilyName = Windows.ApplicationModel.Package.Current.Id.FamilyName;
        }
    }

    [Fact]
    public void Encode_ThenDecodeTrimmingSurroundingWhitespace()
    {
        _vm.InputText = "hi";
        _vm.EncodeCommand.Execute(null);
        // "hi" is the two bytes 0x68 0x69, which make 16 bits. These fill two 6-bit digits and,
        // padded, a third; one '=' completes the group of four.
        Assert.Equal("aGk=", _vm.OutputText);

        _vm.InputText = " aGk=\n";
        _vm.DecodeCommand.Execute(null);
        Assert.Equal("hi", _vm.OutputText);
    }

    [Fact]
    public void EmptyOrInvalidInput_GivesTheResourceTexts()
    {
        _vm.EncodeCommand.Execute(null);
        Assert.Equal("Please enter some text first.", _vm.OutputText);
        _vm.DecodeCommand.Execute(null);
        Assert.Equal("Please enter some text first.", _vm.OutputText);

        _vm.InputText = "not base64!";
        _vm.DecodeCommand.Execute(null);
        Assert.Equal("The input is not valid Base64.", _vm.OutputText);
    }

    [Fact]
    public void LongInput_ShowsTheFirst100000_WhileEncodeAndSwapUseAll()
    {
        // This is 150000 characters. The setter keeps only the first 100000 for display and raises
        // the trimmed flag, yet the encode result shows the full text is kept behind it.
        var input = new string('a', 100000) + new string('b', 50000);

        _vm.InputText = input;

        Assert.Equal(new string('a', 100000), _vm.InputText);
        Assert.True(_vm.IsContentTrimmed);
        Assert.Equal(Visibility.Visible, _vm.TrimmedWarningVisibility);
        _vm.EncodeCommand.Execute(null);
        Assert.Equal(Convert.ToBase64String(Encoding.UTF8.GetBytes(input)), _vm.OutputText);

        // Swap moves the full 150000-character text to the output and the 200000-character Base64
        // to the input, which shows only its first 100000. Decoding still gives the whole
        // original, so decode also uses the full hidden text.
        _vm.SwapCommand.Execute(null);
        Assert.Equal(input, _vm.OutputText);
        Assert.Equal(100000, _vm.InputText.Length);
        _vm.DecodeCommand.Execute(null);
        Assert.Equal(input, _vm.OutputText);
    }

    [Fact]
    public void Clear_EmptiesInputAndOutput()
    {
        // 100001 is one over the display limit, so the text is trimmed before Clear. Encode
        // afterwards reports empty input, which shows the hidden full text was cleared too.
        _vm.InputText = new string('a', 100001);
        _vm.EncodeCommand.Execute(null);

        _vm.ClearCommand.Execute(null);

        Assert.Equal((string.Empty, string.Empty, false), (_vm.InputText, _vm.OutputText, _vm.IsContentTrimmed));
        _vm.EncodeCommand.Execute(null);
        Assert.Equal("Please enter some text first.", _vm.OutputText);
    }

    [Fact]
    public async Task Copy_PutsTheOutputOnTheClipboard_UntilTheInputChanges()
    {
        var canExecuteChanged = 0;
        _vm.CopyToClipboardCommand.CanExecuteChanged += (_, _) => canExecuteChanged++;
        Assert.False(_vm.CopyToClipboardCommand.CanExecute(null));

        _vm.InputText = "hi";
        _vm.EncodeCommand.Execute(null);
        Assert.Equal(1, canExecuteChanged);
        Assert.True(_vm.CopyToClipboardCommand.CanExecute(null));
        _vm.CopyToClipboardCommand.Execute(null);

        Assert.Equal("aGk=", await Clipboard.GetContent().GetTextAsync());
        Assert.True(_vm.IsCopyButtonGreen);
        _vm.InputText = "hello";
        Assert.False(_vm.IsCopyButtonGreen);
    }

    [Fact]
    public void Download_WritesTheOutputWhereTheSavePickerSays_AndCancelWritesNothing()
    {
        var folder = Directory.CreateTempSubdirectory("base64-").FullName;
        var path = Path.Combine(folder, "out.txt");
        _vm.InputText = "hi";
        _vm.EncodeCommand.Execute(null);

        // An empty line cancels the save picker, so no file appears.
        AtThePicker("", () => _vm.DownloadCommand.Execute(null));
        Assert.Empty(Directory.GetFiles(folder));

        AtThePicker(path, () => _vm.DownloadCommand.Execute(null));
        // The write finishes later, so the test polls until the file holds the encoded text.
        TestSetup.WaitUntil(() => File.Exists(path) && File.ReadAllText(path) == "aGk=");
    }

    [Fact]
    public void LoadFromFile_ReadsThePickedFile_AndAMissingFileGivesTheLoadError()
    {
        var path = Path.Combine(Directory.CreateTempSubdirectory("base64-").FullName, "in.txt");
        File.WriteAllText(path, "aGk=");

        AtThePicker(path, () => _vm.LoadFromFileCommand.Execute(null));
        TestSetup.WaitUntil(() => _vm.InputText == "aGk=");

        // A path that does not exist puts the load error in the output and leaves the input as it
        // was.
        AtThePicker(path + ".missing", () => _vm.LoadFromFileCommand.Execute(null));
        TestSetup.WaitUntil(() => _vm.OutputText.StartsWith("Could not load the file: "));
        Assert.Equal("aGk=", _vm.InputText);
    }
}
