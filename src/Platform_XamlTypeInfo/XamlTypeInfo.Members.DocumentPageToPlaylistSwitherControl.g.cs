using System;

namespace WhisperUI.Platform_XamlTypeInfo
{
    internal partial class XamlTypeInfoProvider
    {
        private object get_425_DocumentPage_HideSelf(object instance)
        {
            return ((global::DocumentPage)instance).HideSelf;
        }
        private void set_425_DocumentPage_HideSelf(object instance, object Value)
        {
            ((global::DocumentPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_426_DownloadItemControl_Item(object instance)
        {
            return ((global::DownloadItemControl)instance).Item;
        }
        private void set_426_DownloadItemControl_Item(object instance, object Value)
        {
            ((global::DownloadItemControl)instance).Item = (global::IDownloadAbleItemNova)Value;
        }
        private object get_427_DroidFrameControl_CloseCallback(object instance)
        {
            return ((global::DroidFrameControl)instance).CloseCallback;
        }
        private void set_427_DroidFrameControl_CloseCallback(object instance, object Value)
        {
            ((global::DroidFrameControl)instance).CloseCallback = (global::System.Action)Value;
        }
        private object get_428_DroidFrameControl_Page(object instance)
        {
            return ((global::DroidFrameControl)instance).Page;
        }
        private object get_429_DroidFrameControl_Parameter(object instance)
        {
            return ((global::DroidFrameControl)instance).Parameter;
        }
        private object get_430_DroidFrameControl_Payload(object instance)
        {
            return ((global::DroidFrameControl)instance).Payload;
        }
        private object get_431_DroidFrameControl_Frame(object instance)
        {
            return ((global::DroidFrameControl)instance).Frame;
        }
        private void set_431_DroidFrameControl_Frame(object instance, object Value)
        {
            ((global::DroidFrameControl)instance).Frame = (global::Microsoft.UI.Xaml.Controls.Frame)Value;
        }
        private object get_432_DroidFrameControl_Scroller(object instance)
        {
            return ((global::DroidFrameControl)instance).Scroller;
        }
        private void set_432_DroidFrameControl_Scroller(object instance, object Value)
        {
            ((global::DroidFrameControl)instance).Scroller = (global::Microsoft.UI.Xaml.Controls.ScrollViewer)Value;
        }
        private object get_433_DroidFrameControl_CanGoBackFrame(object instance)
        {
            return ((global::DroidFrameControl)instance).CanGoBackFrame;
        }
        private object get_434_DroidRootPage_IsDark(object instance)
        {
            return ((global::DroidRootPage)instance).IsDark;
        }
        private object get_435_DroidRootPage_TheParent(object instance)
        {
            return ((global::DroidRootPage)instance).TheParent;
        }
        private object get_436_ProgressRingControl_IsActive(object instance)
        {
            return ((global::ProgressRingControl)instance).IsActive;
        }
        private void set_436_ProgressRingControl_IsActive(object instance, object Value)
        {
            ((global::ProgressRingControl)instance).IsActive = (bool)Value;
        }
        private object get_437_EditProfilesPage_HideSelf(object instance)
        {
            return ((global::EditProfilesPage)instance).HideSelf;
        }
        private void set_437_EditProfilesPage_HideSelf(object instance, object Value)
        {
            ((global::EditProfilesPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_438_EditProfilesPage_IsBusy(object instance)
        {
            return ((global::EditProfilesPage)instance).IsBusy;
        }
        private object get_439_EditProfilesPage_CurrentTitle(object instance)
        {
            return ((global::EditProfilesPage)instance).CurrentTitle;
        }
        private object get_440_EditProfilesPage_PageTitle(object instance)
        {
            return ((global::EditProfilesPage)instance).PageTitle;
        }
        private object get_441_EpisodeControl_Item(object instance)
        {
            return ((global::EpisodeControl)instance).Item;
        }
        private void set_441_EpisodeControl_Item(object instance, object Value)
        {
            ((global::EpisodeControl)instance).Item = (global::dalnefen.Toolkit14.EpisodeItem)Value;
        }
        private object get_442_EpisodeControl_TheParent(object instance)
        {
            return ((global::EpisodeControl)instance).TheParent;
        }
        private object get_443_ExploreAvatarPage_HideSelf(object instance)
        {
            return ((global::ExploreAvatarPage)instance).HideSelf;
        }
        private void set_443_ExploreAvatarPage_HideSelf(object instance, object Value)
        {
            ((global::ExploreAvatarPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_444_ExploreAvatarPage_IsBusy(object instance)
        {
            return ((global::ExploreAvatarPage)instance).IsBusy;
        }
        private object get_445_ExploreAvatarPage_CurrentTitle(object instance)
        {
            return ((global::ExploreAvatarPage)instance).CurrentTitle;
        }
        private object get_446_ExploreAvatarPage_PageTitle(object instance)
        {
            return ((global::ExploreAvatarPage)instance).PageTitle;
        }
        private object get_447_ExploreByTypeControl_Indicator(object instance)
        {
            return ((global::ExploreByTypeControl)instance).Indicator;
        }
        private void set_447_ExploreByTypeControl_Indicator(object instance, object Value)
        {
            ((global::ExploreByTypeControl)instance).Indicator = (global::dalnefen.Toolkit14.IIndicator)Value;
        }
        private object get_448_ExploreByTypeControl_ExploreCommand(object instance)
        {
            return ((global::ExploreByTypeControl)instance).ExploreCommand;
        }
        private void set_448_ExploreByTypeControl_ExploreCommand(object instance, object Value)
        {
            ((global::ExploreByTypeControl)instance).ExploreCommand = (global::SimpleCommand)Value;
        }
        private object get_449_ExploreByTypeControl_Id(object instance)
        {
            return ((global::ExploreByTypeControl)instance).Id;
        }
        private object get_450_ExploreByTypeControl_CreateView(object instance)
        {
            return ((global::ExploreByTypeControl)instance).CreateView;
        }
        private object get_451_FlipPictureControl_IsSkeletonMode(object instance)
        {
            return ((global::FlipPictureControl)instance).IsSkeletonMode;
        }
        private void set_451_FlipPictureControl_IsSkeletonMode(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).IsSkeletonMode = (bool)Value;
        }
        private object get_452_FlipPictureControl_IsBusy(object instance)
        {
            return ((global::FlipPictureControl)instance).IsBusy;
        }
        private object get_453_FlipPictureControl_Item(object instance)
        {
            return ((global::FlipPictureControl)instance).Item;
        }
        private void set_453_FlipPictureControl_Item(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).Item = (global::MoviesFinder.IIMDbItem)Value;
        }
        private object get_454_FlipPictureControl_IconHorizontalAlignment(object instance)
        {
            return ((global::FlipPictureControl)instance).IconHorizontalAlignment;
        }
        private void set_454_FlipPictureControl_IconHorizontalAlignment(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).IconHorizontalAlignment = (global::Microsoft.UI.Xaml.HorizontalAlignment)Value;
        }
        private object get_455_FlipPictureControl_IconVerticalAlignment(object instance)
        {
            return ((global::FlipPictureControl)instance).IconVerticalAlignment;
        }
        private void set_455_FlipPictureControl_IconVerticalAlignment(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).IconVerticalAlignment = (global::Microsoft.UI.Xaml.VerticalAlignment)Value;
        }
        private object get_456_FlipPictureControl_IconOpacity(object instance)
        {
            return ((global::FlipPictureControl)instance).IconOpacity;
        }
        private void set_456_FlipPictureControl_IconOpacity(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).IconOpacity = (double)Value;
        }
        private object get_457_FlipPictureControl_IconSize(object instance)
        {
            return ((global::FlipPictureControl)instance).IconSize;
        }
        private void set_457_FlipPictureControl_IconSize(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).IconSize = (double)Value;
        }
        private object get_458_FlipPictureControl_TheTitle(object instance)
        {
            return ((global::FlipPictureControl)instance).TheTitle;
        }
        private void set_458_FlipPictureControl_TheTitle(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).TheTitle = (string)Value;
        }
        private object get_459_FlipPictureControl_Basic(object instance)
        {
            return ((global::FlipPictureControl)instance).Basic;
        }
        private void set_459_FlipPictureControl_Basic(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).Basic = (global::dalnefen.Toolkit14.IMovieBasic)Value;
        }
        private object get_460_FlipPictureControl_Poster(object instance)
        {
            return ((global::FlipPictureControl)instance).Poster;
        }
        private object get_461_FlipPictureControl_CHeight(object instance)
        {
            return ((global::FlipPictureControl)instance).CHeight;
        }
        private void set_461_FlipPictureControl_CHeight(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).CHeight = (double)Value;
        }
        private object get_462_FlipPictureControl_CWidtch(object instance)
        {
            return ((global::FlipPictureControl)instance).CWidtch;
        }
        private void set_462_FlipPictureControl_CWidtch(object instance, object Value)
        {
            ((global::FlipPictureControl)instance).CWidtch = (double)Value;
        }
        private object get_463_FlipPictureControl_ShowTitle(object instance)
        {
            return ((global::FlipPictureControl)instance).ShowTitle;
        }
        private object get_464_GenreControl_IsSkeletonMode(object instance)
        {
            return ((global::GenreControl)instance).IsSkeletonMode;
        }
        private void set_464_GenreControl_IsSkeletonMode(object instance, object Value)
        {
            ((global::GenreControl)instance).IsSkeletonMode = (bool)Value;
        }
        private object get_465_GenreControl_IsBusy(object instance)
        {
            return ((global::GenreControl)instance).IsBusy;
        }
        private object get_466_GenreControl_Spotlight(object instance)
        {
            return ((global::GenreControl)instance).Spotlight;
        }
        private void set_466_GenreControl_Spotlight(object instance, object Value)
        {
            ((global::GenreControl)instance).Spotlight = (global::dalnefen.Toolkit14.IdValue)Value;
        }
        private object get_467_GenreControl_AllGenres(object instance)
        {
            return ((global::GenreControl)instance).AllGenres;
        }
        private void set_467_GenreControl_AllGenres(object instance, object Value)
        {
            ((global::GenreControl)instance).AllGenres = (global::dalnefen.Toolkit14.IdValue[])Value;
        }
        private object get_468_IdValue_Id(object instance)
        {
            return ((global::dalnefen.Toolkit14.IdValue)instance).Id;
        }
        private void set_468_IdValue_Id(object instance, object Value)
        {
            ((global::dalnefen.Toolkit14.IdValue)instance).Id = (string)Value;
        }
        private object get_469_IdValue_Value(object instance)
        {
            return ((global::dalnefen.Toolkit14.IdValue)instance).Value;
        }
        private void set_469_IdValue_Value(object instance, object Value)
        {
            ((global::dalnefen.Toolkit14.IdValue)instance).Value = (string)Value;
        }
        private object get_470_GenreControl_ShowSeeAll(object instance)
        {
            return ((global::GenreControl)instance).ShowSeeAll;
        }
        private void set_470_GenreControl_ShowSeeAll(object instance, object Value)
        {
            ((global::GenreControl)instance).ShowSeeAll = (bool)Value;
        }
        private object get_471_GenreControl_Items(object instance)
        {
            return ((global::GenreControl)instance).Items;
        }
        private void set_471_GenreControl_Items(object instance, object Value)
        {
            ((global::GenreControl)instance).Items = (global::MoviesFinder.IIMDbItem[])Value;
        }
        private object get_472_IIMDbItem_IMDbId(object instance)
        {
            return ((global::MoviesFinder.IIMDbItem)instance).IMDbId;
        }
        private void set_472_IIMDbItem_IMDbId(object instance, object Value)
        {
            ((global::MoviesFinder.IIMDbItem)instance).IMDbId = (string)Value;
        }
        private object get_473_GenreControl_Source(object instance)
        {
            return ((global::GenreControl)instance).Source;
        }
        private void set_473_GenreControl_Source(object instance, object Value)
        {
            ((global::GenreControl)instance).Source = (string)Value;
        }
        private object get_474_GenreControl_IsExplore(object instance)
        {
            return ((global::GenreControl)instance).IsExplore;
        }
        private void set_474_GenreControl_IsExplore(object instance, object Value)
        {
            ((global::GenreControl)instance).IsExplore = (bool)Value;
        }
        private object get_475_GenreControl_CircleSize(object instance)
        {
            return ((global::GenreControl)instance).CircleSize;
        }
        private void set_475_GenreControl_CircleSize(object instance, object Value)
        {
            ((global::GenreControl)instance).CircleSize = (int)Value;
        }
        private object get_476_GenreControl_AllSpotlights(object instance)
        {
            return ((global::GenreControl)instance).AllSpotlights;
        }
        private void set_476_GenreControl_AllSpotlights(object instance, object Value)
        {
            ((global::GenreControl)instance).AllSpotlights = (global::dalnefen.Toolkit14.PlaylistSpotlight[])Value;
        }
        private object get_477_PlaylistSpotlight_Logo(object instance)
        {
            return ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).Logo;
        }
        private void set_477_PlaylistSpotlight_Logo(object instance, object Value)
        {
            ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).Logo = (string)Value;
        }
        private object get_478_PlaylistSpotlight_Items(object instance)
        {
            return ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).Items;
        }
        private void set_478_PlaylistSpotlight_Items(object instance, object Value)
        {
            ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).Items = (string)Value;
        }
        private object get_479_PlaylistSpotlight_Title(object instance)
        {
            return ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).Title;
        }
        private void set_479_PlaylistSpotlight_Title(object instance, object Value)
        {
            ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).Title = (string)Value;
        }
        private object get_480_PlaylistSpotlight_OrderIndex(object instance)
        {
            return ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).OrderIndex;
        }
        private void set_480_PlaylistSpotlight_OrderIndex(object instance, object Value)
        {
            ((global::dalnefen.Toolkit14.PlaylistSpotlight)instance).OrderIndex = (int)Value;
        }
        private object get_481_GenreControl_ItemSpotlight(object instance)
        {
            return ((global::GenreControl)instance).ItemSpotlight;
        }
        private void set_481_GenreControl_ItemSpotlight(object instance, object Value)
        {
            ((global::GenreControl)instance).ItemSpotlight = (global::dalnefen.Toolkit14.PlaylistSpotlight)Value;
        }
        private object get_482_HeaderdHListControl_IsSkeletonMode(object instance)
        {
            return ((global::HeaderdHListControl)instance).IsSkeletonMode;
        }
        private void set_482_HeaderdHListControl_IsSkeletonMode(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).IsSkeletonMode = (bool)Value;
        }
        private object get_483_HeaderdHListControl_IsBusy(object instance)
        {
            return ((global::HeaderdHListControl)instance).IsBusy;
        }
        private object get_484_HeaderdHListControl_HeaderText(object instance)
        {
            return ((global::HeaderdHListControl)instance).HeaderText;
        }
        private void set_484_HeaderdHListControl_HeaderText(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).HeaderText = (string)Value;
        }
        private object get_485_HeaderdHListControl_ShowSeeAll(object instance)
        {
            return ((global::HeaderdHListControl)instance).ShowSeeAll;
        }
        private void set_485_HeaderdHListControl_ShowSeeAll(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).ShowSeeAll = (bool)Value;
        }
        private object get_486_HeaderdHListControl_Source(object instance)
        {
            return ((global::HeaderdHListControl)instance).Source;
        }
        private void set_486_HeaderdHListControl_Source(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).Source = (string)Value;
        }
        private object get_487_HeaderdHListControl_LoadAll(object instance)
        {
            return ((global::HeaderdHListControl)instance).LoadAll;
        }
        private void set_487_HeaderdHListControl_LoadAll(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).LoadAll = (bool)Value;
        }
        private object get_488_HeaderdHListControl_ItemSize(object instance)
        {
            return ((global::HeaderdHListControl)instance).ItemSize;
        }
        private void set_488_HeaderdHListControl_ItemSize(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).ItemSize = (global::System.Nullable<global::Windows.Foundation.Size>)Value;
        }
        private object get_489_HeaderdHListControl_PageSizeOverride(object instance)
        {
            return ((global::HeaderdHListControl)instance).PageSizeOverride;
        }
        private void set_489_HeaderdHListControl_PageSizeOverride(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).PageSizeOverride = (global::System.Nullable<int>)Value;
        }
        private object get_490_HeaderdHListControl_PageSizeOverride2(object instance)
        {
            return ((global::HeaderdHListControl)instance).PageSizeOverride2;
        }
        private void set_490_HeaderdHListControl_PageSizeOverride2(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).PageSizeOverride2 = (global::System.Nullable<int>)Value;
        }
        private object get_491_HeaderdHListControl_PageSize(object instance)
        {
            return ((global::HeaderdHListControl)instance).PageSize;
        }
        private object get_492_HeaderdHListControl_WaitingList(object instance)
        {
            return ((global::HeaderdHListControl)instance).WaitingList;
        }
        private void set_492_HeaderdHListControl_WaitingList(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).WaitingList = (global::System.Collections.Concurrent.ConcurrentQueue<global::MoviesFinder.IItem>)Value;
        }
        private object get_493_HeaderdHListControl_Items(object instance)
        {
            return ((global::HeaderdHListControl)instance).Items;
        }
        private void set_493_HeaderdHListControl_Items(object instance, object Value)
        {
            ((global::HeaderdHListControl)instance).Items = (global::System.Collections.ObjectModel.ObservableCollection<global::MoviesFinder.IItem>)Value;
        }
        private object get_494_LoginPage_HideSelf(object instance)
        {
            return ((global::LoginPage)instance).HideSelf;
        }
        private void set_494_LoginPage_HideSelf(object instance, object Value)
        {
            ((global::LoginPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_495_LogoToolControl_Title(object instance)
        {
            return ((global::LogoToolControl)instance).Title;
        }
        private void set_495_LogoToolControl_Title(object instance, object Value)
        {
            ((global::LogoToolControl)instance).Title = (string)Value;
        }
        private object get_496_LogoToolControl_HideLink(object instance)
        {
            return ((global::LogoToolControl)instance).HideLink;
        }
        private void set_496_LogoToolControl_HideLink(object instance, object Value)
        {
            ((global::LogoToolControl)instance).HideLink = (bool)Value;
        }
        private object get_497_LogoToolControl_Source(object instance)
        {
            return ((global::LogoToolControl)instance).Source;
        }
        private void set_497_LogoToolControl_Source(object instance, object Value)
        {
            ((global::LogoToolControl)instance).Source = (global::System.Object)Value;
        }
        private object get_498_LogoToolControl_ContextSource(object instance)
        {
            return ((global::LogoToolControl)instance).ContextSource;
        }
        private void set_498_LogoToolControl_ContextSource(object instance, object Value)
        {
            ((global::LogoToolControl)instance).ContextSource = (global::System.Object)Value;
        }
        private object get_499_LogoToolControl_Link(object instance)
        {
            return ((global::LogoToolControl)instance).Link;
        }
        private void set_499_LogoToolControl_Link(object instance, object Value)
        {
            ((global::LogoToolControl)instance).Link = (string)Value;
        }
        private object get_500_MediaPlayerFFControl_VideoPath(object instance)
        {
            return ((global::MediaPlayerFFControl)instance).VideoPath;
        }
        private void set_500_MediaPlayerFFControl_VideoPath(object instance, object Value)
        {
            ((global::MediaPlayerFFControl)instance).VideoPath = (string)Value;
        }
        private object get_501_MediaPlayerFFControl_VideoPosition(object instance)
        {
            return ((global::MediaPlayerFFControl)instance).VideoPosition;
        }
        private object get_502_MembershipControl_Item(object instance)
        {
            return ((global::MembershipControl)instance).Item;
        }
        private void set_502_MembershipControl_Item(object instance, object Value)
        {
            ((global::MembershipControl)instance).Item = (global::dalnefen.Toolkit14.Membership)Value;
        }
        private object get_503_MessageBarPage_MaxLines(object instance)
        {
            return ((global::MessageBarPage)instance).MaxLines;
        }
        private void set_503_MessageBarPage_MaxLines(object instance, object Value)
        {
            ((global::MessageBarPage)instance).MaxLines = (int)Value;
        }
        private object get_504_MovieSpecControl_Item(object instance)
        {
            return ((global::MovieSpecControl)instance).Item;
        }
        private void set_504_MovieSpecControl_Item(object instance, object Value)
        {
            ((global::MovieSpecControl)instance).Item = (global::dalnefen.Toolkit14.TitleSpecs)Value;
        }
        private object get_505_MovieDetailPage_HideSelf(object instance)
        {
            return ((global::MovieDetailPage)instance).HideSelf;
        }
        private void set_505_MovieDetailPage_HideSelf(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_506_MovieDetailPage_TheParent(object instance)
        {
            return ((global::MovieDetailPage)instance).TheParent;
        }
        private object get_507_MovieDetailPage_TheModalParent(object instance)
        {
            return ((global::MovieDetailPage)instance).TheModalParent;
        }
        private void set_507_MovieDetailPage_TheModalParent(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).TheModalParent = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)Value;
        }
        private object get_508_MovieDetailPage_IsCasting(object instance)
        {
            return ((global::MovieDetailPage)instance).IsCasting;
        }
        private object get_509_MovieDetailPage_AddWatchlistCommand(object instance)
        {
            return ((global::MovieDetailPage)instance).AddWatchlistCommand;
        }
        private void set_509_MovieDetailPage_AddWatchlistCommand(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).AddWatchlistCommand = (global::SimpleCommand)Value;
        }
        private object get_510_MovieDetailPage_ChangeSeasonCommand(object instance)
        {
            return ((global::MovieDetailPage)instance).ChangeSeasonCommand;
        }
        private void set_510_MovieDetailPage_ChangeSeasonCommand(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).ChangeSeasonCommand = (global::SimpleCommand)Value;
        }
        private object get_511_MovieDetailPage_IMDbID(object instance)
        {
            return ((global::MovieDetailPage)instance).IMDbID;
        }
        private void set_511_MovieDetailPage_IMDbID(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).IMDbID = (string)Value;
        }
        private object get_512_MovieDetailPage_Casts(object instance)
        {
            return ((global::MovieDetailPage)instance).Casts;
        }
        private void set_512_MovieDetailPage_Casts(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).Casts = (global::System.Collections.ObjectModel.ObservableCollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)Value;
        }
        private object get_513_Crew_Id(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Id;
        }
        private void set_513_Crew_Id(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Id = (int)Value;
        }
        private object get_514_Crew_Tconst(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Tconst;
        }
        private void set_514_Crew_Tconst(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Tconst = (string)Value;
        }
        private object get_515_Crew_Ordering(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Ordering;
        }
        private void set_515_Crew_Ordering(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Ordering = (global::System.Nullable<int>)Value;
        }
        private object get_516_Crew_Nconst(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Nconst;
        }
        private void set_516_Crew_Nconst(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Nconst = (string)Value;
        }
        private object get_517_Crew_Category(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Category;
        }
        private void set_517_Crew_Category(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Category = (string)Value;
        }
        private object get_518_Crew_Job(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Job;
        }
        private void set_518_Crew_Job(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Job = (string)Value;
        }
        private object get_519_Crew_Characters(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Characters;
        }
        private void set_519_Crew_Characters(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Characters = (string)Value;
        }
        private object get_520_Crew_Name(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Name;
        }
        private void set_520_Crew_Name(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Name = (string)Value;
        }
        private object get_521_Crew_TMDbPersonId(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).TMDbPersonId;
        }
        private void set_521_Crew_TMDbPersonId(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).TMDbPersonId = (int)Value;
        }
        private object get_522_Crew_PersonDetail(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).PersonDetail;
        }
        private void set_522_Crew_PersonDetail(object instance, object Value)
        {
            ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).PersonDetail = (global::dalnefen.ScorpioPlayer.Core.IMDb.TMDbPerson)Value;
        }
        private object get_523_Crew_LocalName(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).LocalName;
        }
        private object get_524_Crew_Description(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Description;
        }
        private object get_525_Crew_Poster(object instance)
        {
            return ((global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)instance).Poster;
        }
        private object get_526_MovieDetailPage_NeedDispather(object instance)
        {
            return ((global::MovieDetailPage)instance).NeedDispather;
        }
        private object get_527_MovieDetailPage_DownloadProgress(object instance)
        {
            return ((global::MovieDetailPage)instance).DownloadProgress;
        }
        private void set_527_MovieDetailPage_DownloadProgress(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).DownloadProgress = (double)Value;
        }
        private object get_528_MovieDetailPage_BestFile(object instance)
        {
            return ((global::MovieDetailPage)instance).BestFile;
        }
        private void set_528_MovieDetailPage_BestFile(object instance, object Value)
        {
            ((global::MovieDetailPage)instance).BestFile = (global::dalnefen.Toolkit14.TheFile)Value;
        }
        private object get_529_NetworkPage_HideSelf(object instance)
        {
            return ((global::NetworkPage)instance).HideSelf;
        }
        private void set_529_NetworkPage_HideSelf(object instance, object Value)
        {
            ((global::NetworkPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_530_NewProfileControl_IsBusy(object instance)
        {
            return ((global::NewProfileControl)instance).IsBusy;
        }
        private object get_531_NewProfileControl_Item(object instance)
        {
            return ((global::NewProfileControl)instance).Item;
        }
        private void set_531_NewProfileControl_Item(object instance, object Value)
        {
            ((global::NewProfileControl)instance).Item = (global::MoviesFinder.ProfileItem)Value;
        }
        private object get_532_NewProfileControl_SuppressClick(object instance)
        {
            return ((global::NewProfileControl)instance).SuppressClick;
        }
        private void set_532_NewProfileControl_SuppressClick(object instance, object Value)
        {
            ((global::NewProfileControl)instance).SuppressClick = (bool)Value;
        }
        private object get_533_NewProfileControl_ImageMargin(object instance)
        {
            return ((global::NewProfileControl)instance).ImageMargin;
        }
        private void set_533_NewProfileControl_ImageMargin(object instance, object Value)
        {
            ((global::NewProfileControl)instance).ImageMargin = (int)Value;
        }
        private object get_534_NoDataControl_Command(object instance)
        {
            return ((global::NoDataControl)instance).Command;
        }
        private void set_534_NoDataControl_Command(object instance, object Value)
        {
            ((global::NoDataControl)instance).Command = (global::System.Windows.Input.ICommand)Value;
        }
        private object get_535_PDFConvertDialog_RelativeProgress(object instance)
        {
            return ((global::WhisperUI.Apps.PDFConverter.PDFConvertDialog)instance).RelativeProgress;
        }
        private void set_535_PDFConvertDialog_RelativeProgress(object instance, object Value)
        {
            ((global::WhisperUI.Apps.PDFConverter.PDFConvertDialog)instance).RelativeProgress = (global::IRelativeProgressBar)Value;
        }
        private object get_536_PDFConvertDialog_PrimaryCallback(object instance)
        {
            return ((global::WhisperUI.Apps.PDFConverter.PDFConvertDialog)instance).PrimaryCallback;
        }
        private void set_536_PDFConvertDialog_PrimaryCallback(object instance, object Value)
        {
            ((global::WhisperUI.Apps.PDFConverter.PDFConvertDialog)instance).PrimaryCallback = (global::System.Func<global::System.Threading.Tasks.Task<bool>>)Value;
        }
        private object get_537_PersonPage_HideSelf(object instance)
        {
            return ((global::PersonPage)instance).HideSelf;
        }
        private void set_537_PersonPage_HideSelf(object instance, object Value)
        {
            ((global::PersonPage)instance).HideSelf = (global::System.Action)Value;
        }
        private object get_538_PersonPage_TheModalParent(object instance)
        {
            return ((global::PersonPage)instance).TheModalParent;
        }
        private void set_538_PersonPage_TheModalParent(object instance, object Value)
        {
            ((global::PersonPage)instance).TheModalParent = (global::Microsoft.UI.Xaml.Controls.UIElementCollection)Value;
        }
        private object get_539_PhoneStorageControl_IsBusy(object instance)
        {
            return ((global::PhoneStorageControl)instance).IsBusy;
        }
        private object get_540_PhoneStorageControl_UsedSize(object instance)
        {
            return ((global::PhoneStorageControl)instance).UsedSize;
        }
        private object get_541_PhoneStorageControl_TotalSize(object instance)
        {
            return ((global::PhoneStorageControl)instance).TotalSize;
        }
        private object get_542_PhoneStorageControl_AppSize(object instance)
        {
            return ((global::PhoneStorageControl)instance).AppSize;
        }
        private object get_543_PhoneStorageControl_FreeSize(object instance)
        {
            return ((global::PhoneStorageControl)instance).FreeSize;
        }
        private object get_544_PlaybackButtonControl_IsCasting(object instance)
        {
            return ((global::PlaybackButtonControl)instance).IsCasting;
        }
        private object get_545_PlaylistSwitherControl_TextTitle(object instance)
        {
            return ((global::PlaylistSwitherControl)instance).TextTitle;
        }
        private void set_545_PlaylistSwitherControl_TextTitle(object instance, object Value)
        {
            ((global::PlaylistSwitherControl)instance).TextTitle = (string)Value;
        }
        private object get_546_PlaylistSwitherControl_Id(object instance)
        {
            return ((global::PlaylistSwitherControl)instance).Id;
        }
        private object get_547_PlaylistSwitherControl_Indicator(object instance)
        {
            return ((global::PlaylistSwitherControl)instance).Indicator;
        }
    }
}
