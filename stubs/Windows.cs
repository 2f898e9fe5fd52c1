// Stand-in for the Windows Runtime APIs this source calls (Windows.*), which exist only on Windows.
// Each does the real work here: app data and the password vault live in files under the user's
// local data folder, pickers ask for a path on the console, the clipboard is held in the process.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using System.Threading.Tasks;
using System.Xml.Linq;

namespace Windows.Foundation
{
    public delegate void TypedEventHandler<TSender, TResult>(TSender sender, TResult args);

    public struct Size
    {
        public Size(double width, double height) { Width = width; Height = height; }
        public double Width { get; set; }
        public double Height { get; set; }
    }
}

namespace Windows.Foundation.Collections { }

namespace Windows.UI
{
    public struct Color
    {
        public byte A { get; set; }
        public byte R { get; set; }
        public byte G { get; set; }
        public byte B { get; set; }

        public static Color FromArgb(byte a, byte r, byte g, byte b) => new() { A = a, R = r, G = g, B = b };

        public override string ToString() => $"#{A:X2}{R:X2}{G:X2}{B:X2}";
    }
}

namespace Windows.UI.Popups { }

namespace Windows.Globalization
{
    public static class ApplicationLanguages
    {
        public static string PrimaryLanguageOverride { get; set; } = string.Empty;
    }
}

namespace Windows.ApplicationModel
{
    public class PackageId
    {
        public string FamilyName { get; init; }
    }

    /// <summary>The installed package: its identity comes from Package.appxmanifest beside the program.</summary>
    public class Package
    {
        private static Package _current;

        public PackageId Id { get; init; }

        public static Package Current => _current ??= Load();

        /// <summary>The family name is Name, "_", and the publisher id: 13 base32 characters of the publisher's SHA-256.</summary>
        private static Package Load()
        {
            var manifest = XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Package.appxmanifest"));
            var identity = manifest.Root.Elements().First(e => e.Name.LocalName == "Identity");
            var hash = SHA256.HashData(Encoding.Unicode.GetBytes((string)identity.Attribute("Publisher")));
            var bits = BitConverter.ToUInt64(hash.Take(8).Reverse().ToArray());
            var id = new StringBuilder();
            for (int i = 0; i < 13; i++)
                id.Append("0123456789abcdefghjkmnpqrstvwxyz"[(int)((i < 12 ? bits >> (59 - 5 * i) : bits << 1) & 31)]);
            return new Package { Id = new PackageId { FamilyName = $"{(string)identity.Attribute("Name")}_{id}" } };
        }
    }
}

namespace Windows.ApplicationModel.Resources
{
    /// <summary>Reads the strings of Strings/en-US/Resources.resw beside the program.</summary>
    public class ResourceLoader
    {
        private static Dictionary<string, string> _strings;

        public string GetString(string resource)
        {
            // Only the en-US file is read, whatever PrimaryLanguageOverride holds, unlike Windows,
            // which picks the strings for the current language.
            _strings ??= XDocument.Load(Path.Combine(AppContext.BaseDirectory, "Strings", "en-US", "Resources.resw"))
                .Root.Elements("data").ToDictionary(d => (string)d.Attribute("name"), d => (string)d.Element("value"));
            return _strings.TryGetValue(resource, out var value) ? value : string.Empty;
        }
    }
}

namespace Windows.ApplicationModel.DataTransfer
{
    public class DataPackage
    {
        internal string Text;
        public void SetText(string value) => Text = value;
        public DataPackageView GetView() => new(Text);
    }

    public class DataPackageView
    {
        private readonly string _text;
        internal DataPackageView(string text) => _text = text;
        /// <summary>
        /// Text that was never set comes back as null here, while Windows throws from GetTextAsync
        /// when the clipboard holds no text.
        /// </summary>
        public Task<string> GetTextAsync() => Task.FromResult(_text);
    }

    /// <summary>A clipboard of this process: GetContent sees what SetContent put there.</summary>
    public static class Clipboard
    {
        private static DataPackage _content = new();
        public static void SetContent(DataPackage content) => _content = content;
        public static DataPackageView GetContent() => _content.GetView();
    }
}

namespace Windows.Storage
{
    public class StorageFile
    {
        public StorageFile(string path) => Path = path;
        public string Path { get; }
    }

    public class StorageFolder
    {
        public StorageFolder(string path) => Path = path;
        public string Path { get; }
    }

    /// <summary>The package's data folders, as Windows lays them out under the user's local data folder.</summary>
    public class ApplicationData
    {
        public static ApplicationData Current { get; } = new();

        private static string PackageFolder => System.IO.Path.Combine(
            Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.Create),
            "Packages", ApplicationModel.Package.Current.Id.FamilyName);

        public StorageFolder LocalFolder => new(Directory.CreateDirectory(System.IO.Path.Combine(PackageFolder, "LocalState")).FullName);
        public StorageFolder LocalCacheFolder => new(Directory.CreateDirectory(System.IO.Path.Combine(PackageFolder, "LocalCache")).FullName);
    }

    public static class FileIO
    {
        public static Task<string> ReadTextAsync(StorageFile file) => File.ReadAllTextAsync(file.Path);
        public static Task WriteTextAsync(StorageFile file, string contents) => File.WriteAllTextAsync(file.Path, contents);
    }

    public class UserDataPaths
    {
        public string Downloads { get; } = System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Downloads");
        public static UserDataPaths GetDefault() => new();
    }

    /// <summary>Keeps a stand-in's state as JSON in a file of the package's local folder.</summary>
    internal static class LocalFile<T> where T : new()
    {
        public static T Load(string name)
        {
            var path = System.IO.Path.Combine(ApplicationData.Current.LocalFolder.Path, name);
            return File.Exists(path) ? JsonSerializer.Deserialize<T>(File.ReadAllText(path)) : new T();
        }

        public static void Save(string name, T value) =>
            File.WriteAllText(System.IO.Path.Combine(ApplicationData.Current.LocalFolder.Path, name), JsonSerializer.Serialize(value));
    }
}

