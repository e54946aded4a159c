/*
 * Serializable container for the cached list of dynamic UI fields.
 */
using System.Collections.ObjectModel;

namespace Labs.WinUI.UI.DynamicFields.Models
{
    public class LocalUIConfig
    {
        public ObservableCollection<DynamicField> DynamicFields { get; set; }
    }
}
