namespace Labs.WinUI.UI.Labs_WinUI_UI_XamlTypeInfo
{
    [global::System.CodeDom.Compiler.GeneratedCode("Microsoft.UI.Xaml.Markup.Compiler", " 3.0.0.2511")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    internal partial class XamlTypeInfoProvider
    {
        private global::Microsoft.UI.Xaml.Markup.IXamlMember CreateXamlMember(string longMemberName)
        {
            global::Microsoft.UI.Xaml.Markup.XamlMember xamlMember = null;
            switch (longMemberName)
            {
                case "Labs.WinUI.UI.DynamicFields.UserControls.DynamicEdit.DynamicField":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.UserControls.DynamicEdit");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DynamicField", "Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_0_DynamicEdit_DynamicField);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.DesiredWidth":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType1 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DesiredWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_1_AdaptiveGridView_DesiredWidth);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_1_AdaptiveGridView_DesiredWidth);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.ItemHeight":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType2 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemHeight", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_2_AdaptiveGridView_ItemHeight);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_2_AdaptiveGridView_ItemHeight);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.ItemSpacing":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType3 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemSpacing", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_3_AdaptiveGridView_ItemSpacing);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_3_AdaptiveGridView_ItemSpacing);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.StretchContentForSingleRow":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType4 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "StretchContentForSingleRow", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_4_AdaptiveGridView_StretchContentForSingleRow);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_4_AdaptiveGridView_StretchContentForSingleRow);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.UseItemSizeAnimation":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType5 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UseItemSizeAnimation", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_5_AdaptiveGridView_UseItemSizeAnimation);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_5_AdaptiveGridView_UseItemSizeAnimation);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.ItemSizeAnimationDuration":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType6 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemSizeAnimationDuration", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_6_AdaptiveGridView_ItemSizeAnimationDuration);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_6_AdaptiveGridView_ItemSizeAnimationDuration);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.ItemSizeAnimationEasing":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType7 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ItemSizeAnimationEasing", "Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_7_AdaptiveGridView_ItemSizeAnimationEasing);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_7_AdaptiveGridView_ItemSizeAnimationEasing);
                break;

                case "Labs.WinUI.UI.Controls.AdaptiveGridView.ResizeDebounceMilliseconds":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType8 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.AdaptiveGridView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ResizeDebounceMilliseconds", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_8_AdaptiveGridView_ResizeDebounceMilliseconds);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_8_AdaptiveGridView_ResizeDebounceMilliseconds);
                break;

                case "Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll.DynamicFields":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType9 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DynamicFields", "System.Collections.ObjectModel.ObservableCollection`1<Labs.WinUI.UI.DynamicFields.Models.DynamicField>");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_9_DynamicEditAll_DynamicFields);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.Name":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType10 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Name", "String");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_10_DynamicField_Name);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_10_DynamicField_Name);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.Header":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType11 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Header", "String");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_11_DynamicField_Header);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_11_DynamicField_Header);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsVisible":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType12 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsVisible", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_12_DynamicField_IsVisible);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_12_DynamicField_IsVisible);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsRequired":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType13 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsRequired", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_13_DynamicField_IsRequired);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_13_DynamicField_IsRequired);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsUpperCase":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType14 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsUpperCase", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_14_DynamicField_IsUpperCase);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_14_DynamicField_IsUpperCase);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.DefaultValue":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType15 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DefaultValue", "String");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_15_DynamicField_DefaultValue);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_15_DynamicField_DefaultValue);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.Macro":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType16 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Macro", "String");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_16_DynamicField_Macro);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_16_DynamicField_Macro);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.Comments":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType17 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Comments", "String");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_17_DynamicField_Comments);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_17_DynamicField_Comments);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsTextBox":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType18 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsTextBox", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_18_DynamicField_IsTextBox);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsNotCheckBox":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType19 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsNotCheckBox", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_19_DynamicField_IsNotCheckBox);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IgnoreVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType20 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IgnoreVisibility", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_20_DynamicField_IgnoreVisibility);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IgnoreVisibilityNegation":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType21 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IgnoreVisibilityNegation", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_21_DynamicField_IgnoreVisibilityNegation);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsRequiredOverride":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType22 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsRequiredOverride", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_22_DynamicField_IsRequiredOverride);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsRequiredOverrideNegation":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType23 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsRequiredOverrideNegation", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_23_DynamicField_IsRequiredOverrideNegation);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.EntityId":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType24 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "EntityId", "System.Nullable`1<Guid>");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_24_DynamicField_EntityId);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_24_DynamicField_EntityId);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.UserName":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType25 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UserName", "String");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_25_DynamicField_UserName);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_25_DynamicField_UserName);
                break;

                case "Labs.WinUI.UI.DynamicFields.Models.DynamicField.IsAdmin":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType26 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.Models.DynamicField");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsAdmin", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_26_DynamicField_IsAdmin);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_26_DynamicField_IsAdmin);
                break;

                case "Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll.DynamicFieldsCollectionView":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType27 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DynamicFieldsCollectionView", "CommunityToolkit.WinUI.Collections.AdvancedCollectionView");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_27_DynamicEditAll_DynamicFieldsCollectionView);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll.ListViewVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType28 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ListViewVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_28_DynamicEditAll_ListViewVisibility);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll.GridViewVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType29 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "GridViewVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_29_DynamicEditAll_GridViewVisibility);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.Xaml.Interactivity.Interaction.Behaviors":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType30 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Interaction");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Behaviors", "Microsoft.Xaml.Interactivity.BehaviorCollection");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_30_Interaction_Behaviors);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_30_Interaction_Behaviors);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.KeyboardShortCuts":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType31 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "KeyboardShortCuts", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_31_ContentDialogProperties_KeyboardShortCuts);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_31_ContentDialogProperties_KeyboardShortCuts);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.SmallerMargin":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType32 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SmallerMargin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_32_ContentDialogProperties_SmallerMargin);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_32_ContentDialogProperties_SmallerMargin);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.SmallerMinWidth":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType33 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SmallerMinWidth", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_33_ContentDialogProperties_SmallerMinWidth);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_33_ContentDialogProperties_SmallerMinWidth);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.SmallerMinHeight":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType34 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SmallerMinHeight", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_34_ContentDialogProperties_SmallerMinHeight);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_34_ContentDialogProperties_SmallerMinHeight);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.Margin":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType35 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Margin", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_35_ContentDialogProperties_Margin);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_35_ContentDialogProperties_Margin);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.MinWidth":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType36 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MinWidth", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_36_ContentDialogProperties_MinWidth);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_36_ContentDialogProperties_MinWidth);
                break;

                case "Labs.WinUI.UI.Extensions.ContentDialogProperties.MinHeight":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType37 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ContentDialogProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MinHeight", "Double");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_37_ContentDialogProperties_MinHeight);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_37_ContentDialogProperties_MinHeight);
                break;

                case "Microsoft.Xaml.Interactivity.BehaviorCollection.AssociatedObject":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType38 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.BehaviorCollection");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "AssociatedObject", "Microsoft.UI.Xaml.DependencyObject");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_38_BehaviorCollection_AssociatedObject);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.ContentDialog>.AssociatedObject":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType39 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.ContentDialog>");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "AssociatedObject", "Microsoft.UI.Xaml.Controls.ContentDialog");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_39_Behavior_AssociatedObject);
                xamlMember.SetIsReadOnly();
                break;

                case "Windows.UI.Color.A":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType40 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "A", "Byte");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_40_Color_A);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_40_Color_A);
                break;

                case "Windows.UI.Color.R":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType41 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "R", "Byte");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_41_Color_R);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_41_Color_R);
                break;

                case "Windows.UI.Color.G":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType42 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "G", "Byte");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_42_Color_G);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_42_Color_G);
                break;

                case "Windows.UI.Color.B":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType43 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Windows.UI.Color");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "B", "Byte");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_43_Color_B);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_43_Color_B);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.IsCalendar":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType44 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsCalendar", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_44_EditableDatePicker_IsCalendar);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_44_EditableDatePicker_IsCalendar);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.DefaultVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType45 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DefaultVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_45_EditableDatePicker_DefaultVisibility);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_45_EditableDatePicker_DefaultVisibility);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.CalendarVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType46 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CalendarVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_46_EditableDatePicker_CalendarVisibility);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_46_EditableDatePicker_CalendarVisibility);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.CalendarIdentifier":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType47 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CalendarIdentifier", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_47_EditableDatePicker_CalendarIdentifier);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_47_EditableDatePicker_CalendarIdentifier);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.DayOfWeekFormat":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType48 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DayOfWeekFormat", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_48_EditableDatePicker_DayOfWeekFormat);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_48_EditableDatePicker_DayOfWeekFormat);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.DisplayMode":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType49 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DisplayMode", "Microsoft.UI.Xaml.Controls.CalendarViewDisplayMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_49_EditableDatePicker_DisplayMode);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_49_EditableDatePicker_DisplayMode);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.FirstDayOfWeek":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType50 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FirstDayOfWeek", "Windows.Globalization.DayOfWeek");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_50_EditableDatePicker_FirstDayOfWeek);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_50_EditableDatePicker_FirstDayOfWeek);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.IsGroupLabelVisible":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType51 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsGroupLabelVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_51_EditableDatePicker_IsGroupLabelVisible);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_51_EditableDatePicker_IsGroupLabelVisible);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.IsOutOfScopeEnabled":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType52 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsOutOfScopeEnabled", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_52_EditableDatePicker_IsOutOfScopeEnabled);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_52_EditableDatePicker_IsOutOfScopeEnabled);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.IsTodayHighlighted":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType53 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsTodayHighlighted", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_53_EditableDatePicker_IsTodayHighlighted);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_53_EditableDatePicker_IsTodayHighlighted);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.MaxDate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType54 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MaxDate", "System.DateTimeOffset");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_54_EditableDatePicker_MaxDate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_54_EditableDatePicker_MaxDate);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.MinDate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType55 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MinDate", "System.DateTimeOffset");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_55_EditableDatePicker_MinDate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_55_EditableDatePicker_MinDate);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.Date":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType56 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Date", "System.DateTimeOffset");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_56_EditableDatePicker_Date);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_56_EditableDatePicker_Date);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.SelectedDate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType57 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SelectedDate", "System.Nullable`1<System.DateTimeOffset>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_57_EditableDatePicker_SelectedDate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_57_EditableDatePicker_SelectedDate);
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.ViewModel":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType58 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ViewModel", "Labs.WinUI.UI.Controls.ViewModels.EditableDatePickerViewModel");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_58_EditableDatePicker_ViewModel);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.Controls.EditableDatePicker.ButtonStyle":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType59 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableDatePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_59_EditableDatePicker_ButtonStyle);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_59_EditableDatePicker_ButtonStyle);
                break;

                case "Labs.WinUI.UI.Controls.EditableControl.FunctionButtonVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType60 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FunctionButtonVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_60_EditableControl_FunctionButtonVisibility);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_60_EditableControl_FunctionButtonVisibility);
                break;

                case "Labs.WinUI.UI.Controls.EditableControl.Header":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType61 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_61_EditableControl_Header);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_61_EditableControl_Header);
                break;

                case "Labs.WinUI.UI.Controls.EditableTimePicker.MaxTime":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType62 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableTimePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MaxTime", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_62_EditableTimePicker_MaxTime);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_62_EditableTimePicker_MaxTime);
                break;

                case "Labs.WinUI.UI.Controls.EditableTimePicker.Time":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType63 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableTimePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Time", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_63_EditableTimePicker_Time);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_63_EditableTimePicker_Time);
                break;

                case "Labs.WinUI.UI.Controls.EditableTimePicker.SelectedTime":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType64 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableTimePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SelectedTime", "System.Nullable`1<TimeSpan>");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_64_EditableTimePicker_SelectedTime);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_64_EditableTimePicker_SelectedTime);
                break;

                case "Labs.WinUI.UI.Controls.EditableTimePicker.MinTime":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType65 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableTimePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MinTime", "TimeSpan");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_65_EditableTimePicker_MinTime);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_65_EditableTimePicker_MinTime);
                break;

                case "Labs.WinUI.UI.Controls.EditableTimePicker.ButtonStyle":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType66 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableTimePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_66_EditableTimePicker_ButtonStyle);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_66_EditableTimePicker_ButtonStyle);
                break;

                case "Labs.WinUI.UI.Controls.EditableTimePicker.TimeText":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType67 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableTimePicker");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TimeText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_67_EditableTimePicker_TimeText);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_67_EditableTimePicker_TimeText);
                break;

                case "Labs.WinUI.UI.UserControls.Flag.FlagColor":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType68 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.Flag");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FlagColor", "Windows.UI.Color");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_68_Flag_FlagColor);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_68_Flag_FlagColor);
                break;

                case "Labs.WinUI.UI.UserControls.Flag.FlagContent":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType69 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.Flag");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FlagContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_69_Flag_FlagContent);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_69_Flag_FlagContent);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.HeaderedContentControlStyle":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType70 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HeaderedContentControlStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_70_FluentListView_HeaderedContentControlStyle);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_70_FluentListView_HeaderedContentControlStyle);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyListViewStyle":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType71 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyListViewStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_71_FluentListView_MyListViewStyle);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_71_FluentListView_MyListViewStyle);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyListView":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType72 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyListView", "Microsoft.UI.Xaml.Controls.ListView");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_72_FluentListView_MyListView);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyAllowDrop":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType73 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyAllowDrop", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_73_FluentListView_MyAllowDrop);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_73_FluentListView_MyAllowDrop);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.CanReorderItems":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType74 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CanReorderItems", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_74_FluentListView_CanReorderItems);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_74_FluentListView_CanReorderItems);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.ShowTitleGrid":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType75 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ShowTitleGrid", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_75_FluentListView_ShowTitleGrid);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_75_FluentListView_ShowTitleGrid);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MySelectedItem":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType76 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MySelectedItem", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_76_FluentListView_MySelectedItem);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_76_FluentListView_MySelectedItem);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.IsIncremental":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType77 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsIncremental", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_77_FluentListView_IsIncremental);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_77_FluentListView_IsIncremental);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.QueryCount":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType78 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "QueryCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_78_FluentListView_QueryCount);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_78_FluentListView_QueryCount);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyItemsCount":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType79 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyItemsCount", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_79_FluentListView_MyItemsCount);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_79_FluentListView_MyItemsCount);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.IsLoading":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType80 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsLoading", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_80_FluentListView_IsLoading);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_80_FluentListView_IsLoading);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MySelectionMode":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType81 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MySelectionMode", "Microsoft.UI.Xaml.Controls.ListViewSelectionMode");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_81_FluentListView_MySelectionMode);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_81_FluentListView_MySelectionMode);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyRightHeader":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType82 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyRightHeader", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_82_FluentListView_MyRightHeader);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_82_FluentListView_MyRightHeader);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MySubHeader":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType83 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MySubHeader", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_83_FluentListView_MySubHeader);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_83_FluentListView_MySubHeader);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyItemsSource":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType84 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyItemsSource", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_84_FluentListView_MyItemsSource);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_84_FluentListView_MyItemsSource);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyTitle":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType85 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyTitle", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_85_FluentListView_MyTitle);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_85_FluentListView_MyTitle);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyItemTemplate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType86 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyItemTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_86_FluentListView_MyItemTemplate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_86_FluentListView_MyItemTemplate);
                break;

                case "Labs.WinUI.UI.UserControls.FluentListView.MyItemTemplateSelector":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType87 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.FluentListView");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MyItemTemplateSelector", "Microsoft.UI.Xaml.Controls.DataTemplateSelector");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_87_FluentListView_MyItemTemplateSelector);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_87_FluentListView_MyItemTemplateSelector);
                break;

                case "CommunityToolkit.WinUI.Controls.HeaderedContentControl.Orientation":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType88 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.HeaderedContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Orientation", "Microsoft.UI.Xaml.Controls.Orientation");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_88_HeaderedContentControl_Orientation);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_88_HeaderedContentControl_Orientation);
                break;

                case "CommunityToolkit.WinUI.Controls.HeaderedContentControl.Header":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType89 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.HeaderedContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Header", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_89_HeaderedContentControl_Header);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_89_HeaderedContentControl_Header);
                break;

                case "CommunityToolkit.WinUI.Controls.HeaderedContentControl.HeaderTemplate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType90 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Controls.HeaderedContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HeaderTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_90_HeaderedContentControl_HeaderTemplate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_90_HeaderedContentControl_HeaderTemplate);
                break;

                case "Labs.WinUI.UI.Extensions.HeaderedContentControlProperties.HeaderBackground":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType91 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.HeaderedContentControlProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HeaderBackground", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_91_HeaderedContentControlProperties_HeaderBackground);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_91_HeaderedContentControlProperties_HeaderBackground);
                break;

                case "Labs.WinUI.UI.Extensions.HeaderedContentControlProperties.ContentPadding":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType92 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.HeaderedContentControlProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ContentPadding", "Microsoft.UI.Xaml.Thickness");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_92_HeaderedContentControlProperties_ContentPadding);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_92_HeaderedContentControlProperties_ContentPadding);
                break;

                case "Labs.WinUI.UI.Converters.EmptyToBoolConverter.IsEmpty":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType93 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Converters.EmptyToBoolConverter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsEmpty", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_93_EmptyToBoolConverter_IsEmpty);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_93_EmptyToBoolConverter_IsEmpty);
                break;

                case "Labs.WinUI.UI.Converters.FocusToBoolConverter.Focus":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType94 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Converters.FocusToBoolConverter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Focus", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_94_FocusToBoolConverter_Focus);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_94_FocusToBoolConverter_Focus);
                break;

                case "Labs.WinUI.UI.Extensions.TextBoxProperties.IsNumberOnly":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType95 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.TextBoxProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsNumberOnly", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_95_TextBoxProperties_IsNumberOnly);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_95_TextBoxProperties_IsNumberOnly);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.AutoSuggestBoxHelper.KeepInteriorCornersSquare":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType96 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.AutoSuggestBoxHelper");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "KeepInteriorCornersSquare", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.AutoSuggestBox");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_96_AutoSuggestBoxHelper_KeepInteriorCornersSquare);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_96_AutoSuggestBoxHelper_KeepInteriorCornersSquare);
                break;

                case "Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper.KeepInteriorCornersSquare":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType97 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.ComboBoxHelper");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "KeepInteriorCornersSquare", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.Controls.ComboBox");
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_97_ComboBoxHelper_KeepInteriorCornersSquare);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_97_ComboBoxHelper_KeepInteriorCornersSquare);
                break;

                case "Labs.WinUI.UI.Extensions.SelectorProperties.AutoClear":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType98 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.SelectorProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "AutoClear", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_98_SelectorProperties_AutoClear);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_98_SelectorProperties_AutoClear);
                break;

                case "Labs.WinUI.UI.Extensions.ComboBoxProperties.IncrementalTextSearch":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType99 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Extensions.ComboBoxProperties");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IncrementalTextSearch", "Boolean");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_99_ComboBoxProperties_IncrementalTextSearch);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_99_ComboBoxProperties_IncrementalTextSearch);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.Source":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType100 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Source", "Microsoft.UI.Xaml.Controls.IAnimatedVisualSource2");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_100_AnimatedIcon_Source);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_100_AnimatedIcon_Source);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.FallbackIconSource":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType101 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FallbackIconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_101_AnimatedIcon_FallbackIconSource);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_101_AnimatedIcon_FallbackIconSource);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.MirroredWhenRightToLeft":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType102 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MirroredWhenRightToLeft", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_102_AnimatedIcon_MirroredWhenRightToLeft);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_102_AnimatedIcon_MirroredWhenRightToLeft);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedIcon.State":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType103 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedIcon");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "State", "String");
                xamlMember.SetTargetTypeName("Microsoft.UI.Xaml.DependencyObject");
                xamlMember.SetIsDependencyProperty();
                xamlMember.SetIsAttachable();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_103_AnimatedIcon_State);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_103_AnimatedIcon_State);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource.Markers":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType104 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedAcceptVisualSource");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_104_AnimatedAcceptVisualSource_Markers);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.VisualStateTriggers.OrStateTrigger.Left":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType105 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.VisualStateTriggers.OrStateTrigger");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Left", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_105_OrStateTrigger_Left);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_105_OrStateTrigger_Left);
                break;

                case "Labs.WinUI.UI.VisualStateTriggers.OrStateTrigger.Right":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType106 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.VisualStateTriggers.OrStateTrigger");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Right", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_106_OrStateTrigger_Right);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_106_OrStateTrigger_Right);
                break;

                case "Labs.WinUI.UI.VisualStateTriggers.AndStateTrigger.Left":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType107 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.VisualStateTriggers.AndStateTrigger");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Left", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_107_AndStateTrigger_Left);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_107_AndStateTrigger_Left);
                break;

                case "Labs.WinUI.UI.VisualStateTriggers.AndStateTrigger.Right":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType108 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.VisualStateTriggers.AndStateTrigger");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Right", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_108_AndStateTrigger_Right);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_108_AndStateTrigger_Right);
                break;

                case "Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource.Markers":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType109 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.AnimatedVisuals.AnimatedChevronDownSmallVisualSource");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Markers", "System.Collections.Generic.IReadOnlyDictionary`2<String, Double>");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_109_AnimatedChevronDownSmallVisualSource_Markers);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.MiddleFontSize":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType110 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MiddleFontSize", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_110_LabelContentControl_MiddleFontSize);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_110_LabelContentControl_MiddleFontSize);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.LabelVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType111 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "LabelVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_111_LabelContentControl_LabelVisibility);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_111_LabelContentControl_LabelVisibility);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.SecondaryLabelVisibility":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType112 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SecondaryLabelVisibility", "Microsoft.UI.Xaml.Visibility");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_112_LabelContentControl_SecondaryLabelVisibility);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_112_LabelContentControl_SecondaryLabelVisibility);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.Label":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType113 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Label", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_113_LabelContentControl_Label);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_113_LabelContentControl_Label);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.MaxLines":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType114 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MaxLines", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_114_LabelContentControl_MaxLines);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_114_LabelContentControl_MaxLines);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.SecondaryLabel":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType115 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "SecondaryLabel", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_115_LabelContentControl_SecondaryLabel);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_115_LabelContentControl_SecondaryLabel);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.Icon":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType116 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Icon", "Microsoft.UI.Xaml.Controls.IconElement");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_116_LabelContentControl_Icon);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_116_LabelContentControl_Icon);
                break;

                case "Labs.WinUI.UI.Controls.LabelContentControl.MiddleContent":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType117 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabelContentControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MiddleContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_117_LabelContentControl_MiddleContent);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_117_LabelContentControl_MiddleContent);
                break;

                case "Labs.WinUI.UI.Controls.LabsHeaderControl.RightHeader":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType118 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.Controls.LabsHeaderControl");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "RightHeader", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_118_LabsHeaderControl_RightHeader);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_118_LabsHeaderControl_RightHeader);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.BadgeGlyph":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType119 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BadgeGlyph", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_119_PersonPicture_BadgeGlyph);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_119_PersonPicture_BadgeGlyph);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.BadgeImageSource":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType120 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BadgeImageSource", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_120_PersonPicture_BadgeImageSource);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_120_PersonPicture_BadgeImageSource);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.BadgeNumber":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType121 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BadgeNumber", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_121_PersonPicture_BadgeNumber);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_121_PersonPicture_BadgeNumber);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.BadgeText":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType122 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "BadgeText", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_122_PersonPicture_BadgeText);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_122_PersonPicture_BadgeText);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.Contact":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType123 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Contact", "Windows.ApplicationModel.Contacts.Contact");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_123_PersonPicture_Contact);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_123_PersonPicture_Contact);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.DisplayName":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType124 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DisplayName", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_124_PersonPicture_DisplayName);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_124_PersonPicture_DisplayName);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.Initials":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType125 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Initials", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_125_PersonPicture_Initials);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_125_PersonPicture_Initials);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.IsGroup":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType126 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsGroup", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_126_PersonPicture_IsGroup);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_126_PersonPicture_IsGroup);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.PreferSmallImage":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType127 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PreferSmallImage", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_127_PersonPicture_PreferSmallImage);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_127_PersonPicture_PreferSmallImage);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.ProfilePicture":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType128 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ProfilePicture", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_128_PersonPicture_ProfilePicture);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_128_PersonPicture_ProfilePicture);
                break;

                case "Microsoft.UI.Xaml.Controls.PersonPicture.TemplateSettings":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType129 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.PersonPicture");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.PersonPictureTemplateSettings");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_129_PersonPicture_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsActive":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType130 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsActive", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_130_ProgressRing_IsActive);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_130_ProgressRing_IsActive);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.IsIndeterminate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType131 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_131_ProgressRing_IsIndeterminate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_131_ProgressRing_IsIndeterminate);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Maximum":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType132 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Maximum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_132_ProgressRing_Maximum);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_132_ProgressRing_Maximum);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Minimum":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType133 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Minimum", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_133_ProgressRing_Minimum);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_133_ProgressRing_Minimum);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.TemplateSettings":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType134 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressRingTemplateSettings");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_134_ProgressRing_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressRing.Value":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType135 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressRing");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_135_ProgressRing_Value);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_135_ProgressRing_Value);
                break;

                case "Microsoft.UI.Xaml.Thickness.Left":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType136 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Left", "Double");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_136_Thickness_Left);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_136_Thickness_Left);
                break;

                case "Microsoft.UI.Xaml.Thickness.Top":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType137 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Top", "Double");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_137_Thickness_Top);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_137_Thickness_Top);
                break;

                case "Microsoft.UI.Xaml.Thickness.Right":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType138 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Right", "Double");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_138_Thickness_Right);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_138_Thickness_Right);
                break;

                case "Microsoft.UI.Xaml.Thickness.Bottom":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType139 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Thickness");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Bottom", "Double");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_139_Thickness_Bottom);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_139_Thickness_Bottom);
                break;

                case "Microsoft.UI.Xaml.GridLength.Value":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType140 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.GridLength");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Value", "Double");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_140_GridLength_Value);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.GridLength.GridUnitType":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType141 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.GridLength");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "GridUnitType", "Microsoft.UI.Xaml.GridUnitType");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_141_GridLength_GridUnitType);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.GridLength.IsAbsolute":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType142 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.GridLength");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsAbsolute", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_142_GridLength_IsAbsolute);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.GridLength.IsAuto":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType143 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.GridLength");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsAuto", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_143_GridLength_IsAuto);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.GridLength.IsStar":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType144 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.GridLength");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsStar", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_144_GridLength_IsStar);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.XamlControlsResources.UseCompactResources":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType145 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.XamlControlsResources");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "UseCompactResources", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_145_XamlControlsResources_UseCompactResources);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_145_XamlControlsResources_UseCompactResources);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Content":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType146 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_146_InfoBar_Content);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_146_InfoBar_Content);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsOpen":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType147 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsOpen", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_147_InfoBar_IsOpen);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_147_InfoBar_IsOpen);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Severity":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType148 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Severity", "Microsoft.UI.Xaml.Controls.InfoBarSeverity");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_148_InfoBar_Severity);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_148_InfoBar_Severity);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ActionButton":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType149 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ActionButton", "Microsoft.UI.Xaml.Controls.Primitives.ButtonBase");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_149_InfoBar_ActionButton);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_149_InfoBar_ActionButton);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommand":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType150 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CloseButtonCommand", "System.Windows.Input.ICommand");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_150_InfoBar_CloseButtonCommand);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_150_InfoBar_CloseButtonCommand);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonCommandParameter":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType151 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CloseButtonCommandParameter", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_151_InfoBar_CloseButtonCommandParameter);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_151_InfoBar_CloseButtonCommandParameter);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.CloseButtonStyle":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType152 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "CloseButtonStyle", "Microsoft.UI.Xaml.Style");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_152_InfoBar_CloseButtonStyle);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_152_InfoBar_CloseButtonStyle);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.ContentTemplate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType153 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ContentTemplate", "Microsoft.UI.Xaml.DataTemplate");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_153_InfoBar_ContentTemplate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_153_InfoBar_ContentTemplate);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IconSource":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType154 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IconSource", "Microsoft.UI.Xaml.Controls.IconSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_154_InfoBar_IconSource);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_154_InfoBar_IconSource);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsClosable":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType155 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsClosable", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_155_InfoBar_IsClosable);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_155_InfoBar_IsClosable);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.IsIconVisible":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType156 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsIconVisible", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_156_InfoBar_IsIconVisible);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_156_InfoBar_IsIconVisible);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Message":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType157 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Message", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_157_InfoBar_Message);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_157_InfoBar_Message);
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.TemplateSettings":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType158 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.InfoBarTemplateSettings");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_158_InfoBar_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.InfoBar.Title":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType159 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.InfoBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Title", "String");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_159_InfoBar_Title);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_159_InfoBar_Title);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.IsIndeterminate":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType160 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsIndeterminate", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_160_ProgressBar_IsIndeterminate);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_160_ProgressBar_IsIndeterminate);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowError":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType161 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ShowError", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_161_ProgressBar_ShowError);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_161_ProgressBar_ShowError);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.ShowPaused":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType162 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ShowPaused", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_162_ProgressBar_ShowPaused);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_162_ProgressBar_ShowPaused);
                break;

                case "Microsoft.UI.Xaml.Controls.ProgressBar.TemplateSettings":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType163 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ProgressBar");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TemplateSettings", "Microsoft.UI.Xaml.Controls.ProgressBarTemplateSettings");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_163_ProgressBar_TemplateSettings);
                xamlMember.SetIsReadOnly();
                break;

                case "Labs.WinUI.UI.UserControls.DialogShell.IsBusy":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType164 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.DialogShell");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsBusy", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_164_DialogShell_IsBusy);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_164_DialogShell_IsBusy);
                break;

                case "Labs.WinUI.UI.UserControls.DialogShell.DialogContent":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType165 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.DialogShell");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "DialogContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_165_DialogShell_DialogContent);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_165_DialogShell_DialogContent);
                break;

                case "CommunityToolkit.WinUI.Converters.BoolToObjectConverter.TrueValue":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType166 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TrueValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_166_BoolToObjectConverter_TrueValue);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_166_BoolToObjectConverter_TrueValue);
                break;

                case "CommunityToolkit.WinUI.Converters.BoolToObjectConverter.FalseValue":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType167 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "FalseValue", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_167_BoolToObjectConverter_FalseValue);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_167_BoolToObjectConverter_FalseValue);
                break;

                case "Labs.WinUI.UI.UserControls.ImageEx.Source":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType168 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.ImageEx");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Source", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_168_ImageEx_Source);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_168_ImageEx_Source);
                break;

                case "Labs.WinUI.UI.UserControls.ImageEx.PlaceholderSource":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType169 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.ImageEx");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PlaceholderSource", "Microsoft.UI.Xaml.Media.ImageSource");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_169_ImageEx_PlaceholderSource);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_169_ImageEx_PlaceholderSource);
                break;

                case "Labs.WinUI.UI.UserControls.ImageEx.Stretch":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType170 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.ImageEx");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Stretch", "Microsoft.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_170_ImageEx_Stretch);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_170_ImageEx_Stretch);
                break;

                case "Labs.WinUI.UI.UserControls.ImageEx.PlaceholderStretch":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType171 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.ImageEx");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "PlaceholderStretch", "Microsoft.UI.Xaml.Media.Stretch");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_171_ImageEx_PlaceholderStretch);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_171_ImageEx_PlaceholderStretch);
                break;

                case "Labs.WinUI.UI.UserControls.RadialGauge.Value":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType172 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.RadialGauge");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Value", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_172_RadialGauge_Value);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_172_RadialGauge_Value);
                break;

                case "Labs.WinUI.UI.UserControls.RadialGauge.MaxValue":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType173 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.RadialGauge");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "MaxValue", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_173_RadialGauge_MaxValue);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_173_RadialGauge_MaxValue);
                break;

                case "Labs.WinUI.UI.UserControls.RadialGauge.StrokeWidth":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType174 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.RadialGauge");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "StrokeWidth", "Double");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_174_RadialGauge_StrokeWidth);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_174_RadialGauge_StrokeWidth);
                break;

                case "Labs.WinUI.UI.UserControls.RadialGauge.IndicatorBrush":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType175 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.RadialGauge");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IndicatorBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_175_RadialGauge_IndicatorBrush);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_175_RadialGauge_IndicatorBrush);
                break;

                case "Labs.WinUI.UI.UserControls.RadialGauge.TrackBrush":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType176 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.RadialGauge");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "TrackBrush", "Microsoft.UI.Xaml.Media.Brush");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_176_RadialGauge_TrackBrush);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_176_RadialGauge_TrackBrush);
                break;

                case "Labs.WinUI.UI.UserControls.ShimmerPanel.IsLoading":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType177 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.ShimmerPanel");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsLoading", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_177_ShimmerPanel_IsLoading);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_177_ShimmerPanel_IsLoading);
                break;

                case "Labs.WinUI.UI.UserControls.ShimmerPanel.ShimmerContent":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType178 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Labs.WinUI.UI.UserControls.ShimmerPanel");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "ShimmerContent", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_178_ShimmerPanel_ShimmerContent);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_178_ShimmerPanel_ShimmerContent);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Children":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType179 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Children", "System.Collections.Generic.IList`1<Microsoft.UI.Xaml.Controls.TreeViewNode>");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_179_TreeViewNode_Children);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Content":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType180 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Content", "Object");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_180_TreeViewNode_Content);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_180_TreeViewNode_Content);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Depth":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType181 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Depth", "Int32");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_181_TreeViewNode_Depth);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasChildren":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType182 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HasChildren", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_182_TreeViewNode_HasChildren);
                xamlMember.SetIsReadOnly();
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.HasUnrealizedChildren":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType183 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "HasUnrealizedChildren", "Boolean");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_183_TreeViewNode_HasUnrealizedChildren);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_183_TreeViewNode_HasUnrealizedChildren);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.IsExpanded":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType184 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "IsExpanded", "Boolean");
                xamlMember.SetIsDependencyProperty();
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_184_TreeViewNode_IsExpanded);
                xamlMember.Setter = new global::Microsoft.UI.Xaml.Markup.Setter(set_184_TreeViewNode_IsExpanded);
                break;

                case "Microsoft.UI.Xaml.Controls.TreeViewNode.Parent":
                global::Microsoft.UI.Xaml.Markup.XamlUserType xamlUserType185 = (global::Microsoft.UI.Xaml.Markup.XamlUserType)GetXamlTypeByName("Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember = new global::Microsoft.UI.Xaml.Markup.XamlMember(this, "Parent", "Microsoft.UI.Xaml.Controls.TreeViewNode");
                xamlMember.Getter = new global::Microsoft.UI.Xaml.Markup.Getter(get_185_TreeViewNode_Parent);
                xamlMember.SetIsReadOnly();
                break;

            }
            return xamlMember;
        }
    }
}
