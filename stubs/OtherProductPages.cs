// Stand-ins for the root pages of the family's other products that AppGlobalSettings.GetRootPage
// names; this source does not hold them, so each is an empty page.
using Microsoft.UI.Xaml.Controls;

public class RootPage : Page { }
public class ShellIWPage : Page { }
public class VoiceMakerPage : Page { }
public class Llama2ChatPage : Page { }
public class FasterTTSPage : Page { }
public class VideoUpscalerPage : Page { }
public class TTSShellPage : Page { }
public class LiveHomePage : Page { }
public class MegaZoomPage : Page { }
public class ImageUpscalerPage : Page { }
public class HeicShellPage : Page { }
public class AIPhotoOpsPage : Page { }
public class AIOCRPage : Page { }
public class AIImageQnAPage : Page { }
public class HelloWorldPage : Page { }
public class AIPowerShellPage : Page { }
public class AIAskTubePage : Page { }
public class AIPDFQnAPage : Page { }
public class AITextTranslatorPage : Page { }
public class AIPDFGeneratorPage : Page { }
public class AIDOCXGeneratorPage : Page { }
public class AIXLSXGeneratorPage : Page { }
public class AIPPTXGeneratorPage : Page { }
public class AIDOCXQnAPage : Page { }
public class AIXLSXQnAPage : Page { }
public class AIPPTXQnAPage : Page { }
public class AICurrencyPage : Page { }
public class UTCNowPage : Page { }
public class AssistantMaxChatPage : Page { }
public class ShellPage : Page { }
public class ShellPSPage : Page { }
public class TranslatePage : Page { }
public class SubtitleGeneratorPage : Page { }
public class ShellMainPage : Page { }
public class TranslateProPage : Page { }
public class TranslateGPTPage : Page { }
public class AITinyBananaPage : Page { }
public class SQLDatabaseExporterPage : Page { }
public class AISQLQueryBuilderPage : Page { }
public class StableDiffusionPage : Page { }
public class SoftDeckPage : Page { }
public class DownloadStationForSynologyPage : Page { }
public class MagnetIOPage : Page { }
public class VoiceClonePage : Page { }
public class MediaInfoPagePage : Page { }

namespace WhisperUI.Views
{
    public class TSQLFormatterPage : Page { }
}

namespace TPlayer.Views
{
    public class YtDlpPage : Page { }
    public class SubhubPage : Page { }
}
