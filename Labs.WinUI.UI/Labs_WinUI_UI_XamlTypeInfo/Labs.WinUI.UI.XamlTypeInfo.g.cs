namespace Labs.WinUI.UI.Labs_WinUI_UI_XamlTypeInfo
{
    using System;
    using Microsoft.UI.Xaml;
    using Microsoft.UI.Xaml.Markup;
    using Microsoft.UI.Xaml.Media;
    using Microsoft.UI.Xaml.Data;
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;
    using Microsoft.UI.Xaml.Input;

    internal partial class XamlTypeInfoProvider
    {
        private Microsoft.UI.Xaml.Markup.IXamlType CreateXamlType(int typeIndex)
        {
            XamlSystemBaseType xamlBaseType21 = null;

            string xamlTypeName21 = _typeNameTable[typeIndex];
            Type type21 = _typeTable[typeIndex];

            switch (typeIndex)
            {
                case  0 /* <Type Name="DynamicEdit" /> */:
                    XamlUserType userType0 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType0.StaticInitializer = new StaticInitializer(StaticInitializer_0_DynamicEdit);
                    userType0.AddMemberName("DynamicField");
                    userType0.SetIsLocalType();
                    xamlBaseType21 = userType0;
                    break;

                case  1:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  2 /* <Type Name="DynamicField" /> */:
                    XamlUserType userType2 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType2.Activator = new Activator(Activate_2_DynamicField);
                    userType2.StaticInitializer = new StaticInitializer(StaticInitializer_2_DynamicField);
                    userType2.AddMemberName("Name");
                    userType2.AddMemberName("Header");
                    userType2.AddMemberName("IsVisible");
                    userType2.AddMemberName("IsRequired");
                    userType2.AddMemberName("IsUpperCase");
                    userType2.AddMemberName("DefaultValue");
                    userType2.AddMemberName("Macro");
                    userType2.AddMemberName("Comments");
                    userType2.AddMemberName("IsTextBox");
                    userType2.AddMemberName("IsNotCheckBox");
                    userType2.AddMemberName("IgnoreVisibility");
                    userType2.AddMemberName("IgnoreVisibilityNegation");
                    userType2.AddMemberName("IsRequiredOverride");
                    userType2.AddMemberName("IsRequiredOverrideNegation");
                    userType2.AddMemberName("EntityId");
                    userType2.AddMemberName("UserName");
                    userType2.AddMemberName("IsAdmin");
                    userType2.SetIsLocalType();
                    xamlBaseType21 = userType2;
                    break;

                case  3 /* <Type Name="ObservableObject" /> */:
                    XamlUserType userType3 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType3.StaticInitializer = new StaticInitializer(StaticInitializer_3_ObservableObject);
                    xamlBaseType21 = userType3;
                    break;

                case  4:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  5 /* <Type Name="AdaptiveGridView" /> */:
                    XamlUserType userType5 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.GridView"));
                    userType5.Activator = new Activator(Activate_5_AdaptiveGridView);
                    userType5.StaticInitializer = new StaticInitializer(StaticInitializer_5_AdaptiveGridView);
                    userType5.AddMemberName("DesiredWidth");
                    userType5.AddMemberName("ItemHeight");
                    userType5.AddMemberName("ItemSpacing");
                    userType5.AddMemberName("StretchContentForSingleRow");
                    userType5.AddMemberName("UseItemSizeAnimation");
                    userType5.AddMemberName("ItemSizeAnimationDuration");
                    userType5.AddMemberName("ItemSizeAnimationEasing");
                    userType5.AddMemberName("ResizeDebounceMilliseconds");
                    userType5.SetIsLocalType();
                    xamlBaseType21 = userType5;
                    break;

                case  6:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  7:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  8:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  9:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  10 /* <Type Name="TimeSpan" /> */:
                    XamlUserType userType10 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType10.StaticInitializer = new StaticInitializer(StaticInitializer_10_TimeSpan);
                    xamlBaseType21 = userType10;
                    break;

                case  11 /* <Type Name="ValueType" /> */:
                    XamlUserType userType11 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType11.StaticInitializer = new StaticInitializer(StaticInitializer_11_ValueType);
                    xamlBaseType21 = userType11;
                    break;

                case  12:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  13:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  14 /* <Type Name="DynamicEditAll" /> */:
                    XamlUserType userType14 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType14.StaticInitializer = new StaticInitializer(StaticInitializer_14_DynamicEditAll);
                    userType14.AddMemberName("DynamicFields");
                    userType14.AddMemberName("DynamicFieldsCollectionView");
                    userType14.AddMemberName("ListViewVisibility");
                    userType14.AddMemberName("GridViewVisibility");
                    userType14.SetIsLocalType();
                    xamlBaseType21 = userType14;
                    break;

                case  15 /* <Type Name="ObservableCollection`1&lt;DynamicField&gt;" /> */:
                    XamlUserType userType15 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.Collections.ObjectModel.Collection`1<Labs.WinUI.UI.DynamicFields.Models.DynamicField>"));
                    userType15.StaticInitializer = new StaticInitializer(StaticInitializer_15_ObservableCollection);
                    userType15.CollectionAdd = new AddToCollection(VectorAdd_15_ObservableCollection);
                    userType15.SetIsReturnTypeStub();
                    xamlBaseType21 = userType15;
                    break;

                case  16 /* <Type Name="Collection`1" /> */:
                    XamlUserType userType16 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType16.Activator = new Activator(Activate_16_Collection);
                    userType16.StaticInitializer = new StaticInitializer(StaticInitializer_16_Collection);
                    userType16.CollectionAdd = new AddToCollection(VectorAdd_16_Collection);
                    xamlBaseType21 = userType16;
                    break;

                case  17:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  18 /* <Type Name="Guid?" /> */:
                    XamlUserType userType18 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType18.SetBoxedType(GetXamlTypeByName("Guid"));
                    userType18.StaticInitializer = new StaticInitializer(StaticInitializer_18_Nullable);
                    userType18.BoxInstance = new BoxInstanceMethod(userType18.BoxType<System.Guid>);
                    userType18.SetIsReturnTypeStub();
                    xamlBaseType21 = userType18;
                    break;

                case  19 /* <Type Name="Guid" /> */:
                    XamlUserType userType19 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType19.StaticInitializer = new StaticInitializer(StaticInitializer_19_Guid);
                    xamlBaseType21 = userType19;
                    break;

                case  20 /* <Type Name="AdvancedCollectionView" /> */:
                    XamlUserType userType20 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType20.StaticInitializer = new StaticInitializer(StaticInitializer_20_AdvancedCollectionView);
                    userType20.CollectionAdd = new AddToCollection(VectorAdd_20_AdvancedCollectionView);
                    userType20.SetIsReturnTypeStub();
                    xamlBaseType21 = userType20;
                    break;

                case  21:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  22:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  23:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  24 /* <Type Name="AppBarButtonStyles" /> */:
                    XamlUserType userType24 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType24.Activator = new Activator(Activate_24_AppBarButtonStyles);
                    userType24.StaticInitializer = new StaticInitializer(StaticInitializer_24_AppBarButtonStyles);
                    userType24.DictionaryAdd = new AddToDictionary(MapAdd_24_AppBarButtonStyles);
                    userType24.SetIsLocalType();
                    xamlBaseType21 = userType24;
                    break;

                case  25:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  26:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  27:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  28:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  29 /* <Type Name="ButtonStyles" /> */:
                    XamlUserType userType29 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType29.Activator = new Activator(Activate_29_ButtonStyles);
                    userType29.StaticInitializer = new StaticInitializer(StaticInitializer_29_ButtonStyles);
                    userType29.DictionaryAdd = new AddToDictionary(MapAdd_29_ButtonStyles);
                    userType29.SetIsLocalType();
                    xamlBaseType21 = userType29;
                    break;

                case  30 /* <Type Name="Interaction" /> */:
                    XamlUserType userType30 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType30.StaticInitializer = new StaticInitializer(StaticInitializer_30_Interaction);
                    userType30.AddMemberName("Behaviors");
                    xamlBaseType21 = userType30;
                    break;

                case  31 /* <Type Name="BehaviorCollection" /> */:
                    XamlUserType userType31 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObjectCollection"));
                    userType31.Activator = new Activator(Activate_31_BehaviorCollection);
                    userType31.StaticInitializer = new StaticInitializer(StaticInitializer_31_BehaviorCollection);
                    userType31.CollectionAdd = new AddToCollection(VectorAdd_31_BehaviorCollection);
                    userType31.AddMemberName("AssociatedObject");
                    xamlBaseType21 = userType31;
                    break;

                case  32:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  33:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  34 /* <Type Name="ContentDialogProperties" /> */:
                    XamlUserType userType34 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType34.Activator = new Activator(Activate_34_ContentDialogProperties);
                    userType34.StaticInitializer = new StaticInitializer(StaticInitializer_34_ContentDialogProperties);
                    userType34.AddMemberName("KeyboardShortCuts");
                    userType34.AddMemberName("SmallerMargin");
                    userType34.AddMemberName("SmallerMinWidth");
                    userType34.AddMemberName("SmallerMinHeight");
                    userType34.AddMemberName("Margin");
                    userType34.AddMemberName("MinWidth");
                    userType34.AddMemberName("MinHeight");
                    userType34.SetIsLocalType();
                    xamlBaseType21 = userType34;
                    break;

                case  35 /* <Type Name="Thickness" /> */:
                    XamlUserType userType35 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType35.StaticInitializer = new StaticInitializer(StaticInitializer_35_Thickness);
                    userType35.AddMemberName("Left");
                    userType35.AddMemberName("Top");
                    userType35.AddMemberName("Right");
                    userType35.AddMemberName("Bottom");
                    xamlBaseType21 = userType35;
                    break;

                case  36:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  37:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  38 /* <Type Name="DialogBackButtonBehavior" /> */:
                    XamlUserType userType38 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior`1<Microsoft.UI.Xaml.Controls.ContentDialog>"));
                    userType38.Activator = new Activator(Activate_38_DialogBackButtonBehavior);
                    userType38.StaticInitializer = new StaticInitializer(StaticInitializer_38_DialogBackButtonBehavior);
                    userType38.SetIsLocalType();
                    xamlBaseType21 = userType38;
                    break;

                case  39 /* <Type Name="Behavior" /> */:
                    XamlUserType userType39 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.Xaml.Interactivity.Behavior"));
                    userType39.StaticInitializer = new StaticInitializer(StaticInitializer_39_Behavior);
                    userType39.AddMemberName("AssociatedObject");
                    xamlBaseType21 = userType39;
                    break;

                case  40 /* <Type Name="Behavior" /> */:
                    XamlUserType userType40 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType40.StaticInitializer = new StaticInitializer(StaticInitializer_40_Behavior);
                    xamlBaseType21 = userType40;
                    break;

                case  41 /* <Type Name="ContentDialogStyles" /> */:
                    XamlUserType userType41 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType41.Activator = new Activator(Activate_41_ContentDialogStyles);
                    userType41.StaticInitializer = new StaticInitializer(StaticInitializer_41_ContentDialogStyles);
                    userType41.DictionaryAdd = new AddToDictionary(MapAdd_41_ContentDialogStyles);
                    userType41.SetIsLocalType();
                    xamlBaseType21 = userType41;
                    break;

                case  42 /* <Type Name="TextBlocks" /> */:
                    XamlUserType userType42 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType42.Activator = new Activator(Activate_42_TextBlocks);
                    userType42.StaticInitializer = new StaticInitializer(StaticInitializer_42_TextBlocks);
                    userType42.DictionaryAdd = new AddToDictionary(MapAdd_42_TextBlocks);
                    userType42.SetIsLocalType();
                    xamlBaseType21 = userType42;
                    break;

                case  43 /* <Type Name="InputControls" /> */:
                    XamlUserType userType43 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType43.Activator = new Activator(Activate_43_InputControls);
                    userType43.StaticInitializer = new StaticInitializer(StaticInitializer_43_InputControls);
                    userType43.DictionaryAdd = new AddToDictionary(MapAdd_43_InputControls);
                    userType43.SetIsLocalType();
                    xamlBaseType21 = userType43;
                    break;

                case  44 /* <Type Name="EditableDateAndTimePickerControlsStyles" /> */:
                    XamlUserType userType44 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType44.Activator = new Activator(Activate_44_EditableDateAndTimePickerControlsStyles);
                    userType44.StaticInitializer = new StaticInitializer(StaticInitializer_44_EditableDateAndTimePickerControlsStyles);
                    userType44.DictionaryAdd = new AddToDictionary(MapAdd_44_EditableDateAndTimePickerControlsStyles);
                    userType44.SetIsLocalType();
                    xamlBaseType21 = userType44;
                    break;

                case  45 /* <Type Name="HeaderedContentControlStyles" /> */:
                    XamlUserType userType45 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType45.Activator = new Activator(Activate_45_HeaderedContentControlStyles);
                    userType45.StaticInitializer = new StaticInitializer(StaticInitializer_45_HeaderedContentControlStyles);
                    userType45.DictionaryAdd = new AddToDictionary(MapAdd_45_HeaderedContentControlStyles);
                    userType45.SetIsLocalType();
                    xamlBaseType21 = userType45;
                    break;

                case  46 /* <Type Name="ListViewStyles" /> */:
                    XamlUserType userType46 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType46.Activator = new Activator(Activate_46_ListViewStyles);
                    userType46.StaticInitializer = new StaticInitializer(StaticInitializer_46_ListViewStyles);
                    userType46.DictionaryAdd = new AddToDictionary(MapAdd_46_ListViewStyles);
                    userType46.SetIsLocalType();
                    xamlBaseType21 = userType46;
                    break;

                case  47 /* <Type Name="Others" /> */:
                    XamlUserType userType47 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType47.Activator = new Activator(Activate_47_Others);
                    userType47.StaticInitializer = new StaticInitializer(StaticInitializer_47_Others);
                    userType47.DictionaryAdd = new AddToDictionary(MapAdd_47_Others);
                    userType47.SetIsLocalType();
                    xamlBaseType21 = userType47;
                    break;

                case  48 /* <Type Name="LabelContentControlStyle" /> */:
                    XamlUserType userType48 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType48.Activator = new Activator(Activate_48_LabelContentControlStyle);
                    userType48.StaticInitializer = new StaticInitializer(StaticInitializer_48_LabelContentControlStyle);
                    userType48.DictionaryAdd = new AddToDictionary(MapAdd_48_LabelContentControlStyle);
                    userType48.SetIsLocalType();
                    xamlBaseType21 = userType48;
                    break;

                case  49 /* <Type Name="LabsHeaderControlStyle" /> */:
                    XamlUserType userType49 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType49.Activator = new Activator(Activate_49_LabsHeaderControlStyle);
                    userType49.StaticInitializer = new StaticInitializer(StaticInitializer_49_LabsHeaderControlStyle);
                    userType49.DictionaryAdd = new AddToDictionary(MapAdd_49_LabsHeaderControlStyle);
                    userType49.SetIsLocalType();
                    xamlBaseType21 = userType49;
                    break;

                case  50 /* <Type Name="FlagStyles" /> */:
                    XamlUserType userType50 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType50.Activator = new Activator(Activate_50_FlagStyles);
                    userType50.StaticInitializer = new StaticInitializer(StaticInitializer_50_FlagStyles);
                    userType50.DictionaryAdd = new AddToDictionary(MapAdd_50_FlagStyles);
                    userType50.SetIsLocalType();
                    xamlBaseType21 = userType50;
                    break;

                case  51 /* <Type Name="FluentListViewStyles" /> */:
                    XamlUserType userType51 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType51.Activator = new Activator(Activate_51_FluentListViewStyles);
                    userType51.StaticInitializer = new StaticInitializer(StaticInitializer_51_FluentListViewStyles);
                    userType51.DictionaryAdd = new AddToDictionary(MapAdd_51_FluentListViewStyles);
                    userType51.SetIsLocalType();
                    xamlBaseType21 = userType51;
                    break;

                case  52 /* <Type Name="Controls" /> */:
                    XamlUserType userType52 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType52.Activator = new Activator(Activate_52_Controls);
                    userType52.StaticInitializer = new StaticInitializer(StaticInitializer_52_Controls);
                    userType52.DictionaryAdd = new AddToDictionary(MapAdd_52_Controls);
                    userType52.SetIsLocalType();
                    xamlBaseType21 = userType52;
                    break;

                case  53 /* <Type Name="ThemeOverride" /> */:
                    XamlUserType userType53 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType53.Activator = new Activator(Activate_53_ThemeOverride);
                    userType53.StaticInitializer = new StaticInitializer(StaticInitializer_53_ThemeOverride);
                    userType53.DictionaryAdd = new AddToDictionary(MapAdd_53_ThemeOverride);
                    userType53.SetIsLocalType();
                    xamlBaseType21 = userType53;
                    break;

                case  54 /* <Type Name="Color" /> */:
                    XamlUserType userType54 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType54.StaticInitializer = new StaticInitializer(StaticInitializer_54_Color);
                    userType54.AddMemberName("A");
                    userType54.AddMemberName("R");
                    userType54.AddMemberName("G");
                    userType54.AddMemberName("B");
                    xamlBaseType21 = userType54;
                    break;

                case  55 /* <Type Name="Byte" /> */:
                    XamlUserType userType55 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType55.StaticInitializer = new StaticInitializer(StaticInitializer_55_Byte);
                    userType55.SetIsReturnTypeStub();
                    xamlBaseType21 = userType55;
                    break;

                case  56 /* <Type Name="Default" /> */:
                    XamlUserType userType56 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType56.Activator = new Activator(Activate_56_Default);
                    userType56.StaticInitializer = new StaticInitializer(StaticInitializer_56_Default);
                    userType56.DictionaryAdd = new AddToDictionary(MapAdd_56_Default);
                    userType56.SetIsLocalType();
                    xamlBaseType21 = userType56;
                    break;

                case  57 /* <Type Name="EditableDatePicker" /> */:
                    XamlUserType userType57 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableControl"));
                    userType57.Activator = new Activator(Activate_57_EditableDatePicker);
                    userType57.StaticInitializer = new StaticInitializer(StaticInitializer_57_EditableDatePicker);
                    userType57.AddMemberName("IsCalendar");
                    userType57.AddMemberName("DefaultVisibility");
                    userType57.AddMemberName("CalendarVisibility");
                    userType57.AddMemberName("CalendarIdentifier");
                    userType57.AddMemberName("DayOfWeekFormat");
                    userType57.AddMemberName("DisplayMode");
                    userType57.AddMemberName("FirstDayOfWeek");
                    userType57.AddMemberName("IsGroupLabelVisible");
                    userType57.AddMemberName("IsOutOfScopeEnabled");
                    userType57.AddMemberName("IsTodayHighlighted");
                    userType57.AddMemberName("MaxDate");
                    userType57.AddMemberName("MinDate");
                    userType57.AddMemberName("Date");
                    userType57.AddMemberName("SelectedDate");
                    userType57.AddMemberName("ViewModel");
                    userType57.AddMemberName("ButtonStyle");
                    userType57.SetIsLocalType();
                    xamlBaseType21 = userType57;
                    break;

                case  58 /* <Type Name="EditableControl" /> */:
                    XamlUserType userType58 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType58.Activator = new Activator(Activate_58_EditableControl);
                    userType58.StaticInitializer = new StaticInitializer(StaticInitializer_58_EditableControl);
                    userType58.AddMemberName("FunctionButtonVisibility");
                    userType58.AddMemberName("Header");
                    userType58.SetIsLocalType();
                    xamlBaseType21 = userType58;
                    break;

                case  59:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  60:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  61 /* <Type Name="DayOfWeek" /> */:
                    XamlUserType userType61 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.Enum"));
                    userType61.StaticInitializer = new StaticInitializer(StaticInitializer_61_DayOfWeek);
                    userType61.AddEnumValue("Sunday", Windows.Globalization.DayOfWeek.Sunday);
                    userType61.AddEnumValue("Monday", Windows.Globalization.DayOfWeek.Monday);
                    userType61.AddEnumValue("Tuesday", Windows.Globalization.DayOfWeek.Tuesday);
                    userType61.AddEnumValue("Wednesday", Windows.Globalization.DayOfWeek.Wednesday);
                    userType61.AddEnumValue("Thursday", Windows.Globalization.DayOfWeek.Thursday);
                    userType61.AddEnumValue("Friday", Windows.Globalization.DayOfWeek.Friday);
                    userType61.AddEnumValue("Saturday", Windows.Globalization.DayOfWeek.Saturday);
                    xamlBaseType21 = userType61;
                    break;

                case  62 /* <Type Name="Enum" /> */:
                    XamlUserType userType62 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType62.StaticInitializer = new StaticInitializer(StaticInitializer_62_Enum);
                    xamlBaseType21 = userType62;
                    break;

                case  63 /* <Type Name="DateTimeOffset" /> */:
                    XamlUserType userType63 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType63.StaticInitializer = new StaticInitializer(StaticInitializer_63_DateTimeOffset);
                    xamlBaseType21 = userType63;
                    break;

                case  64 /* <Type Name="DateTimeOffset?" /> */:
                    XamlUserType userType64 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType64.SetBoxedType(GetXamlTypeByName("System.DateTimeOffset"));
                    userType64.StaticInitializer = new StaticInitializer(StaticInitializer_64_Nullable);
                    userType64.BoxInstance = new BoxInstanceMethod(userType64.BoxType<System.DateTimeOffset>);
                    userType64.SetIsReturnTypeStub();
                    xamlBaseType21 = userType64;
                    break;

                case  65 /* <Type Name="EditableDatePickerViewModel" /> */:
                    XamlUserType userType65 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("CommunityToolkit.Mvvm.ComponentModel.ObservableObject"));
                    userType65.StaticInitializer = new StaticInitializer(StaticInitializer_65_EditableDatePickerViewModel);
                    userType65.SetIsReturnTypeStub();
                    userType65.SetIsLocalType();
                    xamlBaseType21 = userType65;
                    break;

                case  66:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  67 /* <Type Name="EditableTimePicker" /> */:
                    XamlUserType userType67 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Labs.WinUI.UI.Controls.EditableControl"));
                    userType67.Activator = new Activator(Activate_67_EditableTimePicker);
                    userType67.StaticInitializer = new StaticInitializer(StaticInitializer_67_EditableTimePicker);
                    userType67.AddMemberName("MaxTime");
                    userType67.AddMemberName("Time");
                    userType67.AddMemberName("SelectedTime");
                    userType67.AddMemberName("MinTime");
                    userType67.AddMemberName("ButtonStyle");
                    userType67.AddMemberName("TimeText");
                    userType67.SetIsLocalType();
                    xamlBaseType21 = userType67;
                    break;

                case  68 /* <Type Name="TimeSpan?" /> */:
                    XamlUserType userType68 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType68.SetBoxedType(GetXamlTypeByName("TimeSpan"));
                    userType68.StaticInitializer = new StaticInitializer(StaticInitializer_68_Nullable);
                    userType68.BoxInstance = new BoxInstanceMethod(userType68.BoxType<System.TimeSpan>);
                    userType68.SetIsReturnTypeStub();
                    xamlBaseType21 = userType68;
                    break;

                case  69:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  70 /* <Type Name="Flag" /> */:
                    XamlUserType userType70 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType70.Activator = new Activator(Activate_70_Flag);
                    userType70.StaticInitializer = new StaticInitializer(StaticInitializer_70_Flag);
                    userType70.AddMemberName("FlagColor");
                    userType70.AddMemberName("FlagContent");
                    userType70.SetIsLocalType();
                    xamlBaseType21 = userType70;
                    break;

                case  71 /* <Type Name="FluentListView" /> */:
                    XamlUserType userType71 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType71.Activator = new Activator(Activate_71_FluentListView);
                    userType71.StaticInitializer = new StaticInitializer(StaticInitializer_71_FluentListView);
                    userType71.AddMemberName("HeaderedContentControlStyle");
                    userType71.AddMemberName("MyListViewStyle");
                    userType71.AddMemberName("MyListView");
                    userType71.AddMemberName("MyAllowDrop");
                    userType71.AddMemberName("CanReorderItems");
                    userType71.AddMemberName("ShowTitleGrid");
                    userType71.AddMemberName("MySelectedItem");
                    userType71.AddMemberName("IsIncremental");
                    userType71.AddMemberName("QueryCount");
                    userType71.AddMemberName("MyItemsCount");
                    userType71.AddMemberName("IsLoading");
                    userType71.AddMemberName("MySelectionMode");
                    userType71.AddMemberName("MyRightHeader");
                    userType71.AddMemberName("MySubHeader");
                    userType71.AddMemberName("MyItemsSource");
                    userType71.AddMemberName("MyTitle");
                    userType71.AddMemberName("MyItemTemplate");
                    userType71.AddMemberName("MyItemTemplateSelector");
                    userType71.SetIsLocalType();
                    xamlBaseType21 = userType71;
                    break;

                case  72:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  73:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  74:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  75:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  76 /* <Type Name="HeaderedContentControl" /> */:
                    XamlUserType userType76 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType76.Activator = new Activator(Activate_76_HeaderedContentControl);
                    userType76.StaticInitializer = new StaticInitializer(StaticInitializer_76_HeaderedContentControl);
                    userType76.AddMemberName("Orientation");
                    userType76.AddMemberName("Header");
                    userType76.AddMemberName("HeaderTemplate");
                    xamlBaseType21 = userType76;
                    break;

                case  77:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  78 /* <Type Name="HeaderedContentControlProperties" /> */:
                    XamlUserType userType78 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType78.Activator = new Activator(Activate_78_HeaderedContentControlProperties);
                    userType78.StaticInitializer = new StaticInitializer(StaticInitializer_78_HeaderedContentControlProperties);
                    userType78.AddMemberName("HeaderBackground");
                    userType78.AddMemberName("ContentPadding");
                    userType78.SetIsLocalType();
                    xamlBaseType21 = userType78;
                    break;

                case  79:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  80 /* <Type Name="HighContrast" /> */:
                    XamlUserType userType80 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType80.Activator = new Activator(Activate_80_HighContrast);
                    userType80.StaticInitializer = new StaticInitializer(StaticInitializer_80_HighContrast);
                    userType80.DictionaryAdd = new AddToDictionary(MapAdd_80_HighContrast);
                    userType80.SetIsLocalType();
                    xamlBaseType21 = userType80;
                    break;

                case  81 /* <Type Name="EmptyToBoolConverter" /> */:
                    XamlUserType userType81 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType81.Activator = new Activator(Activate_81_EmptyToBoolConverter);
                    userType81.StaticInitializer = new StaticInitializer(StaticInitializer_81_EmptyToBoolConverter);
                    userType81.AddMemberName("IsEmpty");
                    userType81.SetIsLocalType();
                    xamlBaseType21 = userType81;
                    break;

                case  82 /* <Type Name="FocusToBoolConverter" /> */:
                    XamlUserType userType82 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType82.Activator = new Activator(Activate_82_FocusToBoolConverter);
                    userType82.StaticInitializer = new StaticInitializer(StaticInitializer_82_FocusToBoolConverter);
                    userType82.AddMemberName("Focus");
                    userType82.SetIsLocalType();
                    xamlBaseType21 = userType82;
                    break;

                case  83:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  84 /* <Type Name="TextBoxProperties" /> */:
                    XamlUserType userType84 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType84.Activator = new Activator(Activate_84_TextBoxProperties);
                    userType84.StaticInitializer = new StaticInitializer(StaticInitializer_84_TextBoxProperties);
                    userType84.AddMemberName("IsNumberOnly");
                    userType84.SetIsLocalType();
                    xamlBaseType21 = userType84;
                    break;

                case  85 /* <Type Name="AutoSuggestBoxHelper" /> */:
                    XamlUserType userType85 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType85.StaticInitializer = new StaticInitializer(StaticInitializer_85_AutoSuggestBoxHelper);
                    userType85.AddMemberName("KeepInteriorCornersSquare");
                    xamlBaseType21 = userType85;
                    break;

                case  86:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  87:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  88 /* <Type Name="ComboBoxHelper" /> */:
                    XamlUserType userType88 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType88.StaticInitializer = new StaticInitializer(StaticInitializer_88_ComboBoxHelper);
                    userType88.AddMemberName("KeepInteriorCornersSquare");
                    xamlBaseType21 = userType88;
                    break;

                case  89 /* <Type Name="SelectorProperties" /> */:
                    XamlUserType userType89 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType89.Activator = new Activator(Activate_89_SelectorProperties);
                    userType89.StaticInitializer = new StaticInitializer(StaticInitializer_89_SelectorProperties);
                    userType89.AddMemberName("AutoClear");
                    userType89.SetIsLocalType();
                    xamlBaseType21 = userType89;
                    break;

                case  90 /* <Type Name="ComboBoxProperties" /> */:
                    XamlUserType userType90 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType90.Activator = new Activator(Activate_90_ComboBoxProperties);
                    userType90.StaticInitializer = new StaticInitializer(StaticInitializer_90_ComboBoxProperties);
                    userType90.AddMemberName("IncrementalTextSearch");
                    userType90.SetIsLocalType();
                    xamlBaseType21 = userType90;
                    break;

                case  91:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  92 /* <Type Name="AnimatedIcon" /> */:
                    XamlUserType userType92 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.IconElement"));
                    userType92.Activator = new Activator(Activate_92_AnimatedIcon);
                    userType92.StaticInitializer = new StaticInitializer(StaticInitializer_92_AnimatedIcon);
                    userType92.SetContentPropertyName("Microsoft.UI.Xaml.Controls.AnimatedIcon.Source");
                    userType92.AddMemberName("Source");
                    userType92.AddMemberName("FallbackIconSource");
                    userType92.AddMemberName("MirroredWhenRightToLeft");
                    userType92.AddMemberName("State");
                    xamlBaseType21 = userType92;
                    break;

                case  93:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  94 /* <Type Name="IAnimatedVisualSource2" /> */:
                    XamlUserType userType94 = new XamlUserType(this, xamlTypeName21, type21, null);
                    userType94.StaticInitializer = new StaticInitializer(StaticInitializer_94_IAnimatedVisualSource2);
                    userType94.SetIsReturnTypeStub();
                    xamlBaseType21 = userType94;
                    break;

                case  95:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  96 /* <Type Name="AnimatedAcceptVisualSource" /> */:
                    XamlUserType userType96 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType96.Activator = new Activator(Activate_96_AnimatedAcceptVisualSource);
                    userType96.StaticInitializer = new StaticInitializer(StaticInitializer_96_AnimatedAcceptVisualSource);
                    userType96.AddMemberName("Markers");
                    xamlBaseType21 = userType96;
                    break;

                case  97 /* <Type Name="IReadOnlyDictionary`2" /> */:
                    XamlUserType userType97 = new XamlUserType(this, xamlTypeName21, type21, null);
                    userType97.StaticInitializer = new StaticInitializer(StaticInitializer_97_IReadOnlyDictionary);
                    userType97.SetIsReturnTypeStub();
                    xamlBaseType21 = userType97;
                    break;

                case  98:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  99 /* <Type Name="OrStateTrigger" /> */:
                    XamlUserType userType99 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType99.Activator = new Activator(Activate_99_OrStateTrigger);
                    userType99.StaticInitializer = new StaticInitializer(StaticInitializer_99_OrStateTrigger);
                    userType99.AddMemberName("Left");
                    userType99.AddMemberName("Right");
                    userType99.SetIsLocalType();
                    xamlBaseType21 = userType99;
                    break;

                case  100:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  101 /* <Type Name="AndStateTrigger" /> */:
                    XamlUserType userType101 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.StateTriggerBase"));
                    userType101.Activator = new Activator(Activate_101_AndStateTrigger);
                    userType101.StaticInitializer = new StaticInitializer(StaticInitializer_101_AndStateTrigger);
                    userType101.AddMemberName("Left");
                    userType101.AddMemberName("Right");
                    userType101.SetIsLocalType();
                    xamlBaseType21 = userType101;
                    break;

                case  102 /* <Type Name="AnimatedChevronDownSmallVisualSource" /> */:
                    XamlUserType userType102 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType102.Activator = new Activator(Activate_102_AnimatedChevronDownSmallVisualSource);
                    userType102.StaticInitializer = new StaticInitializer(StaticInitializer_102_AnimatedChevronDownSmallVisualSource);
                    userType102.AddMemberName("Markers");
                    xamlBaseType21 = userType102;
                    break;

                case  103 /* <Type Name="LabelContentControl" /> */:
                    XamlUserType userType103 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.ContentControl"));
                    userType103.Activator = new Activator(Activate_103_LabelContentControl);
                    userType103.StaticInitializer = new StaticInitializer(StaticInitializer_103_LabelContentControl);
                    userType103.AddMemberName("MiddleFontSize");
                    userType103.AddMemberName("LabelVisibility");
                    userType103.AddMemberName("SecondaryLabelVisibility");
                    userType103.AddMemberName("Label");
                    userType103.AddMemberName("MaxLines");
                    userType103.AddMemberName("SecondaryLabel");
                    userType103.AddMemberName("Icon");
                    userType103.AddMemberName("MiddleContent");
                    userType103.SetIsLocalType();
                    xamlBaseType21 = userType103;
                    break;

                case  104 /* <Type Name="LabelContentPanel" /> */:
                    XamlUserType userType104 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Panel"));
                    userType104.Activator = new Activator(Activate_104_LabelContentPanel);
                    userType104.StaticInitializer = new StaticInitializer(StaticInitializer_104_LabelContentPanel);
                    userType104.SetIsLocalType();
                    xamlBaseType21 = userType104;
                    break;

                case  105:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  106 /* <Type Name="LabsHeaderControl" /> */:
                    XamlUserType userType106 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("CommunityToolkit.WinUI.Controls.HeaderedContentControl"));
                    userType106.Activator = new Activator(Activate_106_LabsHeaderControl);
                    userType106.StaticInitializer = new StaticInitializer(StaticInitializer_106_LabsHeaderControl);
                    userType106.AddMemberName("RightHeader");
                    userType106.SetIsLocalType();
                    xamlBaseType21 = userType106;
                    break;

                case  107 /* <Type Name="Light" /> */:
                    XamlUserType userType107 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType107.Activator = new Activator(Activate_107_Light);
                    userType107.StaticInitializer = new StaticInitializer(StaticInitializer_107_Light);
                    userType107.DictionaryAdd = new AddToDictionary(MapAdd_107_Light);
                    userType107.SetIsLocalType();
                    xamlBaseType21 = userType107;
                    break;

                case  108 /* <Type Name="PersonPicture" /> */:
                    XamlUserType userType108 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType108.Activator = new Activator(Activate_108_PersonPicture);
                    userType108.StaticInitializer = new StaticInitializer(StaticInitializer_108_PersonPicture);
                    userType108.AddMemberName("BadgeGlyph");
                    userType108.AddMemberName("BadgeImageSource");
                    userType108.AddMemberName("BadgeNumber");
                    userType108.AddMemberName("BadgeText");
                    userType108.AddMemberName("Contact");
                    userType108.AddMemberName("DisplayName");
                    userType108.AddMemberName("Initials");
                    userType108.AddMemberName("IsGroup");
                    userType108.AddMemberName("PreferSmallImage");
                    userType108.AddMemberName("ProfilePicture");
                    userType108.AddMemberName("TemplateSettings");
                    xamlBaseType21 = userType108;
                    break;

                case  109:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  110 /* <Type Name="Contact" /> */:
                    XamlUserType userType110 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType110.StaticInitializer = new StaticInitializer(StaticInitializer_110_Contact);
                    userType110.SetIsReturnTypeStub();
                    xamlBaseType21 = userType110;
                    break;

                case  111 /* <Type Name="PersonPictureTemplateSettings" /> */:
                    XamlUserType userType111 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType111.StaticInitializer = new StaticInitializer(StaticInitializer_111_PersonPictureTemplateSettings);
                    userType111.SetIsReturnTypeStub();
                    xamlBaseType21 = userType111;
                    break;

                case  112 /* <Type Name="ProgressRing" /> */:
                    XamlUserType userType112 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType112.Activator = new Activator(Activate_112_ProgressRing);
                    userType112.StaticInitializer = new StaticInitializer(StaticInitializer_112_ProgressRing);
                    userType112.AddMemberName("IsActive");
                    userType112.AddMemberName("IsIndeterminate");
                    userType112.AddMemberName("Maximum");
                    userType112.AddMemberName("Minimum");
                    userType112.AddMemberName("TemplateSettings");
                    userType112.AddMemberName("Value");
                    xamlBaseType21 = userType112;
                    break;

                case  113 /* <Type Name="ProgressRingTemplateSettings" /> */:
                    XamlUserType userType113 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType113.StaticInitializer = new StaticInitializer(StaticInitializer_113_ProgressRingTemplateSettings);
                    userType113.SetIsReturnTypeStub();
                    xamlBaseType21 = userType113;
                    break;

                case  114 /* <Type Name="GridLength" /> */:
                    XamlUserType userType114 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.ValueType"));
                    userType114.StaticInitializer = new StaticInitializer(StaticInitializer_114_GridLength);
                    userType114.AddMemberName("Value");
                    userType114.AddMemberName("GridUnitType");
                    userType114.AddMemberName("IsAbsolute");
                    userType114.AddMemberName("IsAuto");
                    userType114.AddMemberName("IsStar");
                    xamlBaseType21 = userType114;
                    break;

                case  115 /* <Type Name="GridUnitType" /> */:
                    XamlUserType userType115 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.Enum"));
                    userType115.StaticInitializer = new StaticInitializer(StaticInitializer_115_GridUnitType);
                    userType115.AddEnumValue("Auto", Microsoft.UI.Xaml.GridUnitType.Auto);
                    userType115.AddEnumValue("Pixel", Microsoft.UI.Xaml.GridUnitType.Pixel);
                    userType115.AddEnumValue("Star", Microsoft.UI.Xaml.GridUnitType.Star);
                    xamlBaseType21 = userType115;
                    break;

                case  116 /* <Type Name="Tokens" /> */:
                    XamlUserType userType116 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType116.Activator = new Activator(Activate_116_Tokens);
                    userType116.StaticInitializer = new StaticInitializer(StaticInitializer_116_Tokens);
                    userType116.DictionaryAdd = new AddToDictionary(MapAdd_116_Tokens);
                    userType116.SetIsLocalType();
                    xamlBaseType21 = userType116;
                    break;

                case  117 /* <Type Name="XamlControlsResources" /> */:
                    XamlUserType userType117 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType117.Activator = new Activator(Activate_117_XamlControlsResources);
                    userType117.StaticInitializer = new StaticInitializer(StaticInitializer_117_XamlControlsResources);
                    userType117.DictionaryAdd = new AddToDictionary(MapAdd_117_XamlControlsResources);
                    userType117.AddMemberName("UseCompactResources");
                    xamlBaseType21 = userType117;
                    break;

                case  118 /* <Type Name="Generic" /> */:
                    XamlUserType userType118 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.ResourceDictionary"));
                    userType118.Activator = new Activator(Activate_118_Generic);
                    userType118.StaticInitializer = new StaticInitializer(StaticInitializer_118_Generic);
                    userType118.DictionaryAdd = new AddToDictionary(MapAdd_118_Generic);
                    userType118.SetIsLocalType();
                    xamlBaseType21 = userType118;
                    break;

                case  119 /* <Type Name="NullToVisibilityConverter" /> */:
                    XamlUserType userType119 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType119.Activator = new Activator(Activate_119_NullToVisibilityConverter);
                    userType119.StaticInitializer = new StaticInitializer(StaticInitializer_119_NullToVisibilityConverter);
                    userType119.SetIsLocalType();
                    xamlBaseType21 = userType119;
                    break;

                case  120 /* <Type Name="InfoBar" /> */:
                    XamlUserType userType120 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Control"));
                    userType120.Activator = new Activator(Activate_120_InfoBar);
                    userType120.StaticInitializer = new StaticInitializer(StaticInitializer_120_InfoBar);
                    userType120.SetContentPropertyName("Microsoft.UI.Xaml.Controls.InfoBar.Content");
                    userType120.AddMemberName("Content");
                    userType120.AddMemberName("IsOpen");
                    userType120.AddMemberName("Severity");
                    userType120.AddMemberName("ActionButton");
                    userType120.AddMemberName("CloseButtonCommand");
                    userType120.AddMemberName("CloseButtonCommandParameter");
                    userType120.AddMemberName("CloseButtonStyle");
                    userType120.AddMemberName("ContentTemplate");
                    userType120.AddMemberName("IconSource");
                    userType120.AddMemberName("IsClosable");
                    userType120.AddMemberName("IsIconVisible");
                    userType120.AddMemberName("Message");
                    userType120.AddMemberName("TemplateSettings");
                    userType120.AddMemberName("Title");
                    xamlBaseType21 = userType120;
                    break;

                case  121 /* <Type Name="InfoBarSeverity" /> */:
                    XamlUserType userType121 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("System.Enum"));
                    userType121.StaticInitializer = new StaticInitializer(StaticInitializer_121_InfoBarSeverity);
                    userType121.AddEnumValue("Informational", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Informational);
                    userType121.AddEnumValue("Success", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Success);
                    userType121.AddEnumValue("Warning", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Warning);
                    userType121.AddEnumValue("Error", Microsoft.UI.Xaml.Controls.InfoBarSeverity.Error);
                    xamlBaseType21 = userType121;
                    break;

                case  122:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  123 /* <Type Name="ICommand" /> */:
                    XamlUserType userType123 = new XamlUserType(this, xamlTypeName21, type21, null);
                    userType123.StaticInitializer = new StaticInitializer(StaticInitializer_123_ICommand);
                    userType123.SetIsReturnTypeStub();
                    xamlBaseType21 = userType123;
                    break;

                case  124 /* <Type Name="InfoBarTemplateSettings" /> */:
                    XamlUserType userType124 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType124.StaticInitializer = new StaticInitializer(StaticInitializer_124_InfoBarTemplateSettings);
                    userType124.SetIsReturnTypeStub();
                    xamlBaseType21 = userType124;
                    break;

                case  125 /* <Type Name="ProgressBar" /> */:
                    XamlUserType userType125 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.Primitives.RangeBase"));
                    userType125.Activator = new Activator(Activate_125_ProgressBar);
                    userType125.StaticInitializer = new StaticInitializer(StaticInitializer_125_ProgressBar);
                    userType125.AddMemberName("IsIndeterminate");
                    userType125.AddMemberName("ShowError");
                    userType125.AddMemberName("ShowPaused");
                    userType125.AddMemberName("TemplateSettings");
                    xamlBaseType21 = userType125;
                    break;

                case  126:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  127 /* <Type Name="ProgressBarTemplateSettings" /> */:
                    XamlUserType userType127 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType127.StaticInitializer = new StaticInitializer(StaticInitializer_127_ProgressBarTemplateSettings);
                    userType127.SetIsReturnTypeStub();
                    xamlBaseType21 = userType127;
                    break;

                case  128 /* <Type Name="DialogShell" /> */:
                    XamlUserType userType128 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType128.Activator = new Activator(Activate_128_DialogShell);
                    userType128.StaticInitializer = new StaticInitializer(StaticInitializer_128_DialogShell);
                    userType128.AddMemberName("IsBusy");
                    userType128.AddMemberName("DialogContent");
                    userType128.SetIsLocalType();
                    xamlBaseType21 = userType128;
                    break;

                case  129 /* <Type Name="ColorToBrushConverter" /> */:
                    XamlUserType userType129 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType129.Activator = new Activator(Activate_129_ColorToBrushConverter);
                    userType129.StaticInitializer = new StaticInitializer(StaticInitializer_129_ColorToBrushConverter);
                    userType129.SetIsLocalType();
                    xamlBaseType21 = userType129;
                    break;

                case  130 /* <Type Name="IntToBracketsConverter" /> */:
                    XamlUserType userType130 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType130.Activator = new Activator(Activate_130_IntToBracketsConverter);
                    userType130.StaticInitializer = new StaticInitializer(StaticInitializer_130_IntToBracketsConverter);
                    userType130.SetIsLocalType();
                    xamlBaseType21 = userType130;
                    break;

                case  131 /* <Type Name="EmptyStringToVisibilityConverter" /> */:
                    XamlUserType userType131 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Object"));
                    userType131.Activator = new Activator(Activate_131_EmptyStringToVisibilityConverter);
                    userType131.StaticInitializer = new StaticInitializer(StaticInitializer_131_EmptyStringToVisibilityConverter);
                    userType131.SetIsLocalType();
                    xamlBaseType21 = userType131;
                    break;

                case  132 /* <Type Name="BoolToVisibilityConverter" /> */:
                    XamlUserType userType132 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("CommunityToolkit.WinUI.Converters.BoolToObjectConverter"));
                    userType132.Activator = new Activator(Activate_132_BoolToVisibilityConverter);
                    userType132.StaticInitializer = new StaticInitializer(StaticInitializer_132_BoolToVisibilityConverter);
                    xamlBaseType21 = userType132;
                    break;

                case  133 /* <Type Name="BoolToObjectConverter" /> */:
                    XamlUserType userType133 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType133.Activator = new Activator(Activate_133_BoolToObjectConverter);
                    userType133.StaticInitializer = new StaticInitializer(StaticInitializer_133_BoolToObjectConverter);
                    userType133.AddMemberName("TrueValue");
                    userType133.AddMemberName("FalseValue");
                    xamlBaseType21 = userType133;
                    break;

                case  134 /* <Type Name="ImageEx" /> */:
                    XamlUserType userType134 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType134.Activator = new Activator(Activate_134_ImageEx);
                    userType134.StaticInitializer = new StaticInitializer(StaticInitializer_134_ImageEx);
                    userType134.AddMemberName("Source");
                    userType134.AddMemberName("PlaceholderSource");
                    userType134.AddMemberName("Stretch");
                    userType134.AddMemberName("PlaceholderStretch");
                    userType134.SetIsLocalType();
                    xamlBaseType21 = userType134;
                    break;

                case  135:
                    xamlBaseType21 = new XamlSystemBaseType(xamlTypeName21, type21);
                    break;

                case  136 /* <Type Name="RadialGauge" /> */:
                    XamlUserType userType136 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType136.Activator = new Activator(Activate_136_RadialGauge);
                    userType136.StaticInitializer = new StaticInitializer(StaticInitializer_136_RadialGauge);
                    userType136.AddMemberName("Value");
                    userType136.AddMemberName("MaxValue");
                    userType136.AddMemberName("StrokeWidth");
                    userType136.AddMemberName("IndicatorBrush");
                    userType136.AddMemberName("TrackBrush");
                    userType136.SetIsLocalType();
                    xamlBaseType21 = userType136;
                    break;

                case  137 /* <Type Name="ShimmerPanel" /> */:
                    XamlUserType userType137 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.Controls.UserControl"));
                    userType137.Activator = new Activator(Activate_137_ShimmerPanel);
                    userType137.StaticInitializer = new StaticInitializer(StaticInitializer_137_ShimmerPanel);
                    userType137.AddMemberName("IsLoading");
                    userType137.AddMemberName("ShimmerContent");
                    userType137.SetIsLocalType();
                    xamlBaseType21 = userType137;
                    break;

                case  138 /* <Type Name="TreeViewNode" /> */:
                    XamlUserType userType138 = new XamlUserType(this, xamlTypeName21, type21, GetXamlTypeByName("Microsoft.UI.Xaml.DependencyObject"));
                    userType138.Activator = new Activator(Activate_138_TreeViewNode);
                    userType138.StaticInitializer = new StaticInitializer(StaticInitializer_138_TreeViewNode);
                    userType138.AddMemberName("Children");
                    userType138.AddMemberName("Content");
                    userType138.AddMemberName("Depth");
                    userType138.AddMemberName("HasChildren");
                    userType138.AddMemberName("HasUnrealizedChildren");
                    userType138.AddMemberName("IsExpanded");
                    userType138.AddMemberName("Parent");
                    userType138.SetIsBindable();
                    xamlBaseType21 = userType138;
                    break;

                case  139 /* <Type Name="IList" /> */:
                    XamlUserType userType139 = new XamlUserType(this, xamlTypeName21, type21, null);
                    userType139.StaticInitializer = new StaticInitializer(StaticInitializer_139_IList);
                    userType139.CollectionAdd = new AddToCollection(VectorAdd_139_IList);
                    userType139.SetIsReturnTypeStub();
                    xamlBaseType21 = userType139;
                    break;
            }
            return xamlBaseType21;
        }
    }
}
