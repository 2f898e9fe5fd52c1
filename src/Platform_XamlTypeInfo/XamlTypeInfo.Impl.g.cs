namespace WhisperUI.Platform_XamlTypeInfo{
    internal partial class XamlTypeInfoProvider{
        private global::Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType xamlType = null;
            string typeName = _typeNameTable[typeIndex];
            global::System.Type type = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case 0:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType0;
                    userType0 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType0.Activator = Activate_0_XamlControlsResources;
                    userType0.DictionaryAdd = MapAdd_0_XamlControlsResources;
                    userType0.AddMemberName("UseCompactResources");
                    xamlType = userType0;
                    break;

                case 1:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 2:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 3:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 4:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType4;
                    userType4 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType4.Activator = Activate_4_FuncConverter;
                    userType4.SetIsLocalType();
                    xamlType = userType4;
                    break;

                case 5:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 6:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType6;
                    userType6 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType6.Activator = Activate_6_AnimatedIcon;
                    userType6.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                    userType6.AddMemberName("Source");
                    userType6.AddMemberName("FallbackIconSource");
                    userType6.AddMemberName("MirroredWhenRightToLeft");
                    userType6.AddMemberName("State");
                    xamlType = userType6;
                    break;

                case 7:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 8:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType8;
                    userType8 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType8.SetIsReturnTypeStub();
                    xamlType = userType8;
                    break;

                case 9:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 10:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 11:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 12:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType12;
                    userType12 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userType12.Activator = Activate_12_ProgressBar;
                    userType12.AddMemberName("IsIndeterminate");
                    userType12.AddMemberName("ShowError");
                    userType12.AddMemberName("ShowPaused");
                    userType12.AddMemberName("TemplateSettings");
                    xamlType = userType12;
                    break;

                case 13:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 14:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType14;
                    userType14 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType14.SetIsReturnTypeStub();
                    xamlType = userType14;
                    break;

                case 15:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType15;
                    userType15 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType15.Activator = Activate_15_SplitButton;
                    userType15.AddMemberName("Command");
                    userType15.AddMemberName("CommandParameter");
                    userType15.AddMemberName("Flyout");
                    xamlType = userType15;
                    break;

                case 16:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 17:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType17;
                    userType17 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType17.SetIsReturnTypeStub();
                    xamlType = userType17;
                    break;

                case 18:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 19:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType19;
                    userType19 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Markup.MarkupExtension"));
                    userType19.Activator = Activate_19_TranslateExtension;
                    userType19.AddMemberName("Key");
                    userType19.SetIsMarkupExtension();
                    userType19.SetIsLocalType();
                    xamlType = userType19;
                    break;

                case 20:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 21:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType21;
                    userType21 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType21.Activator = Activate_21_AppMakerPage;
                    userType21.SetIsLocalType();
                    xamlType = userType21;
                    break;

                case 22:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 23:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 24:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType24;
                    userType24 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType24.Activator = Activate_24_BoolToBrushConverter;
                    userType24.AddMemberName("TrueBrush");
                    userType24.AddMemberName("FalseBrush");
                    userType24.SetIsLocalType();
                    xamlType = userType24;
                    break;

                case 25:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 26:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType26;
                    userType26 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType26.Activator = Activate_26_NPStatusBarControl;
                    userType26.SetIsLocalType();
                    xamlType = userType26;
                    break;

                case 27:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType27;
                    userType27 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType27.Activator = Activate_27_Base64DecodeEncodePage;
                    userType27.SetIsLocalType();
                    xamlType = userType27;
                    break;

                case 28:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType28;
                    userType28 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType28.Activator = Activate_28_AsyncTextBlockControl;
                    userType28.AddMemberName("TextGenerator");
                    userType28.SetIsLocalType();
                    xamlType = userType28;
                    break;

                case 29:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType29;
                    userType29 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType29.Activator = Activate_29_ItemsRepeater;
                    userType29.SetContentPropertyName("Microsoft.UI.Xaml.Controls.ItemsRepeater.ItemTemplate");
                    userType29.AddMemberName("ItemTemplate");
                    userType29.AddMemberName("ItemsSource");
                    userType29.AddMemberName("Layout");
                    userType29.AddMemberName("Background");
                    userType29.AddMemberName("HorizontalCacheLength");
                    userType29.AddMemberName("ItemTransitionProvider");
                    userType29.AddMemberName("ItemsSourceView");
                    userType29.AddMemberName("VerticalCacheLength");
                    xamlType = userType29;
                    break;

                case 30:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 31:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType31;
                    userType31 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType31.AddMemberName("IndexBasedLayoutOrientation");
                    xamlType = userType31;
                    break;

                case 32:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 33:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType33;
                    userType33 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType33.SetIsReturnTypeStub();
                    xamlType = userType33;
                    break;

                case 34:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType34;
                    userType34 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType34.SetIsReturnTypeStub();
                    xamlType = userType34;
                    break;

                case 35:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType35;
                    userType35 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    userType35.Activator = Activate_35_StackLayout;
                    userType35.AddMemberName("Orientation");
                    userType35.AddMemberName("Spacing");
                    xamlType = userType35;
                    break;

                case 36:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType36;
                    userType36 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    userType36.Activator = Activate_36_VirtualizingLayout;
                    xamlType = userType36;
                    break;

                case 37:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 38:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType38;
                    userType38 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType38.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.None);
                    userType38.AddEnumValue("TopToBottom", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.TopToBottom);
                    userType38.AddEnumValue("LeftToRight", global::Microsoft.UI.Xaml.Controls.IndexBasedLayoutOrientation.LeftToRight);
                    xamlType = userType38;
                    break;

                case 39:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    break;

                case 40:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;

                case 41:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType41;
                    userType41 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType41.Activator = Activate_41_ChatImageBubble2Control;
                    userType41.AddMemberName("Message");
                    userType41.SetIsLocalType();
                    xamlType = userType41;
                    break;

                case 42:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType42;
                    userType42 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType42.SetIsReturnTypeStub();
                    userType42.SetIsLocalType();
                    xamlType = userType42;
                    break;

                case 43:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType43;
                    userType43 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    userType43.Activator = Activate_43_IDGroupDataTemplateSelector;
                    userType43.AddMemberName("ChatBubble");
                    userType43.AddMemberName("ConversationStyleControl");
                    userType43.AddMemberName("LogoDataTemplate");
                    userType43.AddMemberName("NoModelLoadedControl");
                    userType43.AddMemberName("PreviewLabelControl");
                    userType43.AddMemberName("VarControlTemplate");
                    userType43.AddMemberName("PlaylistDataTemplate");
                    userType43.AddMemberName("PromotePlaylistsDataTemplate");
                    userType43.AddMemberName("GridViewDataTemplate");
                    userType43.AddMemberName("ContinueDataTemplate");
                    userType43.AddMemberName("BoxDataTemplate");
                    userType43.AddMemberName("TTSBubble");
                    userType43.AddMemberName("SpotlightDataTemplate");
                    userType43.AddMemberName("GenreDataTemplate");
                    userType43.AddMemberName("MovieNowPlaying");
                    userType43.AddMemberName("DLItemTemplate");
                    userType43.SetIsLocalType();
                    xamlType = userType43;
                    break;

                case 44:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 45:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 46:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType46;
                    userType46 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType46.Activator = Activate_46_ConversationStyleControl;
                    userType46.SetIsLocalType();
                    xamlType = userType46;
                    break;

                case 47:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType47;
                    userType47 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType47.Activator = Activate_47_QuestionsPresetsControl;
                    userType47.SetIsLocalType();
                    xamlType = userType47;
                    break;

                case 48:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType48;
                    userType48 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType48.Activator = Activate_48_Llama2LogoControl;
                    userType48.SetIsLocalType();
                    xamlType = userType48;
                    break;

                case 49:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType49;
                    userType49 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType49.Activator = Activate_49_ProgressRing;
                    userType49.AddMemberName("IsIndeterminate");
                    userType49.AddMemberName("IsActive");
                    userType49.AddMemberName("Maximum");
                    userType49.AddMemberName("Minimum");
                    userType49.AddMemberName("TemplateSettings");
                    userType49.AddMemberName("Value");
                    xamlType = userType49;
                    break;

                case 50:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 51:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType51;
                    userType51 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType51.SetIsReturnTypeStub();
                    xamlType = userType51;
                    break;

                case 52:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType52;
                    userType52 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType52.Activator = Activate_52_ChatLlamaPage;
                    userType52.SetIsLocalType();
                    xamlType = userType52;
                    break;

                case 53:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType53;
                    userType53 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType53.Activator = Activate_53_ChatPage;
                    userType53.AddMemberName("SendCommand");
                    userType53.AddMemberName("ResetCommand");
                    userType53.AddMemberName("InputMessage");
                    userType53.SetIsLocalType();
                    xamlType = userType53;
                    break;

                case 54:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType54;
                    userType54 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType54.Activator = Activate_54_ChatBubbleControl;
                    userType54.AddMemberName("Message");
                    userType54.SetIsLocalType();
                    xamlType = userType54;
                    break;

                case 55:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType55;
                    userType55 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType55.Activator = Activate_55_RelativeProgressBar;
                    userType55.AddMemberName("MinDuration");
                    userType55.SetIsLocalType();
                    xamlType = userType55;
                    break;

                case 56:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType56;
                    userType56 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType56.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                    userType56.BoxInstance = new global::WhisperUI.Platform_XamlTypeInfo.BoxInstanceMethod(userType56.BoxType<global::System.TimeSpan>);
                    userType56.SetIsReturnTypeStub();
                    xamlType = userType56;
                    break;

                case 57:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    break;

                case 58:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType58;
                    userType58 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType58.Activator = Activate_58_ChatPDFPage;
                    userType58.SetIsLocalType();
                    xamlType = userType58;
                    break;

                case 59:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType59;
                    userType59 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType59.Activator = Activate_59_GPTStatusBarControl;
                    userType59.SetIsLocalType();
                    xamlType = userType59;
                    break;

                case 60:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType60;
                    userType60 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.VirtualizingLayout"));
                    userType60.Activator = Activate_60_UniformGridLayout;
                    userType60.AddMemberName("ItemsJustification");
                    userType60.AddMemberName("MinColumnSpacing");
                    userType60.AddMemberName("MinItemWidth");
                    userType60.AddMemberName("MinRowSpacing");
                    userType60.AddMemberName("ItemsStretch");
                    userType60.AddMemberName("MaximumRowsOrColumns");
                    userType60.AddMemberName("MinItemHeight");
                    userType60.AddMemberName("Orientation");
                    xamlType = userType60;
                    break;

                case 61:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType61;
                    userType61 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType61.AddEnumValue("Start", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Start);
                    userType61.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.Center);
                    userType61.AddEnumValue("End", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.End);
                    userType61.AddEnumValue("SpaceAround", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceAround);
                    userType61.AddEnumValue("SpaceBetween", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceBetween);
                    userType61.AddEnumValue("SpaceEvenly", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsJustification.SpaceEvenly);
                    xamlType = userType61;
                    break;

                case 62:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType62;
                    userType62 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType62.AddEnumValue("None", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.None);
                    userType62.AddEnumValue("Fill", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Fill);
                    userType62.AddEnumValue("Uniform", global::Microsoft.UI.Xaml.Controls.UniformGridLayoutItemsStretch.Uniform);
                    xamlType = userType62;
                    break;

                case 63:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 64:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType64;
                    userType64 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType64.Activator = Activate_64_HeaderTile;
                    userType64.AddMemberName("Title");
                    userType64.AddMemberName("ClickCommand");
                    userType64.AddMemberName("Description");
                    userType64.AddMemberName("HideLink");
                    userType64.AddMemberName("Link");
                    userType64.AddMemberName("Source");
                    userType64.AddMemberName("CanDragDrop");
                    userType64.AddMemberName("ContextSource");
                    userType64.SetIsLocalType();
                    xamlType = userType64;
                    break;

                case 65:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType65;
                    userType65 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType65.Activator = Activate_65_InfoBadge;
                    userType65.AddMemberName("IconSource");
                    userType65.AddMemberName("TemplateSettings");
                    userType65.AddMemberName("Value");
                    xamlType = userType65;
                    break;

                case 66:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType66;
                    userType66 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType66.SetIsReturnTypeStub();
                    xamlType = userType66;
                    break;

                case 67:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType67;
                    userType67 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType67.Activator = Activate_67_HrefTile;
                    userType67.AddMemberName("Title");
                    userType67.AddMemberName("Description");
                    userType67.AddMemberName("Link");
                    userType67.AddMemberName("Source");
                    userType67.AddMemberName("ClickCommand");
                    userType67.AddMemberName("CanDragDrop");
                    userType67.AddMemberName("HideLink");
                    userType67.SetIsLocalType();
                    xamlType = userType67;
                    break;

                case 68:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType68;
                    userType68 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType68.SetIsReturnTypeStub();
                    userType68.SetIsLocalType();
                    xamlType = userType68;
                    break;

                case 69:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType69;
                    userType69 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType69.Activator = Activate_69_GPTModelsPage;
                    userType69.SetIsLocalType();
                    xamlType = userType69;
                    break;

                case 70:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType70;
                    userType70 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType70.Activator = Activate_70_NavigationCapsule;
                    userType70.AddMemberName("Items");
                    userType70.SetIsLocalType();
                    xamlType = userType70;
                    break;

                case 71:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType71;
                    userType71 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.Toolkit14.MenuItem>"));
                    userType71.CollectionAdd = VectorAdd_71_ObservableCollection;
                    userType71.SetIsReturnTypeStub();
                    xamlType = userType71;
                    break;

                case 72:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType72;
                    userType72 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType72.Activator = Activate_72_Collection;
                    userType72.CollectionAdd = VectorAdd_72_Collection;
                    xamlType = userType72;
                    break;

                case 73:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType73;
                    userType73 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType73.Activator = Activate_73_MenuItem;
                    userType73.AddMemberName("ID");
                    userType73.AddMemberName("Title");
                    userType73.AddMemberName("PageType");
                    userType73.AddMemberName("Parameter");
                    userType73.AddMemberName("Key");
                    userType73.AddMemberName("DisplayName");
                    userType73.AddMemberName("Selected");
                    xamlType = userType73;
                    break;

                case 74:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType74;
                    userType74 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Reflection.MemberInfo"));
                    userType74.SetIsReturnTypeStub();
                    xamlType = userType74;
                    break;

                case 75:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;

                case 76:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType76;
                    userType76 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType76.Activator = Activate_76_GPTShellPage;
                    userType76.AddMemberName("MainGrid");
                    userType76.AddMemberName("Root");
                    userType76.SetIsLocalType();
                    xamlType = userType76;
                    break;

                case 77:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 78:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType78;
                    userType78 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType78.Activator = Activate_78_ReportAIControl;
                    userType78.SetIsLocalType();
                    xamlType = userType78;
                    break;

                case 79:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType79;
                    userType79 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType79.Activator = Activate_79_LLaVAChatPage;
                    userType79.SetIsLocalType();
                    xamlType = userType79;
                    break;

                case 80:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType80;
                    userType80 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType80.Activator = Activate_80_ConvertCasePage;
                    userType80.SetIsLocalType();
                    xamlType = userType80;
                    break;

                case 81:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType81;
                    userType81 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType81.Activator = Activate_81_DLAddNewPage;
                    userType81.SetIsLocalType();
                    xamlType = userType81;
                    break;

                case 82:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType82;
                    userType82 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.DataTemplateSelector"));
                    userType82.Activator = Activate_82_IDGroupDataTemplateSelector;
                    userType82.AddMemberName("BoxDataTemplate");
                    userType82.AddMemberName("ContinueDataTemplate");
                    userType82.AddMemberName("DLItemTemplate");
                    userType82.AddMemberName("GenreDataTemplate");
                    userType82.AddMemberName("LogoDataTemplate");
                    userType82.AddMemberName("MovieNowPlaying");
                    userType82.AddMemberName("PlaylistDataTemplate");
                    userType82.AddMemberName("PromotePlaylistsDataTemplate");
                    userType82.AddMemberName("SpotlightDataTemplate");
                    userType82.AddMemberName("GridViewDataTemplate");
                    userType82.SetIsLocalType();
                    xamlType = userType82;
                    break;

                case 83:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType83;
                    userType83 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType83.Activator = Activate_83_DLItemControl;
                    userType83.AddMemberName("Item");
                    userType83.SetIsLocalType();
                    xamlType = userType83;
                    break;

                case 84:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType84;
                    userType84 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType84.SetIsReturnTypeStub();
                    userType84.SetIsLocalType();
                    xamlType = userType84;
                    break;

                case 85:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType85;
                    userType85 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType85.Activator = Activate_85_DLHomePage;
                    userType85.SetIsLocalType();
                    xamlType = userType85;
                    break;

                case 86:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType86;
                    userType86 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType86.Activator = Activate_86_ProgressBarBits;
                    userType86.AddMemberName("Bits");
                    userType86.SetIsLocalType();
                    xamlType = userType86;
                    break;

                case 87:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType87;
                    userType87 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType87.Activator = Activate_87_ByteToColorConverter;
                    userType87.AddMemberName("UIParameter");
                    userType87.SetIsLocalType();
                    xamlType = userType87;
                    break;

                case 88:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 89:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType89;
                    userType89 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType89.Activator = Activate_89_GlyphConverter;
                    userType89.AddMemberName("CollapsedGlyph");
                    userType89.AddMemberName("ExpandedGlyph");
                    userType89.SetIsLocalType();
                    xamlType = userType89;
                    break;

                case 90:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType90;
                    userType90 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType90.Activator = Activate_90_DLItemFileControl;
                    userType90.AddMemberName("Item");
                    userType90.SetIsLocalType();
                    xamlType = userType90;
                    break;

                case 91:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType91;
                    userType91 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType91.SetIsReturnTypeStub();
                    userType91.SetIsLocalType();
                    xamlType = userType91;
                    break;

                case 92:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType92;
                    userType92 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType92.Activator = Activate_92_DLItemDetailPage;
                    userType92.SetIsLocalType();
                    xamlType = userType92;
                    break;

                case 93:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType93;
                    userType93 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType93.Activator = Activate_93_DLItemsPage;
                    userType93.SetIsLocalType();
                    xamlType = userType93;
                    break;

                case 94:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType94;
                    userType94 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType94.Activator = Activate_94_DLNewPage;
                    userType94.SetIsLocalType();
                    xamlType = userType94;
                    break;

                case 95:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType95;
                    userType95 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType95.Activator = Activate_95_DLSettingsPage;
                    userType95.SetIsLocalType();
                    xamlType = userType95;
                    break;

                case 96:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType96;
                    userType96 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType96.Activator = Activate_96_LogoLeftTopControl;
                    userType96.SetIsLocalType();
                    xamlType = userType96;
                    break;

                case 97:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType97;
                    userType97 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType97.Activator = Activate_97_DLStatusBarControl;
                    userType97.SetIsLocalType();
                    xamlType = userType97;
                    break;

                case 98:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType98;
                    userType98 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType98.Activator = Activate_98_DLShellPage;
                    userType98.AddMemberName("MainGrid");
                    userType98.AddMemberName("Root");
                    userType98.SetIsLocalType();
                    xamlType = userType98;
                    break;

                case 99:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType99;
                    userType99 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType99.Activator = Activate_99_ImageIcon;
                    userType99.AddMemberName("Source");
                    xamlType = userType99;
                    break;

                case 100:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 101:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType101;
                    userType101 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType101.Activator = Activate_101_FloatWindow;
                    userType101.AddMemberName("IsClosed");
                    userType101.SetIsLocalType();
                    xamlType = userType101;
                    break;

                case 102:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 103:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType103;
                    userType103 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType103.Activator = Activate_103_PodcastExplorePage;
                    userType103.SetIsLocalType();
                    xamlType = userType103;
                    break;

                case 104:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType104;
                    userType104 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType104.Activator = Activate_104_FRPUIPage;
                    userType104.SetIsLocalType();
                    xamlType = userType104;
                    break;

                case 105:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType105;
                    userType105 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType105.Activator = Activate_105_NotepadPage;
                    userType105.SetIsLocalType();
                    xamlType = userType105;
                    break;

                case 106:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType106;
                    userType106 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType106.Activator = Activate_106_NullToVisiblityConverter;
                    userType106.SetIsLocalType();
                    xamlType = userType106;
                    break;

                case 107:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType107;
                    userType107 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType107.Activator = Activate_107_NullToBoolConverter;
                    userType107.SetIsLocalType();
                    xamlType = userType107;
                    break;

                case 108:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType108;
                    userType108 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType108.Activator = Activate_108_PasswordConverter;
                    userType108.SetIsLocalType();
                    xamlType = userType108;
                    break;

                case 109:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType109;
                    userType109 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType109.Activator = Activate_109_DeviceFamilyTrigger;
                    userType109.AddMemberName("DeviceFamily");
                    userType109.SetIsLocalType();
                    xamlType = userType109;
                    break;

                case 110:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 111:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType111;
                    userType111 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType111.Activator = Activate_111_PassMainPage;
                    userType111.AddMemberName("CurrentDeviceFamily");
                    userType111.SetIsLocalType();
                    xamlType = userType111;
                    break;

                case 112:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType112;
                    userType112 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType112.AddEnumValue("Unknow", PassMainPage.DeviceFamily.Unknow);
                    userType112.AddEnumValue("Xbox", PassMainPage.DeviceFamily.Xbox);
                    userType112.AddEnumValue("Desktop", PassMainPage.DeviceFamily.Desktop);
                    userType112.AddEnumValue("Mobile", PassMainPage.DeviceFamily.Mobile);
                    userType112.SetIsLocalType();
                    xamlType = userType112;
                    break;

                case 113:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType113;
                    userType113 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType113.Activator = Activate_113_PinPage;
                    userType113.SetIsLocalType();
                    xamlType = userType113;
                    break;

                case 114:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType114;
                    userType114 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType114.Activator = Activate_114_TimeSpanTimeSpanDoubleValueConverter;
                    userType114.SetIsLocalType();
                    xamlType = userType114;
                    break;

                case 115:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType115;
                    userType115 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType115.Activator = Activate_115_LogoModelControl;
                    userType115.SetIsLocalType();
                    xamlType = userType115;
                    break;

                case 116:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType116;
                    userType116 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType116.Activator = Activate_116_BatchPhotoFacePage;
                    userType116.SetIsLocalType();
                    xamlType = userType116;
                    break;

                case 117:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType117;
                    userType117 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType117.Activator = Activate_117_BatchPhotoPage;
                    userType117.SetIsLocalType();
                    xamlType = userType117;
                    break;

                case 118:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType118;
                    userType118 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType118.Activator = Activate_118_FaceClonePage;
                    userType118.SetIsLocalType();
                    xamlType = userType118;
                    break;

                case 119:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType119;
                    userType119 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType119.Activator = Activate_119_FaceFusionPage;
                    userType119.SetIsLocalType();
                    xamlType = userType119;
                    break;

                case 120:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType120;
                    userType120 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType120.Activator = Activate_120_FaceFusionWebPage;
                    userType120.SetIsLocalType();
                    xamlType = userType120;
                    break;

                case 121:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType121;
                    userType121 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType121.Activator = Activate_121_LogoLeftTopLargeControl;
                    userType121.SetIsLocalType();
                    xamlType = userType121;
                    break;

                case 122:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType122;
                    userType122 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType122.Activator = Activate_122_FaceSwapPage;
                    userType122.SetIsLocalType();
                    xamlType = userType122;
                    break;

                case 123:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType123;
                    userType123 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType123.Activator = Activate_123_ChatImageBubbleControl;
                    userType123.AddMemberName("Message");
                    userType123.SetIsLocalType();
                    xamlType = userType123;
                    break;

                case 124:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType124;
                    userType124 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType124.Activator = Activate_124_PhotoMakerPage;
                    userType124.SetIsLocalType();
                    xamlType = userType124;
                    break;

                case 125:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType125;
                    userType125 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType125.Activator = Activate_125_VideoMakerPage;
                    userType125.SetIsLocalType();
                    xamlType = userType125;
                    break;

                case 126:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType126;
                    userType126 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType126.Activator = Activate_126_Expander;
                    userType126.AddMemberName("Header");
                    userType126.AddMemberName("ExpandDirection");
                    userType126.AddMemberName("HeaderTemplate");
                    userType126.AddMemberName("HeaderTemplateSelector");
                    userType126.AddMemberName("IsExpanded");
                    userType126.AddMemberName("TemplateSettings");
                    xamlType = userType126;
                    break;

                case 127:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType127;
                    userType127 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType127.AddEnumValue("Down", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Down);
                    userType127.AddEnumValue("Up", global::Microsoft.UI.Xaml.Controls.ExpandDirection.Up);
                    xamlType = userType127;
                    break;

                case 128:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType128;
                    userType128 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType128.SetIsReturnTypeStub();
                    xamlType = userType128;
                    break;

                case 129:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType129;
                    userType129 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType129.Activator = Activate_129_ModelStyleControl;
                    userType129.SetIsLocalType();
                    xamlType = userType129;
                    break;

                case 130:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType130;
                    userType130 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType130.Activator = Activate_130_FasterWhisperPage;
                    userType130.SetIsLocalType();
                    xamlType = userType130;
                    break;

                case 131:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType131;
                    userType131 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType131.Activator = Activate_131_NssmControl;
                    userType131.SetIsLocalType();
                    xamlType = userType131;
                    break;

                case 132:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType132;
                    userType132 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType132.Activator = Activate_132_TimeSpanToDoubleConverter;
                    userType132.SetIsLocalType();
                    xamlType = userType132;
                    break;

                case 133:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType133;
                    userType133 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType133.Activator = Activate_133_FloatToDoubleConverter;
                    userType133.SetIsLocalType();
                    xamlType = userType133;
                    break;

                case 134:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType134;
                    userType134 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType134.Activator = Activate_134_VideoPlayerPage;
                    userType134.AddMemberName("CurrentMainWindow");
                    userType134.AddMemberName("VideoEffectConfiguration");
                    userType134.AddMemberName("Config");
                    userType134.SetIsLocalType();
                    xamlType = userType134;
                    break;

                case 135:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType135;
                    userType135 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType135.Activator = Activate_135_MainWindow;
                    userType135.SetIsLocalType();
                    xamlType = userType135;
                    break;

                case 136:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType136;
                    userType136 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType136.SetIsReturnTypeStub();
                    xamlType = userType136;
                    break;

                case 137:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType137;
                    userType137 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType137.SetIsReturnTypeStub();
                    xamlType = userType137;
                    break;

                case 138:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType138;
                    userType138 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType138.Activator = Activate_138_YoutubePage;
                    userType138.SetIsLocalType();
                    xamlType = userType138;
                    break;

                case 139:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType139;
                    userType139 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType139.Activator = Activate_139_BuyProControl;
                    userType139.SetIsLocalType();
                    xamlType = userType139;
                    break;

                case 140:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType140;
                    userType140 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType140.Activator = Activate_140_CodeEditorControl;
                    userType140.AddMemberName("TextGenerator");
                    userType140.SetIsLocalType();
                    xamlType = userType140;
                    break;

                case 141:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType141;
                    userType141 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType141.AddMemberName("NormalizedCenterPoint");
                    userType141.AddMemberName("AnchorPoint");
                    userType141.AddMemberName("CenterPoint");
                    userType141.AddMemberName("Offset");
                    userType141.AddMemberName("Translation");
                    userType141.AddMemberName("Opacity");
                    userType141.AddMemberName("RotationAngle");
                    userType141.AddMemberName("RotationAngleInDegrees");
                    userType141.AddMemberName("RotationAxis");
                    userType141.AddMemberName("Scale");
                    userType141.AddMemberName("Size");
                    xamlType = userType141;
                    break;

                case 142:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType142;
                    userType142 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType142.Activator = Activate_142_HomePageHeaderImage;
                    userType142.SetIsLocalType();
                    xamlType = userType142;
                    break;

                case 143:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType143;
                    userType143 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType143.Activator = Activate_143_TaskbarIcon;
                    userType143.AddMemberName("ContextMenuMode");
                    userType143.AddMemberName("IconSource");
                    userType143.AddMemberName("LeftClickCommand");
                    userType143.AddMemberName("NoLeftClickDelay");
                    userType143.AddMemberName("ToolTipText");
                    userType143.AddMemberName("IsCreated");
                    userType143.AddMemberName("IsDisposed");
                    userType143.AddMemberName("SupportsCustomToolTips");
                    userType143.AddMemberName("DoubleClickCommand");
                    userType143.AddMemberName("DoubleClickCommandParameter");
                    userType143.AddMemberName("LeftClickCommandParameter");
                    userType143.AddMemberName("RightClickCommand");
                    userType143.AddMemberName("RightClickCommandParameter");
                    userType143.AddMemberName("MiddleClickCommand");
                    userType143.AddMemberName("MiddleClickCommandParameter");
                    userType143.AddMemberName("MenuActivation");
                    userType143.AddMemberName("PopupActivation");
                    userType143.AddMemberName("TrayPopup");
                    userType143.AddMemberName("TrayPopupResolved");
                    userType143.AddMemberName("PopupPlacement");
                    userType143.AddMemberName("PopupOffset");
                    userType143.AddMemberName("Id");
                    userType143.AddMemberName("CustomName");
                    userType143.AddMemberName("Icon");
                    userType143.AddMemberName("TrayToolTip");
                    userType143.AddMemberName("TrayToolTipResolved");
                    userType143.AddMemberName("ParentTaskbarIcon");
                    xamlType = userType143;
                    break;

                case 144:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType144;
                    userType144 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType144.AddEnumValue("PopupMenu", global::H.NotifyIcon.ContextMenuMode.PopupMenu);
                    userType144.AddEnumValue("SecondWindow", global::H.NotifyIcon.ContextMenuMode.SecondWindow);
                    userType144.AddEnumValue("ActiveWindow", global::H.NotifyIcon.ContextMenuMode.ActiveWindow);
                    xamlType = userType144;
                    break;

                case 145:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType145;
                    userType145 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType145.AddEnumValue("LeftClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftClick);
                    userType145.AddEnumValue("RightClick", global::H.NotifyIcon.Core.PopupActivationMode.RightClick);
                    userType145.AddEnumValue("DoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.DoubleClick);
                    userType145.AddEnumValue("LeftOrRightClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrRightClick);
                    userType145.AddEnumValue("LeftOrDoubleClick", global::H.NotifyIcon.Core.PopupActivationMode.LeftOrDoubleClick);
                    userType145.AddEnumValue("MiddleClick", global::H.NotifyIcon.Core.PopupActivationMode.MiddleClick);
                    userType145.AddEnumValue("All", global::H.NotifyIcon.Core.PopupActivationMode.All);
                    userType145.AddEnumValue("None", global::H.NotifyIcon.Core.PopupActivationMode.None);
                    xamlType = userType145;
                    break;

                case 146:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 147:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 148:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType148;
                    userType148 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType148.SetIsReturnTypeStub();
                    xamlType = userType148;
                    break;

                case 149:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType149;
                    userType149 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType149.SetIsReturnTypeStub();
                    xamlType = userType149;
                    break;

                case 150:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType150;
                    userType150 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MarshalByRefObject"));
                    userType150.SetIsReturnTypeStub();
                    xamlType = userType150;
                    break;

                case 151:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;

                case 152:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 153:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType153;
                    userType153 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType153.SetIsLocalType();
                    xamlType = userType153;
                    break;

                case 154:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType154;
                    userType154 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType154.Activator = Activate_154_AddWordPage;
                    userType154.SetIsLocalType();
                    xamlType = userType154;
                    break;

                case 155:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType155;
                    userType155 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType155.Activator = Activate_155_RadioButtons;
                    userType155.SetContentPropertyName("Microsoft.UI.Xaml.Controls.RadioButtons.Items");
                    userType155.AddMemberName("Items");
                    userType155.AddMemberName("SelectedIndex");
                    userType155.AddMemberName("Header");
                    userType155.AddMemberName("HeaderTemplate");
                    userType155.AddMemberName("ItemTemplate");
                    userType155.AddMemberName("ItemsSource");
                    userType155.AddMemberName("MaxColumns");
                    userType155.AddMemberName("SelectedItem");
                    xamlType = userType155;
                    break;

                case 156:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType156;
                    userType156 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType156.CollectionAdd = VectorAdd_156_IList;
                    userType156.SetIsReturnTypeStub();
                    xamlType = userType156;
                    break;

                case 157:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType157;
                    userType157 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType157.Activator = Activate_157_AIOCRPage;
                    userType157.SetIsLocalType();
                    xamlType = userType157;
                    break;

                case 158:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType158;
                    userType158 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType158.Activator = Activate_158_AIImageQnAPage;
                    userType158.SetIsLocalType();
                    xamlType = userType158;
                    break;

                case 159:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType159;
                    userType159 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType159.Activator = Activate_159_AIFFmpegPage;
                    userType159.AddMemberName("VM");
                    userType159.AddMemberName("ThemeColorVM");
                    userType159.SetIsLocalType();
                    xamlType = userType159;
                    break;

                case 160:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType160;
                    userType160 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType160.SetIsReturnTypeStub();
                    userType160.SetIsLocalType();
                    xamlType = userType160;
                    break;

                case 161:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType161;
                    userType161 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType161.Activator = Activate_161_ViewModelBase;
                    userType161.AddMemberName("UseLocalDispather");
                    userType161.AddMemberName("UseGlobalDispatherPropertyNames");
                    userType161.AddMemberName("IsBusy");
                    xamlType = userType161;
                    break;

                case 162:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType162;
                    userType162 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType162.SetIsReturnTypeStub();
                    userType162.SetIsLocalType();
                    xamlType = userType162;
                    break;

                case 163:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType163;
                    userType163 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType163.Activator = Activate_163_HelloWorldPage;
                    userType163.SetIsLocalType();
                    xamlType = userType163;
                    break;

                case 164:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType164;
                    userType164 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType164.Activator = Activate_164_AIPowerShellPage;
                    userType164.SetIsLocalType();
                    xamlType = userType164;
                    break;

                case 165:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType165;
                    userType165 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType165.Activator = Activate_165_AIAskTubePage;
                    userType165.AddMemberName("VM");
                    userType165.AddMemberName("ThemeColorVM");
                    userType165.SetIsLocalType();
                    xamlType = userType165;
                    break;

                case 166:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType166;
                    userType166 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType166.SetIsReturnTypeStub();
                    userType166.SetIsLocalType();
                    xamlType = userType166;
                    break;

                case 167:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType167;
                    userType167 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType167.Activator = Activate_167_AIDOCXQnAPage;
                    userType167.AddMemberName("VM");
                    userType167.AddMemberName("ThemeColorVM");
                    userType167.SetIsLocalType();
                    xamlType = userType167;
                    break;

                case 168:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType168;
                    userType168 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.DOCXFileItem, WhisperUI.DOCXQnAChatMessage, WhisperUI.Services.IAIDOCXQnAService>"));
                    userType168.SetIsReturnTypeStub();
                    userType168.SetIsLocalType();
                    xamlType = userType168;
                    break;

                case 169:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType169;
                    userType169 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType169.SetIsLocalType();
                    xamlType = userType169;
                    break;

                case 170:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType170;
                    userType170 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType170.Activator = Activate_170_AIXLSXQnAPage;
                    userType170.AddMemberName("VM");
                    userType170.AddMemberName("ThemeColorVM");
                    userType170.SetIsLocalType();
                    xamlType = userType170;
                    break;

                case 171:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType171;
                    userType171 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.XLSXFileItem, WhisperUI.XLSXQnAChatMessage, WhisperUI.Services.IAIXLSXQnAService>"));
                    userType171.SetIsReturnTypeStub();
                    userType171.SetIsLocalType();
                    xamlType = userType171;
                    break;

                case 172:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType172;
                    userType172 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType172.SetIsLocalType();
                    xamlType = userType172;
                    break;

                case 173:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType173;
                    userType173 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType173.Activator = Activate_173_AIPPTXQnAPage;
                    userType173.AddMemberName("VM");
                    userType173.AddMemberName("ThemeColorVM");
                    userType173.SetIsLocalType();
                    xamlType = userType173;
                    break;

                case 174:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType174;
                    userType174 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PPTXFileItem, WhisperUI.PPTXQnAChatMessage, WhisperUI.Services.IAIPPTXQnAService>"));
                    userType174.SetIsReturnTypeStub();
                    userType174.SetIsLocalType();
                    xamlType = userType174;
                    break;

                case 175:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType175;
                    userType175 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType175.SetIsLocalType();
                    xamlType = userType175;
                    break;

                case 176:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType176;
                    userType176 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType176.Activator = Activate_176_AIPDFQnAPage;
                    userType176.AddMemberName("VM");
                    userType176.AddMemberName("ThemeColorVM");
                    userType176.SetIsLocalType();
                    xamlType = userType176;
                    break;

                case 177:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType177;
                    userType177 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("WhisperUI.DocumentQnAViewModelBase`3<WhisperUI.PDFFileItem, WhisperUI.PDFQnAChatMessage, WhisperUI.Services.IAIPDFQnAService>"));
                    userType177.SetIsReturnTypeStub();
                    userType177.SetIsLocalType();
                    xamlType = userType177;
                    break;

                case 178:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType178;
                    userType178 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType178.SetIsLocalType();
                    xamlType = userType178;
                    break;

                case 179:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType179;
                    userType179 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType179.Activator = Activate_179_AITextTranslatorPage;
                    userType179.SetIsLocalType();
                    xamlType = userType179;
                    break;

                case 180:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType180;
                    userType180 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType180.Activator = Activate_180_AIPDFGeneratorPage;
                    userType180.SetIsLocalType();
                    xamlType = userType180;
                    break;

                case 181:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType181;
                    userType181 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType181.Activator = Activate_181_AIDOCXGeneratorPage;
                    userType181.SetIsLocalType();
                    xamlType = userType181;
                    break;

                case 182:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType182;
                    userType182 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType182.Activator = Activate_182_AIXLSXGeneratorPage;
                    userType182.SetIsLocalType();
                    xamlType = userType182;
                    break;

                case 183:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType183;
                    userType183 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType183.Activator = Activate_183_AIPPTXGeneratorPage;
                    userType183.SetIsLocalType();
                    xamlType = userType183;
                    break;

                case 184:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 185:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType185;
                    userType185 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType185.Activator = Activate_185_AICurrencyPage;
                    userType185.SetIsLocalType();
                    xamlType = userType185;
                    break;

                case 186:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType186;
                    userType186 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType186.Activator = Activate_186_CurrencySelectionDialog;
                    userType186.AddMemberName("VM");
                    userType186.SetIsLocalType();
                    xamlType = userType186;
                    break;

                case 187:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 188:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType188;
                    userType188 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType188.SetIsReturnTypeStub();
                    userType188.SetIsLocalType();
                    xamlType = userType188;
                    break;

                case 189:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType189;
                    userType189 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType189.Activator = Activate_189_AppSelectionPage;
                    userType189.SetIsLocalType();
                    xamlType = userType189;
                    break;

                case 190:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType190;
                    userType190 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType190.Activator = Activate_190_Aria2NgPage;
                    userType190.SetIsLocalType();
                    xamlType = userType190;
                    break;

                case 191:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType191;
                    userType191 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType191.Activator = Activate_191_TimelineBlocksControl;
                    userType191.AddMemberName("Messages");
                    userType191.AddMemberName("Project");
                    userType191.SetIsLocalType();
                    xamlType = userType191;
                    break;

                case 192:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType192;
                    userType192 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.TTSMessageBlock>"));
                    userType192.CollectionAdd = VectorAdd_192_ObservableCollection;
                    userType192.SetIsReturnTypeStub();
                    xamlType = userType192;
                    break;

                case 193:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType193;
                    userType193 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType193.Activator = Activate_193_Collection;
                    userType193.CollectionAdd = VectorAdd_193_Collection;
                    xamlType = userType193;
                    break;

                case 194:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType194;
                    userType194 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType194.Activator = Activate_194_TTSMessageBlock;
                    userType194.AddMemberName("ArrangePosition");
                    userType194.AddMemberName("TranslateX");
                    userType194.AddMemberName("StartTime");
                    userType194.AddMemberName("Duration");
                    userType194.AddMemberName("TranformedStartTime");
                    userType194.AddMemberName("Message");
                    userType194.AddMemberName("ActiveFileName");
                    userType194.AddMemberName("Selected");
                    userType194.AddMemberName("RequestGenerateAsync");
                    userType194.SetIsLocalType();
                    xamlType = userType194;
                    break;

                case 195:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType195;
                    userType195 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType195.SetIsReturnTypeStub();
                    xamlType = userType195;
                    break;

                case 196:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Delegate"));
                    break;

                case 197:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;

                case 198:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType198;
                    userType198 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                    userType198.SetIsReturnTypeStub();
                    xamlType = userType198;
                    break;

                case 199:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    break;

                case 200:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType200;
                    userType200 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType200.SetIsReturnTypeStub();
                    userType200.SetIsLocalType();
                    xamlType = userType200;
                    break;

                case 201:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType201;
                    userType201 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType201.Activator = Activate_201_ChatTTSPage;
                    userType201.SetIsLocalType();
                    xamlType = userType201;
                    break;

                case 202:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType202;
                    userType202 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType202.Activator = Activate_202_SmallHeaderTile;
                    userType202.AddMemberName("Title");
                    userType202.AddMemberName("ClickCommand");
                    userType202.AddMemberName("Description");
                    userType202.AddMemberName("Link");
                    userType202.AddMemberName("Source");
                    userType202.AddMemberName("CanDragDrop");
                    userType202.AddMemberName("BadgeString");
                    userType202.AddMemberName("Subtitle");
                    userType202.AddMemberName("ImagePath");
                    userType202.SetIsLocalType();
                    xamlType = userType202;
                    break;

                case 203:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType203;
                    userType203 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType203.Activator = Activate_203_DictationPage;
                    userType203.SetIsLocalType();
                    xamlType = userType203;
                    break;

                case 204:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType204;
                    userType204 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType204.Activator = Activate_204_EditorPage;
                    userType204.SetIsLocalType();
                    xamlType = userType204;
                    break;

                case 205:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType205;
                    userType205 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType205.Activator = Activate_205_FasterSpeakerPage;
                    userType205.SetIsLocalType();
                    xamlType = userType205;
                    break;

                case 206:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType206;
                    userType206 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType206.Activator = Activate_206_FasterTTSPage;
                    userType206.SetIsLocalType();
                    xamlType = userType206;
                    break;

                case 207:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType207;
                    userType207 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType207.Activator = Activate_207_HeicConversionPage;
                    userType207.SetIsLocalType();
                    xamlType = userType207;
                    break;

                case 208:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType208;
                    userType208 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType208.Activator = Activate_208_HeicHomePage;
                    userType208.SetIsLocalType();
                    xamlType = userType208;
                    break;

                case 209:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType209;
                    userType209 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType209.Activator = Activate_209_HeicShellPage;
                    userType209.AddMemberName("MainGrid");
                    userType209.AddMemberName("Root");
                    userType209.SetIsLocalType();
                    xamlType = userType209;
                    break;

                case 210:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType210;
                    userType210 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType210.Activator = Activate_210_MessageBarControl;
                    userType210.AddMemberName("MaxLines");
                    userType210.SetIsLocalType();
                    xamlType = userType210;
                    break;

                case 211:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType211;
                    userType211 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType211.Activator = Activate_211_HTTPPage;
                    userType211.SetIsLocalType();
                    xamlType = userType211;
                    break;

                case 212:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType212;
                    userType212 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType212.Activator = Activate_212_ImageUpscalerPage;
                    userType212.SetIsLocalType();
                    xamlType = userType212;
                    break;

                case 213:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType213;
                    userType213 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType213.Activator = Activate_213_ImagineItPage;
                    userType213.SetIsLocalType();
                    xamlType = userType213;
                    break;

                case 214:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType214;
                    userType214 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType214.Activator = Activate_214_AITinyBananaPage;
                    userType214.SetIsLocalType();
                    xamlType = userType214;
                    break;

                case 215:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType215;
                    userType215 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType215.Activator = Activate_215_AIPhotoOpsPage;
                    userType215.SetIsLocalType();
                    xamlType = userType215;
                    break;

                case 216:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType216;
                    userType216 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType216.Activator = Activate_216_SQLDatabaseExporterPage;
                    userType216.SetIsLocalType();
                    xamlType = userType216;
                    break;

                case 217:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType217;
                    userType217 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType217.Activator = Activate_217_SQLExporterConnectionSettingsDialog;
                    userType217.SetIsLocalType();
                    xamlType = userType217;
                    break;

                case 218:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType218;
                    userType218 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType218.Activator = Activate_218_EmailExporterPage;
                    userType218.SetIsLocalType();
                    xamlType = userType218;
                    break;

                case 219:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType219;
                    userType219 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType219.Activator = Activate_219_EmailConnectionSettingsDialog;
                    userType219.SetIsLocalType();
                    xamlType = userType219;
                    break;

                case 220:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType220;
                    userType220 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType220.Activator = Activate_220_AISQLQueryBuilderPage;
                    userType220.SetIsLocalType();
                    xamlType = userType220;
                    break;

                case 221:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType221;
                    userType221 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType221.Activator = Activate_221_SQLConnectionSettingsDialog;
                    userType221.SetIsLocalType();
                    xamlType = userType221;
                    break;

                case 222:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType222;
                    userType222 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Window"));
                    userType222.Activator = Activate_222_ImmerseWindow;
                    userType222.AddMemberName("IsClosed");
                    userType222.SetIsLocalType();
                    xamlType = userType222;
                    break;

                case 223:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType223;
                    userType223 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType223.Activator = Activate_223_BooleanToVisiblityConverter;
                    userType223.SetIsLocalType();
                    xamlType = userType223;
                    break;

                case 224:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType224;
                    userType224 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType224.Activator = Activate_224_BoolToBrushIWConverter;
                    userType224.SetIsLocalType();
                    xamlType = userType224;
                    break;

                case 225:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType225;
                    userType225 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType225.Activator = Activate_225_BoolReverveConverter;
                    userType225.SetIsLocalType();
                    xamlType = userType225;
                    break;

                case 226:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType226;
                    userType226 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType226.Activator = Activate_226_PositiveConverter;
                    userType226.SetIsLocalType();
                    xamlType = userType226;
                    break;

                case 227:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType227;
                    userType227 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType227.Activator = Activate_227_CountListConverter;
                    userType227.SetIsLocalType();
                    xamlType = userType227;
                    break;

                case 228:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType228;
                    userType228 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType228.Activator = Activate_228_ExampleConverter;
                    userType228.SetIsLocalType();
                    xamlType = userType228;
                    break;

                case 229:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType229;
                    userType229 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType229.Activator = Activate_229_ColorConverter;
                    userType229.SetIsLocalType();
                    xamlType = userType229;
                    break;

                case 230:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType230;
                    userType230 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType230.Activator = Activate_230_NullToVisiblityXConverter;
                    userType230.SetIsLocalType();
                    xamlType = userType230;
                    break;

                case 231:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType231;
                    userType231 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType231.Activator = Activate_231_OneStringToVisiblityConverter;
                    userType231.SetIsLocalType();
                    xamlType = userType231;
                    break;

                case 232:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType232;
                    userType232 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType232.Activator = Activate_232_IWMainPage;
                    userType232.AddMemberName("Version");
                    userType232.AddMemberName("IsDownloading");
                    userType232.AddMemberName("CurrentWordDetails");
                    userType232.AddMemberName("ShowExamples");
                    userType232.AddMemberName("CustomTextUri");
                    userType232.AddMemberName("CustomText");
                    userType232.AddMemberName("NewWordBookName");
                    userType232.AddMemberName("SubtitleQuery");
                    userType232.AddMemberName("Email");
                    userType232.AddMemberName("Level");
                    userType232.AddMemberName("CurrentWord");
                    userType232.AddMemberName("IsCurrentWordInCurrentBook");
                    userType232.AddMemberName("NeedDispather");
                    userType232.SetIsLocalType();
                    xamlType = userType232;
                    break;

                case 233:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType233;
                    userType233 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType233.SetIsReturnTypeStub();
                    userType233.SetIsLocalType();
                    xamlType = userType233;
                    break;

                case 234:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType234;
                    userType234 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType234.SetIsReturnTypeStub();
                    userType234.SetIsLocalType();
                    xamlType = userType234;
                    break;

                case 235:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType235;
                    userType235 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType235.Activator = Activate_235_LearningPage;
                    userType235.AddMemberName("Version");
                    userType235.AddMemberName("IsDownloading");
                    userType235.AddMemberName("CurrentWordDetails");
                    userType235.AddMemberName("ShowExamples");
                    userType235.AddMemberName("CustomTextUri");
                    userType235.AddMemberName("CustomText");
                    userType235.AddMemberName("NewWordBookName");
                    userType235.AddMemberName("Email");
                    userType235.AddMemberName("Level");
                    userType235.AddMemberName("CurrentWord");
                    userType235.AddMemberName("IsCurrentWordInCurrentBook");
                    userType235.AddMemberName("NeedDispather");
                    userType235.SetIsLocalType();
                    xamlType = userType235;
                    break;

                case 236:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType236;
                    userType236 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType236.Activator = Activate_236_ListItemSelectorControl;
                    userType236.AddMemberName("IsPrompt");
                    userType236.AddMemberName("IsVideoMaker");
                    userType236.AddMemberName("IsStableDiffusion");
                    userType236.AddMemberName("SelectText");
                    userType236.AddMemberName("SelectItem");
                    userType236.SetIsLocalType();
                    xamlType = userType236;
                    break;

                case 237:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType237;
                    userType237 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType237.SetIsReturnTypeStub();
                    userType237.SetIsLocalType();
                    xamlType = userType237;
                    break;

                case 238:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType238;
                    userType238 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType238.Activator = Activate_238_LiveDictationPage;
                    userType238.SetIsLocalType();
                    xamlType = userType238;
                    break;

                case 239:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType239;
                    userType239 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType239.Activator = Activate_239_LiveHomePage;
                    userType239.SetIsLocalType();
                    xamlType = userType239;
                    break;

                case 240:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType240;
                    userType240 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType240.Activator = Activate_240_MagnetIOPage;
                    userType240.SetIsLocalType();
                    xamlType = userType240;
                    break;

                case 241:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType241;
                    userType241 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType241.Activator = Activate_241_LogoControl;
                    userType241.SetIsLocalType();
                    xamlType = userType241;
                    break;

                case 242:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType242;
                    userType242 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType242.Activator = Activate_242_FuncConverter;
                    userType242.SetIsLocalType();
                    xamlType = userType242;
                    break;

                case 243:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType243;
                    userType243 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType243.Activator = Activate_243_GenericJSON2Control;
                    userType243.AddMemberName("Item");
                    userType243.AddMemberName("Debug");
                    userType243.SetIsLocalType();
                    xamlType = userType243;
                    break;

                case 244:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType244;
                    userType244 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Newtonsoft.Json.Linq.JContainer"));
                    userType244.DictionaryAdd = MapAdd_244_JObject;
                    userType244.SetIsReturnTypeStub();
                    xamlType = userType244;
                    break;

                case 245:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType245;
                    userType245 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Newtonsoft.Json.Linq.JToken"));
                    userType245.CollectionAdd = VectorAdd_245_JContainer;
                    xamlType = userType245;
                    break;

                case 246:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType246;
                    userType246 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType246.AddMemberName("Parent");
                    userType246.AddMemberName("Root");
                    userType246.AddMemberName("Type");
                    userType246.AddMemberName("HasValues");
                    userType246.AddMemberName("Next");
                    userType246.AddMemberName("Previous");
                    userType246.AddMemberName("Path");
                    userType246.AddMemberName("First");
                    userType246.AddMemberName("Last");
                    xamlType = userType246;
                    break;

                case 247:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType247;
                    userType247 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType247.AddEnumValue("None", global::Newtonsoft.Json.Linq.JTokenType.None);
                    userType247.AddEnumValue("Object", global::Newtonsoft.Json.Linq.JTokenType.Object);
                    userType247.AddEnumValue("Array", global::Newtonsoft.Json.Linq.JTokenType.Array);
                    userType247.AddEnumValue("Constructor", global::Newtonsoft.Json.Linq.JTokenType.Constructor);
                    userType247.AddEnumValue("Property", global::Newtonsoft.Json.Linq.JTokenType.Property);
                    userType247.AddEnumValue("Comment", global::Newtonsoft.Json.Linq.JTokenType.Comment);
                    userType247.AddEnumValue("Integer", global::Newtonsoft.Json.Linq.JTokenType.Integer);
                    userType247.AddEnumValue("Float", global::Newtonsoft.Json.Linq.JTokenType.Float);
                    userType247.AddEnumValue("String", global::Newtonsoft.Json.Linq.JTokenType.String);
                    userType247.AddEnumValue("Boolean", global::Newtonsoft.Json.Linq.JTokenType.Boolean);
                    userType247.AddEnumValue("Null", global::Newtonsoft.Json.Linq.JTokenType.Null);
                    userType247.AddEnumValue("Undefined", global::Newtonsoft.Json.Linq.JTokenType.Undefined);
                    userType247.AddEnumValue("Date", global::Newtonsoft.Json.Linq.JTokenType.Date);
                    userType247.AddEnumValue("Raw", global::Newtonsoft.Json.Linq.JTokenType.Raw);
                    userType247.AddEnumValue("Bytes", global::Newtonsoft.Json.Linq.JTokenType.Bytes);
                    userType247.AddEnumValue("Guid", global::Newtonsoft.Json.Linq.JTokenType.Guid);
                    userType247.AddEnumValue("Uri", global::Newtonsoft.Json.Linq.JTokenType.Uri);
                    userType247.AddEnumValue("TimeSpan", global::Newtonsoft.Json.Linq.JTokenType.TimeSpan);
                    xamlType = userType247;
                    break;

                case 248:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType248;
                    userType248 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType248.Activator = Activate_248_GenericJSONControl;
                    userType248.AddMemberName("Item");
                    userType248.AddMemberName("Debug");
                    userType248.SetIsLocalType();
                    xamlType = userType248;
                    break;

                case 249:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType249;
                    userType249 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType249.Activator = Activate_249_MediaSessionControl;
                    userType249.AddMemberName("Item");
                    userType249.AddMemberName("Debug");
                    userType249.SetIsLocalType();
                    xamlType = userType249;
                    break;

                case 250:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType250;
                    userType250 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType250.SetIsLocalType();
                    xamlType = userType250;
                    break;

                case 251:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType251;
                    userType251 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType251.Activator = Activate_251_ParallaxGallery;
                    userType251.AddMemberName("SV1");
                    userType251.AddMemberName("SV2");
                    userType251.AddMemberName("SV3");
                    userType251.AddMemberName("Items");
                    userType251.AddMemberName("LineMargin");
                    userType251.AddMemberName("Spacing");
                    userType251.AddMemberName("Speed1");
                    userType251.AddMemberName("Speed2");
                    userType251.AddMemberName("Speed3");
                    userType251.SetIsLocalType();
                    xamlType = userType251;
                    break;

                case 252:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 253:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType253;
                    userType253 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                    userType253.SetIsReturnTypeStub();
                    xamlType = userType253;
                    break;

                case 254:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType254;
                    userType254 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType254.Activator = Activate_254_SampleControl;
                    userType254.SetIsLocalType();
                    xamlType = userType254;
                    break;

                case 255:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType255;
                    userType255 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType255.AddMemberName("CellItem");
                    userType255.SetIsLocalType();
                    xamlType = userType255;
                    break;

                case 256:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType256;
                    userType256 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType256.AddMemberName("Key");
                    userType256.AddMemberName("DisplayName");
                    userType256.AddMemberName("Type");
                    userType256.AddMemberName("DefaultValue");
                    userType256.AddMemberName("AdvanceMenu");
                    userType256.AddMemberName("Extension");
                    userType256.AddMemberName("Group");
                    userType256.AddMemberName("Values");
                    userType256.AddMemberName("PlaceHolder");
                    userType256.AddMemberName("SubtitleText");
                    userType256.AddMemberName("RuntimeObj");
                    userType256.AddMemberName("ID");
                    userType256.AddMemberName("RuntimeSettings");
                    xamlType = userType256;
                    break;

                case 257:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType257;
                    userType257 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType257.AddMemberName("CellItem");
                    userType257.SetIsLocalType();
                    xamlType = userType257;
                    break;

                case 258:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType258;
                    userType258 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType258.AddMemberName("CellItem");
                    userType258.SetIsLocalType();
                    xamlType = userType258;
                    break;

                case 259:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType259;
                    userType259 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType259.AddMemberName("CellItem");
                    userType259.SetIsLocalType();
                    xamlType = userType259;
                    break;

                case 260:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType260;
                    userType260 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType260.AddMemberName("CellItem");
                    userType260.AddMemberName("CellItemHeight");
                    userType260.AddMemberName("HasFilePicker");
                    userType260.AddMemberName("FilePickerFormat");
                    userType260.AddMemberName("FilePickerDisplayName");
                    userType260.AddMemberName("CellItemAcceptsReturn");
                    userType260.SetIsLocalType();
                    xamlType = userType260;
                    break;

                case 261:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 262:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType262;
                    userType262 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType262.SetIsReturnTypeStub();
                    xamlType = userType262;
                    break;

                case 263:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType263;
                    userType263 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType263.AddMemberName("CellItem");
                    userType263.SetIsLocalType();
                    xamlType = userType263;
                    break;

                case 264:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType264;
                    userType264 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType264.AddMemberName("CellItem");
                    userType264.SetIsLocalType();
                    xamlType = userType264;
                    break;

                case 265:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType265;
                    userType265 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType265.AddMemberName("CellItem");
                    userType265.AddMemberName("CurrentSelectedItems");
                    userType265.SetIsLocalType();
                    xamlType = userType265;
                    break;

                case 266:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType266;
                    userType266 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType266.CollectionAdd = VectorAdd_266_List;
                    userType266.SetIsReturnTypeStub();
                    xamlType = userType266;
                    break;

                case 267:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType267;
                    userType267 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType267.SetIsReturnTypeStub();
                    xamlType = userType267;
                    break;

                case 268:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType268;
                    userType268 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType268.SetIsReturnTypeStub();
                    xamlType = userType268;
                    break;

                case 269:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType269;
                    userType269 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType269.SetIsReturnTypeStub();
                    xamlType = userType269;
                    break;

                case 270:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType270;
                    userType270 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType270.SetIsReturnTypeStub();
                    xamlType = userType270;
                    break;

                case 271:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType271;
                    userType271 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType271.DictionaryAdd = MapAdd_271_Dictionary;
                    userType271.SetIsReturnTypeStub();
                    xamlType = userType271;
                    break;

                case 272:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType272;
                    userType272 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType272.Activator = Activate_272_SettingsGridViewController;
                    userType272.AddMemberName("Group");
                    userType272.AddMemberName("GroupCallback");
                    userType272.AddMemberName("Version");
                    userType272.AddMemberName("PageSize");
                    userType272.SetIsLocalType();
                    xamlType = userType272;
                    break;

                case 273:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType273;
                    userType273 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType273.SetIsReturnTypeStub();
                    xamlType = userType273;
                    break;

                case 274:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType274;
                    userType274 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType274.AddMemberName("Version");
                    userType274.AddMemberName("Pane2Margin");
                    userType274.AddMemberName("GroupCallback");
                    userType274.AddMemberName("ReloadCallback");
                    userType274.AddMemberName("Group");
                    userType274.AddMemberName("CanGoback");
                    userType274.AddMemberName("EnabledRightPane");
                    userType274.AddMemberName("LeftPaneWidth");
                    userType274.AddMemberName("RightPaneWidth");
                    userType274.AddMemberName("GetIndicator");
                    userType274.AddMemberName("CloseCallback");
                    userType274.AddMemberName("CloseCallbackOnLeft");
                    userType274.SetIsLocalType();
                    xamlType = userType274;
                    break;

                case 275:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType275;
                    userType275 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType275.SetIsReturnTypeStub();
                    xamlType = userType275;
                    break;

                case 276:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType276;
                    userType276 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType276.SetIsReturnTypeStub();
                    xamlType = userType276;
                    break;

                case 277:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType277;
                    userType277 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType277.SetIsReturnTypeStub();
                    xamlType = userType277;
                    break;

                case 278:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType278;
                    userType278 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType278.SetIsReturnTypeStub();
                    xamlType = userType278;
                    break;

                case 279:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType279;
                    userType279 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType279.Activator = Activate_279_SettingsViewController;
                    userType279.AddMemberName("Group");
                    userType279.AddMemberName("GroupCallback");
                    userType279.AddMemberName("Version");
                    userType279.SetIsLocalType();
                    xamlType = userType279;
                    break;

                case 280:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType280;
                    userType280 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType280.AddMemberName("CellItem");
                    userType280.SetIsLocalType();
                    xamlType = userType280;
                    break;

                case 281:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType281;
                    userType281 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType281.Activator = Activate_281_ScaleConverter;
                    userType281.SetIsLocalType();
                    xamlType = userType281;
                    break;

                case 282:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType282;
                    userType282 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType282.Activator = Activate_282_SelectedTextColorConverter;
                    userType282.SetIsLocalType();
                    xamlType = userType282;
                    break;

                case 283:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType283;
                    userType283 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType283.Activator = Activate_283_TabViewControl;
                    userType283.AddMemberName("Items");
                    userType283.AddMemberName("CurrentItem");
                    userType283.AddMemberName("ForceReload");
                    userType283.AddMemberName("AnimationType");
                    userType283.AddMemberName("UseNative");
                    userType283.AddMemberName("HideBar");
                    userType283.AddMemberName("BarPosition");
                    userType283.AddMemberName("BedWidth");
                    userType283.AddMemberName("BrickBrush");
                    userType283.AddMemberName("BrickOpacity");
                    userType283.AddMemberName("BrickCornerRadius");
                    userType283.AddMemberName("BedCornerRadius");
                    userType283.AddMemberName("BrickMargin");
                    userType283.AddMemberName("BedMargin");
                    userType283.AddMemberName("BedPadding");
                    userType283.AddMemberName("BedBrush");
                    userType283.AddMemberName("IsIOS");
                    userType283.AddMemberName("BarWidth");
                    userType283.AddMemberName("CurrentBody");
                    userType283.SetIsLocalType();
                    xamlType = userType283;
                    break;

                case 284:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType284;
                    userType284 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<ParallaxGalleryControl.TabViewItem>"));
                    userType284.CollectionAdd = VectorAdd_284_ObservableCollection;
                    userType284.SetIsReturnTypeStub();
                    xamlType = userType284;
                    break;

                case 285:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType285;
                    userType285 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType285.Activator = Activate_285_Collection;
                    userType285.CollectionAdd = VectorAdd_285_Collection;
                    xamlType = userType285;
                    break;

                case 286:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType286;
                    userType286 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType286.Activator = Activate_286_TabViewItem;
                    userType286.AddMemberName("Index");
                    userType286.AddMemberName("Priority");
                    userType286.AddMemberName("Key");
                    userType286.AddMemberName("DisplayName");
                    userType286.AddMemberName("Content");
                    userType286.AddMemberName("BodyContent");
                    userType286.AddMemberName("PageType");
                    userType286.AddMemberName("PageParameter");
                    userType286.SetIsLocalType();
                    xamlType = userType286;
                    break;

                case 287:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType287;
                    userType287 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType287.SetIsReturnTypeStub();
                    xamlType = userType287;
                    break;

                case 288:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType288;
                    userType288 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType288.SetBoxedType(GetXamlTypeByName("Double"));
                    userType288.BoxInstance = new global::WhisperUI.Platform_XamlTypeInfo.BoxInstanceMethod(userType288.BoxType<global::System.Double>);
                    userType288.SetIsReturnTypeStub();
                    xamlType = userType288;
                    break;

                case 289:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType289;
                    userType289 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType289.SetIsReturnTypeStub();
                    xamlType = userType289;
                    break;

                case 290:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType290;
                    userType290 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType290.AddMemberName("IconWidth");
                    userType290.AddMemberName("DisplayName");
                    userType290.AddMemberName("ImageUri");
                    userType290.AddMemberName("SelectedUri");
                    userType290.AddMemberName("CurrentImage");
                    userType290.SetIsLocalType();
                    xamlType = userType290;
                    break;

                case 291:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType291;
                    userType291 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType291.AddMemberName("ChildContent");
                    userType291.AddMemberName("Item");
                    userType291.SetIsLocalType();
                    xamlType = userType291;
                    break;

                case 292:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType292;
                    userType292 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType292.Activator = Activate_292_BlankPage;
                    userType292.SetIsLocalType();
                    xamlType = userType292;
                    break;

                case 293:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType293;
                    userType293 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType293.Activator = Activate_293_BlurSheetControl;
                    userType293.AddMemberName("Items");
                    userType293.AddMemberName("NeedDispather");
                    userType293.SetIsLocalType();
                    xamlType = userType293;
                    break;

                case 294:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType294;
                    userType294 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.SelectionItem>"));
                    userType294.CollectionAdd = VectorAdd_294_ObservableCollection;
                    userType294.SetIsReturnTypeStub();
                    xamlType = userType294;
                    break;

                case 295:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType295;
                    userType295 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType295.Activator = Activate_295_Collection;
                    userType295.CollectionAdd = VectorAdd_295_Collection;
                    xamlType = userType295;
                    break;

                case 296:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType296;
                    userType296 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType296.Activator = Activate_296_SelectionItem;
                    userType296.AddMemberName("Payload");
                    userType296.AddMemberName("DisplayName");
                    userType296.AddMemberName("FontSize");
                    userType296.AddMemberName("Opacity");
                    userType296.AddMemberName("IsEnabled");
                    userType296.AddMemberName("Action");
                    xamlType = userType296;
                    break;

                case 297:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType297;
                    userType297 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType297.SetIsReturnTypeStub();
                    xamlType = userType297;
                    break;

                case 298:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType298;
                    userType298 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType298.Activator = Activate_298_CastingControl;
                    userType298.SetIsLocalType();
                    xamlType = userType298;
                    break;

                case 299:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType299;
                    userType299 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType299.AddMemberName("RGB");
                    userType299.AddMemberName("SettingKey");
                    userType299.SetIsLocalType();
                    xamlType = userType299;
                    break;

                case 300:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType300;
                    userType300 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType300.Activator = Activate_300_ContinueControl;
                    userType300.AddMemberName("IsBusy");
                    userType300.AddMemberName("Item");
                    userType300.AddMemberName("IconHorizontalAlignment");
                    userType300.AddMemberName("IconVerticalAlignment");
                    userType300.AddMemberName("IconOpacity");
                    userType300.AddMemberName("IconSize");
                    userType300.AddMemberName("TheTitle");
                    userType300.AddMemberName("CHeight");
                    userType300.AddMemberName("CWidtch");
                    userType300.AddMemberName("ShowTitle");
                    userType300.AddMemberName("Poster");
                    userType300.SetIsLocalType();
                    xamlType = userType300;
                    break;

                case 301:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType301;
                    userType301 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType301.SetIsReturnTypeStub();
                    xamlType = userType301;
                    break;

                case 302:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 303:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 304:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType304;
                    userType304 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType304.Activator = Activate_304_TeachingTip;
                    userType304.AddMemberName("Title");
                    userType304.AddMemberName("IsOpen");
                    userType304.AddMemberName("PreferredPlacement");
                    userType304.AddMemberName("Subtitle");
                    userType304.AddMemberName("ActionButtonCommand");
                    userType304.AddMemberName("ActionButtonCommandParameter");
                    userType304.AddMemberName("ActionButtonContent");
                    userType304.AddMemberName("ActionButtonStyle");
                    userType304.AddMemberName("CloseButtonCommand");
                    userType304.AddMemberName("CloseButtonCommandParameter");
                    userType304.AddMemberName("CloseButtonContent");
                    userType304.AddMemberName("CloseButtonStyle");
                    userType304.AddMemberName("HeroContent");
                    userType304.AddMemberName("HeroContentPlacement");
                    userType304.AddMemberName("IconSource");
                    userType304.AddMemberName("IsLightDismissEnabled");
                    userType304.AddMemberName("PlacementMargin");
                    userType304.AddMemberName("ShouldConstrainToRootBounds");
                    userType304.AddMemberName("TailVisibility");
                    userType304.AddMemberName("Target");
                    userType304.AddMemberName("TemplateSettings");
                    xamlType = userType304;
                    break;

                case 305:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType305;
                    userType305 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType305.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Auto);
                    userType305.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Top);
                    userType305.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Bottom);
                    userType305.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Left);
                    userType305.AddEnumValue("Right", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Right);
                    userType305.AddEnumValue("TopRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopRight);
                    userType305.AddEnumValue("TopLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.TopLeft);
                    userType305.AddEnumValue("BottomRight", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomRight);
                    userType305.AddEnumValue("BottomLeft", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.BottomLeft);
                    userType305.AddEnumValue("LeftTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftTop);
                    userType305.AddEnumValue("LeftBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.LeftBottom);
                    userType305.AddEnumValue("RightTop", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightTop);
                    userType305.AddEnumValue("RightBottom", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.RightBottom);
                    userType305.AddEnumValue("Center", global::Microsoft.UI.Xaml.Controls.TeachingTipPlacementMode.Center);
                    xamlType = userType305;
                    break;

                case 306:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 307:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType307;
                    userType307 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType307.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Auto);
                    userType307.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Top);
                    userType307.AddEnumValue("Bottom", global::Microsoft.UI.Xaml.Controls.TeachingTipHeroContentPlacementMode.Bottom);
                    xamlType = userType307;
                    break;

                case 308:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType308;
                    userType308 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType308.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Auto);
                    userType308.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Visible);
                    userType308.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.TeachingTipTailVisibility.Collapsed);
                    xamlType = userType308;
                    break;

                case 309:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType309;
                    userType309 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType309.SetIsReturnTypeStub();
                    xamlType = userType309;
                    break;

                case 310:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType310;
                    userType310 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType310.AddMemberName("IsBusy");
                    userType310.AddMemberName("Indicator");
                    userType310.AddMemberName("Item");
                    userType310.AddMemberName("SuppressSelection");
                    userType310.AddMemberName("TheParent");
                    userType310.AddMemberName("Id");
                    userType310.AddMemberName("CreateView");
                    userType310.SetIsLocalType();
                    xamlType = userType310;
                    break;

                case 311:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType311;
                    userType311 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType311.SetIsReturnTypeStub();
                    xamlType = userType311;
                    break;

                case 312:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType312;
                    userType312 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType312.AddMemberName("IsBusy");
                    userType312.AddMemberName("Item");
                    userType312.AddMemberName("CHeight");
                    userType312.AddMemberName("CWidtch");
                    userType312.SetIsLocalType();
                    xamlType = userType312;
                    break;

                case 313:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType313;
                    userType313 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType313.SetIsReturnTypeStub();
                    xamlType = userType313;
                    break;

                case 314:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType314;
                    userType314 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType314.Activator = Activate_314_MovieBasicToRatingsConverter;
                    userType314.SetIsLocalType();
                    xamlType = userType314;
                    break;

                case 315:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType315;
                    userType315 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType315.Activator = Activate_315_CoverControl;
                    userType315.AddMemberName("IsSkeletonMode");
                    userType315.AddMemberName("IsBusy");
                    userType315.AddMemberName("Item");
                    userType315.AddMemberName("CHeight");
                    userType315.AddMemberName("CWidtch");
                    userType315.AddMemberName("Poster");
                    userType315.AddMemberName("IsInScorpioPlus");
                    userType315.AddMemberName("IsInChromecast");
                    userType315.AddMemberName("IsInHighSpeed");
                    userType315.AddMemberName("IsInWatchlist");
                    userType315.AddMemberName("Basic");
                    userType315.SetIsLocalType();
                    xamlType = userType315;
                    break;

                case 316:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType316;
                    userType316 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType316.AddMemberName("IMDbId");
                    xamlType = userType316;
                    break;

                case 317:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType317;
                    userType317 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType317.SetIsReturnTypeStub();
                    xamlType = userType317;
                    break;

                case 318:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType318;
                    userType318 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType318.Activator = Activate_318_CoverPicControl;
                    userType318.AddMemberName("IsBusy");
                    userType318.AddMemberName("Item");
                    userType318.AddMemberName("TheTitle");
                    userType318.AddMemberName("Poster");
                    userType318.SetIsLocalType();
                    xamlType = userType318;
                    break;

                case 319:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType319;
                    userType319 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType319.Activator = Activate_319_CoverProductionControl;
                    userType319.AddMemberName("IsBusy");
                    userType319.AddMemberName("Item");
                    userType319.AddMemberName("CHeight");
                    userType319.AddMemberName("CWidtch");
                    userType319.AddMemberName("ShowTitle");
                    userType319.AddMemberName("maxItem");
                    userType319.AddMemberName("TheParent");
                    userType319.SetIsLocalType();
                    xamlType = userType319;
                    break;

                case 320:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType320;
                    userType320 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType320.SetIsReturnTypeStub();
                    xamlType = userType320;
                    break;

                case 321:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType321;
                    userType321 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType321.Activator = Activate_321_DialogControl;
                    userType321.AddMemberName("Items");
                    userType321.AddMemberName("NeedDispather");
                    userType321.AddMemberName("DeviceName");
                    userType321.AddMemberName("Error");
                    userType321.AddMemberName("DeviceCode");
                    userType321.SetIsLocalType();
                    xamlType = userType321;
                    break;

                case 322:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType322;
                    userType322 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType322.Activator = Activate_322_DocumentPage;
                    userType322.AddMemberName("HideSelf");
                    userType322.SetIsLocalType();
                    xamlType = userType322;
                    break;

                case 323:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType323;
                    userType323 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType323.AddMemberName("Item");
                    userType323.SetIsLocalType();
                    xamlType = userType323;
                    break;

                case 324:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType324;
                    userType324 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType324.SetIsReturnTypeStub();
                    userType324.SetIsLocalType();
                    xamlType = userType324;
                    break;

                case 325:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType325;
                    userType325 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType325.AddMemberName("CloseCallback");
                    userType325.AddMemberName("Page");
                    userType325.AddMemberName("Parameter");
                    userType325.AddMemberName("Payload");
                    userType325.AddMemberName("Frame");
                    userType325.AddMemberName("Scroller");
                    userType325.AddMemberName("CanGoBackFrame");
                    userType325.SetIsLocalType();
                    xamlType = userType325;
                    break;

                case 326:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 327:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType327;
                    userType327 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType327.Activator = Activate_327_DroidRootPage;
                    userType327.AddMemberName("IsDark");
                    userType327.AddMemberName("TheParent");
                    userType327.SetIsLocalType();
                    xamlType = userType327;
                    break;

                case 328:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType328;
                    userType328 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType328.Activator = Activate_328_DropdownControl;
                    userType328.SetIsLocalType();
                    xamlType = userType328;
                    break;

                case 329:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType329;
                    userType329 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType329.Activator = Activate_329_ProgressRingControl;
                    userType329.AddMemberName("IsActive");
                    userType329.SetIsLocalType();
                    xamlType = userType329;
                    break;

                case 330:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType330;
                    userType330 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType330.Activator = Activate_330_EditProfilesPage;
                    userType330.AddMemberName("HideSelf");
                    userType330.AddMemberName("IsBusy");
                    userType330.AddMemberName("CurrentTitle");
                    userType330.AddMemberName("PageTitle");
                    userType330.SetIsLocalType();
                    xamlType = userType330;
                    break;

                case 331:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType331;
                    userType331 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType331.Activator = Activate_331_EpisodeControl;
                    userType331.AddMemberName("Item");
                    userType331.AddMemberName("TheParent");
                    userType331.SetIsLocalType();
                    xamlType = userType331;
                    break;

                case 332:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType332;
                    userType332 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType332.SetIsReturnTypeStub();
                    xamlType = userType332;
                    break;

                case 333:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType333;
                    userType333 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType333.Activator = Activate_333_ExploreAvatarPage;
                    userType333.AddMemberName("HideSelf");
                    userType333.AddMemberName("IsBusy");
                    userType333.AddMemberName("CurrentTitle");
                    userType333.AddMemberName("PageTitle");
                    userType333.SetIsLocalType();
                    xamlType = userType333;
                    break;

                case 334:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType334;
                    userType334 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType334.Activator = Activate_334_ExploreByTypeControl;
                    userType334.AddMemberName("Indicator");
                    userType334.AddMemberName("ExploreCommand");
                    userType334.AddMemberName("Id");
                    userType334.AddMemberName("CreateView");
                    userType334.SetIsLocalType();
                    xamlType = userType334;
                    break;

                case 335:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType335;
                    userType335 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType335.Activator = Activate_335_FlipPictureControl;
                    userType335.AddMemberName("IsSkeletonMode");
                    userType335.AddMemberName("IsBusy");
                    userType335.AddMemberName("Item");
                    userType335.AddMemberName("IconHorizontalAlignment");
                    userType335.AddMemberName("IconVerticalAlignment");
                    userType335.AddMemberName("IconOpacity");
                    userType335.AddMemberName("IconSize");
                    userType335.AddMemberName("TheTitle");
                    userType335.AddMemberName("Basic");
                    userType335.AddMemberName("Poster");
                    userType335.AddMemberName("CHeight");
                    userType335.AddMemberName("CWidtch");
                    userType335.AddMemberName("ShowTitle");
                    userType335.SetIsLocalType();
                    xamlType = userType335;
                    break;

                case 336:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType336;
                    userType336 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType336.Activator = Activate_336_GenreControl;
                    userType336.AddMemberName("IsSkeletonMode");
                    userType336.AddMemberName("IsBusy");
                    userType336.AddMemberName("Spotlight");
                    userType336.AddMemberName("AllGenres");
                    userType336.AddMemberName("ShowSeeAll");
                    userType336.AddMemberName("Items");
                    userType336.AddMemberName("Source");
                    userType336.AddMemberName("IsExplore");
                    userType336.AddMemberName("CircleSize");
                    userType336.AddMemberName("AllSpotlights");
                    userType336.AddMemberName("ItemSpotlight");
                    userType336.SetIsLocalType();
                    xamlType = userType336;
                    break;

                case 337:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType337;
                    userType337 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType337.Activator = Activate_337_IdValue;
                    userType337.AddMemberName("Id");
                    userType337.AddMemberName("Value");
                    xamlType = userType337;
                    break;

                case 338:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType338;
                    userType338 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                    userType338.SetIsReturnTypeStub();
                    xamlType = userType338;
                    break;

                case 339:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType339;
                    userType339 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                    userType339.SetIsReturnTypeStub();
                    xamlType = userType339;
                    break;

                case 340:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType340;
                    userType340 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                    userType340.SetIsReturnTypeStub();
                    xamlType = userType340;
                    break;

                case 341:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType341;
                    userType341 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType341.Activator = Activate_341_PlaylistSpotlight;
                    userType341.AddMemberName("Logo");
                    userType341.AddMemberName("Items");
                    userType341.AddMemberName("Title");
                    userType341.AddMemberName("OrderIndex");
                    xamlType = userType341;
                    break;

                case 342:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType342;
                    userType342 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType342.Activator = Activate_342_HeaderdHListControl;
                    userType342.AddMemberName("IsSkeletonMode");
                    userType342.AddMemberName("IsBusy");
                    userType342.AddMemberName("HeaderText");
                    userType342.AddMemberName("ShowSeeAll");
                    userType342.AddMemberName("Source");
                    userType342.AddMemberName("LoadAll");
                    userType342.AddMemberName("ItemSize");
                    userType342.AddMemberName("PageSizeOverride");
                    userType342.AddMemberName("PageSizeOverride2");
                    userType342.AddMemberName("PageSize");
                    userType342.AddMemberName("WaitingList");
                    userType342.AddMemberName("Items");
                    userType342.SetIsLocalType();
                    xamlType = userType342;
                    break;

                case 343:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType343;
                    userType343 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType343.SetBoxedType(GetXamlTypeByName("Windows.Foundation.Size"));
                    userType343.BoxInstance = new global::WhisperUI.Platform_XamlTypeInfo.BoxInstanceMethod(userType343.BoxType<global::Windows.Foundation.Size>);
                    userType343.SetIsReturnTypeStub();
                    xamlType = userType343;
                    break;

                case 344:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 345:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType345;
                    userType345 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType345.SetBoxedType(GetXamlTypeByName("Int32"));
                    userType345.BoxInstance = new global::WhisperUI.Platform_XamlTypeInfo.BoxInstanceMethod(userType345.BoxType<global::System.Int32>);
                    userType345.SetIsReturnTypeStub();
                    xamlType = userType345;
                    break;

                case 346:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType346;
                    userType346 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType346.SetIsReturnTypeStub();
                    xamlType = userType346;
                    break;

                case 347:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType347;
                    userType347 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<MoviesFinder.IItem>"));
                    userType347.CollectionAdd = VectorAdd_347_ObservableCollection;
                    userType347.SetIsReturnTypeStub();
                    xamlType = userType347;
                    break;

                case 348:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType348;
                    userType348 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType348.Activator = Activate_348_Collection;
                    userType348.CollectionAdd = VectorAdd_348_Collection;
                    xamlType = userType348;
                    break;

                case 349:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    break;

                case 350:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType350;
                    userType350 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType350.Activator = Activate_350_AssistantMaxChatPage;
                    userType350.SetIsLocalType();
                    xamlType = userType350;
                    break;

                case 351:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType351;
                    userType351 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType351.Activator = Activate_351_Llama2ChatPage;
                    userType351.SetIsLocalType();
                    xamlType = userType351;
                    break;

                case 352:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType352;
                    userType352 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType352.Activator = Activate_352_LoginPage;
                    userType352.AddMemberName("HideSelf");
                    userType352.SetIsLocalType();
                    xamlType = userType352;
                    break;

                case 353:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType353;
                    userType353 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType353.Activator = Activate_353_LogoToolControl;
                    userType353.AddMemberName("Title");
                    userType353.AddMemberName("HideLink");
                    userType353.AddMemberName("Source");
                    userType353.AddMemberName("ContextSource");
                    userType353.AddMemberName("Link");
                    userType353.SetIsLocalType();
                    xamlType = userType353;
                    break;

                case 354:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType354;
                    userType354 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType354.Activator = Activate_354_MediaInfoPagePage;
                    userType354.SetIsLocalType();
                    xamlType = userType354;
                    break;

                case 355:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType355;
                    userType355 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType355.Activator = Activate_355_MediaInfoSrtPage;
                    userType355.SetIsLocalType();
                    xamlType = userType355;
                    break;

                case 356:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType356;
                    userType356 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType356.Activator = Activate_356_MediaPlayerFFControl;
                    userType356.AddMemberName("VideoPath");
                    userType356.AddMemberName("VideoPosition");
                    userType356.SetIsLocalType();
                    xamlType = userType356;
                    break;

                case 357:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType357;
                    userType357 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType357.Activator = Activate_357_MegaZoomPage;
                    userType357.SetIsLocalType();
                    xamlType = userType357;
                    break;

                case 358:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType358;
                    userType358 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType358.Activator = Activate_358_MembershipControl;
                    userType358.AddMemberName("Item");
                    userType358.SetIsLocalType();
                    xamlType = userType358;
                    break;

                case 359:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType359;
                    userType359 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType359.SetIsReturnTypeStub();
                    xamlType = userType359;
                    break;

                case 360:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType360;
                    userType360 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType360.Activator = Activate_360_MessageBarPage;
                    userType360.AddMemberName("MaxLines");
                    userType360.SetIsLocalType();
                    xamlType = userType360;
                    break;

                case 361:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType361;
                    userType361 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType361.Activator = Activate_361_ModelsPage;
                    userType361.SetIsLocalType();
                    xamlType = userType361;
                    break;

                case 362:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType362;
                    userType362 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType362.Activator = Activate_362_NullToVisiblityConverter;
                    userType362.SetIsLocalType();
                    xamlType = userType362;
                    break;

                case 363:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType363;
                    userType363 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType363.Activator = Activate_363_IMDbMetaStringToTextBlockConverter;
                    userType363.SetIsLocalType();
                    xamlType = userType363;
                    break;

                case 364:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType364;
                    userType364 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType364.Activator = Activate_364_IMDbToRatingsConverter;
                    userType364.SetIsLocalType();
                    xamlType = userType364;
                    break;

                case 365:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType365;
                    userType365 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType365.Activator = Activate_365_SplitToLinesConverter;
                    userType365.SetIsLocalType();
                    xamlType = userType365;
                    break;

                case 366:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType366;
                    userType366 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType366.Activator = Activate_366_BoolToGlyphConverter;
                    userType366.SetIsLocalType();
                    xamlType = userType366;
                    break;

                case 367:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType367;
                    userType367 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType367.Activator = Activate_367_MovieSpecControl;
                    userType367.AddMemberName("Item");
                    userType367.SetIsLocalType();
                    xamlType = userType367;
                    break;

                case 368:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType368;
                    userType368 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType368.SetIsReturnTypeStub();
                    xamlType = userType368;
                    break;

                case 369:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType369;
                    userType369 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType369.Activator = Activate_369_MovieDetailPage;
                    userType369.AddMemberName("HideSelf");
                    userType369.AddMemberName("TheParent");
                    userType369.AddMemberName("TheModalParent");
                    userType369.AddMemberName("IsCasting");
                    userType369.AddMemberName("AddWatchlistCommand");
                    userType369.AddMemberName("ChangeSeasonCommand");
                    userType369.AddMemberName("IMDbID");
                    userType369.AddMemberName("Casts");
                    userType369.AddMemberName("NeedDispather");
                    userType369.AddMemberName("DownloadProgress");
                    userType369.AddMemberName("BestFile");
                    userType369.SetIsLocalType();
                    xamlType = userType369;
                    break;

                case 370:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType370;
                    userType370 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<dalnefen.ScorpioPlayer.Core.IMDb.Crew>"));
                    userType370.CollectionAdd = VectorAdd_370_ObservableCollection;
                    userType370.SetIsReturnTypeStub();
                    xamlType = userType370;
                    break;

                case 371:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType371;
                    userType371 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType371.Activator = Activate_371_Collection;
                    userType371.CollectionAdd = VectorAdd_371_Collection;
                    xamlType = userType371;
                    break;

                case 372:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType372;
                    userType372 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType372.Activator = Activate_372_Crew;
                    userType372.AddMemberName("Id");
                    userType372.AddMemberName("Tconst");
                    userType372.AddMemberName("Ordering");
                    userType372.AddMemberName("Nconst");
                    userType372.AddMemberName("Category");
                    userType372.AddMemberName("Job");
                    userType372.AddMemberName("Characters");
                    userType372.AddMemberName("Name");
                    userType372.AddMemberName("TMDbPersonId");
                    userType372.AddMemberName("PersonDetail");
                    userType372.AddMemberName("LocalName");
                    userType372.AddMemberName("Description");
                    userType372.AddMemberName("Poster");
                    xamlType = userType372;
                    break;

                case 373:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType373;
                    userType373 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType373.SetIsReturnTypeStub();
                    xamlType = userType373;
                    break;

                case 374:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType374;
                    userType374 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType374.SetIsReturnTypeStub();
                    xamlType = userType374;
                    break;

                case 375:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType375;
                    userType375 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType375.Activator = Activate_375_MultiplePickerControl;
                    userType375.SetIsLocalType();
                    xamlType = userType375;
                    break;

                case 376:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType376;
                    userType376 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType376.Activator = Activate_376_NetworkPage;
                    userType376.AddMemberName("HideSelf");
                    userType376.SetIsLocalType();
                    xamlType = userType376;
                    break;

                case 377:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType377;
                    userType377 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType377.AddMemberName("IsBusy");
                    userType377.AddMemberName("Item");
                    userType377.AddMemberName("SuppressClick");
                    userType377.AddMemberName("ImageMargin");
                    userType377.SetIsLocalType();
                    xamlType = userType377;
                    break;

                case 378:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType378;
                    userType378 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType378.SetIsReturnTypeStub();
                    xamlType = userType378;
                    break;

                case 379:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType379;
                    userType379 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType379.Activator = Activate_379_NewProjectControl;
                    userType379.SetIsLocalType();
                    xamlType = userType379;
                    break;

                case 380:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType380;
                    userType380 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType380.Activator = Activate_380_NoDataControl;
                    userType380.AddMemberName("Command");
                    userType380.SetIsLocalType();
                    xamlType = userType380;
                    break;

                case 381:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType381;
                    userType381 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType381.Activator = Activate_381_PathsControl;
                    userType381.SetIsLocalType();
                    xamlType = userType381;
                    break;

                case 382:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType382;
                    userType382 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType382.Activator = Activate_382_PDFConvertDialog;
                    userType382.AddMemberName("RelativeProgress");
                    userType382.AddMemberName("PrimaryCallback");
                    userType382.SetIsLocalType();
                    xamlType = userType382;
                    break;

                case 383:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType383;
                    userType383 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType383.SetIsReturnTypeStub();
                    userType383.SetIsLocalType();
                    xamlType = userType383;
                    break;

                case 384:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType384;
                    userType384 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.MulticastDelegate"));
                    userType384.SetIsReturnTypeStub();
                    xamlType = userType384;
                    break;

                case 385:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType385;
                    userType385 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType385.Activator = Activate_385_PDFHomePage;
                    userType385.SetIsLocalType();
                    xamlType = userType385;
                    break;

                case 386:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType386;
                    userType386 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType386.Activator = Activate_386_PersonPage;
                    userType386.AddMemberName("HideSelf");
                    userType386.AddMemberName("TheModalParent");
                    userType386.SetIsLocalType();
                    xamlType = userType386;
                    break;

                case 387:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType387;
                    userType387 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType387.Activator = Activate_387_PhoneStorageControl;
                    userType387.AddMemberName("IsBusy");
                    userType387.AddMemberName("UsedSize");
                    userType387.AddMemberName("TotalSize");
                    userType387.AddMemberName("AppSize");
                    userType387.AddMemberName("FreeSize");
                    userType387.SetIsLocalType();
                    xamlType = userType387;
                    break;

                case 388:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType388;
                    userType388 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType388.AddMemberName("IsCasting");
                    userType388.SetIsLocalType();
                    xamlType = userType388;
                    break;

                case 389:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType389;
                    userType389 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType389.Activator = Activate_389_PlaylistSwitherControl;
                    userType389.AddMemberName("TextTitle");
                    userType389.AddMemberName("Id");
                    userType389.AddMemberName("Indicator");
                    userType389.AddMemberName("CreateView");
                    userType389.AddMemberName("UIElementPresenter");
                    userType389.SetIsLocalType();
                    xamlType = userType389;
                    break;

                case 390:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType390;
                    userType390 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType390.SetIsReturnTypeStub();
                    userType390.SetIsLocalType();
                    xamlType = userType390;
                    break;

                case 391:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType391;
                    userType391 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType391.AddMemberName("IsBusy");
                    userType391.AddMemberName("Item");
                    userType391.AddMemberName("CHeight");
                    userType391.AddMemberName("CWidtch");
                    userType391.AddMemberName("SuppressClick");
                    userType391.SetIsLocalType();
                    xamlType = userType391;
                    break;

                case 392:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType392;
                    userType392 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType392.AddMemberName("IsBusy");
                    userType392.AddMemberName("Item");
                    userType392.AddMemberName("CanDelete");
                    userType392.AddMemberName("CHeight");
                    userType392.AddMemberName("CWidtch");
                    userType392.SetIsLocalType();
                    xamlType = userType392;
                    break;

                case 393:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType393;
                    userType393 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType393.Activator = Activate_393_ProfileEditPage;
                    userType393.AddMemberName("HideSelf");
                    userType393.AddMemberName("IsBusy");
                    userType393.AddMemberName("CurrentTitle");
                    userType393.AddMemberName("PageTitle");
                    userType393.SetIsLocalType();
                    xamlType = userType393;
                    break;

                case 394:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType394;
                    userType394 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType394.Activator = Activate_394_QuestionsPresetTile;
                    userType394.AddMemberName("ClickCommand");
                    userType394.AddMemberName("Title");
                    userType394.AddMemberName("BadgeString");
                    userType394.AddMemberName("Subtitle");
                    userType394.AddMemberName("Description");
                    userType394.AddMemberName("Source");
                    userType394.SetIsLocalType();
                    xamlType = userType394;
                    break;

                case 395:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType395;
                    userType395 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType395.Activator = Activate_395_RAGReferencesControl;
                    userType395.AddMemberName("References");
                    userType395.SetIsLocalType();
                    xamlType = userType395;
                    break;

                case 396:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType396;
                    userType396 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType396.CollectionAdd = VectorAdd_396_List;
                    userType396.SetIsReturnTypeStub();
                    xamlType = userType396;
                    break;

                case 397:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType397;
                    userType397 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType397.AddMemberName("Page");
                    userType397.AddMemberName("TotalPage");
                    userType397.AddMemberName("Text");
                    userType397.AddMemberName("TextHashId");
                    userType397.AddMemberName("Source");
                    userType397.AddMemberName("Vectors");
                    userType397.SetIsLocalType();
                    xamlType = userType397;
                    break;

                case 398:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType398;
                    userType398 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType398.SetIsReturnTypeStub();
                    userType398.SetIsLocalType();
                    xamlType = userType398;
                    break;

                case 399:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType399;
                    userType399 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Array"));
                    userType399.SetIsReturnTypeStub();
                    xamlType = userType399;
                    break;

                case 400:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 401:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType401;
                    userType401 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Media.XamlCompositionBrushBase"));
                    userType401.Activator = Activate_401_AcrylicBrush;
                    userType401.AddMemberName("TintColor");
                    userType401.AddMemberName("TintLuminosityOpacity");
                    userType401.AddMemberName("TintOpacity");
                    userType401.AddMemberName("AlwaysUseFallback");
                    userType401.AddMemberName("TintTransitionDuration");
                    xamlType = userType401;
                    break;

                case 402:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 403:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    break;

                case 404:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType404;
                    userType404 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType404.Activator = Activate_404_RootPage;
                    userType404.AddMemberName("TheParent");
                    userType404.AddMemberName("HideSelf");
                    userType404.SetIsLocalType();
                    xamlType = userType404;
                    break;

                case 405:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType405;
                    userType405 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType405.Activator = Activate_405_SettingsPage;
                    userType405.SetIsLocalType();
                    xamlType = userType405;
                    break;

                case 406:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType406;
                    userType406 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType406.Activator = Activate_406_SettingsSMSPage;
                    userType406.SetIsLocalType();
                    xamlType = userType406;
                    break;

                case 407:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType407;
                    userType407 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType407.Activator = Activate_407_ShellIWPage;
                    userType407.AddMemberName("MainGrid");
                    userType407.AddMemberName("Root");
                    userType407.SetIsLocalType();
                    xamlType = userType407;
                    break;

                case 408:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType408;
                    userType408 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType408.Activator = Activate_408_ShellMainPage;
                    userType408.AddMemberName("MainGrid");
                    userType408.AddMemberName("Root");
                    userType408.SetIsLocalType();
                    xamlType = userType408;
                    break;

                case 409:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType409;
                    userType409 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType409.Activator = Activate_409_ShellPage;
                    userType409.AddMemberName("MainGrid");
                    userType409.AddMemberName("Root");
                    userType409.SetIsLocalType();
                    xamlType = userType409;
                    break;

                case 410:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType410;
                    userType410 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType410.Activator = Activate_410_NavigationView;
                    userType410.AddMemberName("IsSettingsVisible");
                    userType410.AddMemberName("PaneDisplayMode");
                    userType410.AddMemberName("IsPaneToggleButtonVisible");
                    userType410.AddMemberName("MenuItems");
                    userType410.AddMemberName("PaneFooter");
                    userType410.AddMemberName("AlwaysShowHeader");
                    userType410.AddMemberName("AutoSuggestBox");
                    userType410.AddMemberName("CompactModeThresholdWidth");
                    userType410.AddMemberName("CompactPaneLength");
                    userType410.AddMemberName("ContentOverlay");
                    userType410.AddMemberName("DisplayMode");
                    userType410.AddMemberName("ExpandedModeThresholdWidth");
                    userType410.AddMemberName("FooterMenuItems");
                    userType410.AddMemberName("FooterMenuItemsSource");
                    userType410.AddMemberName("Header");
                    userType410.AddMemberName("HeaderTemplate");
                    userType410.AddMemberName("IsBackButtonVisible");
                    userType410.AddMemberName("IsBackEnabled");
                    userType410.AddMemberName("IsPaneOpen");
                    userType410.AddMemberName("IsPaneVisible");
                    userType410.AddMemberName("IsTitleBarAutoPaddingEnabled");
                    userType410.AddMemberName("MenuItemContainerStyle");
                    userType410.AddMemberName("MenuItemContainerStyleSelector");
                    userType410.AddMemberName("MenuItemTemplate");
                    userType410.AddMemberName("MenuItemTemplateSelector");
                    userType410.AddMemberName("MenuItemsSource");
                    userType410.AddMemberName("OpenPaneLength");
                    userType410.AddMemberName("OverflowLabelMode");
                    userType410.AddMemberName("PaneCustomContent");
                    userType410.AddMemberName("PaneHeader");
                    userType410.AddMemberName("PaneTitle");
                    userType410.AddMemberName("PaneToggleButtonStyle");
                    userType410.AddMemberName("SelectedItem");
                    userType410.AddMemberName("SelectionFollowsFocus");
                    userType410.AddMemberName("SettingsItem");
                    userType410.AddMemberName("ShoulderNavigationEnabled");
                    userType410.AddMemberName("TemplateSettings");
                    xamlType = userType410;
                    break;

                case 411:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType411;
                    userType411 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType411.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Auto);
                    userType411.AddEnumValue("Left", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Left);
                    userType411.AddEnumValue("Top", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.Top);
                    userType411.AddEnumValue("LeftCompact", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftCompact);
                    userType411.AddEnumValue("LeftMinimal", global::Microsoft.UI.Xaml.Controls.NavigationViewPaneDisplayMode.LeftMinimal);
                    xamlType = userType411;
                    break;

                case 412:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 413:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType413;
                    userType413 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType413.AddEnumValue("Minimal", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Minimal);
                    userType413.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Compact);
                    userType413.AddEnumValue("Expanded", global::Microsoft.UI.Xaml.Controls.NavigationViewDisplayMode.Expanded);
                    xamlType = userType413;
                    break;

                case 414:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType414;
                    userType414 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType414.AddEnumValue("Collapsed", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Collapsed);
                    userType414.AddEnumValue("Visible", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Visible);
                    userType414.AddEnumValue("Auto", global::Microsoft.UI.Xaml.Controls.NavigationViewBackButtonVisible.Auto);
                    xamlType = userType414;
                    break;

                case 415:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 416:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType416;
                    userType416 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType416.AddEnumValue("MoreLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.MoreLabel);
                    userType416.AddEnumValue("NoLabel", global::Microsoft.UI.Xaml.Controls.NavigationViewOverflowLabelMode.NoLabel);
                    xamlType = userType416;
                    break;

                case 417:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType417;
                    userType417 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType417.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Disabled);
                    userType417.AddEnumValue("Enabled", global::Microsoft.UI.Xaml.Controls.NavigationViewSelectionFollowsFocus.Enabled);
                    xamlType = userType417;
                    break;

                case 418:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType418;
                    userType418 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType418.AddEnumValue("WhenSelectionFollowsFocus", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.WhenSelectionFollowsFocus);
                    userType418.AddEnumValue("Always", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Always);
                    userType418.AddEnumValue("Never", global::Microsoft.UI.Xaml.Controls.NavigationViewShoulderNavigationEnabled.Never);
                    xamlType = userType418;
                    break;

                case 419:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType419;
                    userType419 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType419.SetIsReturnTypeStub();
                    xamlType = userType419;
                    break;

                case 420:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType420;
                    userType420 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NavigationViewItemBase"));
                    userType420.Activator = Activate_420_NavigationViewItem;
                    userType420.AddMemberName("Icon");
                    userType420.AddMemberName("CompactPaneLength");
                    userType420.AddMemberName("HasUnrealizedChildren");
                    userType420.AddMemberName("InfoBadge");
                    userType420.AddMemberName("IsChildSelected");
                    userType420.AddMemberName("IsExpanded");
                    userType420.AddMemberName("MenuItems");
                    userType420.AddMemberName("MenuItemsSource");
                    userType420.AddMemberName("SelectsOnInvoked");
                    xamlType = userType420;
                    break;

                case 421:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType421;
                    userType421 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType421.AddMemberName("IsSelected");
                    xamlType = userType421;
                    break;

                case 422:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType422;
                    userType422 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType422.Activator = Activate_422_ShellPSPage;
                    userType422.AddMemberName("MainGrid");
                    userType422.AddMemberName("Root");
                    userType422.SetIsLocalType();
                    xamlType = userType422;
                    break;

                case 423:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType423;
                    userType423 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType423.Activator = Activate_423_SkeletonHomeControl;
                    userType423.SetIsLocalType();
                    xamlType = userType423;
                    break;

                case 424:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType424;
                    userType424 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType424.Activator = Activate_424_SoftDeckButtonControl;
                    userType424.AddMemberName("Title");
                    userType424.AddMemberName("Source");
                    userType424.SetIsLocalType();
                    xamlType = userType424;
                    break;

                case 425:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType425;
                    userType425 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType425.Activator = Activate_425_SoftDeckIconPickerControl;
                    userType425.AddMemberName("Title");
                    userType425.AddMemberName("Source");
                    userType425.SetIsLocalType();
                    xamlType = userType425;
                    break;

                case 426:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType426;
                    userType426 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Button"));
                    userType426.Activator = Activate_426_DropDownButton;
                    xamlType = userType426;
                    break;

                case 427:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType427;
                    userType427 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType427.Activator = Activate_427_ColorPicker;
                    userType427.AddMemberName("Color");
                    userType427.AddMemberName("ColorSpectrumComponents");
                    userType427.AddMemberName("ColorSpectrumShape");
                    userType427.AddMemberName("IsAlphaEnabled");
                    userType427.AddMemberName("IsAlphaSliderVisible");
                    userType427.AddMemberName("IsAlphaTextInputVisible");
                    userType427.AddMemberName("IsColorChannelTextInputVisible");
                    userType427.AddMemberName("IsColorPreviewVisible");
                    userType427.AddMemberName("IsColorSliderVisible");
                    userType427.AddMemberName("IsColorSpectrumVisible");
                    userType427.AddMemberName("IsHexInputVisible");
                    userType427.AddMemberName("IsMoreButtonVisible");
                    userType427.AddMemberName("MaxHue");
                    userType427.AddMemberName("MaxSaturation");
                    userType427.AddMemberName("MaxValue");
                    userType427.AddMemberName("MinHue");
                    userType427.AddMemberName("MinSaturation");
                    userType427.AddMemberName("MinValue");
                    userType427.AddMemberName("Orientation");
                    userType427.AddMemberName("PreviousColor");
                    xamlType = userType427;
                    break;

                case 428:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType428;
                    userType428 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType428.AddEnumValue("HueValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueValue);
                    userType428.AddEnumValue("ValueHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueHue);
                    userType428.AddEnumValue("HueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.HueSaturation);
                    userType428.AddEnumValue("SaturationHue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationHue);
                    userType428.AddEnumValue("SaturationValue", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.SaturationValue);
                    userType428.AddEnumValue("ValueSaturation", global::Microsoft.UI.Xaml.Controls.ColorSpectrumComponents.ValueSaturation);
                    xamlType = userType428;
                    break;

                case 429:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType429;
                    userType429 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType429.AddEnumValue("Box", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Box);
                    userType429.AddEnumValue("Ring", global::Microsoft.UI.Xaml.Controls.ColorSpectrumShape.Ring);
                    xamlType = userType429;
                    break;

                case 430:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType430;
                    userType430 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.ValueType"));
                    userType430.SetBoxedType(GetXamlTypeByName("Windows.UI.Color"));
                    userType430.BoxInstance = new global::WhisperUI.Platform_XamlTypeInfo.BoxInstanceMethod(userType430.BoxType<global::Windows.UI.Color>);
                    userType430.SetIsReturnTypeStub();
                    xamlType = userType430;
                    break;

                case 431:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType431;
                    userType431 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType431.Activator = Activate_431_SoftDeckPage;
                    userType431.SetIsLocalType();
                    xamlType = userType431;
                    break;

                case 432:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType432;
                    userType432 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType432.Activator = Activate_432_SoftDeckPluginCloseControl;
                    userType432.AddMemberName("Id");
                    userType432.AddMemberName("Title");
                    userType432.AddMemberName("Source");
                    userType432.AddMemberName("Link");
                    userType432.AddMemberName("ForceQuit");
                    userType432.SetIsLocalType();
                    xamlType = userType432;
                    break;

                case 433:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType433;
                    userType433 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType433.Activator = Activate_433_SoftDeckPluginOpenControl;
                    userType433.AddMemberName("Id");
                    userType433.AddMemberName("Title");
                    userType433.AddMemberName("Source");
                    userType433.AddMemberName("Link");
                    userType433.SetIsLocalType();
                    xamlType = userType433;
                    break;

                case 434:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType434;
                    userType434 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType434.Activator = Activate_434_SoftDeckPluginPowershellControl;
                    userType434.AddMemberName("Id");
                    userType434.AddMemberName("Title");
                    userType434.AddMemberName("Source");
                    userType434.AddMemberName("PressedScript");
                    userType434.SetIsLocalType();
                    xamlType = userType434;
                    break;

                case 435:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType435;
                    userType435 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType435.Activator = Activate_435_SoftDeckPluginWebsiteControl;
                    userType435.AddMemberName("Id");
                    userType435.AddMemberName("Title");
                    userType435.AddMemberName("Source");
                    userType435.AddMemberName("Link");
                    userType435.SetIsLocalType();
                    xamlType = userType435;
                    break;

                case 436:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType436;
                    userType436 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType436.Activator = Activate_436_SpotlightControl;
                    userType436.AddMemberName("IsBusy");
                    userType436.AddMemberName("Spotlight");
                    userType436.AddMemberName("AllSpotlights");
                    userType436.AddMemberName("ShowSeeAll");
                    userType436.AddMemberName("Items");
                    userType436.AddMemberName("Source");
                    userType436.AddMemberName("IsSkeletonMode");
                    userType436.AddMemberName("CircleSize");
                    userType436.SetIsLocalType();
                    xamlType = userType436;
                    break;

                case 437:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType437;
                    userType437 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType437.Activator = Activate_437_StableDiffusionPage;
                    userType437.SetIsLocalType();
                    xamlType = userType437;
                    break;

                case 438:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType438;
                    userType438 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType438.Activator = Activate_438_SubhubPage;
                    userType438.SetIsLocalType();
                    xamlType = userType438;
                    break;

                case 439:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType439;
                    userType439 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType439.Activator = Activate_439_SubscriptionPage;
                    userType439.SetIsLocalType();
                    xamlType = userType439;
                    break;

                case 440:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType440;
                    userType440 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType440.Activator = Activate_440_SubtitleGeneratorPage;
                    userType440.SetIsLocalType();
                    xamlType = userType440;
                    break;

                case 441:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType441;
                    userType441 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType441.Activator = Activate_441_TCPIPPage;
                    userType441.SetIsLocalType();
                    xamlType = userType441;
                    break;

                case 442:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType442;
                    userType442 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentDialog"));
                    userType442.Activator = Activate_442_TheContentDialog;
                    userType442.AddMemberName("DeviceName");
                    userType442.AddMemberName("Error");
                    userType442.AddMemberName("DeviceCode");
                    userType442.SetIsLocalType();
                    xamlType = userType442;
                    break;

                case 443:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType443;
                    userType443 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType443.Activator = Activate_443_TimeSpanDouble;
                    userType443.SetIsLocalType();
                    xamlType = userType443;
                    break;

                case 444:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType444;
                    userType444 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType444.Activator = Activate_444_TimeSpanTick;
                    userType444.SetIsLocalType();
                    xamlType = userType444;
                    break;

                case 445:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType445;
                    userType445 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.NonVirtualizingLayout"));
                    userType445.Activator = Activate_445_ZStackLayout;
                    userType445.SetIsLocalType();
                    xamlType = userType445;
                    break;

                case 446:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType446;
                    userType446 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Layout"));
                    userType446.Activator = Activate_446_NonVirtualizingLayout;
                    xamlType = userType446;
                    break;

                case 447:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType447;
                    userType447 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType447.Activator = Activate_447_TranscribePage;
                    userType447.SetIsLocalType();
                    xamlType = userType447;
                    break;

                case 448:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType448;
                    userType448 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType448.Activator = Activate_448_TranslateGPTPage;
                    userType448.SetIsLocalType();
                    xamlType = userType448;
                    break;

                case 449:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType449;
                    userType449 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType449.Activator = Activate_449_TranslatePage;
                    userType449.SetIsLocalType();
                    xamlType = userType449;
                    break;

                case 450:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType450;
                    userType450 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType450.Activator = Activate_450_UTCNowPage;
                    userType450.SetIsLocalType();
                    xamlType = userType450;
                    break;

                case 451:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType451;
                    userType451 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType451.Activator = Activate_451_DownloadStationForSynologyPage;
                    userType451.SetIsLocalType();
                    xamlType = userType451;
                    break;

                case 452:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType452;
                    userType452 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType452.Activator = Activate_452_NumberBox;
                    userType452.AddMemberName("Value");
                    userType452.AddMemberName("Minimum");
                    userType452.AddMemberName("Maximum");
                    userType452.AddMemberName("SpinButtonPlacementMode");
                    userType452.AddMemberName("AcceptsExpression");
                    userType452.AddMemberName("Description");
                    userType452.AddMemberName("Header");
                    userType452.AddMemberName("HeaderTemplate");
                    userType452.AddMemberName("IsWrapEnabled");
                    userType452.AddMemberName("LargeChange");
                    userType452.AddMemberName("NumberFormatter");
                    userType452.AddMemberName("PlaceholderText");
                    userType452.AddMemberName("PreventKeyboardDisplayOnProgrammaticFocus");
                    userType452.AddMemberName("SelectionFlyout");
                    userType452.AddMemberName("SelectionHighlightColor");
                    userType452.AddMemberName("SmallChange");
                    userType452.AddMemberName("Text");
                    userType452.AddMemberName("TextReadingOrder");
                    userType452.AddMemberName("ValidationMode");
                    xamlType = userType452;
                    break;

                case 453:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType453;
                    userType453 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType453.AddEnumValue("Hidden", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Hidden);
                    userType453.AddEnumValue("Compact", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Compact);
                    userType453.AddEnumValue("Inline", global::Microsoft.UI.Xaml.Controls.NumberBoxSpinButtonPlacementMode.Inline);
                    xamlType = userType453;
                    break;

                case 454:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType454;
                    userType454 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType454.SetIsReturnTypeStub();
                    xamlType = userType454;
                    break;

                case 455:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 456:
                    xamlType = new global::WhisperUI.Platform_XamlTypeInfo.XamlSystemBaseType(typeName, type);
                    break;

                case 457:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType457;
                    userType457 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Enum"));
                    userType457.AddEnumValue("InvalidInputOverwritten", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.InvalidInputOverwritten);
                    userType457.AddEnumValue("Disabled", global::Microsoft.UI.Xaml.Controls.NumberBoxValidationMode.Disabled);
                    xamlType = userType457;
                    break;

                case 458:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType458;
                    userType458 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType458.Activator = Activate_458_TSQLFormatterPage;
                    userType458.AddMemberName("VM");
                    userType458.SetIsLocalType();
                    xamlType = userType458;
                    break;

                case 459:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType459;
                    userType459 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("dalnefen.Toolkit14.ViewModelBase"));
                    userType459.SetIsReturnTypeStub();
                    userType459.SetIsLocalType();
                    xamlType = userType459;
                    break;

                case 460:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType460;
                    userType460 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType460.Activator = Activate_460_TranslateProPage;
                    userType460.SetIsLocalType();
                    xamlType = userType460;
                    break;

                case 461:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType461;
                    userType461 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType461.Activator = Activate_461_TTSBlockControl;
                    userType461.AddMemberName("TTSItem");
                    userType461.SetIsLocalType();
                    xamlType = userType461;
                    break;

                case 462:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType462;
                    userType462 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType462.Activator = Activate_462_TTSCreateVoiceControl;
                    userType462.SetIsLocalType();
                    xamlType = userType462;
                    break;

                case 463:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType463;
                    userType463 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType463.Activator = Activate_463_TTSHomePage;
                    userType463.SetIsLocalType();
                    xamlType = userType463;
                    break;

                case 464:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType464;
                    userType464 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType464.Activator = Activate_464_TTSShellPage;
                    userType464.AddMemberName("MainGrid");
                    userType464.AddMemberName("Root");
                    userType464.SetIsLocalType();
                    xamlType = userType464;
                    break;

                case 465:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType465;
                    userType465 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType465.Activator = Activate_465_TTSSpeakerPage;
                    userType465.SetIsLocalType();
                    xamlType = userType465;
                    break;

                case 466:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType466;
                    userType466 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType466.Activator = Activate_466_TTSVoicePage;
                    userType466.SetIsLocalType();
                    xamlType = userType466;
                    break;

                case 467:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType467;
                    userType467 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType467.Activator = Activate_467_UINavigationPage;
                    userType467.SetIsLocalType();
                    xamlType = userType467;
                    break;

                case 468:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType468;
                    userType468 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType468.Activator = Activate_468_UserPage;
                    userType468.AddMemberName("HideSelf");
                    userType468.AddMemberName("VersionStr");
                    userType468.AddMemberName("Menus");
                    userType468.AddMemberName("Items");
                    userType468.SetIsLocalType();
                    xamlType = userType468;
                    break;

                case 469:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType469;
                    userType469 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<WhisperUI.UserPageMenu>"));
                    userType469.CollectionAdd = VectorAdd_469_ObservableCollection;
                    userType469.SetIsReturnTypeStub();
                    xamlType = userType469;
                    break;

                case 470:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType470;
                    userType470 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType470.Activator = Activate_470_Collection;
                    userType470.CollectionAdd = VectorAdd_470_Collection;
                    xamlType = userType470;
                    break;

                case 471:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType471;
                    userType471 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType471.Activator = Activate_471_UserPageMenu;
                    userType471.AddMemberName("Label");
                    userType471.AddMemberName("Action");
                    userType471.SetIsLocalType();
                    xamlType = userType471;
                    break;

                case 472:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType472;
                    userType472 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Microsoft.UI.Xaml.UIElement>"));
                    userType472.CollectionAdd = VectorAdd_472_ObservableCollection;
                    userType472.SetIsReturnTypeStub();
                    xamlType = userType472;
                    break;

                case 473:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType473;
                    userType473 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType473.Activator = Activate_473_Collection;
                    userType473.CollectionAdd = VectorAdd_473_Collection;
                    xamlType = userType473;
                    break;

                case 474:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType474;
                    userType474 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType474.Activator = Activate_474_UserProfilesControl;
                    userType474.SetIsLocalType();
                    xamlType = userType474;
                    break;

                case 475:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType475;
                    userType475 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType475.Activator = Activate_475_VideoUpscalerPage;
                    userType475.SetIsLocalType();
                    xamlType = userType475;
                    break;

                case 476:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType476;
                    userType476 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType476.Activator = Activate_476_VoiceClonePage;
                    userType476.SetIsLocalType();
                    xamlType = userType476;
                    break;

                case 477:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType477;
                    userType477 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType477.Activator = Activate_477_VoiceMakerPage;
                    userType477.SetIsLocalType();
                    xamlType = userType477;
                    break;

                case 478:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType478;
                    userType478 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.FrameworkElement"));
                    userType478.Activator = Activate_478_WebView2;
                    userType478.AddMemberName("CanGoBack");
                    userType478.AddMemberName("CanGoForward");
                    userType478.AddMemberName("CoreWebView2");
                    userType478.AddMemberName("DefaultBackgroundColor");
                    userType478.AddMemberName("Source");
                    xamlType = userType478;
                    break;

                case 479:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType479;
                    userType479 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType479.SetIsReturnTypeStub();
                    xamlType = userType479;
                    break;

                case 480:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType480;
                    userType480 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType480.SetIsReturnTypeStub();
                    xamlType = userType480;
                    break;

                case 481:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType481;
                    userType481 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType481.Activator = Activate_481_WebViewPage;
                    userType481.AddMemberName("HideSelf");
                    userType481.AddMemberName("IsBusy");
                    userType481.SetIsLocalType();
                    xamlType = userType481;
                    break;

                case 482:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType482;
                    userType482 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType482.AddMemberName("BottomMargin");
                    userType482.AddMemberName("IsBusy");
                    userType482.AddMemberName("HeaderText");
                    userType482.AddMemberName("ShowSeeAll");
                    userType482.AddMemberName("PageSize");
                    userType482.AddMemberName("InitSize");
                    userType482.AddMemberName("WaitingList");
                    userType482.AddMemberName("LoadAll");
                    userType482.AddMemberName("Items");
                    userType482.SetIsLocalType();
                    xamlType = userType482;
                    break;

                case 483:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType483;
                    userType483 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Object"));
                    userType483.SetIsReturnTypeStub();
                    xamlType = userType483;
                    break;

                case 484:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType484;
                    userType484 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Page"));
                    userType484.Activator = Activate_484_YtDlpPage;
                    userType484.SetIsLocalType();
                    xamlType = userType484;
                    break;

                case 485:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType485;
                    userType485 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType485.Activator = Activate_485_TreeViewNode;
                    userType485.AddMemberName("Children");
                    userType485.AddMemberName("Content");
                    userType485.AddMemberName("Depth");
                    userType485.AddMemberName("HasChildren");
                    userType485.AddMemberName("HasUnrealizedChildren");
                    userType485.AddMemberName("IsExpanded");
                    userType485.AddMemberName("Parent");
                    userType485.SetIsBindable();
                    xamlType = userType485;
                    break;

                case 486:
                    global::WhisperUI.Platform_XamlTypeInfo.XamlUserType userType486;
                    userType486 = new global::WhisperUI.Platform_XamlTypeInfo.XamlUserType(this, typeName, type, null);
                    userType486.CollectionAdd = VectorAdd_486_IList;
                    userType486.SetIsReturnTypeStub();
                    xamlType = userType486;
                    break;
            }
            return xamlType;
        }
    }
}
