/*
 * Exercises AppGlobalSettings through the SettingsAccessor it shares with the container, writing
 * raw strings into that store and reading the typed properties back to pin down defaults, parse
 * fallbacks and persistence. The package family name in AppInfo decides which product the settings
 * answer for. Each test may change that name, and Dispose puts it back. Tests run one at a time
 * because the store and the event are static.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.IO;
using System.Threading.Tasks;
using dalnefen.Toolkit14;
using Windows.ApplicationModel;
using Windows.Storage;
using Windows.Storage.AccessCache;
using Windows.UI;
using Xunit;

namespace WhisperUI.Tests;

/// <summary>
/// AppGlobalSettings on the stores the container and the app hand it.
/// </summary>
public class SettingsTests : IDisposable
{
    /// <summary>
    /// Captured when the test class is built, so every test writes raw values into the same
    /// accessor the properties read from.
    /// </summary>
    private readonly SettingsAccessor _store = AppGlobalSettings.CurrentSettingsAccessor;

    /// <summary>
    /// xUnit builds and disposes one instance per test, so each test starts under the package's own
    /// family name whatever the last one switched to.
    /// </summary>
    public void Dispose() => AppInfo.PackageFamilyName = Package.Current.Id.FamilyName;

    [Fact]
    public void Values_PersistToDisk_AndDefaultsApplyOnlyToAMissingKey()
    {
        Assert.Same(IOC.Container.GetInstance<SettingsAccessor>(), _store);
        AppGlobalSettings.TTSVoiceSpokenLanguage = "de";
        AppGlobalSettings.TTSFastTTSItem = null;
        Assert.Equal("en_GB-alan-medium", AppGlobalSettings.TTSFastTTSItem);

        AppGlobalSettings.TTSFastTTSItem = "";

        // A fresh accessor reads what was written to disk, not the live instance's memory.
        var reloaded = new SettingsAccessor();
        Assert.Equal("de", reloaded.GetValue(nameof(AppGlobalSettings.TTSVoiceSpokenLanguage)));
        Assert.Equal("", reloaded.GetValue(nameof(AppGlobalSettings.TTSFastTTSItem), "default"));
        Assert.Equal("", AppGlobalSettings.TTSFastTTSItem);
        // Unlike strings, an empty numeric value falls back: the two properties read 10 and 0.
        _store.SetValue(nameof(AppGlobalSettings.PhotoMakerStyleRatio), "");
        _store.SetValue(nameof(AppGlobalSettings.ProfileID), "");
        Assert.Equal(10, AppGlobalSettings.PhotoMakerStyleRatio);
        Assert.Equal(0, AppGlobalSettings.ProfileID);
        _store.SetValue(nameof(AppGlobalSettings.UseFFmpegListDevices), "True");
        _store.SetValue(nameof(AppGlobalSettings.UseDetectDeviceLost), "False");
        Assert.False(AppGlobalSettings.UseDetectDeviceLost);
    }

    [Fact]
    public void ParseRules_AsTheCommentsState()
    {
        // Text that is not a number reads as 0 rather than throwing.
        _store.SetValue(nameof(AppGlobalSettings.TTSCumulativeDelay), "soon");
        Assert.Equal(0, AppGlobalSettings.TTSCumulativeDelay);

        // Null and non-numeric text both give 22, while "2222.9" becomes 2222, so the fraction is
        // dropped rather than rounded to 2223.
        _store.SetValue(nameof(AppGlobalSettings.AutheticationPort), null);
        Assert.Equal(22, AppGlobalSettings.AutheticationPort);
        _store.SetValue(nameof(AppGlobalSettings.AutheticationPort), "ssh");
        Assert.Equal(22, AppGlobalSettings.AutheticationPort);
        _store.SetValue(nameof(AppGlobalSettings.AutheticationPort), 2222.9.ToString());
        Assert.Equal(2222, AppGlobalSettings.AutheticationPort);

        // The context size is a nullable uint in which 0 and null read back the same, as null.
        AppGlobalSettings.XChatGPTChatLLMModelParamsContextSize = 4096;
        Assert.Equal(4096u, AppGlobalSettings.XChatGPTChatLLMModelParamsContextSize);
        AppGlobalSettings.XChatGPTChatLLMModelParamsContextSize = 0;
        Assert.Null(AppGlobalSettings.XChatGPTChatLLMModelParamsContextSize);
        AppGlobalSettings.XChatGPTChatLLMModelParamsContextSize = null;
        Assert.Null(AppGlobalSettings.XChatGPTChatLLMModelParamsContextSize);
    }

    [Fact]
    public void AutomaticSentinel_AndMineSubtitleLanguage()
    {
        // YtDlpPreferFormat and HeicStudioPreferFormat share the key "PreferFormat". "automatic"
        // makes the first read null while the second reads "png".
        _store.SetValue("PreferFormat", "automatic");
        Assert.Null(AppGlobalSettings.YtDlpPreferFormat);
        Assert.Equal("png", AppGlobalSettings.HeicStudioPreferFormat);
        _store.SetValue("PreferFormat", "webm");
        Assert.Equal("webm", AppGlobalSettings.YtDlpPreferFormat);

        // The UI culture is process-wide, so it is restored in finally to keep later tests
        // unaffected.
        var culture = CultureInfo.CurrentUICulture;
        CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
        try
        {
            // Lowercase "mine" becomes the two-letter language of the UI culture, "fr" for fr-FR.
            // "Mine" is returned unchanged, so the match is case-sensitive.
            _store.SetValue(nameof(AppGlobalSettings.YtDlpSubLangs), "mine");
            Assert.Equal("fr", AppGlobalSettings.YtDlpSubLangs);
            _store.SetValue(nameof(AppGlobalSettings.YtDlpSubLangs), "Mine");
            Assert.Equal("Mine", AppGlobalSettings.YtDlpSubLangs);
        }
        finally
        {
            CultureInfo.CurrentUICulture = culture;
        }
    }

    [Fact]
    public void ProductChecks_ComeFromThePackageFamilyName()
    {
        // Under the package's own family name the app counts as the email exporter.
        Assert.True(AppGlobalSettings.IsEmailExporterApp);
        Assert.Equal(typeof(EmailExporterPage), AppGlobalSettings.GetRootPage);

        AppInfo.PackageFamilyName = "Dortarel.Base64DecodeEncode_vh662ya3184ma";
        Assert.False(AppGlobalSettings.IsEmailExporterApp);
        Assert.Equal(typeof(Base64DecodeEncodePage), AppGlobalSettings.GetRootPage);

        // A TranscribePro family name makes both IsTranscribeProApp and IsWhisperUIApp true.
        AppInfo.PackageFamilyName = "Dortarel.TranscribePro_vh662ya3184ma";
        Assert.True(AppGlobalSettings.IsTranscribeProApp);
        Assert.True(AppGlobalSettings.IsWhisperUIApp);
        Assert.Equal(typeof(ShellPSPage), AppGlobalSettings.GetRootPage);
    }

    [Fact]
    public void PreferWindowSize_DefaultsPerProduct_AndEachStoredAxisReplacesItsOwn()
    {
        // Zero width and height count as unset, so this product's default of 720 by 480 applies.
        AppGlobalSettings.WindowWidth = 0;
        AppGlobalSettings.WindowHeight = 0;
        Assert.Equal((720d, 480d), (AppGlobalSettings.PreferWindowSize.Width, AppGlobalSettings.PreferWindowSize.Height));

        // Under this family name, a stored width of 1000 replaces only the width. The height keeps
        // this product's default of 900.
        AppInfo.PackageFamilyName = "com.dortarel.subtitle";
        AppGlobalSettings.WindowWidth = 1000;
        Assert.Equal((1000d, 900d), (AppGlobalSettings.PreferWindowSize.Width, AppGlobalSettings.PreferWindowSize.Height));
        // Cleared because Dispose only restores the family name, not stored sizes.
        AppGlobalSettings.WindowWidth = 0;
    }

    [Fact]
    public void ModelPaths_ExplicitFileThenModelsFolderThenNull()
    {
        var folder = Directory.CreateTempSubdirectory("models-").FullName;
        // With a usable save location, LlamaModelsFolder is that folder itself, with no subfolder.
        AppGlobalSettings.UseSaveLocation = true;
        AppGlobalSettings.SaveLocationPath = folder;
        AppGlobalSettings.WhisperModelName = "model.bin";
        AppGlobalSettings.ModelFilePathForLLM = Path.Combine(folder, "gone.gguf");
        Assert.Equal(folder, AppGlobalSettings.LlamaModelsFolder);
        // Null because neither the explicit gone.gguf nor folder/model.bin exists yet.
        Assert.Null(AppGlobalSettings.GetLlamaModelPath);

        File.WriteAllText(Path.Combine(folder, "model.bin"), "");
        Assert.Equal(Path.Combine(folder, "model.bin"), AppGlobalSettings.GetLlamaModelPath);

        // Once the explicit file exists it wins over the file in the models folder.
        File.WriteAllText(AppGlobalSettings.ModelFilePathForLLM, "");
        Assert.Equal(AppGlobalSettings.ModelFilePathForLLM, AppGlobalSettings.GetLlamaModelPath);
    }

    [Fact]
    public void Folders_FallBackToTheCreatedCacheFolders()
    {
        var cache = ApplicationData.Current.LocalCacheFolder.Path;
        // A save location that does not exist falls back to the cache's "models" folder even
        // though UseSaveLocation is true.
        AppGlobalSettings.SaveLocationPath = Path.Combine(cache, "no-such-folder");
        AppGlobalSettings.UseSaveLocation = true;
        Assert.Equal(Path.Combine(cache, "models"), AppGlobalSettings.LlamaModelsFolder);

        // Delete would throw if the folder were absent, so this also shows the fallback created
        // it. The next read must create it again.
        Directory.Delete(Path.Combine(cache, "models"));
        AppGlobalSettings.SaveLocationPath = cache;
        AppGlobalSettings.UseSaveLocation = false;
        Assert.Equal(Path.Combine(cache, "models"), AppGlobalSettings.LlamaModelsFolder);
        Assert.True(Directory.Exists(Path.Combine(cache, "models")));
        Assert.True(Directory.Exists(AppGlobalSettings.RagIndexFolder));
        Assert.Equal(Path.Combine(cache, "ragindex"), AppGlobalSettings.RagIndexFolder);
    }

    [Fact]
    public async Task DownloadLocation_IsTheGrantedFolder_ElseDownloads()
    {
        var home = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);
        // TestSetup points HOME at a temporary folder, so with no folder granted this is that
        // folder's Downloads.
        Assert.Equal(Path.Combine(home, "Downloads"), await AppGlobalSettings.GetDownloadLocationAsync());

        var granted = new StorageFolder(Path.Combine(home, "Exports"));
        // The folder stored in FutureAccessList under the token "UseSaveLocation" becomes the
        // download location.
        StorageApplicationPermissions.FutureAccessList.AddOrReplace("UseSaveLocation", granted);

        Assert.Equal(granted.Path, await AppGlobalSettings.GetDownloadLocationAsync());
    }

    [Fact]
    public void ResetAll_ClearsTheSettings_ButKeepsTheID()
    {
        AppGlobalSettings.ID = "device-1";
        AppGlobalSettings.TTSVolume = 40;

        // ResetAll removes the stored value, so TTSVolume reads its default 100 and a fresh
        // accessor finds no key, while ID survives.
        AppGlobalSettings.ResetAll();

        Assert.Equal(100, AppGlobalSettings.TTSVolume);
        Assert.Null(new SettingsAccessor().GetValue(nameof(AppGlobalSettings.TTSVolume)));
        Assert.Equal("device-1", AppGlobalSettings.ID);
        // A null ID reads back as the empty string.
        AppGlobalSettings.ID = null;
        Assert.Equal(string.Empty, AppGlobalSettings.ID);
    }

    [Fact]
    public void Preferences_Persist_AndTheFontColorRoundTripsThroughArgbHex()
    {
        Assert.Equal("#FFFFFFFF", AppGlobalSettings.SubtitleCustomFontColorHex);

        // ARGB 0xFF, 0x20, 0x40, 0x80 is stored as "#FF204080". The FFmpeg form drops alpha and
        // reverses the bytes to blue, green, red: "804020".
        AppGlobalSettings.SubtitleCustomFontColor = Color.FromArgb(0xFF, 0x20, 0x40, 0x80);
        AppGlobalSettings.SutitleOpacity = 0.5;

        Assert.Equal("#FF204080", AppGlobalSettings.SubtitleCustomFontColorHex);
        Assert.Equal(Color.FromArgb(0xFF, 0x20, 0x40, 0x80), AppGlobalSettings.SubtitleCustomFontColor);
        Assert.Equal("804020", AppGlobalSettings.SubtitleCustomFontColorForFFMPEG);
        Assert.Equal(0.5, AppGlobalSettings.SutitleOpacity);
        // These preferences go to a separate preferences.json store, not the main settings file.
        Assert.Equal("#FF204080", new SettingsAccessor("preferences.json").GetValue(nameof(AppGlobalSettings.SubtitleCustomFontColorHex)));
    }

    [Fact]
    public void License_IsInactiveWhenTheExpiryIsMissingNotANumberOrPast()
    {
        // Missing, empty, non-numeric and past expiries (one second ago, as a DateTime.ToBinary
        // string) each leave the license inactive.
        foreach (var expiry in new[] { null, "", "soon", DateTime.UtcNow.AddSeconds(-1).ToBinary().ToString() })
        {
            AppGlobalSettings.LicenseExpirationDate = expiry;
            Assert.False(AppGlobalSettings.IsLicenseActive);
        }
    }

    [Fact]
    public void PropertyChanged_RaisesEachNameWithNullSender_ButTTSVolumeWithTheAccessor()
    {
        var raised = new List<(object, string)>();
        PropertyChangedEventHandler handler = (sender, e) => raised.Add((sender, e.PropertyName));
        AppGlobalSettings.PropertyChanged += handler;
        try
        {
            // Each name is raised in order with a null sender, while a TTSVolume change names the
            // accessor as sender.
            AppGlobalSettings.RaisePropertyChanged("A", "B");
            AppGlobalSettings.TTSVolume = 70;
        }
        finally
        {
            // The event is static, so the handler is removed in finally to keep it from recording
            // later tests.
            AppGlobalSettings.PropertyChanged -= handler;
        }

        Assert.Equal(new (object, string)[] { (null, "A"), (null, "B"), (_store, "TTSVolume") }, raised);
    }
}
