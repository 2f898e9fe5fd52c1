#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace WhisperUI.Platform_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.UI.Xaml.Markup.Compiler"," 3.0.0.2310")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    internal partial class XamlTypeInfoProvider
    {
        private object Activate_472_ObservableCollection()
        {
            return new global::System.Collections.ObjectModel.ObservableCollection<global::Microsoft.UI.Xaml.UIElement>();
        }

        private object Activate_473_Collection()
        {
            return new global::System.Collections.ObjectModel.Collection<global::Microsoft.UI.Xaml.UIElement>();
        }

        private object Activate_474_UserProfilesControl()
        {
            return new global::UserProfilesControl();
        }

        private object Activate_475_VideoUpscalerPage()
        {
            return new global::VideoUpscalerPage();
        }

        private object Activate_476_VoiceClonePage()
        {
            return new global::VoiceClonePage();
        }

        private object Activate_477_VoiceMakerPage()
        {
            return new global::VoiceMakerPage();
        }

        private object Activate_478_WebView2()
        {
            return new global::Microsoft.UI.Xaml.Controls.WebView2();
        }

        private object Activate_481_WebViewPage()
        {
            return new global::WebViewPage();
        }

        private object Activate_483_Queue()
        {
            return new global::System.Collections.Generic.Queue<global::MoviesFinder.IItem>();
        }

        private object Activate_484_YtDlpPage()
        {
            return new global::TPlayer.Views.YtDlpPage();
        }

        private object Activate_485_TreeViewNode()
        {
            return new global::Microsoft.UI.Xaml.Controls.TreeViewNode();
        }

        private void MapAdd_0_XamlControlsResources(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<object, object> typedInstance = (global::System.Collections.Generic.IDictionary<object, object>)instance;
            object typedKey = (object)key;
            object typedItem = (object)item;
            typedInstance.Add(typedKey, typedItem);
        }

        private void VectorAdd_71_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem> typedInstance = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance;
            global::dalnefen.Toolkit14.MenuItem typedItem = (global::dalnefen.Toolkit14.MenuItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_72_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem> typedInstance = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.MenuItem>)instance;
            global::dalnefen.Toolkit14.MenuItem typedItem = (global::dalnefen.Toolkit14.MenuItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_156_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> typedInstance = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            object typedItem = (object)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_192_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::TTSMessageBlock> typedInstance = (global::System.Collections.Generic.ICollection<global::TTSMessageBlock>)instance;
            global::TTSMessageBlock typedItem = (global::TTSMessageBlock)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_193_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::TTSMessageBlock> typedInstance = (global::System.Collections.Generic.ICollection<global::TTSMessageBlock>)instance;
            global::TTSMessageBlock typedItem = (global::TTSMessageBlock)item;
            typedInstance.Add(typedItem);
        }

        private void MapAdd_244_JObject(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Linq.JToken> typedInstance = (global::System.Collections.Generic.IDictionary<string, global::Newtonsoft.Json.Linq.JToken>)instance;
            string typedKey = (string)key;
            global::Newtonsoft.Json.Linq.JToken typedItem = (global::Newtonsoft.Json.Linq.JToken)item;
            typedInstance.Add(typedKey, typedItem);
        }

        private void VectorAdd_245_JContainer(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::System.Object> typedInstance = (global::System.Collections.Generic.ICollection<global::System.Object>)instance;
            object typedItem = (object)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_266_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item> typedInstance = (global::System.Collections.Generic.ICollection<global::dalnefen.Toolkit14.SetttingsGroup.Item>)instance;
            global::dalnefen.Toolkit14.SetttingsGroup.Item typedItem = (global::dalnefen.Toolkit14.SetttingsGroup.Item)item;
            typedInstance.Add(typedItem);
        }

        private void MapAdd_271_Dictionary(object instance, object key, object item)
        {
            global::System.Collections.Generic.IDictionary<string, string> typedInstance = (global::System.Collections.Generic.IDictionary<string, string>)instance;
            string typedKey = (string)key;
            string typedItem = (string)item;
            typedInstance.Add(typedKey, typedItem);
        }

        private void VectorAdd_284_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem> typedInstance = (global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance;
            global::ParallaxGalleryControl.TabViewItem typedItem = (global::ParallaxGalleryControl.TabViewItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_285_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem> typedInstance = (global::System.Collections.Generic.ICollection<global::ParallaxGalleryControl.TabViewItem>)instance;
            global::ParallaxGalleryControl.TabViewItem typedItem = (global::ParallaxGalleryControl.TabViewItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_294_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem> typedInstance = (global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance;
            global::MoviesFinder.SelectionItem typedItem = (global::MoviesFinder.SelectionItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_295_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem> typedInstance = (global::System.Collections.Generic.ICollection<global::MoviesFinder.SelectionItem>)instance;
            global::MoviesFinder.SelectionItem typedItem = (global::MoviesFinder.SelectionItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_347_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem> typedInstance = (global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance;
            global::MoviesFinder.IItem typedItem = (global::MoviesFinder.IItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_348_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem> typedInstance = (global::System.Collections.Generic.ICollection<global::MoviesFinder.IItem>)instance;
            global::MoviesFinder.IItem typedItem = (global::MoviesFinder.IItem)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_370_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> typedInstance = (global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance;
            global::dalnefen.ScorpioPlayer.Core.IMDb.Crew typedItem = (global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_371_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew> typedInstance = (global::System.Collections.Generic.ICollection<global::dalnefen.ScorpioPlayer.Core.IMDb.Crew>)instance;
            global::dalnefen.ScorpioPlayer.Core.IMDb.Crew typedItem = (global::dalnefen.ScorpioPlayer.Core.IMDb.Crew)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_396_List(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::PDFAnalyzer.VectorDB.TextChunk> typedInstance = (global::System.Collections.Generic.ICollection<global::PDFAnalyzer.VectorDB.TextChunk>)instance;
            global::PDFAnalyzer.VectorDB.TextChunk typedItem = (global::PDFAnalyzer.VectorDB.TextChunk)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_469_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UserPageMenu> typedInstance = (global::System.Collections.Generic.ICollection<global::UserPageMenu>)instance;
            global::UserPageMenu typedItem = (global::UserPageMenu)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_470_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::UserPageMenu> typedInstance = (global::System.Collections.Generic.ICollection<global::UserPageMenu>)instance;
            global::UserPageMenu typedItem = (global::UserPageMenu)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_472_ObservableCollection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement> typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance;
            global::Microsoft.UI.Xaml.UIElement typedItem = (global::Microsoft.UI.Xaml.UIElement)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_473_Collection(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement> typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.UIElement>)instance;
            global::Microsoft.UI.Xaml.UIElement typedItem = (global::Microsoft.UI.Xaml.UIElement)item;
            typedInstance.Add(typedItem);
        }

        private void VectorAdd_486_IList(object instance, object item)
        {
            global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode> typedInstance = (global::System.Collections.Generic.ICollection<global::Microsoft.UI.Xaml.Controls.TreeViewNode>)instance;
            global::Microsoft.UI.Xaml.Controls.TreeViewNode typedItem = (global::Microsoft.UI.Xaml.Controls.TreeViewNode)item;
            typedInstance.Add(typedItem);
        }
    }
}
