/*
 * Serves as a single static front for the app's saved settings. Most properties read or write a
 * string under a key through a settings accessor that is resolved lazily. They convert the text to
 * bool, int, uint, double or float on read and back to text on write; a smaller group uses
 * Preferences, UrlService, SettingService or CompressedStorage instead. Many defaults depend on
 * app-identity flags that test the package family name, so one shared codebase behaves as
 * different products, and GetRootPage picks the start page from the same flags. Only a few setters
 * raise the static PropertyChanged event, and some getters create folders on disk.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.ApplicationModel;
using Windows.Foundation;
using Windows.Globalization;
using Windows.Storage;
using Windows.UI;
using WhisperUI.Views;
using WinRT;
using XamarinExtension;
using static WhisperUI.AppGlobalSettings;
using Windows.UI.Popups;
using System.ComponentModel;

namespace WhisperUI;



/// <summary>
/// Static holder for settings. Keys are usually produced with nameof, so renaming a property
/// changes its storage key, and any value saved under the old name is no longer read. A few
/// properties use literal keys that differ from their own names, such as "KeepOriginalText" or
/// "PreferFormat"; keep those strings exactly as they are.
/// </summary>
public static class AppGlobalSettings
{

    /// <summary>
    /// Cache for the accessor resolved from the IOC container. It stays null until
    /// CurrentSettingsAccessor is first read and is never cleared afterwards.
    /// </summary>
    private static dalnefen.Toolkit14.SettingsAccessor? _settingsAccessor;

    /// <summary>
    /// Static change notification shared by every listener. The sender is null from
    /// RaisePropertyChanged and from the translator language setters, but is the accessor instance
    /// from the volume, notepad and float-window setters. Handlers should therefore not rely on the
    /// sender.
    /// </summary>
    public static event PropertyChangedEventHandler? PropertyChanged;

    /// <summary>
    /// Raises one PropertyChanged event per name, in the order the names are given, all with a null
    /// sender. With no names it does nothing. It lets code outside this class announce changes for
    /// properties whose setters stay silent.
    /// </summary>
    public static void RaisePropertyChanged(params string[] names)
    {
        foreach (var name in names)
            PropertyChanged?.Invoke(null, new PropertyChangedEventArgs(name));
    }


    /// <summary>
    /// The ??= operator resolves the accessor from the container on the first read and returns the
    /// cached instance afterwards. Members that call IOC.Container.GetInstance directly bypass this
    /// cache and resolve again on each access.
    /// </summary>
    public static dalnefen.Toolkit14.SettingsAccessor CurrentSettingsAccessor => _settingsAccessor ??= IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>();

    /// <summary>
    /// Integer counter stored as text with a default of "1". int.Parse throws a FormatException if
    /// the stored text is not an integer, and the setter writes the number back in its plain
    /// ToString form.
    /// </summary>
    public static int NewProjectNumber
    {
        get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(NewProjectNumber), 1.ToString()));
        set => CurrentSettingsAccessor.SetValue(nameof(NewProjectNumber), value.ToString());
    }


    /// <summary>
    /// Finds an existing model file in a fixed order. First it tries the explicit
    /// ModelFilePathForLLM, used only if that file exists. Next it tries LlamaModelsFolder combined
    /// with WhisperModelName. If neither file is on disk it returns null. Reading LlamaModelsFolder
    /// can create the models cache folder as a side effect.
    /// </summary>
    public static string? GetLlamaModelPath
    {
        get
        {
            // File.Exists is checked here so that a stale path left in settings falls through to
            // the folder lookup rather than being returned.
            if (ModelFilePathForLLM.IsNotEmptyItems() && System.IO.File.Exists(ModelFilePathForLLM))
            {
                return ModelFilePathForLLM;
            }
            if (LlamaModelsFolder.IsNotEmptyItems() && WhisperModelName.IsNotEmptyItems())
            {
                // Path.Combine joins the folder and the file name. For example, a folder ending in
                // "models" and the name "ggml-tiny.bin" give that folder path plus
                // "ggml-tiny.bin".
                var thepath = System.IO.Path.Combine(LlamaModelsFolder, WhisperModelName);
                if (System.IO.File.Exists(thepath))
                {
                    return thepath;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Returns the "ragindex" subfolder of the app's LocalCacheFolder and creates it if it is
    /// missing. Callers get a path that exists at the moment of return.
    /// </summary>
    public static string RagIndexFolder
    {
        get
        {
            var userPath = Windows.Storage.ApplicationData.Current.LocalCacheFolder.Path;
            var path = System.IO.Path.Combine(userPath, "ragindex");
            // Directory.CreateDirectory would also succeed on an existing folder; the Exists check
            // only skips that call.
            if (!System.IO.Directory.Exists(path))
            {
                System.IO.Directory.CreateDirectory(path);
            }
            return path;
        }
    }

    /// <summary>
    /// Chooses the folder that holds model files. A user save location is used only when
    /// UseSaveLocation is on (its default is true) and that path is non-empty and already exists.
    /// Otherwise the getter falls back to a "models" folder under LocalCacheFolder, creating it if
    /// needed.
    /// </summary>
    public static string LlamaModelsFolder
    {
        get
        {
            if (UseSaveLocation)
            {
                var path = SaveLocationPath;
                // A save location that was deleted or never set falls through to the cache folder
                // rather than failing, so the result is an existing directory in both branches.
                if (path.IsNotEmptyItems() && System.IO.Directory.Exists(path))
                {
                    return path;
                }
            }
            {
                var userPath = Windows.Storage.ApplicationData.Current.LocalCacheFolder.Path;
                var path = System.IO.Path.Combine(userPath, "models");
                if (!System.IO.Directory.Exists(path))
                {
                    System.IO.Directory.CreateDirectory(path);
                }
                return path;
            }
        }
    }



    /// <summary>
    /// Volume stored as text with a default of 100. The setter persists first and then raises
    /// PropertyChanged, so a handler that reads TTSVolume sees the new value.
    /// </summary>
    public static int TTSVolume
    {
        get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(TTSVolume), 100.ToString()));
        set
        {
            CurrentSettingsAccessor.SetValue(nameof(TTSVolume), value.ToString());
            PropertyChanged?.Invoke(CurrentSettingsAccessor, new PropertyChangedEventArgs(nameof(TTSVolume)));
        }
    }

    public static double PhotoMakerStyleRatio
    {
        // IfEmptyUse turns a stored empty string into "10" before AsDouble runs, and ?? 10 covers
        // a conversion that yields null. Both fallbacks produce the same value, 10.
        get => CurrentSettingsAccessor.GetValue(nameof(PhotoMakerStyleRatio), "10").IfEmptyUse("10").AsDouble() ?? 10;
        set => CurrentSettingsAccessor.SetValue(nameof(PhotoMakerStyleRatio), value.ToString());
    }
    public static bool PhotoMakerIsAsian
    {
        // Each bool setter in this class stores value.ToString(), which gives "True" or "False".
        // GetBool reads that text back with the default passed here, false.
        get => CurrentSettingsAccessor.GetBool(nameof(PhotoMakerIsAsian),false);
        set => CurrentSettingsAccessor.SetValue(nameof(PhotoMakerIsAsian), value.ToString());
    }
    public static string PhotoMakerGenderSelection
    {
        // An empty stored value is replaced by "girl", just as a missing key is, so this getter
        // never returns an empty string.
        get => CurrentSettingsAccessor.GetValue(nameof(PhotoMakerGenderSelection), "girl").IfEmptyUse("girl");
        set => CurrentSettingsAccessor.SetValue(nameof(PhotoMakerGenderSelection), value);
    }


    public static string? UserID
    {
        // Plain pass-through string: the getter may return null when nothing is stored, and a null
        // written by the setter is handed straight to the accessor.
        get => CurrentSettingsAccessor.GetValue(nameof(UserID));
        set => CurrentSettingsAccessor.SetValue(nameof(UserID), value);
    }



    public static string? ProfileIcon
    {
        get => CurrentSettingsAccessor.GetValue(nameof(ProfileIcon));
        set => CurrentSettingsAccessor.SetValue(nameof(ProfileIcon), value);
    }


    public static bool ShakeEnabled
    {
        get => CurrentSettingsAccessor.GetBool(nameof(ShakeEnabled));
        set => CurrentSettingsAccessor.SetValue(nameof(ShakeEnabled), value.ToString());
    }

    public static bool SpeakNatural
    {
        get => CurrentSettingsAccessor.GetBool(nameof(SpeakNatural));
        set => CurrentSettingsAccessor.SetValue(nameof(SpeakNatural), value.ToString());
    }


    public static bool ShowWordRoot
    {
        get => CurrentSettingsAccessor.GetBool(nameof(ShowWordRoot));
        set => CurrentSettingsAccessor.SetValue(nameof(ShowWordRoot), value.ToString());
    }


    public static bool ShowOneExamples
    {
        get => CurrentSettingsAccessor.GetBool(nameof(ShowOneExamples));
        set => CurrentSettingsAccessor.SetValue(nameof(ShowOneExamples), value.ToString());
    }


    public static bool ShakeLevelStrong
    {
        get => CurrentSettingsAccessor.GetBool(nameof(ShakeLevelStrong));
        set => CurrentSettingsAccessor.SetValue(nameof(ShakeLevelStrong), value.ToString());
    }



    public static bool ShowAntonyms
    {
        get => CurrentSettingsAccessor.GetBool(nameof(ShowAntonyms));
        set => CurrentSettingsAccessor.SetValue(nameof(ShowAntonyms), value.ToString());
    }


    public static bool AudoPlayAudio
    {
        get => CurrentSettingsAccessor.GetBool(nameof(AudoPlayAudio));
        set => CurrentSettingsAccessor.SetValue(nameof(AudoPlayAudio), value.ToString());
    }


    public static bool ShowExamples
    {
        // Unlike most flags in this class, the default is true, so the feature is on until the
        // user explicitly turns it off.
        get => CurrentSettingsAccessor.GetBool(nameof(ShowExamples), true);
        set => CurrentSettingsAccessor.SetValue(nameof(ShowExamples), value.ToString());
    }


    public static bool AutoSkip
    {
        get => CurrentSettingsAccessor.GetBool(nameof(AutoSkip), true);
        set => CurrentSettingsAccessor.SetValue(nameof(AutoSkip), value.ToString());
    }


    public static int LastLevelIndex
    {
        // The default "0" only covers a missing key. Stored text that is not an integer makes
        // int.Parse throw.
        get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(LastLevelIndex), "0"));
        set => CurrentSettingsAccessor.SetValue(nameof(LastLevelIndex), value.ToString());
    }


    public static int Level
    {
        // A default of "-1" lets callers tell a level that was never set apart from a stored level
        // 0.
        get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(Level), "-1"));
        set => CurrentSettingsAccessor.SetValue(nameof(Level), value.ToString());
    }


    public static string? Password
    {
        // Stored through the same accessor as the other strings, with no transformation on the way
        // in or out.
        get => CurrentSettingsAccessor.GetValue(nameof(Password));
        set => CurrentSettingsAccessor.SetValue(nameof(Password), value);
    }



    public static bool ReviewAll
    {
        get => CurrentSettingsAccessor.GetBool(nameof(ReviewAll), true);
        set => CurrentSettingsAccessor.SetValue(nameof(ReviewAll), value.ToString());
    }



    public static bool AutoSync
    {
        get => CurrentSettingsAccessor.GetBool(nameof(AutoSync));
        set => CurrentSettingsAccessor.SetValue(nameof(AutoSync), value.ToString());
    }



    public static string? Email
    {
        get => CurrentSettingsAccessor.GetValue(nameof(Email));
        set => CurrentSettingsAccessor.SetValue(nameof(Email), value);
    }



    public static string? LastIndexOrBookId
    {
        get => CurrentSettingsAccessor.GetValue(nameof(LastIndexOrBookId));
        set => CurrentSettingsAccessor.SetValue(nameof(LastIndexOrBookId), value);
    }



    public static string ID
    {
        // Uses a separate CompressedStorage store under the key "IDS", built anew on each access.
        // Its getter maps a missing value to string.Empty, and its setter turns null into
        // string.Empty before storing.
        get => new CompressedStorage(CompressedStorage.Storage.ID).TryGet<string>("IDS") ?? string.Empty;
        set => new CompressedStorage(CompressedStorage.Storage.ID).TrySet("IDS", value ?? string.Empty);
    }


    /// <summary>
    /// IfEmptyUse("0") guards against an empty stored string, so only non-numeric text makes
    /// int.Parse throw here. A missing key and an empty value both read as 0.
    /// </summary>
    public static int ProfileID { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(ProfileID), "0").IfEmptyUse("0")); set => CurrentSettingsAccessor.SetValue(nameof(ProfileID), value.ToString()); }
    public static bool TTSForceCPU
    {
        get => CurrentSettingsAccessor.GetBool(nameof(TTSForceCPU),false);
        set => CurrentSettingsAccessor.SetValue(nameof(TTSForceCPU), value.ToString());
    }
    public static double TTSVoiceSpeed
    {
        // A missing key gives "1.0". If AsDouble returns null, the ?? operator falls back to 1, so
        // the speed reads as 1 in both cases.
        get => CurrentSettingsAccessor.GetValue(nameof(TTSVoiceSpeed), "1.0")?.AsDouble() ?? 1;
        set => CurrentSettingsAccessor.SetValue(nameof(TTSVoiceSpeed), value.ToString());
    }
    /// <summary>
    /// Read-only here. TryParse keeps a non-numeric stored value from throwing; for example, "abc"
    /// reads as 0, the same as a missing key.
    /// </summary>
    public static int TTSCumulativeDelay => int.TryParse(CurrentSettingsAccessor.GetValue(nameof(TTSCumulativeDelay), "0"), out var delay) ? delay : 0;
    public static string TTSVoiceSpokenLanguage
    {
        get => CurrentSettingsAccessor.GetValue(nameof(TTSVoiceSpokenLanguage), "en").IfEmptyUse("en");
        set => CurrentSettingsAccessor.SetValue(nameof(TTSVoiceSpokenLanguage), value);
    }
    public static bool TTSOverrideModel
    {
        get => CurrentSettingsAccessor.GetBool(nameof(TTSOverrideModel),false);
        set => CurrentSettingsAccessor.SetValue(nameof(TTSOverrideModel), value.ToString());
    }
    /// <summary>
    /// The override name wins only when TTSOverrideModel is true and the override name is
    /// non-empty. Otherwise the stored model name is used, with the built-in model path as default
    /// for both a missing key and an empty value.
    /// </summary>
    public static string TTSVoiceModelName
    {
        get
        {
            // Both conditions are needed: an override name left in settings is ignored once the
            // override flag is switched off.
            if (TTSOverrideModel && TTSVoiceOverrideModelName.IsNotEmptyItems())
            {
                return TTSVoiceOverrideModelName;
            }
            return CurrentSettingsAccessor.GetValue(nameof(TTSVoiceModelName), "tts_models/multilingual/multi-dataset/xtts_v2").IfEmptyUse("tts_models/multilingual/multi-dataset/xtts_v2");
        }
        // The setter writes only the base model key. Reading back after a write can still return
        // the override name if the override is active.
        set => CurrentSettingsAccessor.SetValue(nameof(TTSVoiceModelName), value);
    }
    public static string? TTSVoiceOverrideModelName
    {
        get => CurrentSettingsAccessor.GetValue(nameof(TTSVoiceOverrideModelName));
        set => CurrentSettingsAccessor.SetValue(nameof(TTSVoiceOverrideModelName), value);
    }
    public static string? TTSAccessToken
    {
        get => CurrentSettingsAccessor.GetValue(nameof(TTSAccessToken));
        set => CurrentSettingsAccessor.SetValue(nameof(TTSAccessToken), value);
    }
    public static string? TTSVoiceEmotion
    {
        get => CurrentSettingsAccessor.GetValue(nameof(TTSVoiceEmotion));
        set => CurrentSettingsAccessor.SetValue(nameof(TTSVoiceEmotion), value);
    }
    public static string? TTSVoiceCloningFilePath
    {
        get => CurrentSettingsAccessor.GetValue(nameof(TTSVoiceCloningFilePath));
        set => CurrentSettingsAccessor.SetValue(nameof(TTSVoiceCloningFilePath), value);
    }
    public static string? TTSFastTTSItem
    {
        // Unlike the other nullable TTS strings, this one has a non-null default voice item when
        // the key is missing.
        get => CurrentSettingsAccessor.GetValue(nameof(TTSFastTTSItem),"en_GB-alan-medium");
        set => CurrentSettingsAccessor.SetValue(nameof(TTSFastTTSItem), value);
    }
    public static string? TextBreakdownMethod => CurrentSettingsAccessor.GetValue(nameof(TextBreakdownMethod));
    public static string? TextBreakdownString => CurrentSettingsAccessor.GetValue(nameof(TextBreakdownString));
    public static string? TTSFastTTSItemSpeakerFilePath
    {
        get => CurrentSettingsAccessor.GetValue(nameof(TTSFastTTSItemSpeakerFilePath));
        set => CurrentSettingsAccessor.SetValue(nameof(TTSFastTTSItemSpeakerFilePath), value);
    }
    public static bool NotepadWordWrap
    {
        get => CurrentSettingsAccessor.GetBool(nameof(NotepadWordWrap));
        // Persists the value and then raises PropertyChanged with the accessor as sender. Any view
        // bound to the static event can then re-read the flag.
        set
        {
            CurrentSettingsAccessor.SetValue(nameof(NotepadWordWrap), value.ToString());
            PropertyChanged?.Invoke(CurrentSettingsAccessor, new PropertyChangedEventArgs(nameof(NotepadWordWrap)));
        }
    }

    public static bool NotepadAutoLanguage
    {
        get => CurrentSettingsAccessor.GetBool(nameof(NotepadAutoLanguage));
        set
        {
            CurrentSettingsAccessor.SetValue(nameof(NotepadAutoLanguage), value.ToString());
            PropertyChanged?.Invoke(CurrentSettingsAccessor, new PropertyChangedEventArgs(nameof(NotepadAutoLanguage)));
        }
    }

    /// <summary>
    /// One-line flag with an implicit GetBool default, like ShakeEnabled.
    /// </summary>
    public static bool TTSAskedChangedFolder { get => CurrentSettingsAccessor.GetBool(nameof(TTSAskedChangedFolder)); set => CurrentSettingsAccessor.SetValue(nameof(TTSAskedChangedFolder), value.ToString()); }

    public static string? WhisperSourceLanguage { get => CurrentSettingsAccessor.GetValue(nameof(WhisperSourceLanguage)); set => CurrentSettingsAccessor.SetValue(nameof(WhisperSourceLanguage), value); }
    public static string? WhisperSourceMaxLen { get => CurrentSettingsAccessor.GetValue(nameof(WhisperSourceMaxLen)); set => CurrentSettingsAccessor.SetValue(nameof(WhisperSourceMaxLen), value); }
    /// <summary>
    /// Default three-letter code "eng", which is used only when the key is missing.
    /// </summary>
    public static string? LanguageIso6392 { get => CurrentSettingsAccessor.GetValue(nameof(LanguageIso6392), "eng"); set => CurrentSettingsAccessor.SetValue(nameof(LanguageIso6392), value); }

    /// <summary>
    /// Picks the backdrop name used when none is stored. The voice-assistant app gets the sine-wave
    /// kind, and the other two branches both give Acrylic. The value is the enum member name
    /// produced by nameof, not the enum value.
    /// </summary>
    static string DefaultSystemBackdrops => IsVoiceAssistantApp ? nameof(BackdropKind.SoundSinusWave) : IsWhisperUIApp ? nameof(BackdropKind.Acrylic) : nameof(BackdropKind.Acrylic);
    /// <summary>
    /// Returns the stored backdrop name. Both a missing key and an empty string fall back to
    /// DefaultSystemBackdrops.
    /// </summary>
    public static string SystemBackdrops => CurrentSettingsAccessor.GetValue(nameof(SystemBackdrops), DefaultSystemBackdrops).IfEmptyUse(DefaultSystemBackdrops);

    /// <summary>
    /// "Automatic" acts as a sentinel: a missing key, an empty value or a stored "Automatic" all
    /// return null, and any other text is returned as stored. This key, "PreferFormat", is also
    /// read by HeicStudioPreferFormat.
    /// </summary>
    public static string? YtDlpPreferFormat { get { var val = CurrentSettingsAccessor.GetValue("PreferFormat", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    /// <summary>
    /// Same sentinel as the other format getters, but "Automatic" maps to "jpg" rather than null,
    /// so this getter always yields a concrete format.
    /// </summary>
    public static string? ImageConversionStudioPreferFormat { get { var val = CurrentSettingsAccessor.GetValue("ImageFormat", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return "jpg"; return val; } }
    /// <summary>
    /// Shares the stored "PreferFormat" key with YtDlpPreferFormat, yet maps "Automatic" to "png"
    /// instead of null. The same stored choice therefore reads differently through the two
    /// properties.
    /// </summary>
    public static string? HeicStudioPreferFormat { get { var val = CurrentSettingsAccessor.GetValue("PreferFormat", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return "png"; return val; } }
    public static string? YtDlpPreferResolution { get { var val = CurrentSettingsAccessor.GetValue("PreferResolution", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    /// <summary>
    /// Sample rate kept as text. Null means no rate was chosen, whether the key is missing, empty
    /// or "Automatic".
    /// </summary>
    public static string? AudioSamplingRate { get { var val = CurrentSettingsAccessor.GetValue(nameof(AudioSamplingRate), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? AudioBitRate { get { var val = CurrentSettingsAccessor.GetValue(nameof(AudioBitRate), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    /// <summary>
    /// These podcast settings use keys written like command-line options, for example
    /// "--episode-template", rather than property names.
    /// </summary>
    public static string? PodcastDlEpisodeTemplate => CurrentSettingsAccessor.GetValue("--episode-template");
    /// <summary>
    /// The text goes through AsDouble and is then cast to int, which truncates toward zero: "2.7"
    /// gives 2. A null conversion gives 0.
    /// </summary>
    public static int PodcastDlOffset => (int)(CurrentSettingsAccessor.GetValue("--offset")?.AsDouble() ?? 0);
    public static int PodcastDlLimit => (int)(CurrentSettingsAccessor.GetValue("--limit")?.AsDouble() ?? 0);
    /// <summary>
    /// Same conversion as the offset, but with fallbacks of 1 thread and 3 attempts (next line)
    /// when nothing usable is stored.
    /// </summary>
    public static int PodcastDlThreads => (int)(CurrentSettingsAccessor.GetValue("--threads")?.AsDouble() ?? 1);
    public static int PodcastDlAttempts => (int)(CurrentSettingsAccessor.GetValue("--attempts")?.AsDouble() ?? 3);
    public static string? PodcastDlAfter => CurrentSettingsAccessor.GetValue("--after");
    public static string? PodcastDlBefore => CurrentSettingsAccessor.GetValue("--before");
    /// <summary>
    /// Flag stored under the literal key "--reverse", read with the accessor's implicit GetBool
    /// default.
    /// </summary>
    public static bool PodcastDlReverse => CurrentSettingsAccessor.GetBool("--reverse");
    public static string? PodcastDlArchive => CurrentSettingsAccessor.GetValue("--archive");
    public static bool PodcastDlOverride => CurrentSettingsAccessor.GetBool("--override");
    public static string? PodcastDlEpisodeRegex => CurrentSettingsAccessor.GetValue("--episode-regex");
    public static string? PodcastDlEpisodeSourceOrder => CurrentSettingsAccessor.GetValue("--episode-source-order");

    public static string? YtDlpPreferCodec { get { var val = CurrentSettingsAccessor.GetValue("PreferCodec", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? YtDlpPreferHeight { get { var val = CurrentSettingsAccessor.GetValue("PreferHeight", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? TranscodeVideoFrameRate { get { var val = CurrentSettingsAccessor.GetValue("VideoFrameRate", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? TranscodeExtraSplitter { get { var val = CurrentSettingsAccessor.GetValue(nameof(TranscodeExtraSplitter), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? TranscodeExtra { get { var val = CurrentSettingsAccessor.GetValue(nameof(TranscodeExtra), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    /// <summary>
    /// The default depends on the app: "mp4" for the video-upscaler app, otherwise "mkv". The same
    /// choice is applied to a missing key and an empty value.
    /// </summary>
    public static string? TranscodeVideoFormat => CurrentSettingsAccessor.GetValue("VideoFormat", IsAIVideoUpscalerApp ? "mp4" : "mkv").IfEmptyUse(IsAIVideoUpscalerApp ? "mp4" : "mkv");
    /// <summary>
    /// The default encoder is "libx264" for the video-upscaler app; otherwise the branch depends on
    /// IsSkiaMacOSApp, which is constant false here, so other apps get "hevc_nvenc".
    /// </summary>
    public static string? TranscodeVideoEncoder => CurrentSettingsAccessor.GetValue("VideoEncoder", IsAIVideoUpscalerApp ? "libx264" : IsSkiaMacOSApp ? "h264_videotoolbox" : "hevc_nvenc").IfEmptyUse(IsAIVideoUpscalerApp ? "libx264" : IsSkiaMacOSApp ? "h264_videotoolbox" : "hevc_nvenc");
    /// <summary>
    /// The default here is "copy", not "Automatic", so null comes back only if "Automatic" was
    /// explicitly stored.
    /// </summary>
    public static string? TranscodeAudioEncoder { get { var val = CurrentSettingsAccessor.GetValue("AudioEncoder", "copy").IfEmptyUse("copy"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? TranscodePreset { get { var val = CurrentSettingsAccessor.GetValue(nameof(TranscodePreset), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }

    /// <summary>
    /// When the stored value is "Automatic", two music-related app flags get "mp3" and every other
    /// app gets null. An explicitly stored format is returned unchanged.
    /// </summary>
    public static string? YtDlpPostProcessingAudioFormat { get { var val = CurrentSettingsAccessor.GetValue("AudioFormat", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return IsYtDlpMusicApp ? "mp3" : IsAacStudioApp ? "mp3" : null; return val; } }
    public static string? YtDlpPostProcessingAudioTrack { get { var val = CurrentSettingsAccessor.GetValue("AudioTrack", "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static bool YtDlpWriteSubs { get => CurrentSettingsAccessor.GetBool(nameof(YtDlpWriteSubs)); set => CurrentSettingsAccessor.SetValue(nameof(YtDlpWriteSubs), value.ToString()); }
    public static bool YtDlpWriteAutoSubs { get => CurrentSettingsAccessor.GetBool(nameof(YtDlpWriteAutoSubs)); set => CurrentSettingsAccessor.SetValue(nameof(YtDlpWriteAutoSubs), value.ToString()); }
    /// <summary>
    /// Subtitle language selection with three outcomes. "Automatic" (also a missing or empty value)
    /// gives null. The literal "mine" gives the current UI culture's two-letter language code. Any
    /// other text is returned as stored, so it is not validated here.
    /// </summary>
    public static string? YtDlpSubLangs
    {
        get
        {
            var val = CurrentSettingsAccessor.GetValue(nameof(YtDlpSubLangs), "Automatic").IfEmptyUse("Automatic");
            if (val.IsEqualToInsensitive("Automatic"))
            {
                return null;
            }
            else if (val is "mine")
            {
                // Reading CurrentUICulture is wrapped so that any exception leads to null instead
                // of propagating out of a property getter.
                try
                {
                    // For example, a UI culture of fr-FR gives "fr". The invariant culture gives
                    // "iv", which is non-empty and would be returned.
                    var lang = System.Globalization.CultureInfo.CurrentUICulture.TwoLetterISOLanguageName;
                    if (lang.IsNotEmptyItems())
                    {
                        return lang;
                    }
                }
                catch (Exception)
                {
                }
                // Reached when the culture code is empty or reading it threw.
                return null;
            }
            return val;
        }
    }
    public static string? YtDlpSubFormat { get { var val = CurrentSettingsAccessor.GetValue(nameof(YtDlpSubFormat), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? YtDlpConvertSubs { get { var val = CurrentSettingsAccessor.GetValue(nameof(YtDlpConvertSubs), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    /// <summary>
    /// Read-only flag, false unless stored.
    /// </summary>
    public static bool ConvertToMono => CurrentSettingsAccessor.GetBool(nameof(ConvertToMono), false);
    /// <summary>
    /// The default follows IsInstantMicToTextApp, so only that app starts with the window pinned on
    /// top until a value is saved.
    /// </summary>
    public static bool WindowAlwaysOnTop { get => CurrentSettingsAccessor.GetBool(nameof(WindowAlwaysOnTop), IsInstantMicToTextApp); set => CurrentSettingsAccessor.SetValue(nameof(WindowAlwaysOnTop), value.ToString()); }
    public static bool AutheticationEnabled { get => CurrentSettingsAccessor.GetBool(nameof(AutheticationEnabled)); set => CurrentSettingsAccessor.SetValue(nameof(AutheticationEnabled), value.ToString()); }
    public static bool PROBABILITYLIMITEnabled { get => CurrentSettingsAccessor.GetBool(nameof(PROBABILITYLIMITEnabled), true); set => CurrentSettingsAccessor.SetValue(nameof(PROBABILITYLIMITEnabled), value.ToString()); }
    /// <summary>
    /// Keys here drop the "Translator" prefix ("KeepOriginalText"). Renaming the property does not
    /// move the stored value, but changing the string does.
    /// </summary>
    public static bool TranslatorKeepOriginalText { get => CurrentSettingsAccessor.GetBool("KeepOriginalText", true); set => CurrentSettingsAccessor.SetValue("KeepOriginalText", value.ToString()); }
    public static bool TranslatorTranslateTextAtFirstLine { get => CurrentSettingsAccessor.GetBool("TranslateTextAtFirstLine", false); set => CurrentSettingsAccessor.SetValue("TranslateTextAtFirstLine", value.ToString()); }
    public static bool TranslatorLLMUseGPU { get => CurrentSettingsAccessor.GetBool("TranslatorLLMUseGPU", false); set => CurrentSettingsAccessor.SetValue("TranslatorLLMUseGPU", value.ToString()); }
    public static bool WhisperAlwaysUseCPU { get => CurrentSettingsAccessor.GetBool("WhisperAlwaysUseCPU", false); set => CurrentSettingsAccessor.SetValue("WhisperAlwaysUseCPU", value.ToString()); }

    public static bool WhisperSpeedUp { get => CurrentSettingsAccessor.GetBool(nameof(WhisperSpeedUp), false); set => CurrentSettingsAccessor.SetValue(nameof(WhisperSpeedUp), value.ToString()); }
    /// <summary>
    /// Defaults to Markdown rendering except when IsUno5App is set, which is a runtime-settable
    /// flag, not a package check.
    /// </summary>
    public static bool RenderAsMarkdown { get => CurrentSettingsAccessor.GetBool(nameof(RenderAsMarkdown), !IsUno5App); set => CurrentSettingsAccessor.SetValue(nameof(RenderAsMarkdown), value.ToString()); }

    public static bool TranslatorLLMAlwaysUseCPU { get => CurrentSettingsAccessor.GetBool(nameof(TranslatorLLMAlwaysUseCPU), false); set => CurrentSettingsAccessor.SetValue(nameof(TranslatorLLMAlwaysUseCPU), value.ToString()); }
    /// <summary>
    /// Stored under "ActiveTranslator" with a fixed default name. Its value.ToString() call on a
    /// string is effectively the string itself.
    /// </summary>
    public static string TranslatorActiveTranslator { get => CurrentSettingsAccessor.GetValue("ActiveTranslator","GROQ"); set => CurrentSettingsAccessor.SetValue("ActiveTranslator", value.ToString()); }
    [AISettings]
    public static string PowershellScriptEnabled { get => CurrentSettingsAccessor.GetValue(nameof(PowershellScriptEnabled), ""); set => CurrentSettingsAccessor.SetValue(nameof(PowershellScriptEnabled), value); }
    [AISettings]
    public static string AssistantName { get => CurrentSettingsAccessor.GetValue(nameof(AssistantName), ""); set => CurrentSettingsAccessor.SetValue(nameof(AssistantName), value); }
    [AISettings]
    public static string AssistantVoiceGender { get => CurrentSettingsAccessor.GetValue(nameof(AssistantVoiceGender), ""); set => CurrentSettingsAccessor.SetValue(nameof(AssistantVoiceGender), value); }

    public static string ActiveLLM
    {
        // "Auto" is the default selection for the chat model provider. The neighbouring
        // ActiveSpeech, ActiveSpeechListener and ActiveSpeechToText settings use the same default.
        get => CurrentSettingsAccessor.GetValue(nameof(ActiveLLM), "Auto");
        set => CurrentSettingsAccessor.SetValue(nameof(ActiveLLM), value.ToString());
    }

    public static string OllamaServerAPI
    {
        get => CurrentSettingsAccessor.GetValue(nameof(OllamaServerAPI),"");
        set => CurrentSettingsAccessor.SetValue(nameof(OllamaServerAPI), value);
    }

    public static string OllamaModelName
    {
        get => CurrentSettingsAccessor.GetValue(nameof(OllamaModelName), "");
        set => CurrentSettingsAccessor.SetValue(nameof(OllamaModelName), value);
    }

    public static string ActiveSpeech
    {
        get => CurrentSettingsAccessor.GetValue(nameof(ActiveSpeech), "Auto");
        set => CurrentSettingsAccessor.SetValue(nameof(ActiveSpeech), value);
    }
    public static string ActiveSpeechListener
    {
        get => CurrentSettingsAccessor.GetValue(nameof(ActiveSpeechListener), "Auto");
        set => CurrentSettingsAccessor.SetValue(nameof(ActiveSpeechListener), value);
    }

    public static string ActiveSpeechToText
    {
        get => CurrentSettingsAccessor.GetValue(nameof(ActiveSpeechToText), "Auto");
        set => CurrentSettingsAccessor.SetValue(nameof(ActiveSpeechToText), value.ToString());
    }

    public static string ollama_server_handle
    {
        // Handle stored as text. An empty default means that no handle was recorded.
        get => CurrentSettingsAccessor.GetValue(nameof(ollama_server_handle),"");
        set => CurrentSettingsAccessor.SetValue(nameof(ollama_server_handle), value);
    }
    /// <summary>
    /// Converts the stored handle text to a native pointer value. An empty or unparsable value
    /// returns null, because default for IntPtr? is null. For example, "1234" gives a pointer whose
    /// value is 1234.
    /// </summary>
    public static IntPtr? ollama_server_handle_nint
    {
        get
        {
            if (ollama_server_handle.IsNotEmptyItems() && IntPtr.TryParse(ollama_server_handle,out var handle))
            {
                return handle;
            }
            return default;
        }
    }
    /// <summary>
    /// Time strings in "HH:MM:SS" form, defaulting to zero. They are returned as text without being
    /// parsed here.
    /// </summary>
    public static string TranslatorTranslateStartTime { get => CurrentSettingsAccessor.GetValue("TranslateStartTime", "00:00:00"); set => CurrentSettingsAccessor.SetValue("TranslateStartTime", value.ToString()); }
    public static string TranslatorTranslateEndTime { get => CurrentSettingsAccessor.GetValue("TranslateEndTime", "00:00:00"); set => CurrentSettingsAccessor.SetValue("TranslateEndTime", value.ToString()); }

    public static string LastUseTTSPythonPort { get => CurrentSettingsAccessor.GetValue(nameof(LastUseTTSPythonPort), ""); set => CurrentSettingsAccessor.SetValue(nameof(LastUseTTSPythonPort), value); }
    /// <summary>
    /// After writing, this setter raises PropertyChanged with a null sender and the property name,
    /// not the stored key "TargetLanguage". Listeners must therefore match on
    /// "TranslatorTargetLanguage".
    /// </summary>
    public static string TranslatorTargetLanguage { get => CurrentSettingsAccessor.GetValue("TargetLanguage", "zh-Hant"); set { CurrentSettingsAccessor.SetValue("TargetLanguage", value.ToString()); PropertyChanged?.Invoke(null,new PropertyChangedEventArgs(nameof(TranslatorTargetLanguage))); } }
    public static string TranslatorSourceLanguage { get => CurrentSettingsAccessor.GetValue("SourceLanguage", "en-US"); set { CurrentSettingsAccessor.SetValue("SourceLanguage", value.ToString()); PropertyChanged?.Invoke(null, new PropertyChangedEventArgs(nameof(TranslatorSourceLanguage))); } }
    /// <summary>
    /// An empty default means that no override target language is in effect.
    /// </summary>
    public static string TranslatorTargetLanguageOverride { get => CurrentSettingsAccessor.GetValue("TargetLanguageOverride", ""); set { CurrentSettingsAccessor.SetValue("TargetLanguageOverride", value.ToString()); PropertyChanged?.Invoke(null, new PropertyChangedEventArgs(nameof(TranslatorTargetLanguageOverride))); } }
    public static string RegionCodeAlpha2 { get => CurrentSettingsAccessor.GetValue(nameof(RegionCodeAlpha2), "US"); set => CurrentSettingsAccessor.SetValue(nameof(RegionCodeAlpha2), value.ToString()); }
    /// <summary>
    /// Connection settings are read-only here. They are written elsewhere through the accessor
    /// under these exact names.
    /// </summary>
    public static string? AutheticationUserName { get => CurrentSettingsAccessor.GetValue(nameof(AutheticationUserName)); }
    public static string? AutheticationPassword { get => CurrentSettingsAccessor.GetValue(nameof(AutheticationPassword)); }
    public static string? AutheticationHost { get => CurrentSettingsAccessor.GetValue(nameof(AutheticationHost)); }
    /// <summary>
    /// The port is parsed through AsDouble and truncated to int. It defaults to 22 when the key is
    /// missing or the conversion yields null.
    /// </summary>
    public static int AutheticationPort { get => (int)(CurrentSettingsAccessor.GetValue(nameof(AutheticationPort))?.AsDouble() ?? 22); }

    /// <summary>
    /// Delegates entirely to the accessor's ResetAll, which acts on what the accessor stores.
    /// </summary>
    public static void ResetAll()
    {
        CurrentSettingsAccessor.ResetAll();
    }

    /// <summary>
    /// Empty or missing values are replaced by defaultWhisperModelName, so GetLlamaModelPath always
    /// has a file name to combine with the folder.
    /// </summary>
    public static string WhisperModelName { get => CurrentSettingsAccessor.GetValue(nameof(WhisperModelName)).IfEmptyUse(defaultWhisperModelName); set => CurrentSettingsAccessor.SetValue(nameof(WhisperModelName), value); }
    /// <summary>
    /// The chat-video app gets the tiny model, other apps that use the local LLM runtime get the
    /// small model, and the rest get the tiny model.
    /// </summary>
    static string defaultWhisperModelName => IsChatVideoApp ? "ggml-tiny.bin" : UseOllama ? "ggml-small.bin" : "ggml-tiny.bin";
    public static string WhisperSubtitleFormat { get => CurrentSettingsAccessor.GetValue(nameof(WhisperSubtitleFormat)).IfEmptyUse("srt"); set => CurrentSettingsAccessor.SetValue(nameof(WhisperSubtitleFormat), value); }
    /// <summary>
    /// Holds the result of DateTime.ToBinary as text; IsLicenseActive parses it back.
    /// </summary>
    public static string? LicenseExpirationDate { get => CurrentSettingsAccessor.GetValue(nameof(LicenseExpirationDate)); set => CurrentSettingsAccessor.SetValue(nameof(LicenseExpirationDate), value); }
    public static string? ModelFilePathForLLM { get => CurrentSettingsAccessor.GetValue(nameof(ModelFilePathForLLM)); set => CurrentSettingsAccessor.SetValue(nameof(ModelFilePathForLLM), value); }
    /// <summary>
    /// Default true, so LlamaModelsFolder prefers the user's save location whenever that folder
    /// exists.
    /// </summary>
    public static bool UseSaveLocation { get => CurrentSettingsAccessor.GetBool(nameof(UseSaveLocation),true); set => CurrentSettingsAccessor.SetValue(nameof(UseSaveLocation), value.ToString()); }
    /// <summary>
    /// The default profile is 1 for two specific model apps and 0 for all others. int.Parse throws
    /// on stored non-integer text.
    /// </summary>
    public static int ConversationStyleProfileID { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(ConversationStyleProfileID), IsPhi3MiniApp || IsLLAMA2App ? 1.ToString() : 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(ConversationStyleProfileID), value.ToString()); }
    public static int FasterWhisperProfileID { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(FasterWhisperProfileID), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(FasterWhisperProfileID), value.ToString()); }
    public static bool UseChatGPT { get => CurrentSettingsAccessor.GetBool(nameof(UseChatGPT),false); set => CurrentSettingsAccessor.SetValue(nameof(UseChatGPT), value.ToString()); }
    public static bool XChatGPTChatLLMModelParamsEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsEnabled), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsEnabled), value.ToString()); }
    /// <summary>
    /// Nullable context size in which 0 stands for "not set". The getter turns a stored 0 (or a
    /// missing key) into null, and the setter stores null when given null, so null and 0 round-trip
    /// to each other. For example, writing 4096 stores "4096" and reads back 4096.
    /// </summary>
    public static uint? XChatGPTChatLLMModelParamsContextSize
    {
        get
        {
            // uint.Parse throws on negative or non-numeric text, for example "-1".
            var val = uint.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsContextSize), 0.ToString()));
            if (val == 0) return default;
            return val;
        }
        // When value is null, `default` here is a null string, so the accessor receives null
        // rather than "0".
        set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsContextSize), value == default ? default : value.ToString());
    }
    public static int XChatGPTChatLLMModelParamsMainGpu { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsMainGpu), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsMainGpu), value.ToString()); }
    /// <summary>
    /// Default of 20 GPU layers for this chat model, while the general GpuLayerCount below defaults
    /// to 0.
    /// </summary>
    public static int XChatGPTChatLLMModelParamsGpuLayerCount { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsGpuLayerCount), 20.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsGpuLayerCount), value.ToString()); }
    public static int GpuLayerCount { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(GpuLayerCount), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(GpuLayerCount), value.ToString()); }
    public static int ButtonSize { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(ButtonSize), 120.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(ButtonSize), value.ToString()); }
    public static int ColumnsCount { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(ColumnsCount), 8.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(ColumnsCount), value.ToString()); }
    public static int RowsCount { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(RowsCount), 4.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(RowsCount), value.ToString()); }
    /// <summary>
    /// Unsigned counts in which 0 is the stored default. uint.Parse rejects negative text with an
    /// exception.
    /// </summary>
    public static uint Threads { get => uint.Parse(CurrentSettingsAccessor.GetValue(nameof(Threads), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(Threads), value.ToString()); }
    public static uint ContextSize { get => uint.Parse(CurrentSettingsAccessor.GetValue(nameof(ContextSize),0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(ContextSize), value.ToString()); }
    public static uint WindowWidth { get => uint.Parse(CurrentSettingsAccessor.GetValue(nameof(WindowWidth), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(WindowWidth), value.ToString()); }
    /// <summary>
    /// Computes the preferred initial window size. It starts at 720 by 480 and raises the height to
    /// 900 for three app flags. Stored WindowWidth and WindowHeight values then replace each
    /// dimension only when they are above zero. Example: on the subtitle-downloader app with
    /// WindowWidth 1280 and WindowHeight 0, the result is 1280 by 900.
    /// </summary>
    public static Size PreferWindowSize
    {
        get
        {

            double width = 720;
            double height = 480;
            if (IsSubtitleDownloaderApp || IsFasterTTSApp || IsVoiceMakerApp)
            {
                height = 900;
            }
            // Width and height are overridden separately, so saving only one dimension keeps the
            // computed default for the other.
            if (AppGlobalSettings.WindowWidth > 0) width = AppGlobalSettings.WindowWidth;
            if (AppGlobalSettings.WindowHeight > 0) height = AppGlobalSettings.WindowHeight;
            return new Windows.Foundation.Size(width, height);
        }
    }

    public static uint WindowHeight { get => uint.Parse(CurrentSettingsAccessor.GetValue(nameof(WindowHeight), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(WindowHeight), value.ToString()); }
    public static int MainGpu { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(MainGpu), 0.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(MainGpu), value.ToString()); }
    /// <summary>
    /// Seed defaults to uint.MaxValue. Any stored text must parse as an unsigned integer.
    /// </summary>
    public static uint XChatGPTChatLLMModelParamsSeed { get => uint.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsSeed), uint.MaxValue.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsSeed), value.ToString()); }
    public static bool XChatGPTChatLLMModelParamsUseFp16Memory { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsUseFp16Memory), true); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsUseFp16Memory), value.ToString()); }
    public static bool XChatGPTChatLLMModelParamsUseMemorymap { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsUseMemorymap),true); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsUseMemorymap), value.ToString()); }
    /// <summary>
    /// Parses SubtitleCustomFontColorHex as one leading character followed by eight hex digits in
    /// alpha, red, green, blue order. For example, "#FF102030" gives A=255, R=16, G=32, B=48. A
    /// shorter string makes Substring throw, and non-hex digits make byte.Parse throw.
    /// </summary>
    public static Color SubtitleCustomFontColor
    {
        get
        {
            var argb = SubtitleCustomFontColorHex;
            var a = byte.Parse(argb.Substring(1, 2), System.Globalization.NumberStyles.HexNumber);
            var r = byte.Parse(argb.Substring(3, 2), System.Globalization.NumberStyles.HexNumber);
            var g = byte.Parse(argb.Substring(5, 2), System.Globalization.NumberStyles.HexNumber);
            var b = byte.Parse(argb.Substring(7, 2), System.Globalization.NumberStyles.HexNumber);
            return Color.FromArgb(a, r, g, b);
        }
        // The setter stores value.ToString() as the hex text, and the getter later parses it by
        // fixed positions.
        set => SubtitleCustomFontColorHex = value.ToString();
    }
    /// <summary>
    /// Stored in Preferences rather than the accessor, with the default taken from
    /// DefaultValue.SubtitleCustomFontColor.
    /// </summary>
    public static string SubtitleCustomFontColorHex { get => Preferences.Get(nameof(SubtitleCustomFontColorHex), DefaultValue.SubtitleCustomFontColor); set => Preferences.Set(nameof(SubtitleCustomFontColorHex), value); }
    /// <summary>
    /// Rebuilds the same hex text in blue, green, red order and drops alpha. For example,
    /// "#FF102030" gives "302010". It assumes the same one-character prefix and eight-digit layout
    /// as the Color getter.
    /// </summary>
    public static string SubtitleCustomFontColorForFFMPEG
    {
        get
        {
            var argb = SubtitleCustomFontColorHex;
            var r = argb.Substring(3, 2);
            var g = argb.Substring(5, 2);
            var b = argb.Substring(7, 2);
            
            return $"{b}{g}{r}";
        }
    }
    /// <summary>
    /// These getters resolve the accessor from the container on every read instead of using the
    /// cached CurrentSettingsAccessor.
    /// </summary>
    public static bool UseNotHomePageCache => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UseNotHomePageCache", false);
    public static bool ShowDeviceCode => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("ShowDeviceCode", false);
    public static bool UseWebBrowserPlayer => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UseWebBrowserPlayer", false);
    public static bool UseSystemDecoder => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UseSystemDecoder", false);
    public static bool UseSystemDecoderForTrailer => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UseSystemDecoderForTrailer", false);
    /// <summary>
    /// The SMF_ values come from UrlService, not the settings accessor. The flags go through
    /// Convert.ToBoolean, which accepts "true" or "false" in any letter case and throws
    /// FormatException for other text.
    /// </summary>
    public static string SMF_BackgroundTransfer_AppendFileName => dalnefen.Toolkit.UrlService.Get("SMF_BackgroundTransfer_AppendFileName", "image1.png");
    public static bool SMF_BufferedStream => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_BufferedStream", "false"));
    /// <summary>
    /// Mirrors UseHardwareDecoding from Preferences, so both names always agree.
    /// </summary>
    public static bool SMF_HardwareDecoding => UseHardwareDecoding;
    public static bool SMF_BackgroundTransfer_DownloadUrl => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_BackgroundTransfer_DownloadUrl", "false"));
    public static bool SMF_BackgroundPlayback => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_BackgroundPlayback", "false"));
    public static bool SMF_BackgroundTransfer_DownloadUrlEncode => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_BackgroundTransfer_DownloadUrlEncode", "false"));
    public static bool SMF_BackgroundTransfer_IsAppendFileNameEnabled => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_BackgroundTransfer_IsAppendFileNameEnabled", "false"));
    public static bool SMF_BackgroundTransfer_Move => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_BackgroundTransfer_Move", "true"));
    public static bool SMF_DefaultSessionConfigurationMainQueue => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_DefaultSessionConfigurationMainQueue", "true"));
    public static bool SMF_DefaultSessionConfiguration => Convert.ToBoolean(dalnefen.Toolkit.UrlService.Get("SMF_DefaultSessionConfiguration", "true"));
    /// <summary>
    /// Preferences-backed flags keep typed values (bool, double, int) directly, without the string
    /// conversions used by the accessor properties.
    /// </summary>
    public static bool UseHardwareDecoding { get => Preferences.Get(nameof(UseHardwareDecoding), true); set => Preferences.Set(nameof(UseHardwareDecoding), value); }
    public static bool UsePIP { get => Preferences.Get(nameof(UsePIP), true); set => Preferences.Set(nameof(UsePIP), value); }
    public static bool ExcludeOnedrive { get => Preferences.Get(nameof(ExcludeOnedrive), false); set => Preferences.Set(nameof(ExcludeOnedrive), value); }
    public static bool SubtitleOnVideo { get => Preferences.Get(nameof(SubtitleOnVideo), false); set => Preferences.Set(nameof(SubtitleOnVideo), value); }
    public static bool PreviewerEnabled { get => Preferences.Get(nameof(PreviewerEnabled), false); set => Preferences.Set(nameof(PreviewerEnabled), value); }
    public static bool OfficialPlayer { get => Preferences.Get(nameof(OfficialPlayer), false); set => Preferences.Set(nameof(OfficialPlayer), value); }
    public static bool PreferOfficialPlayer { get => Preferences.Get(nameof(PreferOfficialPlayer), true); set => Preferences.Set(nameof(PreferOfficialPlayer), value); }
    public static string? DeviceCode { get => Preferences.Get(nameof(DeviceCode), string.Empty); set => Preferences.Set(nameof(DeviceCode), value); }
    public static bool AllowRemoteControl { get => Preferences.Get(nameof(AllowRemoteControl), false); set => Preferences.Set(nameof(AllowRemoteControl), value); }
    public static bool IsFirstTime { get => Preferences.Get(nameof(IsFirstTime), true); set => Preferences.Set(nameof(IsFirstTime), value); }
    public static bool UseCustomFontColor { get => Preferences.Get(nameof(UseCustomFontColor), false); set => Preferences.Set(nameof(UseCustomFontColor), value); }
    public static bool ShowSubtitleTimeRange { get => Preferences.Get(nameof(ShowSubtitleTimeRange), false); set => Preferences.Set(nameof(ShowSubtitleTimeRange), value); }
    /// <summary>
    /// This Preferences key has the same name that SecondarySubtitlePositionStr reads from the
    /// accessor. The two stores are separate, so a value written here is not seen there.
    /// </summary>
    public static double SeconderySubtitlePosition { get => Preferences.Get(nameof(SeconderySubtitlePosition), 30.0); set => Preferences.Set(nameof(SeconderySubtitlePosition), value); }
    public static double SutitleOpacity { get => Preferences.Get(nameof(SutitleOpacity), 0.95); set => Preferences.Set(nameof(SutitleOpacity), value); }
    public static int SubtitleStyleIndex { get => Preferences.Get(nameof(SubtitleStyleIndex), 2); set => Preferences.Set(nameof(SubtitleStyleIndex), value); }
    public static bool AdjustImageSubtitleSize { get => Preferences.Get(nameof(AdjustImageSubtitleSize), false); set => Preferences.Set(nameof(AdjustImageSubtitleSize), value); }
    public static bool TryExtractTextFromImageSubtitleAndRender { get => Preferences.Get(nameof(TryExtractTextFromImageSubtitleAndRender), false); set => Preferences.Set(nameof(TryExtractTextFromImageSubtitleAndRender), value); }
    public static double SutitleBackgroundOpacity { get => Preferences.Get(nameof(SutitleBackgroundOpacity), 0.4); set => Preferences.Set(nameof(SutitleBackgroundOpacity), value); }
    public static string CurrentDevice { get => Preferences.Get(nameof(CurrentDevice), string.Empty); set => Preferences.Set(nameof(CurrentDevice), value); }
    public static bool CastToDevice { get => Preferences.Get(nameof(CastToDevice), false); set => Preferences.Set(nameof(CastToDevice), value); }
    public static string? ThemeColor => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(ThemeColor), "");
    public static bool ContinuePlaybackEnable => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool(nameof(ContinuePlaybackEnable), true);
    /// <summary>
    /// The property name differs from its key, "ContinuePlaybackEnableCountingDown"; the key string
    /// decides what is read.
    /// </summary>
    public static bool EnableCountingDown => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("ContinuePlaybackEnableCountingDown", true);
    public static bool AutomaticPlayNext => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("ContinuePlaybackAutomaticPlayNext", true);
    public static string ContinuePlaybackPresentType => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("ContinuePlaybackPresentType", "Automatic");
    /// <summary>
    /// These three flags compare ContinuePlaybackPresentType with exact, case-sensitive string
    /// equality. Any other stored text leaves all three false.
    /// </summary>
    public static bool ContinuePlaybackPresentTypeAutomatic => ContinuePlaybackPresentType == "Automatic";
    public static bool ContinuePlaybackPresentTypeFixed => ContinuePlaybackPresentType == "Fixed";
    public static bool ContinuePlaybackPresentTypePercentage => ContinuePlaybackPresentType == "Percentage";
    /// <summary>
    /// Percentage and minutes are read as doubles with fallbacks of 98 and 3. The fallback is used
    /// when AsDouble yields null.
    /// </summary>
    public static double ContinuePlaybackPercentage => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(ContinuePlaybackPercentage), "98").AsDouble() ?? 98;
    public static double ContinuePlaybackFixedMinutes => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(ContinuePlaybackFixedMinutes), "3").AsDouble() ?? 3;
    public static bool UseProxy => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UseProxy", false);
    public static bool PreferLevel30Playback { get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool(nameof(PreferLevel30Playback), false); }
    public static bool PlaybackAutoHideMenu { get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool(nameof(PlaybackAutoHideMenu), false); }

    /// <summary>
    /// Returns the stored background style name, defaulting to "Dark".
    /// </summary>
    public static string SubtitleBackground => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(SubtitleBackground), "Dark");
    static string SubtitleBackgroundOpacityStr => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("SubtitleBackgroundOpacity", "60");
    static string SubtitleOpacityStr => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("SubtitleOpacity", "90");
    static string PrimarySubtitleFontSizeStr => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(PrimarySubtitleFontSize), "30");
    public static double PrimarySubtitleFontSize =>
        PrimarySubtitleFontSizeStr is var s && s is not null && s.ToDoubleInvariantCulture() is var v ? v : PrimarySubtitleFontSize;
    static string PrimarySubtitlePositionStr => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(PrimarySubtitlePosition), "30");
    public static double PrimarySubtitlePosition =>
        PrimarySubtitlePositionStr is var s && s is not null && s.ToDoubleInvariantCulture() is var v ? v : PrimarySubtitlePosition;
    static string SecondarySubtitlePositionStr => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue(nameof(SeconderySubtitlePosition), "30");
    public static double SecondarySubtitlePosition =>
        SecondarySubtitlePositionStr is var s && s is not null && s.ToDoubleInvariantCulture() is var v ? v : SeconderySubtitlePosition;
    public static bool XChatGPTChatLLMModelParamsUseMemoryLock { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsUseMemoryLock), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsUseMemoryLock), value.ToString()); }
    public static bool XChatGPTChatLLMModelParamsPerplexity { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsPerplexity), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsPerplexity), value.ToString()); }
    /// <summary>
    /// Same null-for-zero pattern as the context size: a stored 0 or a missing key reads as null,
    /// and writing null stores null.
    /// </summary>
    public static uint? XChatGPTChatLLMModelParamsThreads
    {
        get
        {
            var val = uint.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsThreads), 0.ToString()));
            if (val == 0) return default;
            return val;
        }
        set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsThreads), value == default ? default : value.ToString());
    }
    public static uint? XChatGPTChatLLMModelParamsBatchThreads
    {
        get
        {
            var val = uint.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsBatchThreads), 0.ToString()));
            if (val == 0) return default;
            return val;
        }
        set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsBatchThreads), value == default ? default : value.ToString());
    }

    /// <summary>
    /// Batch size defaults to 512 and goes through uint.Parse, so stored negative or non-numeric
    /// text throws.
    /// </summary>
    public static uint XChatGPTChatLLMModelParamsBatchSize { get => uint.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMModelParamsBatchSize), 512.ToString())); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsBatchSize), value.ToString()); }
    public static bool XChatGPTChatLLMModelParamsEmbeddingMode { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsEmbeddingMode),false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsEmbeddingMode), value.ToString()); }
    /// <summary>
    /// The default is true only for the voice-assistant app, when no debugger is attached and
    /// IsUno5App is off. A stored value always replaces this computed default.
    /// </summary>
    public static bool XChatGPTHotkeyEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTHotkeyEnabled), IsVoiceAssistantApp && !System.Diagnostics.Debugger.IsAttached && !IsUno5App); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTHotkeyEnabled), value.ToString()); }
    public static bool XChatGPTUserSpeechEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTUserSpeechEnabled), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTUserSpeechEnabled), value.ToString()); }
    public static bool XChatGPTForceOutputLanguage { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTForceOutputLanguage), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTForceOutputLanguage), value.ToString()); }
    public static bool XChatGPTUserSpeechStartBeepEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTUserSpeechStartBeepEnabled), true); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTUserSpeechStartBeepEnabled), value.ToString()); }
    public static bool XChatGPTUserSpeechEndBeepEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTUserSpeechEndBeepEnabled), true); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTUserSpeechEndBeepEnabled), value.ToString()); }
    public static bool XChatGPTUseGPU { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTUseGPU), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTUseGPU), value.ToString()); }
    public static bool StableDiffusionUseGPU { get => CurrentSettingsAccessor.GetBool(nameof(StableDiffusionUseGPU), false); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionUseGPU), value.ToString()); }
    public static bool SMF_EmailToLive => CurrentSettingsAccessor.GetBool(nameof(SMF_EmailToLive),true);
    public static bool SMF_MovieDetailPage_FrameBlur => CurrentSettingsAccessor.GetBool(nameof(SMF_MovieDetailPage_FrameBlur), false);
    public static bool ShareAnalytics { get => CurrentSettingsAccessor.GetBool(nameof(ShareAnalytics), true); set => CurrentSettingsAccessor.SetValue(nameof(ShareAnalytics), value.ToString()); }


    public static bool XChatGPTChatLLMModelParamsMulMatQ { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsMulMatQ), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsMulMatQ), value.ToString()); }
    public static bool XChatGPTChatLLMModelParamsVocabOnly { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMModelParamsVocabOnly), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMModelParamsVocabOnly), value.ToString()); }
    /// <summary>
    /// Stateless execution is the default for the translator, subtitle-translator and transcription
    /// apps.
    /// </summary>
    public static bool UseStatelessExecutor { get => CurrentSettingsAccessor.GetBool(nameof(UseStatelessExecutor), IsTranslatorGPTApp || IsSubtitleTranslatorApp || IsWhisperUIApp); set => CurrentSettingsAccessor.SetValue(nameof(UseStatelessExecutor), value.ToString()); }
    public static string? NativeLibrary { get => CurrentSettingsAccessor.GetValue(nameof(NativeLibrary), string.Empty); set => CurrentSettingsAccessor.SetValue(nameof(NativeLibrary), value); }
    public static string? CustomLargeLanguageModel { get => CurrentSettingsAccessor.GetValue(nameof(CustomLargeLanguageModel), string.Empty); set => CurrentSettingsAccessor.SetValue(nameof(CustomLargeLanguageModel), value); }
    public static bool CustomLargeLanguageModelEnabled { get => CurrentSettingsAccessor.GetBool(nameof(CustomLargeLanguageModelEnabled), false); set => CurrentSettingsAccessor.SetValue(nameof(CustomLargeLanguageModelEnabled), value.ToString()); }
    public static string? CustomLargeLanguageModelTemplate { get => CurrentSettingsAccessor.GetValue(nameof(CustomLargeLanguageModelTemplate), "Llama3"); set => CurrentSettingsAccessor.SetValue(nameof(CustomLargeLanguageModelTemplate), value); }
    public static string? FasterWhisperModelName { get => CurrentSettingsAccessor.GetValue(nameof(FasterWhisperModelName), string.Empty); set => CurrentSettingsAccessor.SetValue(nameof(FasterWhisperModelName), value); }
    public static string? FasterWhisperAdditionalArgs { get => CurrentSettingsAccessor.GetValue(nameof(FasterWhisperAdditionalArgs), string.Empty); set => CurrentSettingsAccessor.SetValue(nameof(FasterWhisperAdditionalArgs), value); }

    public static string? XChatGPTChatLLMInferenceParams { get => CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParams), string.Empty); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParams), value); }
    /// <summary>
    /// The getter reads through TheTemperature, which can ignore the stored value. The setter still
    /// writes it, so a value written for those apps is kept but not returned.
    /// </summary>
    public static float XChatGPTChatLLMInferenceParamsTemperature { get => TheTemperature; set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsTemperature), value.ToString()); }
    /// <summary>
    /// Returns 0 for the translator, subtitle-translator and transcription apps regardless of what
    /// is stored. Other apps get the stored text through AsDouble, defaulting to 0.7, cast to
    /// float.
    /// </summary>
    static float TheTemperature => IsTranslatorGPTApp || IsSubtitleTranslatorApp || IsWhisperUIApp ? 0 : (float)(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsTemperature), "0.7")?.AsDouble() ?? 0.7);
    /// <summary>
    /// Sampling parameters are parsed as doubles and then narrowed: the float casts keep precision
    /// loss small, and the int casts truncate, so a stored "40.9" for top-k reads as 40.
    /// </summary>
    public static float XChatGPTChatLLMInferenceParamsTopP { get => (float)(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsTopP), "0.4")?.AsDouble() ?? 0.4); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsTopP), value.ToString()); }
    public static float XChatGPTChatLLMInferenceParamsRepeatPenalty { get => (float)(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsRepeatPenalty), "1.18")?.AsDouble() ?? 1.18); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsRepeatPenalty), value.ToString()); }
    public static int XChatGPTChatLLMInferenceParamsTopK { get => (int)(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsTopK), "40")?.AsDouble() ?? 40); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsTopK), value.ToString()); }
    public static int XChatGPTChatLLMInferenceParamsMaxTokens { get => (int)(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsMaxTokens), "4096")?.AsDouble() ?? 4096); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsMaxTokens), value.ToString()); }
    public static int XChatGPTChatLLMInferenceParamsRepeatLastTokensCount { get => (int)(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsRepeatLastTokensCount), "64")?.AsDouble() ?? 64); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsRepeatLastTokensCount), value.ToString()); }
    public static string? XChatGPTChatLLMInferenceParamsPromptTemplate2 { get => CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsPromptTemplate2), ""); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsPromptTemplate2), value.ToString()); }
    /// <summary>
    /// Service credentials and endpoints are read-only here and default to empty strings when
    /// unset.
    /// </summary>
    public static string? AzureOpenAIEndpoint { get => CurrentSettingsAccessor.GetValue(nameof(AzureOpenAIEndpoint), ""); }
    public static string? AzureOpenAIDeploymentName { get => CurrentSettingsAccessor.GetValue(nameof(AzureOpenAIDeploymentName), ""); }
    public static string? AzureOpenAIKey { get => CurrentSettingsAccessor.GetValue(nameof(AzureOpenAIKey), ""); }
    public static bool EnableGroqCloud { get => CurrentSettingsAccessor.GetBool(nameof(EnableGroqCloud), false); }
    public static string? GroqCloudEndpoint { get => CurrentSettingsAccessor.GetValue(nameof(GroqCloudEndpoint), ""); }
    public static string? GroqCloudModelName { get => CurrentSettingsAccessor.GetValue(nameof(GroqCloudModelName), ""); }
    public static string? GroqCloudAPIKey { get => CurrentSettingsAccessor.GetValue(nameof(GroqCloudAPIKey), ""); }
    /// <summary>
    /// The default is a comma-separated list of stop markers. This getter returns the raw string,
    /// and splitting is left to the caller.
    /// </summary>
    public static string? XChatGPTChatLLMInferenceParamsAntiPrompts2 { get => CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsAntiPrompts2), "User:,user:,assistant:"); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsAntiPrompts2), value.ToString()); }
    public static string? XChatGPTChatLLMInferenceParamsAntiPromptsTrim2 { get => CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMInferenceParamsAntiPromptsTrim2), "User:,Bob:,Bob :"); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMInferenceParamsAntiPromptsTrim2), value.ToString()); }
    /// <summary>
    /// The default sampler is "euler" for the persona app or when IsSD3ModelApp is set (constant
    /// false here), and "euler_a" otherwise.
    /// </summary>
    public static string? PhotoMakerSamplingMethod { get => CurrentSettingsAccessor.GetValue(nameof(PhotoMakerSamplingMethod), IsPhotoMakerAIApp || IsSD3ModelApp ? "euler" : "euler_a"); set => CurrentSettingsAccessor.SetValue(nameof(PhotoMakerSamplingMethod), value.ToString()); }
    public static bool StableDiffusionUpscale2 { get => CurrentSettingsAccessor.GetBool(nameof(StableDiffusionUpscale2), false); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionUpscale2), value.ToString()); }
    public static bool StableDiffusionEnableLora { get => CurrentSettingsAccessor.GetBool(nameof(StableDiffusionEnableLora), false); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionEnableLora), value.ToString()); }
    public static bool StableDiffusionVaeOnCPU { get => CurrentSettingsAccessor.GetBool(nameof(StableDiffusionVaeOnCPU), false); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionVaeOnCPU), value.ToString()); }
    /// <summary>
    /// IsSD3ModelApp is false, so the default comes from parsing "5" for the persona app or "1"
    /// otherwise. The ?? branch gives the same numbers if parsing yields null.
    /// </summary>
    public static double StableDiffusionCFGScaleDefault => IsSD3ModelApp ? 4.5 : ((IsPhotoMakerAIApp ? "5" : "1").AsDouble() ?? (!IsPhotoMakerAIApp ? 1d : 5d));
    /// <summary>
    /// A missing key uses "5" for the persona app or the computed default otherwise; a null
    /// conversion falls back the same way.
    /// </summary>
    public static double StableDiffusionCFGScale { get => (CurrentSettingsAccessor.GetValue(nameof(StableDiffusionCFGScale), IsPhotoMakerAIApp ? "5" : StableDiffusionCFGScaleDefault.ToString()).AsDouble() ?? (!IsPhotoMakerAIApp ? StableDiffusionCFGScaleDefault : 5d)); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionCFGScale), value.ToString()); }
    public static bool IXREVIKDisplayFileName => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool(nameof(IXREVIKDisplayFileName), false);
    public static string? StableDiffusionLoRADir => CurrentSettingsAccessor.GetValue(nameof(StableDiffusionLoRADir));
    public static string? StableDiffusionOverrideModelPath => CurrentSettingsAccessor.GetValue(nameof(StableDiffusionOverrideModelPath));
    public static string? TempPathOverride => CurrentSettingsAccessor.GetValue(nameof(TempPathOverride));
    /// <summary>
    /// Seed is kept as text, with "0" for a missing key or an empty value.
    /// </summary>
    public static string VideoMakerSeed => CurrentSettingsAccessor.GetValue(nameof(VideoMakerSeed), "0").IfEmptyUse("0");
    public static string VideoMakerDevice => CurrentSettingsAccessor.GetValue(nameof(VideoMakerDevice), "cuda:0").IfEmptyUse("cuda:0");
    /// <summary>
    /// The stored value is ten times the scale: "100" reads as 10 and "75" as 7.5. A null
    /// conversion uses 100 before the division, so the fallback is also 10.
    /// </summary>
    public static double VideoMakerGuidanceScale => ((CurrentSettingsAccessor.GetValue(nameof(VideoMakerGuidanceScale), "100").AsDouble() ?? 100) / 10);
    public static string VideoMakerSampleSteps => CurrentSettingsAccessor.GetValue(nameof(VideoMakerSampleSteps), "50").IfEmptyUse("50");
    public static bool VideoMakerForceImages => CurrentSettingsAccessor.GetBool(nameof(VideoMakerForceImages), true);
    public static bool VideoMakerRandomizeSeed => CurrentSettingsAccessor.GetBool(nameof(VideoMakerRandomizeSeed), false);
    /// <summary>
    /// Face-processing options are kept as raw strings. Each getter replaces both a missing key and
    /// an empty value with the same fixed default.
    /// </summary>
    public static string FaceFusionFaceDebuggerItems => CurrentSettingsAccessor.GetValue("FaceDebuggerItems", "face-landmark-5/68,face-mask").IfEmptyUse("face-landmark-5/68,face-mask");
    public static string FaceFusionFrameEnhancerModel => CurrentSettingsAccessor.GetValue("FrameEnhancerModel", "span_kendata_x4").IfEmptyUse("span_kendata_x4");
    public static string FaceFusionFrameEnhancerBlend => CurrentSettingsAccessor.GetValue("FrameEnhancerBlend", "80").IfEmptyUse("80");
    public static string FaceFusionFaceEnhancerModel => CurrentSettingsAccessor.GetValue("FaceEnhancerModel", "gfpgan_1.4").IfEmptyUse("gfpgan_1.4");
    public static string FaceFusionFaceSwapperModel => CurrentSettingsAccessor.GetValue("FaceSwapperModel", "uniface_256").IfEmptyUse("uniface_256");
    public static string FaceFusionFrameColorizerModel => CurrentSettingsAccessor.GetValue("FrameColorizerModel", "ddcolor").IfEmptyUse("ddcolor");
    public static string FaceFusionFrameColorizerBlend => CurrentSettingsAccessor.GetValue("FrameColorizerBlend", "100").IfEmptyUse("100");
    /// <summary>
    /// Frame processors default to a per-app list from GetDefaultFrameProcessorForApp, which is
    /// evaluated twice per read: once as the missing-key default and once for the empty-value case.
    /// </summary>
    public static string FaceFusionFrameProcessors => CurrentSettingsAccessor.GetValue("FrameProcessors", GetDefaultFrameProcessorForApp()).IfEmptyUse(GetDefaultFrameProcessorForApp());
    /// <summary>
    /// Checks app flags in a fixed order and returns on the first match: the enhancer app gets face
    /// and frame enhancement, the face-changer and face-swap apps get face swapping, and the
    /// colorizer apps get colorization. Any other app also gets "face_swapper".
    /// </summary>
    static string GetDefaultFrameProcessorForApp()
    {
        if (IsAIPhotoVideoEnhancerApp)
        {
            return "face_enhancer,frame_enhancer";
        }
        if (IsAIPhotoVideoFaceChangerApp||IsFaceSwapStudioApp)
        {
            return "face_swapper";
        }
        if (IsPhotoVideoColorizerApp)
        {
            return "frame_colorizer";
        }
        return "face_swapper";
    }
    public static string FaceFusionFaceSelectorMode => CurrentSettingsAccessor.GetValue("FaceSelectorMode", "reference").IfEmptyUse("reference");
    public static string FaceFusionReferenceFacePosition => CurrentSettingsAccessor.GetValue("ReferenceFacePosition", "0").IfEmptyUse("0");
    /// <summary>
    /// The stored percentage becomes a fraction: "60" reads as 0.6. A null conversion uses 60
    /// before dividing, so it also gives 0.6.
    /// </summary>
    public static double FaceFusionReferenceFaceDistance => ((CurrentSettingsAccessor.GetValue("ReferenceFaceDistance", "60").AsDouble() ?? 60) / 100);
    public static string FaceFusionFaceEnhancerBlend => CurrentSettingsAccessor.GetValue("FaceEnhancerBlend", "80").IfEmptyUse("80");
    public static string FaceFusionReferenceFrameNumber => CurrentSettingsAccessor.GetValue("ReferenceFrameNumber", "0").IfEmptyUse("0");
    public static string FaceFusionFaceAnalyserOrder => CurrentSettingsAccessor.GetValue("FaceAnalyserOrder", "left-right").IfEmptyUse("left-right");
    public static string FaceFusionFaceAnalyserAge => CurrentSettingsAccessor.GetValue("FaceAnalyserAge", "None").IfEmptyUse("None");
    public static string FaceFusionFaceAnalyserGender => CurrentSettingsAccessor.GetValue("FaceAnalyserGender", "None").IfEmptyUse("None");
    public static string FaceFusionFaceDetectorModel => CurrentSettingsAccessor.GetValue("FaceDetectorModel", "yoloface").IfEmptyUse("yoloface");
    public static string FaceFusionFaceDetectorSize => CurrentSettingsAccessor.GetValue("FaceDetectorSize", "640x640").IfEmptyUse("640x640");
    /// <summary>
    /// Same percent-to-fraction conversion: "50" reads as 0.5.
    /// </summary>
    public static double FaceFusionFaceDetectorScore => ((CurrentSettingsAccessor.GetValue("FaceDetectorScore", "50").AsDouble() ?? 50) / 100);
    /// <summary>
    /// The literal "none", also used for a missing or empty value, maps to null so callers can tell
    /// that no lip-sync model is selected. Other text is returned as stored.
    /// </summary>
    public static string? FaceFusionLipSyncerModel { get { var val = CurrentSettingsAccessor.GetValue("LipSyncerModel", "none").IfEmptyUse("none"); if (val.IsEqualToInsensitive("none")) { return null; } return val; } }
    public static string FaceFusionFaceMaskTypes => CurrentSettingsAccessor.GetValue("FaceMaskTypes", "box").IfEmptyUse("box");
    /// <summary>
    /// Blur percentage to fraction: "30" reads as 0.3.
    /// </summary>
    public static double FaceFusionFaceMaskBlur => ((CurrentSettingsAccessor.GetValue("FaceMaskBlur", "30").AsDouble() ?? 30) / 100);
    /// <summary>
    /// Padding is four space-separated numbers kept as one string.
    /// </summary>
    public static string FaceFusionFaceMaskPadding => CurrentSettingsAccessor.GetValue("FaceMaskPadding", "0 0 0 0").IfEmptyUse("0 0 0 0");
    public static string FaceFusionFaceMaskRegions => CurrentSettingsAccessor.GetValue("FaceMaskRegions", "None").IfEmptyUse("None");
    public static string FaceFusionTrimFrameStart => CurrentSettingsAccessor.GetValue("TrimFrameStart", "None").IfEmptyUse("None");
    public static string FaceFusionTrimFrameEnd => CurrentSettingsAccessor.GetValue("TrimFrameEnd", "None").IfEmptyUse("None");
    public static string FaceFusionTempFrameFormat => CurrentSettingsAccessor.GetValue("TempFrameFormat", "jpg").IfEmptyUse("jpg");
    public static bool FaceFusionKeepTemp => CurrentSettingsAccessor.GetBool("KeepTemp",false);
    /// <summary>
    /// Same stored key in both branches with different defaults: 100 for the image-conversion app
    /// and 80 for all others. A value the user saved applies to both.
    /// </summary>
    public static string FaceFusionOutputImageQuality
    {
        get
        {
            if (IsImageConversionStudioApp)
            {
                return CurrentSettingsAccessor.GetValue("OutputImageQuality", "100").IfEmptyUse("100");
            }
            return CurrentSettingsAccessor.GetValue("OutputImageQuality", "80").IfEmptyUse("80");
        }
    }
    public static string FaceFusionOutputImageResolution => CurrentSettingsAccessor.GetValue("OutputImageResolution", "None").IfEmptyUse("None");
    public static string FaceFusionOutputVideoEncoder => CurrentSettingsAccessor.GetValue("OutputVideoEncoder", "libx264").IfEmptyUse("libx264");
    public static string FaceFusionOutputVideoPreset => CurrentSettingsAccessor.GetValue("OutputVideoPreset", "veryfast").IfEmptyUse("veryfast");
    public static string FaceFusionOutputVideoQuality => CurrentSettingsAccessor.GetValue("OutputVideoQuality", "80").IfEmptyUse("80");
    public static string FaceFusionOutputVideoResolution => CurrentSettingsAccessor.GetValue("OutputVideoResolution", "None").IfEmptyUse("None");
    public static string FaceFusionOutputVideoFps => CurrentSettingsAccessor.GetValue("OutputVideoFps", "None").IfEmptyUse("None");
    public static bool FaceFusionSkipAudio => CurrentSettingsAccessor.GetBool("SkipAudio", false);
    public static string FaceFusionExecutionProviders => CurrentSettingsAccessor.GetValue("ExecutionProviders", "cpu").IfEmptyUse("cpu");
    public static string FaceFusionExecutionThreadCount => CurrentSettingsAccessor.GetValue("ExecutionThreadCount", "1").IfEmptyUse("1");
    public static string FaceFusionExecutionQueueCount => CurrentSettingsAccessor.GetValue("ExecutionQueueCount", "1").IfEmptyUse("1");
    public static string FaceFusionVideoMemoryStrategy => CurrentSettingsAccessor.GetValue("VideoMemoryStrategy", "strict").IfEmptyUse("strict");
    public static string FaceFusionSystemMemoryLimit => CurrentSettingsAccessor.GetValue("SystemMemoryLimit", "0").IfEmptyUse("0");

    // Upscale settings
    public static double ImageUpscleFactor { get => CurrentSettingsAccessor.GetValue(nameof(ImageUpscleFactor), "4").IfEmptyUse("4").AsDouble() ?? 4; set => CurrentSettingsAccessor.SetValue(nameof(ImageUpscleFactor), value.ToString()); }
    // Stable Diffusion specific settings
    public static double StableDiffusionSteps { get => CurrentSettingsAccessor.GetValue(nameof(StableDiffusionSteps), "4").IfEmptyUse("4").AsDouble() ?? 4; set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionSteps), value.ToString()); }
    /// <summary>
    /// Width and height default to 1024 for the persona app and 512 otherwise. The defaults are
    /// applied for a missing key, for an empty value and for a null conversion.
    /// </summary>
    public static double StableDiffusionWidth { get => CurrentSettingsAccessor.GetValue(nameof(StableDiffusionWidth), IsPhotoMakerAIApp?"1024":"512").IfEmptyUse(IsPhotoMakerAIApp ? "1024" : "512").AsDouble() ?? (!IsPhotoMakerAIApp ? 512 : 1024); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionWidth), value.ToString()); }
    public static double StableDiffusionHeight { get => CurrentSettingsAccessor.GetValue(nameof(StableDiffusionHeight), IsPhotoMakerAIApp ? "1024" : "512").IfEmptyUse(IsPhotoMakerAIApp ? "1024" : "512").AsDouble() ?? (!IsPhotoMakerAIApp ? 512 : 1024); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionHeight), value.ToString()); }
    /// <summary>
    /// Prompt cards are shown by default only in the chat app identified by IsChatGPTApp.
    /// </summary>
    public static bool XChatGPTChatLLMShowPromptCards => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMShowPromptCards), IsChatGPTApp);
    /// <summary>
    /// Reads the lowercase key "enablettamode", which differs from the property name.
    /// </summary>
    public static bool EnableTTAMode => CurrentSettingsAccessor.GetBool("enablettamode", false);
    public static string ImageUpScaleModel => CurrentSettingsAccessor.GetValue("UpScaleModel", "realesr-animevideov3").IfEmptyUse("realesr-animevideov3");
    public static bool ImageUpscaleDouble { get => CurrentSettingsAccessor.GetBool(nameof(ImageUpscaleDouble), false); set => CurrentSettingsAccessor.SetValue(nameof(ImageUpscaleDouble), value.ToString()); }
    /// <summary>
    /// The default here is a resolution, "1920:1080", so null is returned only when "Automatic" is
    /// explicitly stored.
    /// </summary>
    public static string? VideoUpScaleTo { get { var val = CurrentSettingsAccessor.GetValue("UpScaleTo", "1920:1080").IfEmptyUse("1920:1080"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    public static string? VideoResolution { get { var val = CurrentSettingsAccessor.GetValue(nameof(VideoResolution), "Automatic").IfEmptyUse("Automatic"); if (val.IsEqualToInsensitive("Automatic")) return null; return val; } }
    /// <summary>
    /// The scaling mode defaults to "ignoreratio" for a missing or empty value.
    /// </summary>
    public static string? VideoUpScaleToMode => CurrentSettingsAccessor.GetValue("UpScaleToMode", "ignoreratio").IfEmptyUse("ignoreratio");

    //stop speaking seconds
    public static int XChatGPTChatLLMStopSeconds { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMStopSeconds), "1")) * 10; set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMStopSeconds), value.ToString()); }
    /// <summary>
    /// The request timeout defaults to 600 seconds for the PDF-chat apps, which include the
    /// chat-video app through IsChatPDFApp, and to 120 seconds elsewhere.
    /// </summary>
    public static int XChatGPTChatLLMTimeoutSeconds { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMTimeoutSeconds), IsChatPDFApp ? "600" : "120")); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMTimeoutSeconds), value.ToString()); }
    /// <summary>
    /// The default of 604800 seconds is seven days.
    /// </summary>
    public static int StableDiffusionTimeoutSeconds { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(StableDiffusionTimeoutSeconds), "604800")); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionTimeoutSeconds), value.ToString()); }
    /// <summary>
    /// The getter multiplies the stored count by ten while the setter stores the number unscaled. A
    /// stored "3" reads as 30, and writing 30 then reading gives 300. The shorter stop setting
    /// above follows the same rule.
    /// </summary>
    public static int XChatGPTChatLLMStopSecondsLong { get => int.Parse(CurrentSettingsAccessor.GetValue(nameof(XChatGPTChatLLMStopSecondsLong), "3")) * 10; set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMStopSecondsLong), value.ToString()); }
    public static bool XChatGPTChatLLMShowLogoControl { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMShowLogoControl), true); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMShowLogoControl), value.ToString()); }
    public static bool XChatGPTSpeechEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTSpeechEnabled), IsVoiceAssistantApp); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTSpeechEnabled), value.ToString()); }
    /// <summary>
    /// Text selection defaults on for the voice-assistant app or when IsIOSApp is set (constant
    /// false here).
    /// </summary>
    public static bool XChatGPTTextSelectionEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTTextSelectionEnabled), IsVoiceAssistantApp || IsIOSApp); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTTextSelectionEnabled), value.ToString()); }
    public static bool XChatGPTTextStreamingEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTTextStreamingEnabled), false); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTTextStreamingEnabled), value.ToString()); }
    /// <summary>
    /// A separate "disabled" flag, not the inverse of XChatGPTTextStreamingEnabled. Both are stored
    /// independently and can be true at the same time.
    /// </summary>
    public static bool XChatGPTTextStreamingDisabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTTextStreamingDisabled), IsFasterSpeechStudioApp); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTTextStreamingDisabled), value.ToString()); }

    /// <summary>
    /// Listening defaults on except in the subtitle-translator and transcription apps.
    /// </summary>
    public static bool XChatGPTListenEnabled { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTListenEnabled),  !IsSubtitleTranslatorApp && !IsWhisperUIApp); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTListenEnabled), value.ToString()); }
    public static string XChatGPTSystemMessage { get => CurrentSettingsAccessor.GetValue(nameof(XChatGPTSystemMessage), string.Empty); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTSystemMessage), value); }
    public static bool XChatGPTChatLLMShowPreviewLabelControl { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMShowPreviewLabelControl), IsChatGPTApp); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMShowPreviewLabelControl), value.ToString()); }
    public static bool XChatGPTChatLLMShowConversationStyleControl { get => CurrentSettingsAccessor.GetBool(nameof(XChatGPTChatLLMShowConversationStyleControl), true); set => CurrentSettingsAccessor.SetValue(nameof(XChatGPTChatLLMShowConversationStyleControl), value.ToString()); }
    public static bool UseChatLLM { get => CurrentSettingsAccessor.GetBool(nameof(UseChatLLM), false); set => CurrentSettingsAccessor.SetValue(nameof(UseChatLLM), value.ToString()); }
    /// <summary>
    /// Active only when LicenseExpirationDate holds text that parses as a long, decodes through
    /// DateTime.FromBinary and lies after DateTime.UtcNow. A missing, empty or non-numeric value,
    /// or a past date, gives false.
    /// </summary>
    public static bool IsLicenseActive
    {
        get
        {
            var expirationString = LicenseExpirationDate;
            if (expirationString is not null && expirationString.IsNotEmptyItems() && long.TryParse(expirationString, out var binaryDate))
            {
                // FromBinary restores the DateTime whose ToBinary produced this number, including
                // its Kind.
                DateTime expirationDate = DateTime.FromBinary(binaryDate);
                DateTime currentDate = DateTime.UtcNow;
                if (expirationDate > currentDate)
                {
                    return true;
                }
            }
            return false;
        }
    }

    /// <summary>
    /// Kept in SettingService rather than the accessor, with null as the default.
    /// </summary>
    public static string? UserIDTracker { get => SettingService.Get<string?>("UserIDTracker", null); set => SettingService.Set("UserIDTracker", value); }
    public static string? InstalledID
    {
        get => CurrentSettingsAccessor.GetValue(nameof(InstalledID));
        set => CurrentSettingsAccessor.SetValue(nameof(InstalledID), value);
    }
    public static bool IsUserRated
    {
        get => CurrentSettingsAccessor.GetBool(nameof(IsUserRated), false);
        set => CurrentSettingsAccessor.SetValue(nameof(IsUserRated), value.ToString());
    }

    public static string? SaveLocationPath { get => CurrentSettingsAccessor.GetValue(nameof(SaveLocationPath)); set => CurrentSettingsAccessor.SetValue(nameof(SaveLocationPath), value); }
    /// <summary>
    /// The segment length is kept as an "HH:MM:SS" string, one minute by default.
    /// </summary>
    public static string ffmpeg_segment_time_file { get => CurrentSettingsAccessor.GetValue(nameof(ffmpeg_segment_time_file),"00:01:00").IfEmptyUse("00:01:00"); set => CurrentSettingsAccessor.SetValue(nameof(ffmpeg_segment_time_file), value); }
    /// <summary>
    /// The floating window defaults on for the downloader and instant-mic apps.
    /// </summary>
    public static bool UseFloatWindow { get => CurrentSettingsAccessor.GetBool(nameof(UseFloatWindow), IsDownloaderApp || IsInstantMicToTextApp); set => CurrentSettingsAccessor.SetValue(nameof(UseFloatWindow), value.ToString()); }
    public static string LiveTranscriptAudioEncoder => CurrentSettingsAccessor.GetValue(nameof(LiveTranscriptAudioEncoder), "mp3").IfEmptyUse("mp3");
    public static string? WhisperTask => CurrentSettingsAccessor.GetValue(nameof(WhisperTask));
    /// <summary>
    /// Boolean view over the WhisperTask key: true only when the stored text is exactly
    /// "translate". Writing false stores an empty string, which WhisperTask then returns.
    /// </summary>
    public static bool WhisperTaskTranslate { get => CurrentSettingsAccessor.GetValue(nameof(WhisperTask)) == "translate"; set => CurrentSettingsAccessor.SetValue(nameof(WhisperTask), value ? "translate" : string.Empty); }
    /// <summary>
    /// The three float-window setters persist first and then notify with the accessor as sender, so
    /// the window can react to a change immediately.
    /// </summary>
    public static bool FloatWindowIsTransparent { get => CurrentSettingsAccessor.GetBool(nameof(FloatWindowIsTransparent)); set { CurrentSettingsAccessor.SetValue(nameof(FloatWindowIsTransparent), value.ToString()); PropertyChanged?.Invoke(CurrentSettingsAccessor, new PropertyChangedEventArgs(nameof(FloatWindowIsTransparent))); } }
    public static bool FloatWindowAlwaysOnTop { get => CurrentSettingsAccessor.GetBool(nameof(FloatWindowAlwaysOnTop), true); set { CurrentSettingsAccessor.SetValue(nameof(FloatWindowAlwaysOnTop), value.ToString()); PropertyChanged?.Invoke(CurrentSettingsAccessor, new PropertyChangedEventArgs(nameof(FloatWindowAlwaysOnTop))); } }
    public static bool FloatWindowIsResize { get => CurrentSettingsAccessor.GetBool(nameof(FloatWindowIsResize)); set { CurrentSettingsAccessor.SetValue(nameof(FloatWindowIsResize), value.ToString()); PropertyChanged?.Invoke(CurrentSettingsAccessor, new PropertyChangedEventArgs(nameof(FloatWindowIsResize))); } }
    

    public static bool WhisperUploadBytes => CurrentSettingsAccessor.GetBool(nameof(WhisperUploadBytes), false);
    public static bool HttpStartServer => CurrentSettingsAccessor.GetBool(nameof(HttpStartServer), false);
    /// <summary>
    /// Forced on whenever a debugger is attached, whatever is stored.
    /// </summary>
    public static bool IgnoreCache => System.Diagnostics.Debugger.IsAttached || CurrentSettingsAccessor.GetBool(nameof(IgnoreCache), false);
    /// <summary>
    /// Defaults to true, unlike most neighbouring flags.
    /// </summary>
    public static bool IgnoreTrimCacheCache => CurrentSettingsAccessor.GetBool(nameof(IgnoreTrimCacheCache), true);
    public static bool HttpStartServerAnyIP => CurrentSettingsAccessor.GetBool(nameof(HttpStartServerAnyIP), false);
    /// <summary>
    /// The port is kept as text, with "Auto" as the default.
    /// </summary>
    public static string HttpStartServerCustomPort => CurrentSettingsAccessor.GetValue(nameof(HttpStartServerCustomPort), "Auto");
    public static bool WhisperDebug => CurrentSettingsAccessor.GetBool(nameof(WhisperDebug), false);
    static string ParallelThreadCountString => CurrentSettingsAccessor.GetValue(nameof(ParallelThreadCount), "2");
    /// <summary>
    /// Empty text becomes "2". Text that AsInt cannot convert yields null and then 0, so callers
    /// can receive 0 threads.
    /// </summary>
    public static int ParallelThreadCount => ParallelThreadCountString.IfEmptyUse("2").AsInt() ?? 0;

    /// <summary>
    /// Builds a default service name from app flags. The checks run in order without returning
    /// early, so a later match overwrites an earlier one: an app matching both the downloader and
    /// TTS checks ends with the TTS name. A stored value always replaces this default.
    /// </summary>
    public static string HttpStartServerServiceName
    {
        get
        {
            var name = "ixrevik_whisper";
            if (IsDownloaderApp)
            {
                name = "ixrevik_aria2c";
            }
            if (IsWhisperUIApp)
            {
                name = "ixrevik_whisper";
            }
            if (IsTTSApp)
            {
                name = "ixrevik_tts";
            }
            if (IsFasterSpeechStudioApp)
            {
                name = "ixrevik_tts_studio";
            }
            return CurrentSettingsAccessor.GetValue(nameof(AppGlobalSettings.HttpStartServerServiceName), name);
        }
    }
    /// <summary>
    /// Background image is on by default only for the transcription and PDF-converter apps.
    /// </summary>
    static bool DefaultUseBackgroundImage
    {
        get
        {
            if (IsWhisperUIApp)
            {
                return true;
            }
            if (IsPDFConverterApp)
            {
                return true;
            }
            return false;
        }
    }
    public static bool UseBackgroundImage => CurrentSettingsAccessor.GetBool(nameof(UseBackgroundImage), DefaultUseBackgroundImage);
    public static bool UseBackgroundIsRunning => CurrentSettingsAccessor.GetBool(nameof(UseBackgroundIsRunning), true);
    public static bool UseFFmpegListDevices => CurrentSettingsAccessor.GetBool(nameof(UseFFmpegListDevices), false);
    public static bool UseFFmpegCutFiles => CurrentSettingsAccessor.GetBool(nameof(UseFFmpegCutFiles), true);
    public static bool UseDetectDeviceLost => CurrentSettingsAccessor.GetBool(nameof(UseDetectDeviceLost), true);
    public static bool WhisperDisplayCLI => CurrentSettingsAccessor.GetBool(nameof(WhisperDisplayCLI), false);
    /// <summary>
    /// The single app identified by IsSRTGenApp defaults to the light theme; all others default to
    /// dark.
    /// </summary>
    public static bool UseDarkTheme => IsSRTGenApp ? CurrentSettingsAccessor.GetBool(nameof(UseDarkTheme), false) : CurrentSettingsAccessor.GetBool(nameof(UseDarkTheme), true);
    public static string WhisperCppMainFolder { get => CurrentSettingsAccessor.GetValue(nameof(WhisperCppMainFolder), "whisper-bin-x64").IfEmptyUse("whisper-bin-x64"); set => CurrentSettingsAccessor.SetValue(nameof(WhisperCppMainFolder), value); }
    /// <summary>
    /// CudaDetection.IsCudaAvailable is called once for the missing-key default and once more for
    /// the empty-value case on each read, choosing between a CUDA build folder and a CPU build
    /// folder.
    /// </summary>
    public static string StableDiffusionCppMainFolder { get => CurrentSettingsAccessor.GetValue(nameof(StableDiffusionCppMainFolder), (CudaDetection.IsCudaAvailable() ? "sd-master-48bcce4-bin-win-cuda12-x64" : "sd-master-48bcce4-bin-win-avx2-x64")).IfEmptyUse((CudaDetection.IsCudaAvailable() ? "sd-master-48bcce4-bin-win-cuda12-x64" : "sd-master-48bcce4-bin-win-avx2-x64")); set => CurrentSettingsAccessor.SetValue(nameof(StableDiffusionCppMainFolder), value); }
    public static string ffmpeg_segment_time => CurrentSettingsAccessor.GetValue(nameof(ffmpeg_segment_time), "6").IfEmptyUse("6");
    /// <summary>
    /// Language display name chosen by the user, used by the two mapping methods below.
    /// </summary>
    public static string? Language => CurrentSettingsAccessor.GetValue(nameof(Language));
    /// <summary>
    /// Maps the stored language name to a short code for the download UI. English and Auto give
    /// "en", and the two Chinese names give their script-tagged codes. A null or unrecognised name
    /// leaves the result empty, and IfEmptyUse then returns "en".
    /// </summary>
    public static string GetUserLanguageAriaNg()
    {
        var lang = Language;
        var result = string.Empty;
        switch (lang)
        {
            case "English":
                result = "en";
                break;
            case "ChineseSimplified":
                result = "zh_Hans";
                break;
            case "ChineseTraditional":
                result = "zh_Hant";
                break;
            case "Auto":
                result = "en";
                break;
        }
        return result.IfEmptyUse("en");
    }
    public static bool PlaybackShowSystemTime => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool(nameof(PlaybackShowSystemTime), false);
    /// <summary>
    /// Applies the stored language to ApplicationLanguages.PrimaryLanguageOverride. Known names map
    /// to language tags. "Auto" and any unrecognised or null name both end as an empty override,
    /// which leaves the system language in effect.
    /// </summary>
    public static void SetUserLanguage()
    {
        var lang = Language;
        var result = string.Empty;
        switch (lang)
        {
            case "English":
                result = "en-US";
                break;
            case "ChineseSimplified":
                result = "zh-CN";
                break;
            case "ChineseTraditional":
                result = "zh-Hant";
                break;
            case "Arabic":
                result = "ar";
                break;
            case "French":
                result = "fr";
                break;
            case "German":
                result = "de";
                break;
            case "Italian":
                result = "it";
                break;
            case "Japanese":
                result = "ja";
                break;
            case "Korean":
                result = "ko";
                break;
            case "Portuguese":
                result = "pt";
                break;
            case "Russian":
                result = "ru";
                break;
            case "Spanish":
                result = "es";
                break;
            case "Turkish":
                result = "tr";
                break;
            case "Auto":
                result = "auto";
                break;
        }
        // "auto" is only a marker produced by the switch; it is replaced with string.Empty, which
        // is the same value an unmatched name already leaves in result.
        if (result == "auto")
        {
            ApplicationLanguages.PrimaryLanguageOverride = string.Empty;
        }
        else
        {
            ApplicationLanguages.PrimaryLanguageOverride = result;
        }
    }



    public static void TryVibration()
    {
    }


    /// <summary>
    /// Theme adaptation is off for the voice-clone and subtitle-downloader apps under Uno 5.
    /// Otherwise it is on for the notepad app or whenever IsUno5App is set.
    /// </summary>
    public static bool AdaptiveTheme
    {
        get
        {
            if (IsUno5App)
            {
                if (IsAIVoiceCloneApp)
                {
                    return false;
                }
                if (IsSubtitleDownloaderApp)
                {
                    return false;
                }
            }
            return IsJustNotepadApp || IsUno5App;
        }
    }
    /// <summary>
    /// &amp;&amp; binds tighter than ||, so this reads IsUno5App &amp;&amp; (voice assistant ||
    /// (chat app &amp;&amp; iOS)). With IsIOSApp constant false, only the voice-assistant app under
    /// Uno 5 reports no offline models.
    /// </summary>
    public static bool NoOfflineModels => IsUno5App && (IsVoiceAssistantApp || IsIntelliAIChatApp && IsIOSApp);

    #region App Define

    /// <summary>
    /// Each app flag tests AppInfo.PackageFamilyName by substring (Contains, case-sensitive) or by
    /// exact equality. Several flags can be true for one package, so code that branches on them
    /// depends on the order in which they are checked.
    /// </summary>
    public static bool IsChatGGUFApp => AppInfo.PackageFamilyName.Contains("ChatGGUF");
    public static bool IsLLaVAApp => AppInfo.PackageFamilyName.Contains("PodcastsListenWatchInformsInspires");
    /// <summary>
    /// Also true for the TranscribePro package, so IsTranscribeProApp implies this flag;
    /// GetRootPage separates them with `&amp;&amp; !IsTranscribeProApp`.
    /// </summary>
    public static bool IsWhisperUIApp => AppInfo.PackageFamilyName.Contains("WhisperUI") || AppInfo.PackageFamilyName.Contains("TranscribePro")||(AppInfo.PackageFamilyName=="com.dortarel.whisper");
    public static bool IsVideoMakerApp => AppInfo.PackageFamilyName.Contains("xxxxxxxxxxxxx");
    public static bool IsPDFConverterApp => AppInfo.PackageFamilyName.Contains("PilotPlayer");
    public static bool IsJustNotepadApp => AppInfo.PackageFamilyName.Contains("JustNotepad");
    /// <summary>
    /// Every package that sets IsFastTranscribeApp also sets this flag, because the substrings
    /// overlap.
    /// </summary>
    public static bool IsFasterWhisperApp => AppInfo.PackageFamilyName.Contains("FasterWhisper") || AppInfo.PackageFamilyName.Contains("FastTranscribe") || AppInfo.PackageFamilyName.Contains("AIFastTranscriber");
    public static bool IsFastTranscribeApp => AppInfo.PackageFamilyName.Contains("FastTranscribe") || AppInfo.PackageFamilyName.Contains("AIFastTranscriber");
    public static bool IsPhotoMakerAIApp => AppInfo.PackageFamilyName.Contains("AIPersonaForge");
    public static bool IsYouTubeNextApp => AppInfo.PackageFamilyName.Contains("YouTubeNext");
    public static bool IsDownloaderApp => AppInfo.PackageFamilyName.Contains("XDownloader");
    public static bool IsFRPCUIApp => AppInfo.PackageFamilyName.Contains("FRPUI");
    /// <summary>
    /// Includes the chat-video app, so everything keyed on IsChatPDFApp, such as the longer
    /// timeout, also applies there.
    /// </summary>
    public static bool IsChatPDFApp => AppInfo.PackageFamilyName.Contains("ChatPDF") || IsChatVideoApp;
    public static bool IsVectorsAPIApp => AppInfo.PackageFamilyName.Contains("VectorsAPI");
    public static bool UseVectorSQL => IsVectorsAPIApp;
    public static bool IsYtDlpMusicApp => AppInfo.PackageFamilyName.Contains("MDownloader");
    public static bool IsPodcastDLApp => AppInfo.PackageFamilyName.Contains("PDownloader");
    /// <summary>
    /// A plain "TTS" substring, so any package name containing those three capital letters matches,
    /// including names built around other words.
    /// </summary>
    public static bool IsTTSApp => AppInfo.PackageFamilyName.Contains("TTS");
    public static bool IsHeicStudioApp => AppInfo.PackageFamilyName.Contains("HeicStudio");
    public static bool IsChatGPTApp => AppInfo.PackageFamilyName.Contains("XChatGPT");
    public static bool IsTranscribeProApp => AppInfo.PackageFamilyName.Contains("TranscribePro");
    public static bool IsLLAMA2App => AppInfo.PackageFamilyName.Contains("LLAMA2");
    public static bool IsPhi3MiniApp => AppInfo.PackageFamilyName.Contains("Phi-33.8BChat");
    public static bool IsAzureOpenAIChatApp => AppInfo.PackageFamilyName.Contains("AzureOpenAIChat");
    public static bool IsCodeLlamaApp => AppInfo.PackageFamilyName.Contains("CodeLlama");
    public static bool IsMistral7BApp => AppInfo.PackageFamilyName.Contains("Mistral7B");
    public static bool IsGemma7BChatApp => AppInfo.PackageFamilyName.Contains("Gemma7BChat");
    public static bool IsPasswordHello2App => AppInfo.PackageFamilyName.Contains("PasswordHello");
    public static bool IsAppGeneratorApp => AppInfo.PackageFamilyName.Contains("AppGenerator");
    public static bool IsChatVideoApp => AppInfo.PackageFamilyName == "com.dortarel.vidqa" || AppInfo.PackageFamilyName.Contains("VidQA");
    public static bool IsScorpioPlayerApp => AppInfo.PackageFamilyName == "com.dortarel.scorpioplayervnext";
    /// <summary>
    /// Any of the listed substrings marks the package as one of the face-processing family; the
    /// narrower flags below pick out individual members.
    /// </summary>
    public static bool IsFaceFusionApp => AppInfo.PackageFamilyName.Contains("6496020D84A20") || AppInfo.PackageFamilyName.Contains("AIFaceClone") || AppInfo.PackageFamilyName.Contains("AIPhotoVideoColorizer") || AppInfo.PackageFamilyName.Contains("AIBatchPhotoColorizer") || AppInfo.PackageFamilyName.Contains("AIBatchPhotoFaceChanger") || AppInfo.PackageFamilyName.Contains("AIPhotoVideoEnhancer") || AppInfo.PackageFamilyName.Contains("AIPhotoVideoFaceChanger") || AppInfo.PackageFamilyName.Contains("FaceSwapStudio");
    public static bool IsAIPhotoVideoEnhancerApp => AppInfo.PackageFamilyName.Contains("AIPhotoVideoEnhancer");
    public static bool IsAIPhotoVideoFaceChangerApp => AppInfo.PackageFamilyName.Contains("AIPhotoVideoFaceChanger");
    public static bool IsFaceSwapStudioApp => AppInfo.PackageFamilyName.Contains("FaceSwapStudio");
    public static bool IsPhotoVideoColorizerApp => AppInfo.PackageFamilyName.Contains("AIPhotoVideoColorizer") || AppInfo.PackageFamilyName.Contains("AIBatchPhotoColorizer");
    public static bool IsBatchPhotoColorizerApp => AppInfo.PackageFamilyName.Contains("AIBatchPhotoColorizer");
    public static bool IsBatchPhotoFaceChangerApp => AppInfo.PackageFamilyName.Contains("AIBatchPhotoFaceChanger");
    public static bool IsAIFaceCloneApp => AppInfo.PackageFamilyName.Contains("AIFaceClone");
    public static bool IsAacStudioApp => AppInfo.PackageFamilyName == "com.dortarel.aac" || AppInfo.PackageFamilyName.Contains("AacStudio");
    public static bool IsImageConversionStudioApp => AppInfo.PackageFamilyName.Contains("ImageConversionStudio");
    public static bool IsAIVideoUpscalerApp => AppInfo.PackageFamilyName == "com.dortarel.upscalevideo" || AppInfo.PackageFamilyName.Contains("AIVideoUpscaler") || AppInfo.PackageFamilyName.Contains("AIPhotoVideoUpscaler");

    /// <summary>
    /// When assigned at runtime, this value replaces the package-name check in
    /// IsAIPhotoVideoUpscalerApp; leaving it null keeps the package test.
    /// </summary>
    public static bool? RuntimeIsAIPhotoVideoUpscalerApp;
    public static bool IsAIPhotoVideoUpscalerApp => RuntimeIsAIPhotoVideoUpscalerApp ?? AppInfo.PackageFamilyName.Contains("AIPhotoVideoUpscaler");
    /// <summary>
    /// Ignores the runtime override and reports the package-name result only.
    /// </summary>
    public static bool IsAIPhotoVideoUpscalerAppForced => AppInfo.PackageFamilyName.Contains("AIPhotoVideoUpscaler");
    public static bool IsVoiceMakerApp => AppInfo.PackageFamilyName == "com.dortarel.voicemaker" || AppInfo.PackageFamilyName.Contains("PowerX");
    public static bool IsFasterSpeechStudioApp => AppInfo.PackageFamilyName == "com.dortarel.fss" || AppInfo.PackageFamilyName.Contains("ScorpioPlayerRemoteforMobile");
    public static bool IsFasterTTSApp => AppInfo.PackageFamilyName == "com.dortarel.fastertts" || AppInfo.PackageFamilyName.Contains("RESTMan");
    public static bool IsInstantMicToTextApp => AppInfo.PackageFamilyName == "com.dortarel.mic" || AppInfo.PackageFamilyName.Contains("34702IXREVIK.SCORPIO");
    /// <summary>
    /// Includes IsMegaZoomApp, so a runtime override of that flag also changes this one.
    /// </summary>
    public static bool IsPixelPioneerApp => AppInfo.PackageFamilyName == "com.dortarel.upscaleimg" || AppInfo.PackageFamilyName.Contains("PixelPioneer") || IsMegaZoomApp;
    public static bool? RuntimeIsMegaZoomApp;
    /// <summary>
    /// The runtime override takes precedence over both the exact-name and the substring tests.
    /// </summary>
    public static bool IsMegaZoomApp => RuntimeIsMegaZoomApp ?? (AppInfo.PackageFamilyName == "com.dortarel.megazoom" || AppInfo.PackageFamilyName.Contains("MegaZoom"));
    public static bool IsHevcStudioApp => AppInfo.PackageFamilyName == "com.dortarel.hevc" || AppInfo.PackageFamilyName.Contains("HevcStudio");
    public static bool IsAIFormatConverterApp => AppInfo.PackageFamilyName == "com.dortarel.AIFormatConverter" || AppInfo.PackageFamilyName.Contains("AIFormatConverter");
    public static bool IsAIOCRApp => AppInfo.PackageFamilyName == "com.dortarel.AIOCR" || AppInfo.PackageFamilyName.Contains("AIOCR");
    public static bool IsAIImageQnAApp => AppInfo.PackageFamilyName == "com.dortarel.AIImageQnA" || AppInfo.PackageFamilyName.Contains("AIImageQnA");
    public static bool IsAIFFmpegApp => AppInfo.PackageFamilyName == "com.dortarel.AIFFmpeg" || AppInfo.PackageFamilyName.Contains("AIFFmpeg");
    /// <summary>
    /// Includes IsAITerminal, so the terminal package counts as the PowerShell app for every check
    /// of this flag.
    /// </summary>
    public static bool IsAIPowerShellApp => AppInfo.PackageFamilyName == "com.dortarel.AIPowerShell" || AppInfo.PackageFamilyName.Contains("AIPowerShell") || IsAITerminal;
    public static bool IsAITerminal => AppInfo.PackageFamilyName == "com.dortarel.AITerminal" || AppInfo.PackageFamilyName.Contains("AITerminal");
    public static bool IsTSQLFormatterApp => AppInfo.PackageFamilyName == "com.dortarel.tsqlformatter" || AppInfo.PackageFamilyName.Contains("T-SQLFormatter");
    public static bool IsAIAskTubeApp => AppInfo.PackageFamilyName == "com.dortarel.AIAskTube" || AppInfo.PackageFamilyName.Contains("AIAskTube");
    public static bool IsAIPDFQnAApp => AppInfo.PackageFamilyName == "com.dortarel.AIPDFQnA" || AppInfo.PackageFamilyName.Contains("AIPDFQnA");
    public static bool IsEmailExporterApp => AppInfo.PackageFamilyName == "com.dortarel.emailexporter" || AppInfo.PackageFamilyName.Contains("EmailExporter");
    public static bool IsAISQLQueryBuilderApp => AppInfo.PackageFamilyName == "com.dortarel.aisqlquerybuilder" || AppInfo.PackageFamilyName.Contains("AISQLQueryBuilder");
    public static bool IsAITextTranslatorApp => AppInfo.PackageFamilyName == "48587ixvezo.AITextTranslator" || AppInfo.PackageFamilyName == "com.dortarel.aitexttranslator" || AppInfo.PackageFamilyName.Contains("AITextTranslator");
    public static bool IsAIPDFGeneratorApp => AppInfo.PackageFamilyName == "com.dortarel.aipdfgenerator" || AppInfo.PackageFamilyName.Contains("AIPDFGenerator");
    public static bool IsAIDOCXGeneratorApp => AppInfo.PackageFamilyName == "com.dortarel.aidocxgenerator" || AppInfo.PackageFamilyName.Contains("AIDOCXGenerator");
    public static bool IsAIXLSXGeneratorApp => AppInfo.PackageFamilyName == "com.dortarel.aixlsxgenerator" || AppInfo.PackageFamilyName.Contains("AIXLSXGenerator");
    public static bool IsAIPPTXGeneratorApp => AppInfo.PackageFamilyName == "com.dortarel.aipptxgenerator" || AppInfo.PackageFamilyName.Contains("AIPPTXGenerator");
    public static bool IsAIDOCXQnAApp => AppInfo.PackageFamilyName == "com.dortarel.AIDOCXQnA" || AppInfo.PackageFamilyName.Contains("AIDOCXQnA");
    public static bool IsAIXLSXQnAApp => AppInfo.PackageFamilyName == "com.dortarel.AIXLSXQnA" || AppInfo.PackageFamilyName.Contains("AIXLSXQnA");
    public static bool IsAIPPTXQnAApp => AppInfo.PackageFamilyName == "com.dortarel.AIPPTXQnA" || AppInfo.PackageFamilyName.Contains("AIPPTXQnA");
    public static bool IsAICurrencyApp => AppInfo.PackageFamilyName == "com.dortarel.AICurrency" || AppInfo.PackageFamilyName.Contains("AICurrency");
    public static bool IsUTCNowApp => AppInfo.PackageFamilyName == "com.dortarel.UTCNow" || AppInfo.PackageFamilyName.Contains("UTCNow");

    public static bool IsAssistantMaxApp => AppInfo.PackageFamilyName == "com.dortarel.AssistantMax" || AppInfo.PackageFamilyName.Contains("AssistantMax");
    public static bool IsSubtitleTranslatorApp => AppInfo.PackageFamilyName == "com.dortarel.subtitletranslator" || AppInfo.PackageFamilyName.Contains("SubtitleTranslator");
    public static bool IsSRTGenApp => AppInfo.PackageFamilyName == "com.dortarel.srt" || AppInfo.PackageFamilyName.Contains("SRTGen");
    public static bool IsIntelliAIChatApp => AppInfo.PackageFamilyName == "com.dortarel.llamachat" || AppInfo.PackageFamilyName.Contains("IntelliAIChat");
    public static bool IsYtDlpApp => AppInfo.PackageFamilyName == "com.dortarel.videodl" || AppInfo.PackageFamilyName.Contains("YDownloader");

    public static bool IsScorpioMediaServerApp => AppInfo.PackageFamilyName == "com.dortarel.sms" || AppInfo.PackageFamilyName.Contains("SCORPIOMEDIASERVER2025");
    public static bool IsSubtitleDownloaderApp => AppInfo.PackageFamilyName == "com.dortarel.subtitle" || AppInfo.PackageFamilyName.Contains("SDownloader");
    public static bool IsMediaInfoProbeApp => AppInfo.PackageFamilyName == "com.dortarel.mediainfo" || AppInfo.PackageFamilyName.Contains("MediaInfoProbe");
    /// <summary>
    /// Covers three package patterns; IsTranslateProApp below matches only one of them.
    /// </summary>
    public static bool IsTranslatorGPTApp => AppInfo.PackageFamilyName == "com.dortarel.translator" || AppInfo.PackageFamilyName.Contains("TranscoderUWP")
        || AppInfo.PackageFamilyName.Contains("TranslatePro")
        ;
    public static bool IsTranslateProApp => AppInfo.PackageFamilyName.Contains("TranslatePro");
    public static bool IsIELTSWordApp => AppInfo.PackageFamilyName == "com.dortarel.words" || AppInfo.PackageFamilyName.Contains("IELTSWord");
    public static bool IsStableDiffusionApp => AppInfo.PackageFamilyName == "com.dortarel.sd" || AppInfo.PackageFamilyName.Contains("StableDiffusionUI") || AppInfo.PackageFamilyName.Contains("ImagineIt");
    public static bool IsImagineItApp => AppInfo.PackageFamilyName.Contains("ImagineIt");
    /// <summary>
    /// Constant false, so every branch that tests it takes the other path.
    /// </summary>
    public static bool IsSD3ModelApp => false;
    public static bool IsSoftDeckApp => AppInfo.PackageFamilyName == "com.dortarel.softdeck" || AppInfo.PackageFamilyName.Contains("SoftDeck");
    public static bool IsConvertCaseApp => AppInfo.PackageFamilyName == "com.dortarel.convertcase" || AppInfo.PackageFamilyName.Contains("ConvertCase");
    public static bool IsBase64DecodeEncodeApp => AppInfo.PackageFamilyName == "com.dortarel.base64decodeencode" || AppInfo.PackageFamilyName.Contains("Base64DecodeEncode");
    /// <summary>
    /// Its exact-name test uses the same package name as IsIntelliAIChatApp, so that package sets
    /// both flags.
    /// </summary>
    public static bool IsLLAMA3App => AppInfo.PackageFamilyName == "com.dortarel.llamachat" || AppInfo.PackageFamilyName.Contains("BluetoothSpeaker");
    public static bool IsVoiceAssistantApp => AppInfo.PackageFamilyName == "com.dortarel.aivoicegpt" || AppInfo.PackageFamilyName.Contains("AIVoiceGPT");
    public static bool IsAIVoiceCloneApp => AppInfo.PackageFamilyName == "com.dortarel.aivoiceclone" || AppInfo.PackageFamilyName.Contains("AIVoiceClone");
    public static bool IsAITinyBananaApp => AppInfo.PackageFamilyName == "com.dortarel.aitinybanana" || AppInfo.PackageFamilyName.Contains("AITinyBanana");
    public static bool IsAIPhotoOpsApp => AppInfo.PackageFamilyName == "com.dortarel.aiphotoops" || AppInfo.PackageFamilyName.Contains("AIPhotoOps");
    public static bool IsDownloadStationForSynologyApp => AppInfo.PackageFamilyName == "com.dortarel.downloadstationforsynology" || AppInfo.PackageFamilyName.Contains("DownloadStationForSynology");
    public static bool IsMagnetIOApp => AppInfo.PackageFamilyName == "com.dortarel.magnetio" || AppInfo.PackageFamilyName.Contains("MagnetIO");
    public static bool IsSQLDatabaseExporterApp => AppInfo.PackageFamilyName == "com.dortarel.sqldatabaseexporter" || AppInfo.PackageFamilyName.Contains("SQLDatabaseExporter");

    #endregion

    #region Properties

    /// <summary>
    /// Change it for debugging other apps
    /// </summary>
    public static string AppDebuggingVersionNumber => "1.63.0.0";

    /// <summary>
    /// Change it for debugging other apps
    /// </summary>
    public static string AppDebuggingIdentity => System.Diagnostics.Debugger.IsAttached && IsUno5App ? "com.dortarel.AIFFmpeg" : string.Empty;
    /// <summary>
    /// Gets the type of the root page to navigate to.
    /// </summary>
    public static Type GetRootPage =>
        IsIELTSWordApp ? (IsIOSApp ? typeof(RootPage) : typeof(ShellIWPage)) :
        IsVoiceMakerApp ? (typeof(VoiceMakerPage)) :
        IsChatVideoApp ? typeof(Llama2ChatPage) :
        IsFasterTTSApp ? typeof(FasterTTSPage) :
        IsAIVideoUpscalerApp ? typeof(VideoUpscalerPage) :
        IsFasterSpeechStudioApp ? typeof(TTSShellPage) :
        IsInstantMicToTextApp ? typeof(LiveHomePage) :
        IsMegaZoomApp ? typeof(MegaZoomPage) :
        IsPixelPioneerApp ? typeof(ImageUpscalerPage) :
        IsHevcStudioApp || IsAacStudioApp || IsHeicStudioApp || IsImageConversionStudioApp ? typeof(HeicShellPage) :
        IsAIFormatConverterApp ? typeof(HeicShellPage) :
        IsTSQLFormatterApp ? typeof(WhisperUI.Views.TSQLFormatterPage) :
        IsAIPhotoOpsApp ? typeof(AIPhotoOpsPage) :
        IsAIOCRApp ? typeof(AIOCRPage) :
        IsAIImageQnAApp ? typeof(AIImageQnAPage) :
        IsAIFFmpegApp ? typeof(HelloWorldPage) :
        IsAIPowerShellApp ? typeof(AIPowerShellPage) :
        IsAIAskTubeApp ? typeof(AIAskTubePage) :
        IsAIPDFQnAApp ? typeof(AIPDFQnAPage) :
        IsEmailExporterApp ? typeof(EmailExporterPage) :
        IsAITextTranslatorApp ? typeof(AITextTranslatorPage) :
        IsAIPDFGeneratorApp ? typeof(AIPDFGeneratorPage) :
        IsAIDOCXGeneratorApp ? typeof(AIDOCXGeneratorPage) :
        IsAIXLSXGeneratorApp ? typeof(AIXLSXGeneratorPage) :
        IsAIPPTXGeneratorApp ? typeof(AIPPTXGeneratorPage) :
        IsAIDOCXQnAApp ? typeof(AIDOCXQnAPage) :
        IsAIXLSXQnAApp ? typeof(AIXLSXQnAPage) :
        IsAIPPTXQnAApp ? typeof(AIPPTXQnAPage) :
        IsAICurrencyApp ? typeof(AICurrencyPage) :
        IsUTCNowApp ? typeof(UTCNowPage) :
        IsAssistantMaxApp ? typeof(AssistantMaxChatPage) :
        IsWhisperUIApp && !IsTranscribeProApp ? typeof(ShellPage) :
        IsTranscribeProApp ? typeof(ShellPSPage) :
        IsYtDlpApp ? typeof(TPlayer.Views.YtDlpPage) :
        IsSubtitleTranslatorApp ? typeof(TranslatePage) :
        IsSRTGenApp ? typeof(SubtitleGeneratorPage) :
        IsScorpioMediaServerApp ? typeof(ShellMainPage) :
        IsSubtitleDownloaderApp ? typeof(TPlayer.Views.SubhubPage) :
        IsTranslateProApp ? typeof(TranslateProPage) :
        IsTranslatorGPTApp ? typeof(TranslateGPTPage) :
        IsAITinyBananaApp ? typeof(AITinyBananaPage) :
        IsAIPhotoOpsApp ? typeof(AIPhotoOpsPage) :
        IsSQLDatabaseExporterApp ? typeof(SQLDatabaseExporterPage) :
        IsAISQLQueryBuilderApp ? typeof(AISQLQueryBuilderPage) :
        IsStableDiffusionApp ? typeof(StableDiffusionPage) :
        IsSoftDeckApp ? typeof(SoftDeckPage) :
        IsDownloadStationForSynologyApp ? typeof(DownloadStationForSynologyPage) :
        IsBase64DecodeEncodeApp ? typeof(Base64DecodeEncodePage) :
        IsMagnetIOApp ? typeof(MagnetIOPage) :
        IsAIVoiceCloneApp ? typeof(VoiceClonePage) :
        IsMediaInfoProbeApp ? typeof(MediaInfoPagePage) :
        IsLLAMA3App || IsIntelliAIChatApp || IsVoiceAssistantApp ? typeof(Llama2ChatPage) :
        IsScorpioPlayerApp ? typeof(RootPage) : typeof(RootPage);

    #endregion

    #region Public methods

    /// <summary>
    /// Gives the folder for downloads. The iOS branch returns the Documents folder, but IsIOSApp is
    /// constant false here. Otherwise it prefers the folder that
    /// GlobalApp.GetFutureAccessListFolderAsync returns for the token "UseSaveLocation" and falls
    /// back to the user's Downloads folder from UserDataPaths.GetDefault when that lookup returns
    /// nothing.
    /// </summary>
    public static async Task<string?> GetDownloadLocationAsync()
    {
        string? downloadLocation = null;
        if (IsIOSApp)
        {
            // Path.Combine with a single argument returns that argument unchanged.
            return System.IO.Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments));
        }
        var appSettingsLocation = await GlobalApp.GetFutureAccessListFolderAsync("UseSaveLocation");
        if (appSettingsLocation.IsNotEmptyItems())
        {
            downloadLocation = appSettingsLocation;
        }
        // Reached when the stored folder lookup returned null or an empty value.
        if (downloadLocation.IsEmptyItems())
        {
            downloadLocation = Windows.Storage.UserDataPaths.GetDefault().Downloads;
        }
        return downloadLocation;
    }
    /// <summary>
    /// 尝试查找当前用户的 Downloads 文件夹路径（仅供参考，不是绝对精确方案）
    /// </summary>
    /// <param name="downloadsFolderPath">找到的路径（如果存在）</param>
    /// <returns>是否成功存在</returns>
    public static bool TryGetDownloadsFolder(out string? downloadsFolderPath)
    {
        // Any exception, including the NullReferenceException thrown if a Parent step runs out of
        // directories, is caught below and reported as false.
        try
        {
            // 获取 UserProfile 路径，如 "C:\Users\YourName\AppData\Local\Packages\{packageNamePath}\LocalState"
            string localStatePath = Environment.GetFolderPath(Environment.SpecialFolder.UserProfile);

            // 向上追溯三级目录 → 回到 C:\Users\YourName
            string userPath = new DirectoryInfo(localStatePath).Parent!.Parent!.Parent!.FullName;

            // 拼接出 Downloads 路径
            downloadsFolderPath = Path.Combine(userPath, "Downloads");

            // 如果存在，则返回 true
            if (Directory.Exists(downloadsFolderPath))
            {
                // Only returns true when the composed Downloads path exists on disk at the time of
                // the check.
                return true;
            }
        }
        catch (Exception ex)
        {
            // The exception message goes to the console only, and the method continues to the
            // false path.
            Console.WriteLine($"An error occurred: {ex.Message}");
        }

        // Reached both when the folder is missing and after an exception. The out value is reset
        // to null so that a path that was built but not found is never handed back.
        downloadsFolderPath = null;
        return false;
    }
    #endregion
    /// <summary>
    /// Settable at startup rather than derived from the package. Many defaults above, such as
    /// RenderAsMarkdown, AdaptiveTheme and the hotkey flag, read it, so it should be set before
    /// those settings are first used.
    /// </summary>
    public static bool IsUno5App { get; set; } = false;
    /// <summary>
    /// Architecture flags come from the running process, not from the operating system.
    /// </summary>
    public static bool IsARM64 => RuntimeInformation.ProcessArchitecture == Architecture.Arm64;
    public static bool IsX64 => RuntimeInformation.ProcessArchitecture == Architecture.X64;
    /// <summary>
    /// Platform capability flags that are fixed constants in this build; branches testing them
    /// always take the same path.
    /// </summary>
    public static bool IsSkiaMacOSApp => false;
    public static bool HasMicrosoftPsi => true;
    public static bool IsMACCATALYSTApp => false;
    public static bool HasAspNetCore => false;
    public static bool IsIOSApp => false;
    public static bool IsDroidApp => false;

    public static bool IsUWPApp => true;
    public static bool IsWINUI3 => true;

    public static bool IsWASMApp => false;

    /// <summary>
    /// Lists the apps that run models through the local llama runtime; the chat-video and PDF-chat
    /// apps are not among them.
    /// </summary>
    public static bool UseLlamaCpp => IsLLAMA3App || IsPhi3MiniApp || IsLLAMA2App || IsWhisperUIApp || IsIntelliAIChatApp || IsChatGPTApp || IsTranslatorGPTApp || IsSubtitleTranslatorApp || IsGemma7BChatApp || IsVoiceAssistantApp;
    /// <summary>
    /// The KV cache is cleared only for the translator app.
    /// </summary>
    public static bool ClearKvCache => IsTranslatorGPTApp;
    /// <summary>
    /// Starts with "llama-3" and lets each matching flag overwrite the name in turn. If several
    /// flags matched, the last one checked, the Gemma app, would win.
    /// </summary>
    public static string gguf_model_name
    {
        get
        {
            var name = "llama-3";
            if (IsLLAMA2App) name = "llama2";
            if (IsPhi3MiniApp) name = "phi-3";
            if (IsGemma7BChatApp) name = "gemma-2";
            return name;
        }
    }
    /// <summary>
    /// Apps that use the Ollama server. This list is wider than UseLlamaCpp and also covers the
    /// PDF-chat, vector API and Mistral apps.
    /// </summary>
    public static bool UseOllama => IsLLAMA3App || IsLLaVAApp || IsVoiceAssistantApp || IsChatGGUFApp || IsIntelliAIChatApp || IsPhi3MiniApp || IsChatPDFApp || IsTranslatorGPTApp || IsLLAMA2App || IsWhisperUIApp || IsChatGPTApp || IsSubtitleTranslatorApp || IsMistral7BApp || IsGemma7BChatApp || IsVectorsAPIApp;
    public static bool UseOllamaRag => IsLLAMA3App || IsMistral7BApp || IsGemma7BChatApp || IsChatPDFApp || IsChatGGUFApp || IsIntelliAIChatApp || IsChatGPTApp || IsVoiceAssistantApp || IsVectorsAPIApp || IsPhi3MiniApp || IsLLAMA2App;
    /// <summary>
    /// Light theme applies to a fixed set of apps. The translator and faster-whisper groups are
    /// narrowed with `&amp;&amp; !`, which excludes TranslatePro and FastTranscribe.
    /// </summary>
    public static bool UseLightTheme => IsLLAMA2App || IsLLAMA3App || IsChatGGUFApp || IsIntelliAIChatApp || IsFaceSwapStudioApp || IsPhi3MiniApp || IsLLaVAApp || IsChatPDFApp || IsGemma7BChatApp || IsVectorsAPIApp || IsTranscribeProApp || (IsTranslatorGPTApp && !IsTranslateProApp) || IsMistral7BApp || IsAzureOpenAIChatApp || (IsFasterWhisperApp && !IsFastTranscribeApp);

    #region AI Currency Converter Settings

    /// <summary>
    /// Stored as one comma-separated string. The getter splits on commas, drops zero-length pieces
    /// and trims each remaining piece. Example: "USD, EUR,,GBP" gives USD, EUR and GBP. Trimming
    /// runs after the empty check, so "USD, ,EUR" keeps a middle empty string. A blank stored value
    /// returns the built-in list.
    /// </summary>
    public static List<string> AICurrencyDisplayedCodes
    {
        get
        {
            var val = IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("AICurrency_DisplayedCodes", "USD,EUR,GBP,CNY,JPY,HKD");
            if (string.IsNullOrWhiteSpace(val))
                return new List<string> { "USD", "EUR", "GBP", "CNY", "JPY", "HKD" };
            return val.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()).ToList();
        }
        set
        {
            // Writing null stores the built-in default list rather than clearing the key. A
            // non-null list is joined with commas and no spaces.
            var val = value != null ? string.Join(",", value) : "USD,EUR,GBP,CNY,JPY,HKD";
            IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("AICurrency_DisplayedCodes", val);
        }
    }

    public static List<string> AICurrencyFrequentlyUsed
    {
        get
        {
            // Same storage and parsing as the displayed-codes list, with a longer built-in
            // default.
            var val = IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("AICurrency_FrequentlyUsed", "USD,CNY,EUR,HKD,MYR,SGD,AUD,GBP");
            if (string.IsNullOrWhiteSpace(val))
                return new List<string> { "USD", "CNY", "EUR", "HKD", "MYR", "SGD", "AUD", "GBP" };
            return val.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(c => c.Trim()).ToList();
        }
        set
        {
            var val = value != null ? string.Join(",", value) : "USD,CNY,EUR,HKD,MYR,SGD,AUD,GBP";
            IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("AICurrency_FrequentlyUsed", val);
        }
    }

    public static string AICurrencyLastBase
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("AICurrency_LastBase", "USD");
        // A null assignment is stored as "USD", so the getter never returns null after a write
        // through this setter.
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("AICurrency_LastBase", value ?? "USD");
    }

    public static string AICurrencyLastAmount
    {
        // The amount is kept as text, "1.00" by default, and is not parsed here.
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("AICurrency_LastAmount", "1.00");
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("AICurrency_LastAmount", value ?? "1.00");
    }

    public static bool UTCNowIs24HourFormat
    {
        // Keys for this group carry a "UTCNow_" prefix that differs from the property names.
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UTCNow_Is24HourFormat", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("UTCNow_Is24HourFormat", value.ToString());
    }

    public static bool UTCNowIsPinnedToTop
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("UTCNow_IsPinnedToTop", false);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("UTCNow_IsPinnedToTop", value.ToString());
    }

    public static string AICurrencyLastSelected
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("AICurrency_LastSelected", "");
        // Null is stored as an empty string, and the getter's default is also empty.
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("AICurrency_LastSelected", value ?? "");
    }

    #endregion

    #region DownloadStation for Synology Settings

    /// <summary>
    /// These connection settings use keys prefixed with "DownloadStationForSynology_". Each string
    /// setter turns null into the getter's default so that the stored text is never null.
    /// </summary>
    public static string DSFSProtocol
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("DownloadStationForSynology_Protocol", "http");
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("DownloadStationForSynology_Protocol", value ?? "http");
    }

    public static string DSFSNasAddress
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("DownloadStationForSynology_NasAddress", "");
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("DownloadStationForSynology_NasAddress", value ?? "");
    }

    public static int DSFSPort
    {
        // The port defaults to "5000". int.Parse throws if the stored text is not an integer.
        get => int.Parse(IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("DownloadStationForSynology_Port", "5000"));
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("DownloadStationForSynology_Port", value.ToString());
    }

    public static string DSFSUsername
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("DownloadStationForSynology_Username", "");
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("DownloadStationForSynology_Username", value ?? "");
    }

    public static string DSFSPassword
    {
        // Returned as stored, with an empty default.
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("DownloadStationForSynology_Password", "");
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("DownloadStationForSynology_Password", value ?? "");
    }

    #endregion
    // AI T-SQL Formatter Settings
    #region AI T-SQL Formatter Settings

    public static int TSQLFormatter_SpacesPerTab
    {
        // Formatter layout numbers are parsed with int.Parse on each read, so a stored non-integer
        // throws FormatException here and in the other integer getters of this group.
        get => int.Parse(IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("TSQLFormatter_SpacesPerTab", "4"));
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_SpacesPerTab", value.ToString());
    }

    public static int TSQLFormatter_MaxLineWidth
    {
        get => int.Parse(IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("TSQLFormatter_MaxLineWidth", "120"));
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_MaxLineWidth", value.ToString());
    }

    public static int TSQLFormatter_LinesBetweenQueries
    {
        get => int.Parse(IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("TSQLFormatter_LinesBetweenQueries", "2"));
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_LinesBetweenQueries", value.ToString());
    }

    public static int TSQLFormatter_StatementBreaks
    {
        get => int.Parse(IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("TSQLFormatter_StatementBreaks", "2"));
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_StatementBreaks", value.ToString());
    }

    public static int TSQLFormatter_ClauseBreaks
    {
        get => int.Parse(IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetValue("TSQLFormatter_ClauseBreaks", "1"));
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_ClauseBreaks", value.ToString());
    }

    /// <summary>
    /// Formatter toggles store "True"/"False" from bool.ToString and read back through GetBool with
    /// the default given in each getter.
    /// </summary>
    public static bool TSQLFormatter_ExpandCommaLists
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_ExpandCommaLists", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_ExpandCommaLists", value.ToString());
    }

    public static bool TSQLFormatter_TrailingCommas
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_TrailingCommas", false);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_TrailingCommas", value.ToString());
    }

    public static bool TSQLFormatter_SpaceAfterComma
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_SpaceAfterComma", false);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_SpaceAfterComma", value.ToString());
    }

    public static bool TSQLFormatter_ExpandBooleanExpressions
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_ExpandBooleanExpressions", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_ExpandBooleanExpressions", value.ToString());
    }

    public static bool TSQLFormatter_ExpandCaseStatements
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_ExpandCaseStatements", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_ExpandCaseStatements", value.ToString());
    }

    public static bool TSQLFormatter_ExpandBetweenConditions
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_ExpandBetweenConditions", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_ExpandBetweenConditions", value.ToString());
    }

    public static bool TSQLFormatter_ExpandInLists
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_ExpandInLists", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_ExpandInLists", value.ToString());
    }

    public static bool TSQLFormatter_BreakJoinOnSections
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_BreakJoinOnSections", false);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_BreakJoinOnSections", value.ToString());
    }

    public static bool TSQLFormatter_UppercaseKeywords
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_UppercaseKeywords", true);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_UppercaseKeywords", value.ToString());
    }

    public static bool TSQLFormatter_EnableColoring
    {
        // Defaults to false, as do keyword standardization, trailing commas and space after comma;
        // the expand options default to true.
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_EnableColoring", false);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_EnableColoring", value.ToString());
    }

    public static bool TSQLFormatter_EnableKeywordStandardization
    {
        get => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().GetBool("TSQLFormatter_EnableKeywordStandardization", false);
        set => IOC.Container.GetInstance<dalnefen.Toolkit14.SettingsAccessor>().SetValue("TSQLFormatter_EnableKeywordStandardization", value.ToString());
    }

    #endregion
}
