using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;

#pragma warning disable 1591

#pragma warning disable 0169

#pragma warning disable 0414

#pragma warning disable 1998

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private int LookupTypeIndexByName(string typeName)
        {
            if (_typeNameTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeNameTable.Length; i++)
            {
                if(string.CompareOrdinal(_typeNameTable[i], typeName) == 0)
                {
                    return i;
                }
            }
            return -1;
        }

        private int LookupTypeIndexByType(global::System.Type type)
        {
            if (_typeTable == null)
            {
                InitTypeTables();
            }
            for (int i=0; i<_typeTable.Length; i++)
            {
                if(type == _typeTable[i])
                {
                    return i;
                }
            }
            return -1;
        }

        private object Activate_0_XamlControlsResources() { return new global::Microsoft.UI.Xaml.Controls.XamlControlsResources(); }
        private object Activate_4_FuncConverter() { return new global::FuncConverter(); }
        private object Activate_6_AnimatedIcon() { return new global::Microsoft.UI.Xaml.Controls.AnimatedIcon(); }
        private object Activate_12_ProgressBar() { return new global::Microsoft.UI.Xaml.Controls.ProgressBar(); }
        private object Activate_15_SplitButton() { return new global::Microsoft.UI.Xaml.Controls.SplitButton(); }
        private object Activate_19_TranslateExtension() { return new global::TranslateExtension(); }
        private object Activate_21_AppMakerPage() { return new global::AppMakerPage(); }
        private object Activate_24_BoolToBrushConverter() { return new global::BoolToBrushConverter(); }
        private object Activate_26_NPStatusBarControl() { return new global::NPStatusBarControl(); }
        private object Activate_27_Base64DecodeEncodePage() { return new global::Base64DecodeEncodePage(); }
        private object Activate_28_AsyncTextBlockControl() { return new global::AsyncTextBlockControl(); }
        private object Activate_29_ItemsRepeater() { return new global::Microsoft.UI.Xaml.Controls.ItemsRepeater(); }
        private object Activate_33_ItemCollectionTransitionProvider() { return new global::Microsoft.UI.Xaml.Controls.ItemCollectionTransitionProvider(); }
        private object Activate_35_StackLayout() { return new global::Microsoft.UI.Xaml.Controls.StackLayout(); }
        private object Activate_36_VirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.VirtualizingLayout(); }
        private object Activate_41_ChatImageBubble2Control() { return new global::ChatImageBubble2Control(); }
        private object Activate_42_MessageItem() { return new global::MessageItem(); }
        private object Activate_43_IDGroupDataTemplateSelector() { return new global::IDGroupDataTemplateSelector(); }
        private object Activate_46_ConversationStyleControl() { return new global::ConversationStyleControl(); }
        private object Activate_47_QuestionsPresetsControl() { return new global::QuestionsPresetsControl(); }
        private object Activate_48_Llama2LogoControl() { return new global::Llama2LogoControl(); }
        private object Activate_49_ProgressRing() { return new global::Microsoft.UI.Xaml.Controls.ProgressRing(); }
        private object Activate_52_ChatLlamaPage() { return new global::ChatLlamaPage(); }
        private object Activate_53_ChatPage() { return new global::ChatPage(); }
        private object Activate_54_ChatBubbleControl() { return new global::ChatBubbleControl(); }
        private object Activate_55_RelativeProgressBar() { return new global::ParallaxGalleryControl.RelativeProgressBar(); }
        private object Activate_58_ChatPDFPage() { return new global::ChatPDFPage(); }
        private object Activate_59_GPTStatusBarControl() { return new global::GPTStatusBarControl(); }
        private object Activate_60_UniformGridLayout() { return new global::Microsoft.UI.Xaml.Controls.UniformGridLayout(); }
        private object Activate_64_HeaderTile() { return new global::HeaderTile(); }
        private object Activate_65_InfoBadge() { return new global::Microsoft.UI.Xaml.Controls.InfoBadge(); }
        private object Activate_66_InfoBadgeTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.InfoBadgeTemplateSettings(); }
        private object Activate_67_HrefTile() { return new global::HrefTile(); }
        private object Activate_69_GPTModelsPage() { return new global::GPTModelsPage(); }
        private object Activate_70_NavigationCapsule() { return new global::ParallaxGalleryControl.NavigationCapsule(); }
        private object Activate_71_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_72_Collection() { return new global::System.Collections.ObjectModel.Collection<global::dalnefen.Toolkit14.MenuItem>(); }
        private object Activate_73_MenuItem() { return new global::dalnefen.Toolkit14.MenuItem(); }
        private object Activate_76_GPTShellPage() { return new global::GPTShellPage(); }
        private object Activate_78_ReportAIControl() { return new global::ReportAIControl(); }
        private object Activate_79_LLaVAChatPage() { return new global::LLaVAChatPage(); }
        private object Activate_80_ConvertCasePage() { return new global::ConvertCasePage(); }
        private object Activate_81_DLAddNewPage() { return new global::TPlayer.Views.DLAddNewPage(); }
        private object Activate_82_IDGroupDataTemplateSelector() { return new global::WhisperUI.Apps.Downloader.IDGroupDataTemplateSelector(); }
        private object Activate_83_DLItemControl() { return new global::TPlayer.Controls.DLItemControl(); }
        private object Activate_85_DLHomePage() { return new global::TPlayer.Views.DLHomePage(); }
        private object Activate_86_ProgressBarBits() { return new global::ParallaxGalleryControl.ProgressBarBits(); }
        private object Activate_87_ByteToColorConverter() { return new global::ByteToColorConverter(); }
        private object Activate_89_GlyphConverter() { return new global::GlyphConverter(); }
        private object Activate_90_DLItemFileControl() { return new global::TPlayer.Controls.DLItemFileControl(); }
        private object Activate_92_DLItemDetailPage() { return new global::TPlayer.Views.DLItemDetailPage(); }
        private object Activate_93_DLItemsPage() { return new global::TPlayer.Views.DLItemsPage(); }
        private object Activate_94_DLNewPage() { return new global::TPlayer.Views.DLNewPage(); }
        private object Activate_95_DLSettingsPage() { return new global::DLSettingsPage(); }
        private object Activate_96_LogoLeftTopControl() { return new global::LogoLeftTopControl(); }
        private object Activate_97_DLStatusBarControl() { return new global::DLStatusBarControl(); }
        private object Activate_98_DLShellPage() { return new global::DLShellPage(); }
        private object Activate_99_ImageIcon() { return new global::Microsoft.UI.Xaml.Controls.ImageIcon(); }
        private object Activate_101_FloatWindow() { return new global::FloatWindow(); }
        private object Activate_103_PodcastExplorePage() { return new global::TPlayer.Views.PodcastExplorePage(); }
        private object Activate_104_FRPUIPage() { return new global::TPlayer.Views.FRPUIPage(); }
        private object Activate_105_NotepadPage() { return new global::NotepadPage(); }
        private object Activate_106_NullToVisiblityConverter() { return new global::PasswordHello.NullToVisiblityConverter(); }
        private object Activate_107_NullToBoolConverter() { return new global::PasswordHello.NullToBoolConverter(); }
        private object Activate_108_PasswordConverter() { return new global::PasswordHello.PasswordConverter(); }
        private object Activate_109_DeviceFamilyTrigger() { return new global::PasswordHello.DeviceFamilyTrigger(); }
        private object Activate_111_PassMainPage() { return new global::PassMainPage(); }
        private object Activate_113_PinPage() { return new global::PinPage(); }
        private object Activate_114_TimeSpanTimeSpanDoubleValueConverter() { return new global::TimeSpanTimeSpanDoubleValueConverter(); }
        private object Activate_115_LogoModelControl() { return new global::LogoModelControl(); }
        private object Activate_116_BatchPhotoFacePage() { return new global::BatchPhotoFacePage(); }
        private object Activate_117_BatchPhotoPage() { return new global::BatchPhotoPage(); }
        private object Activate_118_FaceClonePage() { return new global::FaceClonePage(); }
        private object Activate_119_FaceFusionPage() { return new global::FaceFusionPage(); }
        private object Activate_120_FaceFusionWebPage() { return new global::FaceFusionWebPage(); }
        private object Activate_121_LogoLeftTopLargeControl() { return new global::LogoLeftTopLargeControl(); }
        private object Activate_122_FaceSwapPage() { return new global::FaceSwapPage(); }
        private object Activate_123_ChatImageBubbleControl() { return new global::ChatImageBubbleControl(); }
        private object Activate_124_PhotoMakerPage() { return new global::PhotoMakerPage(); }
        private object Activate_125_VideoMakerPage() { return new global::VideoMakerPage(); }
        private object Activate_126_Expander() { return new global::Microsoft.UI.Xaml.Controls.Expander(); }
        private object Activate_129_ModelStyleControl() { return new global::ModelStyleControl(); }
        private object Activate_130_FasterWhisperPage() { return new global::FasterWhisperPage(); }
        private object Activate_131_NssmControl() { return new global::NssmControl(); }
        private object Activate_132_TimeSpanToDoubleConverter() { return new global::TimeSpanToDoubleConverter(); }
        private object Activate_133_FloatToDoubleConverter() { return new global::FloatToDoubleConverter(); }
        private object Activate_134_VideoPlayerPage() { return new global::VideoPlayerPage(); }
        private object Activate_135_MainWindow() { return new global::MainWindow(); }
        private object Activate_136_VideoEffectConfiguration() { return new global::FFmpegInteropX.VideoEffectConfiguration(); }
        private object Activate_137_MediaSourceConfig() { return new global::FFmpegInteropX.MediaSourceConfig(); }
        private object Activate_138_YoutubePage() { return new global::WhisperUI.Apps.Downloader.YoutubePage(); }
        private object Activate_139_BuyProControl() { return new global::BuyProControl(); }
        private object Activate_140_CodeEditorControl() { return new global::CodeEditorControl(); }
        private object Activate_142_HomePageHeaderImage() { return new global::HomePageHeaderImage(); }
        private object Activate_143_TaskbarIcon() { return new global::H.NotifyIcon.TaskbarIcon(); }
        private object Activate_154_AddWordPage() { return new global::AddWordPage(); }
        private object Activate_155_RadioButtons() { return new global::Microsoft.UI.Xaml.Controls.RadioButtons(); }
        private object Activate_157_AIOCRPage() { return new global::AIOCRPage(); }
        private object Activate_158_AIImageQnAPage() { return new global::AIImageQnAPage(); }
        private object Activate_159_AIFFmpegPage() { return new global::AIFFmpegPage(); }
        private object Activate_161_ViewModelBase() { return new global::dalnefen.Toolkit14.ViewModelBase(); }
        private object Activate_162_ThemeColorViewModel() { return new global::ThemeColorViewModel(); }
        private object Activate_163_HelloWorldPage() { return new global::HelloWorldPage(); }
        private object Activate_164_AIPowerShellPage() { return new global::AIPowerShellPage(); }
        private object Activate_165_AIAskTubePage() { return new global::AIAskTubePage(); }
        private object Activate_167_AIDOCXQnAPage() { return new global::AIDOCXQnAPage(); }
        private object Activate_170_AIXLSXQnAPage() { return new global::AIXLSXQnAPage(); }
        private object Activate_173_AIPPTXQnAPage() { return new global::AIPPTXQnAPage(); }
        private object Activate_176_AIPDFQnAPage() { return new global::AIPDFQnAPage(); }
        private object Activate_179_AITextTranslatorPage() { return new global::AITextTranslatorPage(); }
        private object Activate_180_AIPDFGeneratorPage() { return new global::AIPDFGeneratorPage(); }
        private object Activate_181_AIDOCXGeneratorPage() { return new global::AIDOCXGeneratorPage(); }
        private object Activate_182_AIXLSXGeneratorPage() { return new global::AIXLSXGeneratorPage(); }
        private object Activate_183_AIPPTXGeneratorPage() { return new global::AIPPTXGeneratorPage(); }
        private object Activate_185_AICurrencyPage() { return new global::AICurrencyPage(); }
        private object Activate_186_CurrencySelectionDialog() { return new global::CurrencySelectionDialog(); }
        private object Activate_188_CurrencySelectionDialogViewModel() { return new global::CurrencySelectionDialogViewModel(); }
        private object Activate_189_AppSelectionPage() { return new global::AppSelectionPage(); }
        private object Activate_190_Aria2NgPage() { return new global::Aria2NgPage(); }
        private object Activate_191_TimelineBlocksControl() { return new global::TimelineBlocksControl(); }
        private object Activate_192_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::TTSMessageBlock>(); }
        private object Activate_193_Collection() { return new global::System.Collections.ObjectModel.Collection<global::TTSMessageBlock>(); }
        private object Activate_194_TTSMessageBlock() { return new global::TTSMessageBlock(); }
        private object Activate_200_TTSProject() { return new global::TTSProject(); }
        private object Activate_201_ChatTTSPage() { return new global::ChatTTSPage(); }
        private object Activate_202_SmallHeaderTile() { return new global::SmallHeaderTile(); }
        private object Activate_203_DictationPage() { return new global::DictationPage(); }
        private object Activate_204_EditorPage() { return new global::EditorPage(); }
        private object Activate_205_FasterSpeakerPage() { return new global::FasterSpeakerPage(); }
        private object Activate_206_FasterTTSPage() { return new global::FasterTTSPage(); }
        private object Activate_207_HeicConversionPage() { return new global::HeicConversionPage(); }
        private object Activate_208_HeicHomePage() { return new global::HeicHomePage(); }
        private object Activate_209_HeicShellPage() { return new global::HeicShellPage(); }
        private object Activate_210_MessageBarControl() { return new global::MessageBarControl(); }
        private object Activate_211_HTTPPage() { return new global::HTTPPage(); }
        private object Activate_212_ImageUpscalerPage() { return new global::ImageUpscalerPage(); }
        private object Activate_213_ImagineItPage() { return new global::ImagineItPage(); }
        private object Activate_214_AITinyBananaPage() { return new global::AITinyBananaPage(); }
        private object Activate_215_AIPhotoOpsPage() { return new global::AIPhotoOpsPage(); }
        private object Activate_216_SQLDatabaseExporterPage() { return new global::SQLDatabaseExporterPage(); }
        private object Activate_217_SQLExporterConnectionSettingsDialog() { return new global::SQLExporterConnectionSettingsDialog(); }
        private object Activate_218_EmailExporterPage() { return new global::EmailExporterPage(); }
        private object Activate_219_EmailConnectionSettingsDialog() { return new global::EmailConnectionSettingsDialog(); }
        private object Activate_220_AISQLQueryBuilderPage() { return new global::AISQLQueryBuilderPage(); }
        private object Activate_221_SQLConnectionSettingsDialog() { return new global::SQLConnectionSettingsDialog(); }
        private object Activate_222_ImmerseWindow() { return new global::ImmerseWindow(); }
        private object Activate_223_BooleanToVisiblityConverter() { return new global::BooleanToVisiblityConverter(); }
        private object Activate_224_BoolToBrushIWConverter() { return new global::BoolToBrushIWConverter(); }
        private object Activate_225_BoolReverveConverter() { return new global::BoolReverveConverter(); }
        private object Activate_226_PositiveConverter() { return new global::PositiveConverter(); }
        private object Activate_227_CountListConverter() { return new global::CountListConverter(); }
        private object Activate_228_ExampleConverter() { return new global::ExampleConverter(); }
        private object Activate_229_ColorConverter() { return new global::ColorConverter(); }
        private object Activate_230_NullToVisiblityXConverter() { return new global::NullToVisiblityXConverter(); }
        private object Activate_231_OneStringToVisiblityConverter() { return new global::OneStringToVisiblityConverter(); }
        private object Activate_232_IWMainPage() { return new global::IWMainPage(); }
        private object Activate_233_WordDetails() { return new global::WordDetails(); }
        private object Activate_234_Word() { return new global::Word(); }
        private object Activate_235_LearningPage() { return new global::LearningPage(); }
        private object Activate_236_ListItemSelectorControl() { return new global::ListItemSelectorControl(); }
        private object Activate_237_FastTTSItem() { return new global::FastTTSItem(); }
        private object Activate_238_LiveDictationPage() { return new global::LiveDictationPage(); }
        private object Activate_239_LiveHomePage() { return new global::LiveHomePage(); }
        private object Activate_240_MagnetIOPage() { return new global::MagnetIOPage(); }
        private object Activate_241_LogoControl() { return new global::LogoControl(); }
        private object Activate_242_FuncConverter() { return new global::ParallaxGalleryControl.FuncConverter(); }
        private object Activate_243_GenericJSON2Control() { return new global::ParallaxGalleryControl.GenericJSON2Control(); }
        private object Activate_244_JObject() { return new global::Newtonsoft.Json.Linq.JObject(); }
        private object Activate_248_GenericJSONControl() { return new global::ParallaxGalleryControl.GenericJSONControl(); }
        private object Activate_249_MediaSessionControl() { return new global::ParallaxGalleryControl.MediaSessionControl(); }
        private object Activate_251_ParallaxGallery() { return new global::ParallaxGalleryControl.ParallaxGallery(); }
        private object Activate_254_SampleControl() { return new global::ParallaxGalleryControl.SampleControl(); }
        private object Activate_266_List() { return new global::System.Collections.Generic.List<global::dalnefen.Toolkit14.SetttingsGroup.Item>(); }
        private object Activate_267_AdvanceMenu() { return new global::dalnefen.Toolkit14.AdvanceMenu(); }
        private object Activate_269_SetttingsGroup() { return new global::dalnefen.Toolkit14.SetttingsGroup(); }
        private object Activate_271_Dictionary() { return new global::System.Collections.Generic.Dictionary<string, string>(); }
        private object Activate_272_SettingsGridViewController() { return new global::ParallaxGalleryControl.SettingsGridViewController(); }
        private object Activate_279_SettingsViewController() { return new global::ParallaxGalleryControl.SettingsViewController(); }
        private object Activate_281_ScaleConverter() { return new global::ParallaxGalleryControl.ScaleConverter(); }
        private object Activate_282_SelectedTextColorConverter() { return new global::ParallaxGalleryControl.SelectedTextColorConverter(); }
        private object Activate_283_TabViewControl() { return new global::ParallaxGalleryControl.TabViewControl(); }
        private object Activate_284_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_285_Collection() { return new global::System.Collections.ObjectModel.Collection<global::ParallaxGalleryControl.TabViewItem>(); }
        private object Activate_286_TabViewItem() { return new global::ParallaxGalleryControl.TabViewItem(); }
        private object Activate_292_BlankPage() { return new global::BlankPage(); }
        private object Activate_293_BlurSheetControl() { return new global::BlurSheetControl(); }
        private object Activate_294_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.SelectionItem>(); }
        private object Activate_295_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.SelectionItem>(); }
        private object Activate_296_SelectionItem() { return new global::MoviesFinder.SelectionItem(); }
        private object Activate_298_CastingControl() { return new global::CastingControl(); }
        private object Activate_300_ContinueControl() { return new global::ContinueControl(); }
        private object Activate_304_TeachingTip() { return new global::Microsoft.UI.Xaml.Controls.TeachingTip(); }
        private object Activate_309_TeachingTipTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.TeachingTipTemplateSettings(); }
        private object Activate_313_CollectionItem() { return new global::dalnefen.Toolkit14.CollectionItem(); }
        private object Activate_314_MovieBasicToRatingsConverter() { return new global::MovieBasicToRatingsConverter(); }
        private object Activate_315_CoverControl() { return new global::CoverControl(); }
        private object Activate_318_CoverPicControl() { return new global::CoverPicControl(); }
        private object Activate_319_CoverProductionControl() { return new global::CoverProductionControl(); }
        private object Activate_320_CollectionPlaylist() { return new global::MoviesFinder.CollectionPlaylist(); }
        private object Activate_321_DialogControl() { return new global::DialogControl(); }
        private object Activate_322_DocumentPage() { return new global::DocumentPage(); }
        private object Activate_327_DroidRootPage() { return new global::DroidRootPage(); }
        private object Activate_328_DropdownControl() { return new global::DropdownControl(); }
        private object Activate_329_ProgressRingControl() { return new global::ProgressRingControl(); }
        private object Activate_330_EditProfilesPage() { return new global::EditProfilesPage(); }
        private object Activate_331_EpisodeControl() { return new global::EpisodeControl(); }
        private object Activate_332_EpisodeItem() { return new global::dalnefen.Toolkit14.EpisodeItem(); }
        private object Activate_333_ExploreAvatarPage() { return new global::ExploreAvatarPage(); }
        private object Activate_334_ExploreByTypeControl() { return new global::ExploreByTypeControl(); }
        private object Activate_335_FlipPictureControl() { return new global::FlipPictureControl(); }
        private object Activate_336_GenreControl() { return new global::GenreControl(); }
        private object Activate_337_IdValue() { return new global::dalnefen.Toolkit14.IdValue(); }
        private object Activate_341_PlaylistSpotlight() { return new global::dalnefen.Toolkit14.PlaylistSpotlight(); }
        private object Activate_342_HeaderdHListControl() { return new global::HeaderdHListControl(); }
        private object Activate_346_ConcurrentQueue() { return new global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>(); }
        private object Activate_347_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>(); }
        private object Activate_348_Collection() { return new global::System.Collections.ObjectModel.Collection<global::MoviesFinder.IItem>(); }
        private object Activate_350_AssistantMaxChatPage() { return new global::AssistantMaxChatPage(); }
        private object Activate_351_Llama2ChatPage() { return new global::Llama2ChatPage(); }
        private object Activate_352_LoginPage() { return new global::LoginPage(); }
        private object Activate_353_LogoToolControl() { return new global::LogoToolControl(); }
        private object Activate_354_MediaInfoPagePage() { return new global::MediaInfoPagePage(); }
        private object Activate_355_MediaInfoSrtPage() { return new global::MediaInfoSrtPage(); }
        private object Activate_356_MediaPlayerFFControl() { return new global::MediaPlayerFFControl(); }
        private object Activate_357_MegaZoomPage() { return new global::MegaZoomPage(); }
        private object Activate_358_MembershipControl() { return new global::MembershipControl(); }
        private object Activate_359_Membership() { return new global::dalnefen.Toolkit14.Membership(); }
        private object Activate_360_MessageBarPage() { return new global::MessageBarPage(); }
        private object Activate_361_ModelsPage() { return new global::ModelsPage(); }
        private object Activate_362_NullToVisiblityConverter() { return new global::NullToVisiblityConverter(); }
        private object Activate_363_IMDbMetaStringToTextBlockConverter() { return new global::IMDbMetaStringToTextBlockConverter(); }
        private object Activate_364_IMDbToRatingsConverter() { return new global::IMDbToRatingsConverter(); }
        private object Activate_365_SplitToLinesConverter() { return new global::SplitToLinesConverter(); }
        private object Activate_366_BoolToGlyphConverter() { return new global::BoolToGlyphConverter(); }
        private object Activate_367_MovieSpecControl() { return new global::MovieSpecControl(); }
        private object Activate_368_TitleSpecs() { return new global::dalnefen.Toolkit14.TitleSpecs(); }
        private object Activate_369_MovieDetailPage() { return new global::MovieDetailPage(); }
        private object Activate_370_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_371_Collection() { return new global::System.Collections.ObjectModel.Collection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>(); }
        private object Activate_372_Crew() { return new global::dalnefen.ScorpioPlayer.Core.IMDb.Crew(); }
        private object Activate_373_TMDbPerson() { return new global::dalnefen.ScorpioPlayer.Core.IMDb.TMDbPerson(); }
        private object Activate_374_TheFile() { return new global::dalnefen.Toolkit14.TheFile(); }
        private object Activate_375_MultiplePickerControl() { return new global::MultiplePickerControl(); }
        private object Activate_376_NetworkPage() { return new global::NetworkPage(); }
        private object Activate_378_ProfileItem() { return new global::MoviesFinder.ProfileItem(); }
        private object Activate_379_NewProjectControl() { return new global::NewProjectControl(); }
        private object Activate_380_NoDataControl() { return new global::NoDataControl(); }
        private object Activate_381_PathsControl() { return new global::PathsControl(); }
        private object Activate_382_PDFConvertDialog() { return new global::WhisperUI.Apps.PDFConverter.PDFConvertDialog(); }
        private object Activate_385_PDFHomePage() { return new global::PDFHomePage(); }
        private object Activate_386_PersonPage() { return new global::PersonPage(); }
        private object Activate_387_PhoneStorageControl() { return new global::PhoneStorageControl(); }
        private object Activate_389_PlaylistSwitherControl() { return new global::PlaylistSwitherControl(); }
        private object Activate_393_ProfileEditPage() { return new global::ProfileEditPage(); }
        private object Activate_394_QuestionsPresetTile() { return new global::QuestionsPresetTile(); }
        private object Activate_395_RAGReferencesControl() { return new global::RAGReferencesControl(); }
        private object Activate_396_List() { return new global::System.Collections.Generic.List<global::PDFAnalyzer.VectorDB.TextChunk>(); }
        private object Activate_398_SourceDocument() { return new global::PDFAnalyzer.VectorDB.SourceDocument(); }
        private object Activate_401_AcrylicBrush() { return new global::Microsoft.UI.Xaml.Media.AcrylicBrush(); }
        private object Activate_404_RootPage() { return new global::RootPage(); }
        private object Activate_405_SettingsPage() { return new global::SettingsPage(); }
        private object Activate_406_SettingsSMSPage() { return new global::SettingsSMSPage(); }
        private object Activate_407_ShellIWPage() { return new global::ShellIWPage(); }
        private object Activate_408_ShellMainPage() { return new global::ShellMainPage(); }
        private object Activate_409_ShellPage() { return new global::ShellPage(); }
        private object Activate_410_NavigationView() { return new global::Microsoft.UI.Xaml.Controls.NavigationView(); }
        private object Activate_419_NavigationViewTemplateSettings() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewTemplateSettings(); }
        private object Activate_420_NavigationViewItem() { return new global::Microsoft.UI.Xaml.Controls.NavigationViewItem(); }
        private object Activate_422_ShellPSPage() { return new global::ShellPSPage(); }
        private object Activate_423_SkeletonHomeControl() { return new global::SkeletonHomeControl(); }
        private object Activate_424_SoftDeckButtonControl() { return new global::SoftDeckButtonControl(); }
        private object Activate_425_SoftDeckIconPickerControl() { return new global::SoftDeckIconPickerControl(); }
        private object Activate_426_DropDownButton() { return new global::Microsoft.UI.Xaml.Controls.DropDownButton(); }
        private object Activate_427_ColorPicker() { return new global::Microsoft.UI.Xaml.Controls.ColorPicker(); }
        private object Activate_431_SoftDeckPage() { return new global::SoftDeckPage(); }
        private object Activate_432_SoftDeckPluginCloseControl() { return new global::SoftDeckPluginCloseControl(); }
        private object Activate_433_SoftDeckPluginOpenControl() { return new global::SoftDeckPluginOpenControl(); }
        private object Activate_434_SoftDeckPluginPowershellControl() { return new global::SoftDeckPluginPowershellControl(); }
        private object Activate_435_SoftDeckPluginWebsiteControl() { return new global::SoftDeckPluginWebsiteControl(); }
        private object Activate_436_SpotlightControl() { return new global::SpotlightControl(); }
        private object Activate_437_StableDiffusionPage() { return new global::StableDiffusionPage(); }
        private object Activate_438_SubhubPage() { return new global::TPlayer.Views.SubhubPage(); }
        private object Activate_439_SubscriptionPage() { return new global::SubscriptionPage(); }
        private object Activate_440_SubtitleGeneratorPage() { return new global::SubtitleGeneratorPage(); }
        private object Activate_441_TCPIPPage() { return new global::TCPIPPage(); }
        private object Activate_442_TheContentDialog() { return new global::TheContentDialog(); }
        private object Activate_443_TimeSpanDouble() { return new global::TimeSpanDouble(); }
        private object Activate_444_TimeSpanTick() { return new global::TimeSpanTick(); }
        private object Activate_445_ZStackLayout() { return new global::ZStackLayout(); }
        private object Activate_446_NonVirtualizingLayout() { return new global::Microsoft.UI.Xaml.Controls.NonVirtualizingLayout(); }
        private object Activate_447_TranscribePage() { return new global::TranscribePage(); }
        private object Activate_448_TranslateGPTPage() { return new global::TranslateGPTPage(); }
        private object Activate_449_TranslatePage() { return new global::TranslatePage(); }
        private object Activate_450_UTCNowPage() { return new global::UTCNowPage(); }
        private object Activate_451_DownloadStationForSynologyPage() { return new global::DownloadStationForSynologyPage(); }
        private object Activate_452_NumberBox() { return new global::Microsoft.UI.Xaml.Controls.NumberBox(); }
        private object Activate_458_TSQLFormatterPage() { return new global::WhisperUI.Views.TSQLFormatterPage(); }
        private object Activate_459_TSQLFormatterPageViewModel() { return new global::WhisperUI.Views.TSQLFormatterPageViewModel(); }
        private object Activate_460_TranslateProPage() { return new global::TranslateProPage(); }
        private object Activate_461_TTSBlockControl() { return new global::TTSBlockControl(); }
        private object Activate_462_TTSCreateVoiceControl() { return new global::TTSCreateVoiceControl(); }
        private object Activate_463_TTSHomePage() { return new global::TTSHomePage(); }
        private object Activate_464_TTSShellPage() { return new global::TTSShellPage(); }
        private object Activate_465_TTSSpeakerPage() { return new global::TTSSpeakerPage(); }
        private object Activate_466_TTSVoicePage() { return new global::TTSVoicePage(); }
        private object Activate_467_UINavigationPage() { return new global::UINavigationPage(); }
        private object Activate_468_UserPage() { return new global::UserPage(); }
        private object Activate_469_ObservableCollection() { return new global::System.Collections.ObjectModel.ObservableCollection<global::UserPageMenu>(); }
        private object Activate_470_Collection() { return new global::System.Collections.ObjectModel.Collection<global::UserPageMenu>(); }
        private object Activate_471_UserPageMenu() { return new global::UserPageMenu(); }
    }
}

#pragma warning restore 1591
