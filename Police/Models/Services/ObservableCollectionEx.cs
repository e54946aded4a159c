using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using Police.Web;

namespace Police.Models.Services;

/// <summary>
/// Collection whose change events can be held back and replayed as one Reset.
/// </summary>
public class ObservableCollectionEx<T> : ObservableCollection<T>
{
    private bool _notificationSupressed;
    private bool _supressNotification;

    public bool SupressNotification
    {
        get => _supressNotification;

        set
        {
            _supressNotification = value;

            // Only raise Reset if a change was swallowed while suppressed.
            if (!_supressNotification && _notificationSupressed)
            {
                OnCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
                _notificationSupressed = false;
            }
        }
    }

    /// <summary>
    /// While suppressed, events are dropped and only remembered as pending.
    /// </summary>
    protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
    {
        if (SupressNotification)
        {
            _notificationSupressed = true;
            return;
        }

        base.OnCollectionChanged(e);
    }

    /// <summary>
    ///     Check if the objects serialized as json equal
    /// </summary>
    private bool CheckIfEqual(T list1, T list2)
    {
        // Serializes with the ApplicationTile metadata, so T must be ApplicationTile-compatible at
        // run time.
        var json1 = System.Text.Json.JsonSerializer.Serialize((object)list1, WebJsonSerializerContext.Default.ApplicationTile);
        var json2 = System.Text.Json.JsonSerializer.Serialize((object)list2, WebJsonSerializerContext.Default.ApplicationTile);

        return json1 == json2;
    }

    /// <summary>
    /// This is a hack to replace an item to keep the existing item in the collection. This allows scroll
    /// position to stay where it is whilst data is refreshed
    /// </summary>
    public void ClearAndAddRange(IEnumerable<T> items)
    {
        if (items == null) throw new ArgumentNullException(nameof(items));

        // Materialized once so the input is not enumerated repeatedly.
        var collection = items as IList<T> ?? new List<T>(items);

        SupressNotification = true;

        try
        {
            // Remove items no longer present
            if (Count > collection.Count)
            {
                // Membership uses T's equality, while the sync below compares by JSON.
                var set = new HashSet<T>(collection);

                for (var i = Count - 1; i >= 0; i--)
                    if (!set.Contains(this[i]))
                        RemoveAt(i);
            }

            // Sync the rest
            for (var i = 0; i < collection.Count; i++)
                if (i < Count)
                {
                    // Items whose JSON matches stay as the same instance, keeping their bound
                    // containers and scroll position.
                    if (!CheckIfEqual(this[i], collection[i]))
                        this[i] = collection[i];
                }
                else
                {
                    Add(collection[i]);
                }
        }
        finally
        {
            // Turning suppression off sends one Reset for the whole batch, even if an exception
            // stopped it part way.
            SupressNotification = false;
        }
    }
}
