/*
 * A user control for editing copies of a list of dynamic fields and writing them back on save. The
 * constructor copies each field into DynamicFields and wraps that collection in an
 * AdvancedCollectionView that the search box filters by Header. Save persists the copies through
 * LocalUIConfigCache, copies them onto the originals with the same Name, refreshes those
 * originals' framework elements and read-only controls, then calls the hide callback.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using CommunityToolkit.WinUI.Collections;

using Labs.WinUI.UI.DynamicFields.Localization;
using Labs.WinUI.UI.DynamicFields.Models;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace Labs.WinUI.UI.DynamicFields.UserControls;

public sealed partial class DynamicEditAll : UserControl
{
    public DynamicEditAll(List<DynamicField> dynamicFields, List<(FrameworkElement control, string description)> readOnlyControls, Action hide, Visibility listViewVisibility, Visibility gridViewVisibility, ElementTheme theme)
    {
        InitializeComponent();
        RequestedTheme = theme;

        _dynamicFields = dynamicFields;
        _readOnlyControls = readOnlyControls;

        foreach (var field in _dynamicFields)
        {
            // Edits in this control change these copies, so the caller's fields keep their values
            // until Save_Click copies them back.
            var tmp = new DynamicField();
            field.AdaptWithFE(tmp);
            DynamicFields.Add(tmp);
        }

        DynamicFieldsCollectionView = new AdvancedCollectionView(DynamicFields, false);
        // Makes the view re-run its filter when an item's Header changes, not only when the filter
        // itself is replaced.
        DynamicFieldsCollectionView.ObserveFilterProperty(nameof(DynamicField.Header));

        _hide = hide;

        ListViewVisibility = listViewVisibility;
        GridViewVisibility = gridViewVisibility;
    }

    public AdvancedCollectionView DynamicFieldsCollectionView { get; private set; }
    public Visibility ListViewVisibility { get; private set; }
    public Visibility GridViewVisibility { get; private set; }
    public ObservableCollection<DynamicField> DynamicFields { get; private set; } = [];

    private readonly List<DynamicField> _dynamicFields;
    private readonly List<(FrameworkElement control, string description)> _readOnlyControls;
    private readonly Action _hide;

    private async void Save_Click(object sender, RoutedEventArgs e)
    {
        try
        {
            // If saving or copying back throws, the empty catch skips the remaining copy-back, but
            // the control is still hidden.
            await LocalUIConfigCache.SaveLocalUIConfigAsync(DynamicFields);

            foreach (var dynamicField in DynamicFields)
            {
                // Copies are matched to originals by Name; with duplicate names only the first
                // original is updated, and copies without a match are skipped.
                var origField = _dynamicFields.FirstOrDefault(x => x.Name == dynamicField.Name);
                if (origField is not null)
                {
                    dynamicField.Adapt(origField);
                    origField.UpdateFrameworkElementProperties();
                    origField.UpdateReadOnlyFrameworkElementProperties(_readOnlyControls);
                }
            }
        }
        catch (Exception)
        {
        }

        _hide();
    }

    private void Close_Click(object sender, RoutedEventArgs e) => _hide();

    private void AutoSuggestBox_Loaded(object sender, RoutedEventArgs e)
    {
        // Only in grid layout is the sender, if it is a Grid, centred at a fixed 300 width.
        if (GridViewVisibility == Visibility.Visible)
            if (sender is Grid grid)
            {
                grid.HorizontalAlignment = HorizontalAlignment.Center;
                grid.Width = 300;
            }
    }

    private void AutoSuggestBox_TextChanged(AutoSuggestBox sender, AutoSuggestBoxTextChangedEventArgs args)
    {
        // Blank text removes the filter; otherwise a field whose Header is null never matches.
        if (string.IsNullOrWhiteSpace(sender.Text))
            DynamicFieldsCollectionView.Filter = null;
        else
            DynamicFieldsCollectionView.Filter = x => ((DynamicField)x).Header?.Contains(sender.Text, StringComparison.OrdinalIgnoreCase) == true;
    }

    private void Macro_Click(object sender, RoutedEventArgs e)
    {
        // Acts on the caller's original fields, not on the edited copies.
        foreach (var dynamicField in _dynamicFields)
            dynamicField.UpdateMacro();
    }
}
