/*
 * Drives the container's Email Exporter view model against the local Dovecot server and checks
 * connection, folder listing, date range, search, preview and four export formats. Connect fills
 * the Custom provider and runs Test Connection, which also lists the folders and loads INBOX. Run
 * clears the status and executes a command. Both then poll until the status shows the background
 * work finished. Later export steps in a test rely on the selection that its earlier steps left.
 */
using System;
using System.IO;
using System.Linq;
using Microsoft.UI.Xaml.Media;
using MimeKit;
using Windows.Storage;
using Xunit;

namespace WhisperUI.Tests;

/// <summary>
/// The Email Exporter view model as the page gets it from the container, against the local
/// Dovecot through the Custom provider.
/// </summary>
[Collection("Dovecot")]
public class EmailExporterTests
{
    private readonly DovecotFixture _server;
    private readonly EmailExporterPageViewModel _vm = IOC.Container.GetInstance<EmailExporterPageViewModel>();

    public EmailExporterTests(DovecotFixture server)
    {
        _server = server;
        // These two options are switched on by tests in this class. They are reset here because
        // the view model comes from the container and may carry them over.
        _vm.UseDateRange = false;
        _vm.IncludeAttachments = false;
    }

    /// <summary>
    /// Fills the Custom provider with the local server and presses Test Connection, which goes on
    /// to list the folders and load INBOX.
    /// </summary>
    private void Connect(string password = DovecotFixture.Secret, string port = null)
    {
        _vm.ProviderIndex = 3;
        _vm.IMAPServer = "127.0.0.1";
        _vm.Port = port ?? _server.Port.ToString();
        _vm.UseSSL = false;
        _vm.Username = DovecotFixture.User;
        _vm.Password = password;
        // Both statuses are cleared first so the wait cannot end on a message left by an earlier
        // run; the wait accepts either outcome.
        _vm.ConnectionStatus = string.Empty;
        _vm.StatusMessage = string.Empty;
        _vm.TestConnectionCommand.Execute(null);
        TestSetup.WaitUntil(() => _vm.ConnectionStatus.StartsWith("Connection failed") || _vm.StatusMessage.StartsWith("Loaded"));
    }

    private void Run(System.Windows.Input.ICommand command, Func<bool> done)
    {
        _vm.StatusMessage = string.Empty;
        command.Execute(null);
        TestSetup.WaitUntil(done);
    }

    private static Windows.UI.Color ColorOf(Brush brush) => ((SolidColorBrush)brush).Color;

    [Fact]
    public void TestConnection_Succeeds_SavesTheLoginAndLoadsInbox()
    {
        // With the stored vault file removed, the reopened view model can only get the login that
        // this connection saved.
        File.Delete(Path.Combine(ApplicationData.Current.LocalFolder.Path, "PasswordVault.json"));

        Connect();

        Assert.True(_vm.IsConnectionSuccessful);
        Assert.Equal("Connection successful!", _vm.ConnectionStatus);
        Assert.Equal(Microsoft.UI.Colors.LimeGreen, ColorOf(_vm.ConnectionStatusColor));
        Assert.Equal("INBOX", _vm.SelectedFolder.Name);
        Assert.Equal("Loaded 3 emails", _vm.StatusMessage);
        // A new view model, not the container's, reads the saved username and password back.
        var reopened = new EmailExporterPageViewModel();
        Assert.Equal(DovecotFixture.User, reopened.Username);
        Assert.Equal(DovecotFixture.Secret, reopened.Password);
    }

    [Fact]
    public void TestConnection_WrongPasswordOrNonNumericPort_FailsInRed()
    {
        // The wrong password and the port "99x", which is not a number, must both end in a red
        // failure.
        foreach (var (password, port) in new[] { ("wrong", (string)null), (DovecotFixture.Secret, "99x") })
        {
            Connect(password, port);

            Assert.False(_vm.IsConnectionSuccessful);
            Assert.StartsWith("Connection failed: ", _vm.ConnectionStatus);
            Assert.Equal(Microsoft.UI.Colors.Red, ColorOf(_vm.ConnectionStatusColor));
        }
    }

    [Fact]
    public void ProviderPresets_FillServerPortAndSsl_CustomKeepsWhatWasTyped()
    {
        var servers = new[] { "imap.gmail.com", "outlook.office365.com", "imap.mail.yahoo.com" };
        for (int i = 0; i < 3; i++)
        {
            _vm.IMAPServer = "typed";
            _vm.Port = "1";
            _vm.UseSSL = false;
            // Each of the three presets overwrites the typed server, port and SSL with its own
            // values: port 993 with SSL.
            _vm.ProviderIndex = i;
            Assert.Equal((servers[i], "993", true), (_vm.IMAPServer, _vm.Port, _vm.UseSSL));
        }

        _vm.IMAPServer = "mail.example.org";
        _vm.Port = "143";
        _vm.UseSSL = false;
        _vm.ProviderIndex = 3;

        Assert.Equal(("mail.example.org", "143", false), (_vm.IMAPServer, _vm.Port, _vm.UseSSL));
        Assert.Equal(Microsoft.UI.Xaml.Visibility.Visible, _vm.ShowCustomServer);
    }

