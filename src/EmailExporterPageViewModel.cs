/*
 * Backs an email export page. It connects to an IMAP server with MailKit, lists the mailbox's
 * folders, loads up to 100 messages from the chosen folder, and writes the chosen messages to a
 * local folder as HTML, EML or text files, optionally with their attachments. One ImapClient field
 * is shared by all network steps. TestConnectionAsync replaces that client and then fills Folders,
 * and choosing a folder through SelectedFolder loads Emails, so the flow runs connect, folders,
 * messages, export. Selecting an email builds a short preview, and search filters the list already
 * in memory. Credentials are kept in the Windows PasswordVault and read back on construction.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Security.Cryptography;
using dalnefen.Toolkit14;
using MailKit;
using MailKit.Net.Imap;
using MailKit.Search;
using MimeKit;
using MimeKit.Text;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Windows.Storage;
using Windows.Storage.Pickers;
using Windows.Security.Credentials;
using System.IO;

namespace WhisperUI
{
    /// <summary>
    /// Flattened folder entry for the folder list. Name is the slash-joined display path built by
    /// LoadFolderHierarchy, FullName is the server path used to reopen the folder, and MessageCount
    /// is the count read when the folder was listed, which nothing here updates afterwards.
    /// MessageCountDisplay wraps the count in parentheses, so 42 shows as "(42)".
    /// </summary>
    public class EmailFolder
    {
        public string Name { get; set; }
        public string FullName { get; set; }
        public int MessageCount { get; set; }
        public string MessageCountDisplay => $"({MessageCount})";
    }

    /// <summary>
    /// One loaded message. LoadEmailsAsync fills the string fields with fallbacks rather than null,
    /// and Body holds the text part or, failing that, the HTML part. MimeMessage keeps the whole
    /// downloaded message for EML and attachment export. IsSelected is the flag read when only
    /// selected messages are exported.
    /// </summary>
    public class EmailMessage
    {
        public string Subject { get; set; }
        public string From { get; set; }
        public string To { get; set; }
        public DateTime Date { get; set; }
        public string Body { get; set; }
        public bool HasAttachments { get; set; }
        public bool IsSelected { get; set; }
        public MimeMessage MimeMessage { get; set; }
    }

    /// <summary>
    /// Page view model whose fields hold both the connection form and the loaded mail state. The
    /// setters for ProviderIndex, SelectedFolder and SelectedEmail start further work rather than
    /// only storing a value.
    /// </summary>
    [Singleton]
    public class EmailExporterPageViewModel : ViewModelBase
    {
        private int _providerIndex;
        private string _imapServer = "imap.gmail.com";
        private string _port = "993";
        private string _username = string.Empty;
        private string _password = string.Empty;
        private bool _useSSL = true;
        private bool _isConnectionSuccessful;
        private string _connectionStatus = string.Empty;
        private Brush _connectionStatusColor = new SolidColorBrush(Microsoft.UI.Colors.Gray);
        private int _formatIndex;
        private bool _useDateRange;
        /// <summary>
        /// The range defaults to the 30 days before the view model is created, and it is applied to
        /// the server search only while UseDateRange is true.
        /// </summary>
        private DateTimeOffset? _startDate = DateTimeOffset.Now.AddDays(-30);
        private DateTimeOffset? _endDate = DateTimeOffset.Now;
        private bool _includeAttachments;
        private string _outputFolder = string.Empty;
        private ObservableCollection<EmailFolder> _folders = new();
        private EmailFolder _selectedFolder;
        private ObservableCollection<EmailMessage> _emails = new();
        private EmailMessage _selectedEmail;
        private string _searchText = string.Empty;
        private string _previewText = string.Empty;
        private bool _showProgress;
        private double _progressValue;
        private string _statusMessage = string.Empty;
        /// <summary>
        /// The one IMAP connection used for listing folders and fetching messages.
        /// TestConnectionAsync disposes and replaces it, and the load methods call
        /// TestConnectionAsync when it is missing or disconnected.
        /// </summary>
        private ImapClient _imapClient;

        /// <summary>
        /// Stores the index first, then overwrites server, port and SSL from the preset table.
        /// ShowCustomServer is notified last because it is computed from the index and would
        /// otherwise not refresh.
        /// </summary>
        public int ProviderIndex
        {
            get => _providerIndex;
            set
            {
                Set(ref _providerIndex, value);
                UpdateProviderSettings();
                RaisePropertyChanged(nameof(ShowCustomServer));
            }
        }

        /// <summary>
        /// Index 3 is the custom entry in UpdateProviderSettings, the only preset that keeps
        /// user-typed server settings, so only then are the server fields shown.
        /// </summary>
        public Visibility ShowCustomServer => ProviderIndex == 3 ? Visibility.Visible : Visibility.Collapsed;

        public string IMAPServer
        {
            get => _imapServer;
            set => Set(ref _imapServer, value);
        }

        public string Port
        {
            get => _port;
            set => Set(ref _port, value);
        }

        public string Username
        {
            get => _username;
            set => Set(ref _username, value);
        }

        public string Password
        {
            get => _password;
            set => Set(ref _password, value);
        }

        public bool UseSSL
        {
            get => _useSSL;
            set => Set(ref _useSSL, value);
        }

        public bool IsConnectionSuccessful
        {
            get => _isConnectionSuccessful;
            set => Set(ref _isConnectionSuccessful, value);
        }

        public string ConnectionStatus
        {
            get => _connectionStatus;
            set => Set(ref _connectionStatus, value);
        }

        public Brush ConnectionStatusColor
        {
            get => _connectionStatusColor;
            set => Set(ref _connectionStatusColor, value);
        }

        public int FormatIndex
        {
            get => _formatIndex;
            set => Set(ref _formatIndex, value);
        }

        public bool UseDateRange
        {
            get => _useDateRange;
            set
            {
                Set(ref _useDateRange, value);
                RaisePropertyChanged(nameof(UseDateRange));
            }
        }

        public DateTimeOffset? StartDate
        {
            get => _startDate;
            set => Set(ref _startDate, value);
        }

        public DateTimeOffset? EndDate
        {
            get => _endDate;
            set => Set(ref _endDate, value);
        }

        public bool IncludeAttachments
        {
            get => _includeAttachments;
            set => Set(ref _includeAttachments, value);
        }

        public string OutputFolder
        {
            get => _outputFolder;
            set => Set(ref _outputFolder, value);
        }

        public ObservableCollection<EmailFolder> Folders
        {
            get => _folders;
            set => Set(ref _folders, value);
        }

        /// <summary>
        /// Any non-null selection starts a message load without awaiting it, so the setter returns
        /// while LoadEmailsAsync is still running. Setting null loads nothing and leaves Emails as
        /// it was.
        /// </summary>
        public EmailFolder SelectedFolder
        {
            get => _selectedFolder;
            set
            {
                Set(ref _selectedFolder, value);
                if (value != null)
                {
                    LoadEmailsAsync();
                }
            }
        }

        public ObservableCollection<EmailMessage> Emails
        {
            get => _emails;
            set => Set(ref _emails, value);
        }

        /// <summary>
        /// Every selection, including null, rebuilds PreviewText through UpdatePreview.
        /// </summary>
        public EmailMessage SelectedEmail
        {
            get => _selectedEmail;
            set
            {
                Set(ref _selectedEmail, value);
                UpdatePreview(value);
            }
        }

        public string SearchText
        {
            get => _searchText;
            set => Set(ref _searchText, value);
        }

        public string PreviewText
        {
            get => _previewText;
            set => Set(ref _previewText, value);
        }

        public bool ShowProgress
        {
            get => _showProgress;
            set => Set(ref _showProgress, value);
        }

        public double ProgressValue
        {
            get => _progressValue;
            set => Set(ref _progressValue, value);
        }

        public string StatusMessage
        {
            get => _statusMessage;
            set => Set(ref _statusMessage, value);
        }

        // Commands
        public System.Windows.Input.ICommand TestConnectionCommand { get; }
        public System.Windows.Input.ICommand RefreshFoldersCommand { get; }
        public System.Windows.Input.ICommand SearchEmailsCommand { get; }
        public System.Windows.Input.ICommand SelectAllCommand { get; }
        public System.Windows.Input.ICommand SelectNoneCommand { get; }
        public System.Windows.Input.ICommand BrowseFolderCommand { get; }
        public System.Windows.Input.ICommand ExportSelectedCommand { get; }
        public System.Windows.Input.ICommand ExportAllCommand { get; }

        /// <summary>
        /// Builds the commands, then sets the default output folder and restores saved credentials.
        /// The vault is created before anything else because LoadSavedCredentials reads it.
        /// </summary>
        public EmailExporterPageViewModel()
        {
            _passwordVault = new PasswordVault();
            // Each command only forwards to a method below. SelectAll and ExportEmailsAsync each
            // serve two commands, which are told apart by their bool argument.
            TestConnectionCommand = new SimpleCommand(async _ => await TestConnectionAsync());
            RefreshFoldersCommand = new SimpleCommand(async _ => await LoadFoldersAsync());
            SearchEmailsCommand = new SimpleCommand(async _ => await SearchEmailsAsync());
            SelectAllCommand = new SimpleCommand(_ => SelectAll(true));
            SelectNoneCommand = new SimpleCommand(_ => SelectAll(false));
            BrowseFolderCommand = new SimpleCommand(async _ => await BrowseFolderAsync());
            ExportSelectedCommand = new SimpleCommand(async _ => await ExportEmailsAsync(false));
            ExportAllCommand = new SimpleCommand(async _ => await ExportEmailsAsync(true));

            // The default target is an EmailExports folder under Documents. It need not exist yet,
            // since ExportEmailsAsync creates it on the first export.
            OutputFolder = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "EmailExports");
            // This runs after the field defaults, so a saved username and password replace the
            // empty ones.
            LoadSavedCredentials();
        }

        /// <summary>
        /// Fills server, port and SSL for the three preset providers. Index 3, and any index
        /// outside 0 to 3, leave the fields unchanged. The field initializers match case 0, so the
        /// starting index of 0 already has consistent settings without this method running.
        /// </summary>
        private void UpdateProviderSettings()
        {
            switch (ProviderIndex)
            {
                case 0: // Gmail
                    IMAPServer = "imap.gmail.com";
                    Port = "993";
                    UseSSL = true;
                    break;
                case 1: // Outlook
                    IMAPServer = "outlook.office365.com";
                    Port = "993";
                    UseSSL = true;
                    break;
                case 2: // Yahoo
                    IMAPServer = "imap.mail.yahoo.com";
                    Port = "993";
                    UseSSL = true;
                    break;
                case 3: // Custom
                    // Keep current values
                    break;
            }
        }

        /// <summary>
        /// Builds a fresh connection from the form fields. Any connected client is logged out and
        /// disposed, and a new one connects and authenticates. Only after both succeed is the
        /// status set to success, the credentials saved and the folder list loaded. Any failure
        /// along the way, including a Port that is not a whole number, lands in the catch, which
        /// marks the connection failed and shows the exception message.
        /// </summary>
        private async Task TestConnectionAsync()
        {
            try
            {
                ShowProgress = true;
                StatusMessage = "Testing connection...";

                // Dispose previous client if it exists
                if (_imapClient != null && _imapClient.IsConnected)
                {
                    // Passing true sends a logout command to the server before the connection
                    // closes.
                    await _imapClient.DisconnectAsync(true);
                }
                // Disposal also runs for a client whose connection had already dropped.
                _imapClient?.Dispose();

                _imapClient = new ImapClient();
                // int.Parse throws on text such as "99x" or an empty port, and the connect is then
                // never attempted.
                await _imapClient.ConnectAsync(IMAPServer, int.Parse(Port), UseSSL);
                await _imapClient.AuthenticateAsync(Username, Password);

                IsConnectionSuccessful = true;
                ConnectionStatus = "Connection successful!";
                ConnectionStatusColor = new SolidColorBrush(Microsoft.UI.Colors.LimeGreen);

                // Save credentials
                SaveCredentials();

                // Load folders
                await LoadFoldersAsync();
            }
            catch (Exception ex)
            {
                IsConnectionSuccessful = false;
                ConnectionStatus = $"Connection failed: {ex.Message}";
                ConnectionStatusColor = new SolidColorBrush(Microsoft.UI.Colors.Red);
            }
            finally
            {
                ShowProgress = false;
            }
        }

        /// <summary>
        /// Lists every selectable folder under the first personal namespace into a flat list and
        /// swaps it into Folders as a new collection. It then picks a default selection, which in
        /// turn starts loading that folder's messages. Errors, including a server that reports no
        /// personal namespace, end up as a status message and leave Folders unchanged.
        /// </summary>
        private async Task LoadFoldersAsync()
        {
            try
            {
                if (_imapClient == null || !_imapClient.IsConnected)
                {
                    // A dropped or missing connection is rebuilt from the current fields. A
                    // success has already listed the folders and a failure leaves the status text
                    // set by TestConnectionAsync in place, so either way this call stops here.
                    await TestConnectionAsync();
                    return;
                }

                var folders = new List<EmailFolder>();
                var personal = _imapClient.PersonalNamespaces[0];
                var root = await _imapClient.GetFolderAsync(personal.Path);

                await LoadFolderHierarchy(root, folders, string.Empty);
                
                // Assigning a new collection raises a single Folders change for the whole list.
                Folders = new ObservableCollection<EmailFolder>(folders);
                
                // Select Inbox by default
                if (folders.Any())
                {
                    // Matching uses Name, which carries no prefix for a top-level folder, so only
                    // an inbox at the top of the tree matches. If there is no match, the first
                    // folder found in the walk is chosen. Setting SelectedFolder here is what
                    // triggers LoadEmailsAsync.
                    SelectedFolder = folders.FirstOrDefault(f => f.Name.Equals("INBOX", StringComparison.OrdinalIgnoreCase))
                        ?? folders.First();
                }
            }
            catch (Exception ex)
            {
                StatusMessage = $"Error loading folders: {ex.Message}";
            }
        }

        /// <summary>
        /// Depth-first walk that adds the current folder, if it can be selected, before its
        /// subfolders, so parents come ahead of their children in the list. Each added folder is
        /// briefly opened read-only to read its message count. The prefix passed down is the
        /// current folder's display path, and the unnamed root adds nothing, so a folder Projects
        /// under Work is listed as Work/Projects. Non-selectable folders still lend their name to
        /// their children's paths.
        /// </summary>
        private async Task LoadFolderHierarchy(IMailFolder folder, List<EmailFolder> folders, string prefix)
        {
            // An exception anywhere in this call, such as a failed open, skips the rest of this
            // folder's subtree but not its siblings, because each recursive call has its own
            // catch. A folder whose close fails has already been added to the list.
            try
            {
                // Folders flagged NoSelect (or NonExistent, which implies it) and the namespace
                // root cannot be opened, so they are left out of the list but their children are
                // still walked below.
                if (!folder.IsNamespace && !folder.Attributes.HasFlag(FolderAttributes.NoSelect) &&
                    !folder.Attributes.HasFlag(FolderAttributes.NonExistent))
                {
                    await folder.OpenAsync(FolderAccess.ReadOnly);
                    folders.Add(new EmailFolder
                    {
                        Name = string.IsNullOrEmpty(prefix) ? folder.Name : $"{prefix}/{folder.Name}",
                        FullName = folder.FullName,
                        MessageCount = folder.Count
                    });
                    await folder.CloseAsync();
                }

                // Subfolders are fetched after the folder has been closed, and each one receives
                // the extended prefix.
                var subfolders = await folder.GetSubfoldersAsync();
                foreach (var subfolder in subfolders)
                {
                    await LoadFolderHierarchy(subfolder, folders,
                        string.IsNullOrEmpty(folder.Name) ? prefix :
                        string.IsNullOrEmpty(prefix) ? folder.Name : $"{prefix}/{folder.Name}");
                }
            }
            catch (Exception)
            {
                // Skip inaccessible folders
            }
        }

        /// <summary>
        /// Loads up to 100 messages of SelectedFolder into Emails, newest first. The folder is
        /// reopened read-only and searched for all messages or for the optional date range. Each
        /// match is then downloaded in full with one request per message, and the list is sorted
        /// and replaces Emails. On error the previous list stays and the message goes to
        /// StatusMessage.
        /// </summary>
        private async Task LoadEmailsAsync()
        {
            try
            {
                if (_imapClient == null || !_imapClient.IsConnected)
                {
                    // A successful reconnect selects a folder, which loads it, so this load stops
                    // here rather than run beside that one on the same client.
                    await TestConnectionAsync();
                    return;
                }

                ShowProgress = true;
                StatusMessage = "Loading emails...";

                // FullName is the server path stored during listing, so the folder is found again
                // even though Name holds the display path.
                var folder = await _imapClient.GetFolderAsync(SelectedFolder.FullName);
                await folder.OpenAsync(FolderAccess.ReadOnly);

                // Build search query
                var query = SearchQuery.All;
                if (UseDateRange && StartDate.HasValue && EndDate.HasValue)
                {
                    // DateTime drops the offset, so the range is compared using local wall-clock
                    // values. IMAP delivery searches match by day only, so the time of day in
                    // either bound has no effect. BEFORE excludes its day, so the bound is the
                    // day after EndDate and the end day counts.
                    query = SearchQuery.DeliveredAfter(StartDate.Value.DateTime)
                        .And(SearchQuery.DeliveredBefore(EndDate.Value.DateTime.AddDays(1)));
                }

                // The search yields message UIDs, which GetMessageAsync below accepts directly.
                var uids = await folder.SearchAsync(query);
                var emails = new List<EmailMessage>();

                // Only the first 100 ids, in the order the search returns them, are fetched, and
                // the later sort orders just those. With 250 matches, 150 are never downloaded.
                // With 40 matches, all 40 are fetched.
                for (int i = 0; i < Math.Min(uids.Count, 100); i++) // Limit to 100 emails for performance
                {
                    var message = await folder.GetMessageAsync(uids[i]);
                    // The fallback values keep the string fields non-null, which SearchEmailsAsync
                    // and UpdatePreview rely on when they call Contains and Length. Date is
                    // converted to local time for display and for export file names.
                    emails.Add(new EmailMessage
                    {
                        Subject = message.Subject ?? "(No subject)",
                        From = message.From?.ToString() ?? "Unknown",
                        To = message.To?.ToString() ?? "Unknown",
                        Date = message.Date.LocalDateTime,
                        Body = message.TextBody ?? message.HtmlBody ?? string.Empty,
                        HasAttachments = message.Attachments.Any(),
                        IsSelected = false,
                        MimeMessage = message
                    });
                }

                await folder.CloseAsync();

                // Sorting happens after the capped fetch, so the newest-first order covers only
                // the messages downloaded.
                Emails = new ObservableCollection<EmailMessage>(emails.OrderByDescending(e => e.Date));
                StatusMessage = $"Loaded {emails.Count} emails";
            }
            catch (Exception ex)
            {
                StatusMessage = $"Error loading emails: {ex.Message}";
            }
            finally
            {
                ShowProgress = false;
            }
        }

        /// <summary>
        /// Filters the messages currently in Emails by case-insensitive substring match and
        /// replaces Emails with the matches. Because it filters the current list, a second search
        /// only narrows the first one's results. A blank or whitespace search reloads the folder
        /// from the server instead, which restores the unfiltered list.
        /// </summary>
        private async Task SearchEmailsAsync()
        {
            try
            {
                if (string.IsNullOrWhiteSpace(SearchText))
                {
                    await LoadEmailsAsync();
                    return;
                }

                // Subject, sender and body are checked, but not To. Searching "invoice" keeps a
                // message with subject "Invoice 7" because case is ignored.
                var filteredEmails = Emails.Where(e =>
                    e.Subject.Contains(SearchText, StringComparison.OrdinalIgnoreCase) ||
                    e.From.Contains(SearchText, StringComparison.OrdinalIgnoreCase) ||
                    e.Body.Contains(SearchText, StringComparison.OrdinalIgnoreCase)).ToList();

                Emails = new ObservableCollection<EmailMessage>(filteredEmails);
                StatusMessage = $"Found {filteredEmails.Count} matching emails";
            }
            catch (Exception ex)
            {
                StatusMessage = $"Error searching emails: {ex.Message}";
            }
        }

        /// <summary>
        /// Sets the flag on every loaded message and then raises a change for Emails, since
        /// EmailMessage itself raises no notifications.
        /// </summary>
        private void SelectAll(bool select)
        {
            foreach (var email in Emails)
            {
                email.IsSelected = select;
            }
            RaisePropertyChanged(nameof(Emails));
        }

        /// <summary>
        /// Builds the preview from sender, date in the current culture's format, and the start of
        /// the body. Null clears the preview.
        /// </summary>
        private void UpdatePreview(EmailMessage email)
        {
            if (email != null)
            {
                var body = email.Body;
                var maxLength = 500; // Limit preview length
                // A 1200-character body shows its first 500 characters followed by "...", while a
                // body of exactly 500 characters is shown whole with no ellipsis.
                var previewBody = body.Length > maxLength ? body.Substring(0, maxLength) + "..." : body;
                
                PreviewText = $"From: {email.From}\n" +
                             $"Date: {email.Date}\n\n" +
                             $"{previewBody}";
            }
            else
            {
                PreviewText = string.Empty;
            }
        }

        /// <summary>
        /// Shows the system folder picker and stores the chosen path. Cancelling returns null and
        /// keeps the current OutputFolder.
        /// </summary>
        private async Task BrowseFolderAsync()
        {
            try
            {
                var folderPicker = new FolderPicker
                {
                    SuggestedStartLocation = PickerLocationId.DocumentsLibrary
                };

                // In a desktop WinUI app the picker must be tied to a window handle before it can
                // be shown, so the main window's handle is attached first.
                var hwnd = WinRT.Interop.WindowNative.GetWindowHandle(App.MainWindow);
                WinRT.Interop.InitializeWithWindow.Initialize(folderPicker, hwnd);

                var folder = await folderPicker.PickSingleFolderAsync();
                if (folder != null)
                {
                    OutputFolder = folder.Path;
                }
            }
            catch (Exception ex)
            {
                StatusMessage = $"Error selecting folder: {ex.Message}";
            }
        }

        /// <summary>
        /// Writes each chosen message to OutputFolder in the format picked by FormatIndex, then its
        /// attachments if requested, and updates ProgressValue after each message. With exportAll,
        /// every message currently in Emails is taken, which after a search is only the matches and
        /// never more than the 100 loaded. Otherwise only messages with IsSelected set are
        /// exported. The first failure stops the loop and is reported, and files already written
        /// stay on disk.
        /// </summary>
        private async Task ExportEmailsAsync(bool exportAll)
        {
            try
            {
                var emailsToExport = exportAll ? Emails.ToList() : Emails.Where(e => e.IsSelected).ToList();
                if (!emailsToExport.Any())
                {
                    StatusMessage = "No emails selected for export";
                    return;
                }

                // CreateDirectory also creates any missing parent folders.
                if (!Directory.Exists(OutputFolder))
                {
                    Directory.CreateDirectory(OutputFolder);
                }

                ShowProgress = true;
                ProgressValue = 0;
                StatusMessage = $"Exporting {emailsToExport.Count} emails...";

                for (int i = 0; i < emailsToExport.Count; i++)
                {
                    var email = emailsToExport[i];
                    // Names start with the local date and time down to the second, followed by the
                    // cleaned subject, so a subject "Re: Q1/Q2?" contributes "Re_ Q1_Q2". Two
                    // messages with the same second and subject get the same name, and the later
                    // write replaces the earlier file.
                    var fileName = $"{email.Date:yyyyMMdd_HHmmss}_{SanitizeFileName(email.Subject)}";

                    // A FormatIndex outside 0 to 3 writes no message file, yet attachments are
                    // still saved and progress still advances.
                    switch (FormatIndex)
                    {
                        case 0: // PDF
                            await ExportToPDFAsync(email, Path.Combine(OutputFolder, $"{fileName}.pdf"));
                            break;
                        case 1: // HTML
                            await ExportToHTMLAsync(email, Path.Combine(OutputFolder, $"{fileName}.html"));
                            break;
                        case 2: // EML
                            await ExportToEMLAsync(email, Path.Combine(OutputFolder, $"{fileName}.eml"));
                            break;
                        case 3: // TXT
                            await ExportToTXTAsync(email, Path.Combine(OutputFolder, $"{fileName}.txt"));
                            break;
                    }

                    // Attachments are saved beside the export as "<file name>_<attachment name>".
                    if (IncludeAttachments)
                    {
                        // Only MimePart attachments are written, so an attached message, which
                        // MimeKit represents as a MessagePart, is skipped. DecodeToAsync undoes
                        // the transfer encoding, so the file holds the original bytes rather than
                        // base64 text.
                        foreach (var attachment in email.MimeMessage.Attachments.OfType<MimePart>())
                        {
                            // The attachment name is cleaned the same way as the subject, and a
                            // missing name becomes "attachment". Two attachments with the same
                            // name on one message write to the same path.
                            using var stream = File.Create(Path.Combine(OutputFolder, $"{fileName}_{SanitizeFileName(attachment.FileName ?? "attachment")}"));
                            await attachment.Content.DecodeToAsync(stream);
                        }
                    }

                    // Percentage of messages done: with 4 messages the value reads 25, 50, 75 and
                    // then 100.
                    ProgressValue = (double)(i + 1) / emailsToExport.Count * 100.0;
                }

                StatusMessage = $"Successfully exported {emailsToExport.Count} emails";
            }
            catch (Exception ex)
            {
                StatusMessage = $"Error exporting emails: {ex.Message}";
            }
            finally
            {
                ShowProgress = false;
            }
        }

        /// <summary>
        /// Used for the PDF choice. ChangeExtension turns a path ending in report.pdf into
        /// report.html, so the result matches the HTML export exactly.
        /// </summary>
        private async Task ExportToPDFAsync(EmailMessage email, string filePath)
        {
            // Exports as HTML
            await ExportToHTMLAsync(email, Path.ChangeExtension(filePath, ".html"));
        }

        /// <summary>
        /// Writes a standalone HTML page with a header block of sender, recipients, date and
        /// subject above the message body. File.WriteAllTextAsync writes UTF-8, which matches the
        /// charset declared in the head.
        /// </summary>
        private async Task ExportToHTMLAsync(EmailMessage email, string filePath)
        {
            // Header values are HTML-encoded, so the angle brackets around a sender address appear
            // as text rather than being read as a tag.
            var subject = System.Net.WebUtility.HtmlEncode(email.Subject ?? string.Empty);
            var from = System.Net.WebUtility.HtmlEncode(email.From ?? string.Empty);
            var to = System.Net.WebUtility.HtmlEncode(email.To ?? string.Empty);
            var date = System.Net.WebUtility.HtmlEncode(email.Date.ToString());
            // An HTML body is passed through a filter rather than encoded, so that message HTML
            // still renders. A plain-text body is converted to HTML, keeping its line breaks.
            var body = email.MimeMessage?.TextBody != null ? new TextToHtml { OutputHtmlFragment = true }.Convert(email.Body) : FilterBodyHtml(email.Body ?? string.Empty);

            // The page is assembled from fixed markup with CRLF line ends. Only the encoded fields
            // and the already filtered or converted body are inserted into it.
            var html = $"<!DOCTYPE html>\r\n" +
                      "<html>\r\n" +
                      "<head>\r\n" +
                      "    <meta charset='utf-8'>\r\n" +
                      $"    <title>{subject}</title>\r\n" +
                      "    <style>\r\n" +
                      "        body { font-family: Arial, sans-serif; margin: 20px; }\r\n" +
                      "        .header { border-bottom: 1px solid #ccc; padding-bottom: 10px; margin-bottom: 20px; }\r\n" +
                      "        .field { margin-bottom: 10px; }\r\n" +
                      "        .field-label { font-weight: bold; }\r\n" +
                      "    </style>\r\n" +
                      "</head>\r\n" +
                      "<body>\r\n" +
                      "    <div class='header'>\r\n" +
                      "        <div class='field'>\r\n" +
                      $"            <span class='field-label'>From:</span> {from}\r\n" +
                      "        </div>\r\n" +
                      "        <div class='field'>\r\n" +
                      $"            <span class='field-label'>To:</span> {to}\r\n" +
                      "        </div>\r\n" +
                      "        <div class='field'>\r\n" +
                      $"            <span class='field-label'>Date:</span> {date}\r\n" +
                      "        </div>\r\n" +
                      "        <div class='field'>\r\n" +
                      $"            <span class='field-label'>Subject:</span> {subject}\r\n" +
                      "        </div>\r\n" +
                      "    </div>\r\n" +
                      "    <div class='body'>\r\n" +
                      $"        {body}\r\n" +
                      "    </div>\r\n" +
                      "</body>\r\n" +
                      "</html>";

            await File.WriteAllTextAsync(filePath, html);
        }

        /// <summary>
        /// Rewrites message HTML through MimeKit's HtmlToHtml converter with a per-tag callback.
        /// The callback removes script-bearing elements, strips event-handler and javascript:
        /// attributes, and writes other tags with their remaining attributes.
        /// </summary>
        private static string FilterBodyHtml(string body)
        {
            var converter = new HtmlToHtml
            {
                FilterHtml = true,
                HtmlTagCallback = (ctx, writer) =>
                {
                    // These tags are dropped together with everything inside them, so no scripts
                    // or embedded content reach the exported file. Embed is an empty element with
                    // no end tag, so suppressing its content would drop the rest of the body.
                    if (ctx.TagId == HtmlTagId.Script || ctx.TagId == HtmlTagId.IFrame ||
                        ctx.TagId == HtmlTagId.Object || ctx.TagId == HtmlTagId.Embed)
                    {
                        ctx.SuppressInnerContent = !ctx.TagId.IsEmptyElement();
                        ctx.DeleteTag = true;
                        ctx.DeleteEndTag = true;
                        return;
                    }

                    // End tags and tags without attributes have nothing to filter, so each is
                    // written whole in one call.
                    if (ctx.IsEndTag || ctx.Attributes.Count == 0)
                    {
                        ctx.WriteTag(writer, true);
                        return;
                    }

                    // Passing false writes the tag without its attributes, and the loop below then
                    // writes them one at a time, leaving out the rejected ones.
                    ctx.WriteTag(writer, false);
                    foreach (var attribute in ctx.Attributes)
                    {
                        // Any attribute whose name starts with "on", such as onclick or onload, is
                        // dropped. This also catches any other attribute name that begins with
                        // those two letters.
                        if (attribute.Name.StartsWith("on", StringComparison.OrdinalIgnoreCase))
                            continue;
                        // Values are trimmed before the check, so " JavaScript:run()" with a
                        // leading space and mixed case is dropped as well.
                        if (attribute.Value != null &&
                            attribute.Value.Trim().StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
                            continue;
                        writer.WriteAttribute(attribute);
                    }
                }
            };

            return converter.Convert(body);
        }

        /// <summary>
        /// Writes the full downloaded MIME message, headers and all parts, so an EML export always
        /// carries its attachments whatever IncludeAttachments says.
        /// </summary>
        private async Task ExportToEMLAsync(EmailMessage email, string filePath)
        {
            using var stream = File.Create(filePath);
            await email.MimeMessage.WriteToAsync(stream);
        }

        /// <summary>
        /// Plain-text export of the header fields and Body. When a message had no text part, Body
        /// is its HTML, so the file then holds raw markup.
        /// </summary>
        private async Task ExportToTXTAsync(EmailMessage email, string filePath)
        {
            var content = $"From: {email.From}\r\n" +
                         $"To: {email.To}\r\n" +
                         $"Date: {email.Date}\r\n" +
                         $"Subject: {email.Subject}\r\n\r\n" +
                         $"{email.Body}";

            await File.WriteAllTextAsync(filePath, content);
        }

        /// <summary>
        /// Splits on every character not allowed in a file name and rejoins the pieces with
        /// underscores. Runs of invalid characters collapse into one underscore, and leading or
        /// trailing ones vanish. A name made only of invalid characters becomes empty, so the
        /// export name then ends in the timestamp and a trailing underscore.
        /// </summary>
        private string SanitizeFileName(string fileName)
        {
            var invalidChars = Path.GetInvalidFileNameChars();
            return string.Join("_", fileName.Split(invalidChars, StringSplitOptions.RemoveEmptyEntries));
        }

        /// <summary>
        /// Stores the current username and password in the PasswordVault under the EmailExporter
        /// resource. Any vault error is swallowed, so a failed save does not turn a successful
        /// connection test into a failure.
        /// </summary>
        private void SaveCredentials()
        {
            try
            {
                var credential = new PasswordCredential("EmailExporter", Username, Password);
                _passwordVault.Add(credential);
            }
            catch (Exception)
            {
            }
        }

        private void LoadSavedCredentials()
        {
            try
            {
                // All credentials under the resource are fetched and the first one is used. Any
                // lookup error is swallowed, leaving the username and password empty.
                var credentials = _passwordVault.FindAllByResource("EmailExporter");
                if (credentials.Any())
                {
                    var credential = credentials.First();
                    // Credentials returned by a lookup come without their password, so
                    // RetrievePassword must run before Password is read.
                    credential.RetrievePassword();
                    Username = credential.UserName;
                    Password = credential.Password;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Assigned at the start of the constructor and shared by the save and load credential
        /// methods.
        /// </summary>
        private PasswordVault _passwordVault;
    }
}