namespace Windows.Storage.AccessCache
{
    /// <summary>Folders the user granted, kept by token in the local folder.</summary>
    public class StorageItemAccessList
    {
        private const string FileName = "FutureAccessList.json";

        public void AddOrReplace(string token, StorageFolder folder)
        {
            var list = LocalFile<Dictionary<string, string>>.Load(FileName);
            list[token] = folder.Path;
            LocalFile<Dictionary<string, string>>.Save(FileName, list);
        }

        public bool ContainsItem(string token) => LocalFile<Dictionary<string, string>>.Load(FileName).ContainsKey(token);

        public Task<StorageFolder> GetFolderAsync(string token) =>
            Task.FromResult(new StorageFolder(LocalFile<Dictionary<string, string>>.Load(FileName)[token]));
    }

    public static class StorageApplicationPermissions
    {
        public static StorageItemAccessList FutureAccessList { get; } = new();
    }
}

namespace Windows.Storage.Streams { }

namespace Windows.Storage.Pickers
{
    public enum PickerLocationId { DocumentsLibrary }

    /// <summary>The pickers ask for a path on the console; an empty line or the end of input cancels.</summary>
    internal static class ConsolePicker
    {
        public static string Ask(string what)
        {
            Console.Write($"{what}: ");
            var line = Console.ReadLine();
            return string.IsNullOrWhiteSpace(line) ? null : line.Trim();
        }
    }

    public class FolderPicker
    {
        public PickerLocationId SuggestedStartLocation { get; set; }

        public Task<StorageFolder> PickSingleFolderAsync() =>
            Task.FromResult(ConsolePicker.Ask("Folder") is string path ? new StorageFolder(path) : null);
    }

    public class FileOpenPicker
    {
        public PickerLocationId SuggestedStartLocation { get; set; }
        public IList<string> FileTypeFilter { get; } = new List<string>();

        /// <summary>
        /// FileTypeFilter is ignored, so an empty filter list still works here, while Windows
        /// throws from PickSingleFileAsync when no file type was added.
        /// </summary>
        public Task<StorageFile> PickSingleFileAsync() =>
            Task.FromResult(ConsolePicker.Ask("Open file") is string path ? new StorageFile(path) : null);
    }

    public class FileSavePicker
    {
        public PickerLocationId SuggestedStartLocation { get; set; }
        public IDictionary<string, IList<string>> FileTypeChoices { get; } = new Dictionary<string, IList<string>>();
        public string SuggestedFileName { get; set; }

        /// <summary>
        /// FileTypeChoices is ignored and the path is taken as typed, with no extension added; the
        /// Windows picker needs at least one choice and adds its extension.
        /// </summary>
        public Task<StorageFile> PickSaveFileAsync() =>
            Task.FromResult(ConsolePicker.Ask($"Save {SuggestedFileName} as") is string path ? new StorageFile(path) : null);
    }
}

namespace Windows.Security.Credentials
{
    using Windows.Storage;

    public class PasswordCredential
    {
        public PasswordCredential() { }
        public PasswordCredential(string resource, string userName, string password)
        {
            Resource = resource;
            UserName = userName;
            Password = password;
        }

        public string Resource { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }

        /// <summary>Fills Password of a credential that the vault handed out.</summary>
        public void RetrievePassword() =>
            Password = new PasswordVault().Retrieve(Resource, UserName).Password;
    }

    /// <summary>The credential locker, kept in a file of the local folder.</summary>
    public class PasswordVault
    {
        private const string FileName = "PasswordVault.json";

        /// <summary>
        /// Credentials are kept with their password as plain JSON text in this stub, while the
        /// Windows locker stores them encrypted.
        /// </summary>
        public void Add(PasswordCredential credential)
        {
            var all = LocalFile<List<PasswordCredential>>.Load(FileName);
            all.RemoveAll(c => c.Resource == credential.Resource && c.UserName == credential.UserName);
            all.Add(credential);
            LocalFile<List<PasswordCredential>>.Save(FileName, all);
        }

        /// <summary>
        /// A missing credential throws InvalidOperationException here, as FindAllByResource does
        /// for an empty result; Windows also throws in both cases, with its own Element not found
        /// error code.
        /// </summary>
        public PasswordCredential Retrieve(string resource, string userName) =>
            LocalFile<List<PasswordCredential>>.Load(FileName).FirstOrDefault(c => c.Resource == resource && c.UserName == userName)
            ?? throw new InvalidOperationException("Element not found.");

        /// <summary>The found credentials come without their password; RetrievePassword fills it.</summary>
        public IReadOnlyList<PasswordCredential> FindAllByResource(string resource)
        {
            var found = LocalFile<List<PasswordCredential>>.Load(FileName).Where(c => c.Resource == resource)
                .Select(c => new PasswordCredential(c.Resource, c.UserName, string.Empty)).ToList();
            return found.Count > 0 ? found : throw new InvalidOperationException("Element not found.");
        }
    }
}
