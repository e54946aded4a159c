// Replacement for AdvancedCollectionView of CommunityToolkit.WinUI.Collections (not served here),
// with the members Labs.WinUI.UI uses: a live view of a list that shows the items passing Filter,
// in the list's order, and filters again when the list changes, when Filter is set, or when an item
// changes a property named by ObserveFilterProperty.
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;

namespace CommunityToolkit.WinUI.Collections;

public class AdvancedCollectionView : ObservableCollection<object>
{
    private readonly IList _source;
    private readonly HashSet<string> _observedFilterProperties = [];
    private Predicate<object>? _filter;

    public AdvancedCollectionView(IList source, bool isLiveShaping = false)
    {
        _source = source;
        if (source is INotifyCollectionChanged observable)
        {
            observable.CollectionChanged += (_, e) =>
            {
                Watch(e.OldItems, false);
                Watch(e.NewItems, true);
                Refresh();
            };
        }
        Watch(source, true);
        Refresh();
    }

    public Predicate<object>? Filter
    {
        get => _filter;
        set
        {
            _filter = value;
            Refresh();
        }
    }

    public void ObserveFilterProperty(string propertyName) => _observedFilterProperties.Add(propertyName);

    private void Watch(IList? items, bool add)
    {
        foreach (var item in items?.OfType<INotifyPropertyChanged>() ?? [])
        {
            item.PropertyChanged -= Item_PropertyChanged;
            if (add)
                item.PropertyChanged += Item_PropertyChanged;
        }
    }

    private void Item_PropertyChanged(object? sender, PropertyChangedEventArgs e)
    {
        if (_observedFilterProperties.Contains(e.PropertyName ?? string.Empty))
            Refresh();
    }

    /// <summary>
    /// Removes the items that no longer pass and inserts the ones that now pass, so items that stay
    /// keep their place (and their containers in a list view).
    /// </summary>
    private void Refresh()
    {
        var visible = _source.Cast<object>().Where(x => _filter?.Invoke(x) != false).ToList();
        for (var i = Count - 1; i >= 0; i--)
        {
            if (!visible.Contains(this[i]))
                RemoveAt(i);
        }
        for (var i = 0; i < visible.Count; i++)
        {
            if (i >= Count || !Equals(this[i], visible[i]))
                Insert(i, visible[i]);
        }
    }
}
