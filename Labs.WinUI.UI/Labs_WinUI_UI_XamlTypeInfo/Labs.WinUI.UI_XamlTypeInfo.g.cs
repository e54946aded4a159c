#pragma warning disable 437
#pragma warning restore 437

namespace Labs.WinUI.UI.Labs_WinUI_UI_XamlTypeInfo
{
internal partial class XamlTypeInfoProvider
{
    private global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider> OtherProviders
    {
        get
        {
            if (_otherProviders is null)
            {
                var otherProviders = new global::System.Collections.Generic.List<global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider>();
                global::Microsoft.UI.Xaml.Markup.IXamlMetadataProvider provider;
                provider = new global::Microsoft.UI.Xaml.XamlTypeInfo.XamlControlsXamlMetaDataProvider();
                otherProviders.Add(provider);
                provider = new global::CommunityToolkit.WinUI.Controls.HeaderedControlsRns.CommunityToolkit_WinUI_Controls_HeaderedControls_XamlTypeInfo.XamlMetaDataProvider();
                otherProviders.Add(provider);

                _otherProviders = otherProviders;
            }
            return _otherProviders;
        }
    }
    private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForName(string typeName)
    {
        global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
        global::Microsoft.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
        foreach(var provider in OtherProviders)
        {
            xamlType = provider.GetXamlType(typeName);
            if (xamlType != null)
            {
                if(xamlType.IsConstructible)
                {
                    return xamlType;
                }
                nonConstructibleType = xamlType;
            }
        }
        return nonConstructibleType;
    }
    private global::Microsoft.UI.Xaml.Markup.IXamlType CheckOtherMetadataProvidersForType(global::System.Type type)
    {
        global::Microsoft.UI.Xaml.Markup.IXamlType xamlType = null;
        global::Microsoft.UI.Xaml.Markup.IXamlType nonConstructibleType = null;
        foreach(var provider in OtherProviders)
        {
            xamlType = provider.GetXamlType(type);
            if (xamlType != null)
            {
                if(xamlType.IsConstructible)
                {
                    return xamlType;
                }
                nonConstructibleType = xamlType;
            }
        }
        return nonConstructibleType;
    }
    private object get_0_DynamicEdit_DynamicField(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.UserControls.DynamicEdit)instance;
        return that.DynamicField;
    }
    private object get_1_AdaptiveGridView_DesiredWidth(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.DesiredWidth;
    }
    private void set_1_AdaptiveGridView_DesiredWidth(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.DesiredWidth = (double)Value;
    }
    private object get_2_AdaptiveGridView_ItemHeight(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.ItemHeight;
    }
    private void set_2_AdaptiveGridView_ItemHeight(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.ItemHeight = (double)Value;
    }
    private object get_3_AdaptiveGridView_ItemSpacing(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.ItemSpacing;
    }
    private void set_3_AdaptiveGridView_ItemSpacing(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.ItemSpacing = (double)Value;
    }
    private object get_4_AdaptiveGridView_StretchContentForSingleRow(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.StretchContentForSingleRow;
    }
    private void set_4_AdaptiveGridView_StretchContentForSingleRow(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.StretchContentForSingleRow = (bool)Value;
    }
    private object get_5_AdaptiveGridView_UseItemSizeAnimation(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.UseItemSizeAnimation;
    }
    private void set_5_AdaptiveGridView_UseItemSizeAnimation(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.UseItemSizeAnimation = (bool)Value;
    }
    private object get_6_AdaptiveGridView_ItemSizeAnimationDuration(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.ItemSizeAnimationDuration;
    }
    private void set_6_AdaptiveGridView_ItemSizeAnimationDuration(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.ItemSizeAnimationDuration = (global::System.TimeSpan)Value;
    }
    private object get_7_AdaptiveGridView_ItemSizeAnimationEasing(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.ItemSizeAnimationEasing;
    }
    private void set_7_AdaptiveGridView_ItemSizeAnimationEasing(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.ItemSizeAnimationEasing = (global::Microsoft.UI.Xaml.Media.Animation.EasingFunctionBase)Value;
    }
    private object get_8_AdaptiveGridView_ResizeDebounceMilliseconds(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        return that.ResizeDebounceMilliseconds;
    }
    private void set_8_AdaptiveGridView_ResizeDebounceMilliseconds(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.AdaptiveGridView)instance;
        that.ResizeDebounceMilliseconds = (int)Value;
    }
    private object get_9_DynamicEditAll_DynamicFields(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll)instance;
        return that.DynamicFields;
    }
    private object get_10_DynamicField_Name(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.Name;
    }
    private void set_10_DynamicField_Name(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.Name = (string)Value;
    }
    private object get_11_DynamicField_Header(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.Header;
    }
    private void set_11_DynamicField_Header(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.Header = (string)Value;
    }
    private object get_12_DynamicField_IsVisible(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsVisible;
    }
    private void set_12_DynamicField_IsVisible(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.IsVisible = (bool)Value;
    }
    private object get_13_DynamicField_IsRequired(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsRequired;
    }
    private void set_13_DynamicField_IsRequired(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.IsRequired = (bool)Value;
    }
    private object get_14_DynamicField_IsUpperCase(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsUpperCase;
    }
    private void set_14_DynamicField_IsUpperCase(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.IsUpperCase = (bool)Value;
    }
    private object get_15_DynamicField_DefaultValue(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.DefaultValue;
    }
    private void set_15_DynamicField_DefaultValue(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.DefaultValue = (string)Value;
    }
    private object get_16_DynamicField_Macro(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.Macro;
    }
    private void set_16_DynamicField_Macro(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.Macro = (string)Value;
    }
    private object get_17_DynamicField_Comments(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.Comments;
    }
    private void set_17_DynamicField_Comments(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.Comments = (string)Value;
    }
    private object get_18_DynamicField_IsTextBox(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsTextBox;
    }
    private object get_19_DynamicField_IsNotCheckBox(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsNotCheckBox;
    }
    private object get_20_DynamicField_IgnoreVisibility(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IgnoreVisibility;
    }
    private object get_21_DynamicField_IgnoreVisibilityNegation(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IgnoreVisibilityNegation;
    }
    private object get_22_DynamicField_IsRequiredOverride(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsRequiredOverride;
    }
    private object get_23_DynamicField_IsRequiredOverrideNegation(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsRequiredOverrideNegation;
    }
    private object get_24_DynamicField_EntityId(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.EntityId;
    }
    private void set_24_DynamicField_EntityId(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.EntityId = (global::System.Nullable<global::System.Guid>)Value;
    }
    private object get_25_DynamicField_UserName(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.UserName;
    }
    private void set_25_DynamicField_UserName(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.UserName = (string)Value;
    }
    private object get_26_DynamicField_IsAdmin(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        return that.IsAdmin;
    }
    private void set_26_DynamicField_IsAdmin(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.Models.DynamicField)instance;
        that.IsAdmin = (bool)Value;
    }
    private object get_27_DynamicEditAll_DynamicFieldsCollectionView(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll)instance;
        return that.DynamicFieldsCollectionView;
    }
    private object get_28_DynamicEditAll_ListViewVisibility(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll)instance;
        return that.ListViewVisibility;
    }
    private object get_29_DynamicEditAll_GridViewVisibility(object instance)
    {
        var that = (global::Labs.WinUI.UI.DynamicFields.UserControls.DynamicEditAll)instance;
        return that.GridViewVisibility;
    }
    private object get_30_Interaction_Behaviors(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Microsoft.Xaml.Interactivity.Interaction.GetBehaviors(that);
    }
    private void set_30_Interaction_Behaviors(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Microsoft.Xaml.Interactivity.Interaction.SetBehaviors(that, (global::Microsoft.Xaml.Interactivity.BehaviorCollection)Value);
    }
    private object get_31_ContentDialogProperties_KeyboardShortCuts(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetKeyboardShortCuts(that);
    }
    private void set_31_ContentDialogProperties_KeyboardShortCuts(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetKeyboardShortCuts(that, (bool)Value);
    }
    private object get_32_ContentDialogProperties_SmallerMargin(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetSmallerMargin(that);
    }
    private void set_32_ContentDialogProperties_SmallerMargin(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetSmallerMargin(that, (global::Microsoft.UI.Xaml.Thickness)Value);
    }
    private object get_33_ContentDialogProperties_SmallerMinWidth(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetSmallerMinWidth(that);
    }
    private void set_33_ContentDialogProperties_SmallerMinWidth(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetSmallerMinWidth(that, (double)Value);
    }
    private object get_34_ContentDialogProperties_SmallerMinHeight(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetSmallerMinHeight(that);
    }
    private void set_34_ContentDialogProperties_SmallerMinHeight(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetSmallerMinHeight(that, (double)Value);
    }
    private object get_35_ContentDialogProperties_Margin(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetMargin(that);
    }
    private void set_35_ContentDialogProperties_Margin(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetMargin(that, (global::Microsoft.UI.Xaml.Thickness)Value);
    }
    private object get_36_ContentDialogProperties_MinWidth(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetMinWidth(that);
    }
    private void set_36_ContentDialogProperties_MinWidth(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetMinWidth(that, (double)Value);
    }
    private object get_37_ContentDialogProperties_MinHeight(object instance)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        return global::Labs.WinUI.UI.Extensions.ContentDialogProperties.GetMinHeight(that);
    }
    private void set_37_ContentDialogProperties_MinHeight(object instance, object Value)
    {
        var that = (global::Microsoft.UI.Xaml.DependencyObject)instance;
        global::Labs.WinUI.UI.Extensions.ContentDialogProperties.SetMinHeight(that, (double)Value);
    }
    private object get_38_BehaviorCollection_AssociatedObject(object instance)
    {
        var that = (global::Microsoft.Xaml.Interactivity.BehaviorCollection)instance;
        return that.AssociatedObject;
    }
    private object get_39_Behavior_AssociatedObject(object instance)
    {
        var that = (global::Microsoft.Xaml.Interactivity.Behavior<global::Microsoft.UI.Xaml.Controls.ContentDialog>)instance;
        return that.AssociatedObject;
    }
    private object get_40_Color_A(object instance)
    {
        var that = (global::Windows.UI.Color)instance;
        return that.A;
    }
    private void set_40_Color_A(object instance, object Value)
    {
        var that = (global::Windows.UI.Color)instance;
        that.A = (byte)Value;
    }
    private object get_41_Color_R(object instance)
    {
        var that = (global::Windows.UI.Color)instance;
        return that.R;
    }
    private void set_41_Color_R(object instance, object Value)
    {
        var that = (global::Windows.UI.Color)instance;
        that.R = (byte)Value;
    }
    private object get_42_Color_G(object instance)
    {
        var that = (global::Windows.UI.Color)instance;
        return that.G;
    }
    private void set_42_Color_G(object instance, object Value)
    {
        var that = (global::Windows.UI.Color)instance;
        that.G = (byte)Value;
    }
    private object get_43_Color_B(object instance)
    {
        var that = (global::Windows.UI.Color)instance;
        return that.B;
    }
    private void set_43_Color_B(object instance, object Value)
    {
        var that = (global::Windows.UI.Color)instance;
        that.B = (byte)Value;
    }
    private object get_44_EditableDatePicker_IsCalendar(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.IsCalendar;
    }
    private void set_44_EditableDatePicker_IsCalendar(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.IsCalendar = (bool)Value;
    }
    private object get_45_EditableDatePicker_DefaultVisibility(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.DefaultVisibility;
    }
    private void set_45_EditableDatePicker_DefaultVisibility(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.DefaultVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
    }
    private object get_46_EditableDatePicker_CalendarVisibility(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.CalendarVisibility;
    }
    private void set_46_EditableDatePicker_CalendarVisibility(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.CalendarVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
    }
    private object get_47_EditableDatePicker_CalendarIdentifier(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.CalendarIdentifier;
    }
    private void set_47_EditableDatePicker_CalendarIdentifier(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.CalendarIdentifier = (string)Value;
    }
    private object get_48_EditableDatePicker_DayOfWeekFormat(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.DayOfWeekFormat;
    }
    private void set_48_EditableDatePicker_DayOfWeekFormat(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.DayOfWeekFormat = (string)Value;
    }
    private object get_49_EditableDatePicker_DisplayMode(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.DisplayMode;
    }
    private void set_49_EditableDatePicker_DisplayMode(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.DisplayMode = (global::Microsoft.UI.Xaml.Controls.CalendarViewDisplayMode)Value;
    }
    private object get_50_EditableDatePicker_FirstDayOfWeek(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.FirstDayOfWeek;
    }
    private void set_50_EditableDatePicker_FirstDayOfWeek(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.FirstDayOfWeek = (global::Windows.Globalization.DayOfWeek)Value;
    }
    private object get_51_EditableDatePicker_IsGroupLabelVisible(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.IsGroupLabelVisible;
    }
    private void set_51_EditableDatePicker_IsGroupLabelVisible(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.IsGroupLabelVisible = (bool)Value;
    }
    private object get_52_EditableDatePicker_IsOutOfScopeEnabled(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.IsOutOfScopeEnabled;
    }
    private void set_52_EditableDatePicker_IsOutOfScopeEnabled(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.IsOutOfScopeEnabled = (bool)Value;
    }
    private object get_53_EditableDatePicker_IsTodayHighlighted(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.IsTodayHighlighted;
    }
    private void set_53_EditableDatePicker_IsTodayHighlighted(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.IsTodayHighlighted = (bool)Value;
    }
    private object get_54_EditableDatePicker_MaxDate(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.MaxDate;
    }
    private void set_54_EditableDatePicker_MaxDate(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.MaxDate = (global::System.DateTimeOffset)Value;
    }
    private object get_55_EditableDatePicker_MinDate(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.MinDate;
    }
    private void set_55_EditableDatePicker_MinDate(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.MinDate = (global::System.DateTimeOffset)Value;
    }
    private object get_56_EditableDatePicker_Date(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.Date;
    }
    private void set_56_EditableDatePicker_Date(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.Date = (global::System.DateTimeOffset)Value;
    }
    private object get_57_EditableDatePicker_SelectedDate(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.SelectedDate;
    }
    private void set_57_EditableDatePicker_SelectedDate(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.SelectedDate = (global::System.Nullable<global::System.DateTimeOffset>)Value;
    }
    private object get_58_EditableDatePicker_ViewModel(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.ViewModel;
    }
    private object get_59_EditableDatePicker_ButtonStyle(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        return that.ButtonStyle;
    }
    private void set_59_EditableDatePicker_ButtonStyle(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableDatePicker)instance;
        that.ButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
    }
    private object get_60_EditableControl_FunctionButtonVisibility(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableControl)instance;
        return that.FunctionButtonVisibility;
    }
    private void set_60_EditableControl_FunctionButtonVisibility(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableControl)instance;
        that.FunctionButtonVisibility = (global::Microsoft.UI.Xaml.Visibility)Value;
    }
    private object get_61_EditableControl_Header(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableControl)instance;
        return that.Header;
    }
    private void set_61_EditableControl_Header(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableControl)instance;
        that.Header = Value;
    }
    private object get_62_EditableTimePicker_MaxTime(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        return that.MaxTime;
    }
    private void set_62_EditableTimePicker_MaxTime(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        that.MaxTime = (global::System.TimeSpan)Value;
    }
    private object get_63_EditableTimePicker_Time(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        return that.Time;
    }
    private void set_63_EditableTimePicker_Time(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        that.Time = (global::System.TimeSpan)Value;
    }
    private object get_64_EditableTimePicker_SelectedTime(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        return that.SelectedTime;
    }
    private void set_64_EditableTimePicker_SelectedTime(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        that.SelectedTime = (global::System.Nullable<global::System.TimeSpan>)Value;
    }
    private object get_65_EditableTimePicker_MinTime(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        return that.MinTime;
    }
    private void set_65_EditableTimePicker_MinTime(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        that.MinTime = (global::System.TimeSpan)Value;
    }
    private object get_66_EditableTimePicker_ButtonStyle(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        return that.ButtonStyle;
    }
    private void set_66_EditableTimePicker_ButtonStyle(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        that.ButtonStyle = (global::Microsoft.UI.Xaml.Style)Value;
    }
    private object get_67_EditableTimePicker_TimeText(object instance)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        return that.TimeText;
    }
    private void set_67_EditableTimePicker_TimeText(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.Controls.EditableTimePicker)instance;
        that.TimeText = (string)Value;
    }
    private object get_68_Flag_FlagColor(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.Flag)instance;
        return that.FlagColor;
    }
    private void set_68_Flag_FlagColor(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.Flag)instance;
        that.FlagColor = (global::Windows.UI.Color)Value;
    }
    private object get_69_Flag_FlagContent(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.Flag)instance;
        return that.FlagContent;
    }
    private void set_69_Flag_FlagContent(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.Flag)instance;
        that.FlagContent = Value;
    }
    private object get_70_FluentListView_HeaderedContentControlStyle(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.HeaderedContentControlStyle;
    }
    private void set_70_FluentListView_HeaderedContentControlStyle(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.HeaderedContentControlStyle = (global::Microsoft.UI.Xaml.Style)Value;
    }
    private object get_71_FluentListView_MyListViewStyle(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MyListViewStyle;
    }
    private void set_71_FluentListView_MyListViewStyle(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.MyListViewStyle = (global::Microsoft.UI.Xaml.Style)Value;
    }
    private object get_72_FluentListView_MyListView(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MyListView;
    }
    private object get_73_FluentListView_MyAllowDrop(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MyAllowDrop;
    }
    private void set_73_FluentListView_MyAllowDrop(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.MyAllowDrop = (bool)Value;
    }
    private object get_74_FluentListView_CanReorderItems(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.CanReorderItems;
    }
    private void set_74_FluentListView_CanReorderItems(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.CanReorderItems = (bool)Value;
    }
    private object get_75_FluentListView_ShowTitleGrid(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.ShowTitleGrid;
    }
    private void set_75_FluentListView_ShowTitleGrid(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.ShowTitleGrid = (bool)Value;
    }
    private object get_76_FluentListView_MySelectedItem(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MySelectedItem;
    }
    private void set_76_FluentListView_MySelectedItem(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.MySelectedItem = Value;
    }
    private object get_77_FluentListView_IsIncremental(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.IsIncremental;
    }
    private void set_77_FluentListView_IsIncremental(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.IsIncremental = (bool)Value;
    }
    private object get_78_FluentListView_QueryCount(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.QueryCount;
    }
    private void set_78_FluentListView_QueryCount(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.QueryCount = (int)Value;
    }
    private object get_79_FluentListView_MyItemsCount(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MyItemsCount;
    }
    private void set_79_FluentListView_MyItemsCount(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.MyItemsCount = (int)Value;
    }
    private object get_80_FluentListView_IsLoading(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.IsLoading;
    }
    private void set_80_FluentListView_IsLoading(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.IsLoading = (bool)Value;
    }
    private object get_81_FluentListView_MySelectionMode(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MySelectionMode;
    }
    private void set_81_FluentListView_MySelectionMode(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.MySelectionMode = (global::Microsoft.UI.Xaml.Controls.ListViewSelectionMode)Value;
    }
    private object get_82_FluentListView_MyRightHeader(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MyRightHeader;
    }
    private void set_82_FluentListView_MyRightHeader(object instance, object Value)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        that.MyRightHeader = Value;
    }
    private object get_83_FluentListView_MySubHeader(object instance)
    {
        var that = (global::Labs.WinUI.UI.UserControls.FluentListView)instance;
        return that.MySubHeader;
    }
}
}