    [Fact]
    public void Folders_ListTheTreeWithoutNoSelect_AndLoadTheSelectedFolder()
    {
        Connect();

        var names = _vm.Folders.Select(f => f.Name).ToList();
        Assert.Contains("Work", names);
        Assert.Contains("Work/2023", names);
        Assert.Contains("Archive/2022", names);
        // Archive is NoSelect on the server, so it is left out while its child Archive/2022 is
        // listed.
        Assert.DoesNotContain("Archive", names);
        Assert.Equal("(3)", _vm.Folders.Single(f => f.Name == "INBOX").MessageCountDisplay);

        _vm.StatusMessage = string.Empty;
        // Work/2023 holds no messages, so loading it gives an empty list.
        _vm.SelectedFolder = _vm.Folders.Single(f => f.Name == "Work/2023");
        TestSetup.WaitUntil(() => _vm.StatusMessage.StartsWith("Loaded"));
        Assert.Empty(_vm.Emails);
    }

    [Fact]
    public void DateRange_NarrowsWhatLoads()
    {
        Connect();

        _vm.UseDateRange = true;
        // The range runs from 15 days to 1 day before Today. The messages 1 and 10 days back load,
        // and the one 40 days back does not.
        _vm.StartDate = _server.Today.AddDays(-15);
        _vm.EndDate = _server.Today.AddDays(-1);
        _vm.StatusMessage = string.Empty;
        // Assigning the same folder again is what starts the reload with the new range.
        _vm.SelectedFolder = _vm.SelectedFolder;
        TestSetup.WaitUntil(() => _vm.StatusMessage.StartsWith("Loaded"));

        Assert.Equal(new[] { "Plain hello", "Report <Q3> & more" }, _vm.Emails.Select(e => e.Subject));
    }

    [Fact]
    public void Search_NarrowsTheShownList_AndEmptyTextReloads()
    {
        Connect();

        // Search narrows the list already shown. "e" matches all three, "budget" (in the plain
        // body) leaves one, and "report" then finds nothing in that single message.
        _vm.SearchText = "e";
        Run(_vm.SearchEmailsCommand, () => _vm.StatusMessage.StartsWith("Found"));
        Assert.Equal(3, _vm.Emails.Count);
        _vm.SearchText = "budget";
        Run(_vm.SearchEmailsCommand, () => _vm.StatusMessage.StartsWith("Found"));
        Assert.Equal("Plain hello", Assert.Single(_vm.Emails).Subject);
        _vm.SearchText = "report";
        Run(_vm.SearchEmailsCommand, () => _vm.StatusMessage.StartsWith("Found"));
        Assert.Empty(_vm.Emails);

        // Empty search text reloads the folder instead of filtering.
        _vm.SearchText = "";
        Run(_vm.SearchEmailsCommand, () => _vm.StatusMessage.StartsWith("Loaded"));
        Assert.Equal(3, _vm.Emails.Count);

        // Before any connection, the reconnect loads INBOX, and no second load runs beside it.
        var fresh = new EmailExporterPageViewModel { ProviderIndex = 3, IMAPServer = "127.0.0.1", Port = _server.Port.ToString(), UseSSL = false, Username = DovecotFixture.User, Password = DovecotFixture.Secret, SearchText = "" };
        // A concurrent queue, because status changes may be raised from background threads.
        var statuses = new System.Collections.Concurrent.ConcurrentQueue<string>();
        fresh.PropertyChanged += (_, e) => { if (e.PropertyName == nameof(fresh.StatusMessage)) statuses.Enqueue(fresh.StatusMessage); };
        fresh.SearchEmailsCommand.Execute(null);
        TestSetup.WaitUntil(() => fresh.StatusMessage?.StartsWith("Loaded") == true || fresh.StatusMessage?.StartsWith("Error") == true);
        // Waits a little longer so that a second load, if one had started, would add its statuses
        // before the check.
        System.Threading.Thread.Sleep(500);
        Assert.Equal(new[] { "Testing connection...", "Loading emails...", "Loaded 3 emails" }, statuses);
    }

    [Fact]
    public void SelectAllNone_AndPreviewCutsTheBodyAt500()
    {
        Connect();

        _vm.SelectAllCommand.Execute(null);
        Assert.All(_vm.Emails, e => Assert.True(e.IsSelected));
        _vm.SelectNoneCommand.Execute(null);
        Assert.All(_vm.Emails, e => Assert.False(e.IsSelected));

        var longOne = _vm.Emails.Single(e => e.Subject == "With attachment");
        _vm.SelectedEmail = longOne;
        // The 1200-character body is cut to its first 500 characters plus "...", after a blank
        // line below the headers.
        Assert.EndsWith("\n\n" + new string('x', 500) + "...", _vm.PreviewText);
        Assert.StartsWith($"From: {longOne.From}\nDate: {longOne.Date}", _vm.PreviewText);
        _vm.SelectedEmail = _vm.Emails.Single(e => e.Subject == "Plain hello");
        Assert.EndsWith("about the budget.\n", _vm.PreviewText);
    }

