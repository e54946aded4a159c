/*
 * Holds a display name, empty by default, paired with an optional AuthenticationMethod value.
 */
using Labs.Client.Services;
using Labs.WinUI.Net;

namespace Police.Client.Dialogs
{
    public class ComboBoxItem 
    {
        public string Name { get; set; } = string.Empty;
    
        public AuthenticationMethod? Value { get; set; }
    }
}
