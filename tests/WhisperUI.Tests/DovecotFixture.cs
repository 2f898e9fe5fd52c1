/*
 * Runs a Dovecot IMAP server as a child process for the tests in the Dovecot collection and fills
 * it with known mail. The constructor writes a passwd file and a config into a temp dir and starts
 * the server in the foreground on a free loopback port. It then waits for the IMAP greeting and
 * seeds folders and messages through MailKit. Dispose kills the process and deletes the dir. Today
 * and the constants let tests predict the dates, the login and the HTML they should find.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using MailKit;
using MailKit.Net.Imap;
using MimeKit;
using Xunit;

namespace WhisperUI.Tests;

/// <summary>
/// A real Dovecot IMAP server on 127.0.0.1 (a free port) with one user, started from a config of
/// its own in a temp dir and stopped by its pid. It holds three messages in INBOX on different
/// days (plain text, HTML with active content, one with an attachment), the folders "Work" and
/// "Work/2023", and "Archive/2022" under "Archive", which is NoSelect.
/// </summary>
public sealed class DovecotFixture : IDisposable
{
    public const string User = "tester";
    public const string Secret = "secret";
    public const string HtmlBody =
        "<p onclick=\"steal()\">Quarterly <b>report</b></p><script>alert(1)</script>" +
        "<iframe src=\"https://evil.example\"></iframe><object data=\"x\"></object>" +
        "<a href=\" javascript:alert(2)\">bad</a><a href=\"https://example.org\">good</a><embed src=\"y\"><p>after embed</p>";

    private readonly string _dir;
    private readonly Process _dovecot;

    public int Port { get; }
    /// <summary>
    /// Noon of the local day the fixture starts; the seeded messages are dated whole days before
    /// it.
    /// </summary>
    public DateTimeOffset Today { get; } = new DateTimeOffset(DateTime.Today.AddHours(12));

    public DovecotFixture()
    {
        _dir = Directory.CreateTempSubdirectory("dc").FullName;
        Port = FreePort();
        // The server runs as uid and gid 65534, so the dir must be traversable and the home dir
        // owned by that id.
        Process.Start("chmod", $"755 {_dir}").WaitForExit();
        Directory.CreateDirectory(Path.Combine(_dir, "home"));
        Process.Start("chown", $"65534:65534 {_dir}/home").WaitForExit();
        File.WriteAllText(Path.Combine(_dir, "passwd"), $"{User}:{{PLAIN}}{Secret}:65534:65534::{_dir}/home/{User}::\n");
        // In a $$ raw string, single braces stay literal for the config's blocks, while {{...}}
        // interpolates. auth_failure_delay = 0 keeps failed logins from waiting, and imaps port 0
        // turns off the TLS listener.
        File.WriteAllText(Path.Combine(_dir, "dovecot.conf"), $$"""
            protocols = imap
            listen = 127.0.0.1
            base_dir = {{_dir}}/run
            state_dir = {{_dir}}/state
            log_path = {{_dir}}/dovecot.log
            ssl = no
            disable_plaintext_auth = no
            auth_failure_delay = 0
            mail_location = maildir:~/Maildir
            namespace inbox {
              inbox = yes
              separator = /
            }
            passdb {
              driver = passwd-file
              args = scheme=PLAIN {{_dir}}/passwd
            }
            userdb {
              driver = passwd-file
              args = {{_dir}}/passwd
            }
            service imap-login {
              inet_listener imap {
                address = 127.0.0.1
                port = {{Port}}
              }
              inet_listener imaps {
                port = 0
              }
            }
            """);
        // -F keeps Dovecot in the foreground, so Kill in Dispose stops the server process itself.
        // Its output is redirected so that a failed start can be reported in the exception.
        _dovecot = Process.Start(new ProcessStartInfo("dovecot", $"-F -c {_dir}/dovecot.conf")
        {
            RedirectStandardOutput = true,
            RedirectStandardError = true
        });
        WaitForGreeting();
        Seed();
    }

    public void Dispose()
    {
        _dovecot.Kill();
        _dovecot.WaitForExit();
        Directory.Delete(_dir, true);
    }

    /// <summary>
    /// Binding to port 0 lets the OS pick a free port. The listener is then stopped so that Dovecot
    /// can bind the same port.
    /// </summary>
    private static int FreePort()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        var port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        return port;
    }

    /// <summary>
    /// Polls for up to ten seconds. Refused connections are retried every 50 ms until the deadline,
    /// after which the SocketException propagates. An exited server throws at once with its output,
    /// and a first line starting with "* OK" is the IMAP greeting.
    /// </summary>
    private void WaitForGreeting()
    {
        var deadline = DateTime.UtcNow.AddSeconds(10);
        while (true)
        {
            if (_dovecot.HasExited)
                throw new InvalidOperationException("dovecot exited: " + _dovecot.StandardError.ReadToEnd() + _dovecot.StandardOutput.ReadToEnd());
            try
            {
                using var client = new TcpClient("127.0.0.1", Port);
                if (new StreamReader(client.GetStream()).ReadLine()?.StartsWith("* OK") == true) return;
            }
            catch (SocketException) when (DateTime.UtcNow < deadline)
            {
            }
            System.Threading.Thread.Sleep(50);
        }
    }

    private void Seed()
    {
        using var client = new ImapClient();
        client.Connect("127.0.0.1", Port, false);
        client.Authenticate(User, Secret);
        var root = client.GetFolder(client.PersonalNamespaces[0]);
        // Passing true lets each folder hold messages, which gives Work and Work/2023.
        root.Create("Work", true).Create("2023", true);
        // A maildir folder whose parent is no mailbox: the server lists "Archive" as NoSelect.
        foreach (var sub in new[] { "cur", "new", "tmp" })
            Directory.CreateDirectory(Path.Combine(_dir, "home", User, "Maildir", ".Archive.2022", sub));
        // Run again because the directories just made belong to the test's own user and not to
        // 65534.
        Process.Start("chown", $"-R 65534:65534 {_dir}/home").WaitForExit();

        var plain = Message("Plain hello", Today.AddDays(-1));
        plain.Body = new TextPart("plain") { Text = "Hello <team> from the plain message,\nabout the budget." };
        var html = Message("Report <Q3> & more", Today.AddDays(-10));
        html.Body = new TextPart("html") { Text = HtmlBody };
        var withFile = Message("With attachment", Today.AddDays(-40));
        // The body has 1200 characters, more than the 500 the preview shows.
        var body = new BodyBuilder { TextBody = new string('x', 1200) };
        body.Attachments.Add("notes.txt", System.Text.Encoding.UTF8.GetBytes("attached notes"));
        withFile.Body = body.ToMessageBody();
        foreach (var message in new[] { plain, html, withFile })
        {
            // The message date is passed as the internal date, so the server dates each message to
            // its seeded day.
            client.Inbox.Append(message, MessageFlags.None, message.Date);
        }
        client.Disconnect(true);
    }

    private static MimeMessage Message(string subject, DateTimeOffset date)
    {
        var message = new MimeMessage { Subject = subject, Date = date };
        // The display name holds angle brackets, which the HTML export must escape.
        message.From.Add(new MailboxAddress("Alice <Sender>", "alice@example.org"));
        message.To.Add(new MailboxAddress("Tester", "tester@example.org"));
        return message;
    }
}

/// <summary>
/// One DovecotFixture is created for all classes in the Dovecot collection and disposed after the
/// last of them.
/// </summary>
[CollectionDefinition("Dovecot")]
public class DovecotCollection : ICollectionFixture<DovecotFixture>
{
}