    private string[] Export(int format, bool all)
    {
        // A fresh folder for each export, so the file list holds only this export's files.
        _vm.OutputFolder = Directory.CreateTempSubdirectory("export-").FullName;
        _vm.FormatIndex = format;
        Run(all ? _vm.ExportAllCommand : _vm.ExportSelectedCommand, () => _vm.StatusMessage.StartsWith("Successfully") || _vm.StatusMessage.StartsWith("Error"));
        Assert.Equal(100, _vm.ProgressValue);
        return Directory.GetFiles(_vm.OutputFolder);
    }

    [Fact]
    public void Export_WritesEachFormat_AllOrSelected()
    {
        Connect();

        // Format 0 writes one .html file per message, three for Export All.
        var pdf = Export(0, all: true);
        Assert.Equal(3, pdf.Length);
        Assert.All(pdf, f => Assert.EndsWith(".html", f));

        var htmls = Export(1, all: true);
        var html = File.ReadAllText(htmls.Single(f => f.Contains("Report")));
        // The seeded HTML's scripts, frames, objects, embeds, event handler and javascript: link
        // must be gone. Formatting, the https link and the text after the embed must remain.
        foreach (var removed in new[] { "<script", "alert(1)", "<iframe", "<object", "<embed", "onclick", "javascript:" })
            Assert.DoesNotContain(removed, html);
        Assert.Contains("<b>report</b>", html);
        Assert.Contains("<a href=\"https://example.org\">good</a>", html);
        Assert.Contains("<p>after embed</p>", html);
        // The subject and the sender are HTML-escaped. A plain-text body is escaped too, with its
        // newlines turned into <br/>.
        Assert.Contains("<title>Report &lt;Q3&gt; &amp; more</title>", html);
        Assert.Contains("&lt;alice@example.org&gt;", html);
        Assert.Contains("Hello &lt;team&gt; from the plain message,<br/>", File.ReadAllText(htmls.Single(f => f.Contains("Plain hello"))));

        // Only this message is selected, so Export Selected in format 2 writes one .eml file. The
        // file is loaded back with MimeKit to check its attachment.
        _vm.Emails.Single(e => e.Subject == "With attachment").IsSelected = true;
        var eml = MimeMessage.Load(Assert.Single(Export(2, all: false)));
        Assert.Equal("With attachment", eml.Subject);
        var attachment = (MimePart)eml.Attachments.Single();
        using (var content = new MemoryStream())
        {
            attachment.Content.DecodeTo(content);
            Assert.Equal("attached notes", System.Text.Encoding.UTF8.GetString(content.ToArray()));
        }

        // The attachment message stays selected beside this one. With attachments included, format
        // 3 writes two message files plus the attachment as a file of its own.
        var plain = _vm.Emails.Single(e => e.Subject == "Plain hello");
        plain.IsSelected = true;
        _vm.IncludeAttachments = true;
        var txt = Export(3, all: false);
        Assert.Equal(3, txt.Length);
        Assert.Equal("attached notes", File.ReadAllText(txt.Single(f => f.EndsWith("_With attachment_notes.txt"))));
        // Header lines end with CRLF, and a blank line separates them from the body.
        Assert.Equal($"From: {plain.From}\r\nTo: {plain.To}\r\nDate: {plain.Date}\r\nSubject: Plain hello\r\n\r\n{plain.Body}",
            File.ReadAllText(txt.Single(f => f.EndsWith("_Plain hello.txt"))));
    }

    [Fact]
    public void ExportSelected_WithNothingSelected_SaysSo()
    {
        Connect();
        _vm.SelectNoneCommand.Execute(null);

        // Any non-empty status ends the wait, since this case gives neither a Successfully nor an
        // Error message.
        Run(_vm.ExportSelectedCommand, () => _vm.StatusMessage != string.Empty);

        Assert.Equal("No emails selected for export", _vm.StatusMessage);
    }

    [Fact]
    public void Browse_TakesTheTypedFolder_AndCancelKeepsTheOldOne()
    {
        var chosen = Directory.CreateTempSubdirectory("chosen-").FullName;
        var input = Console.In;
        try
        {
            // Two lines of input: the folder for the first Browse, then an empty line that cancels
            // the second.
            Console.SetIn(new StringReader(chosen + "\n\n"));
            _vm.BrowseFolderCommand.Execute(null);
            Assert.Equal(chosen, _vm.OutputFolder);
            _vm.BrowseFolderCommand.Execute(null);
            Assert.Equal(chosen, _vm.OutputFolder);
        }
        finally
        {
            Console.SetIn(input);
        }
    }
}
