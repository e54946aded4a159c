/*
 * Holds pick-list items read from and written as JSON. Each property maps to a camelCase JSON name
 * through its attribute. Each setter raises PropertyChanged only when the value actually differs,
 * so bound views refresh only on real changes. ConfigurableLibrs adds two code properties that
 * follow the same pattern through the protected RaisePropertyChanged.
 */
namespace Police.Web.Rms {
    using System = global::System;


    /// <summary>
    /// One item of an RMS pick list: its key, the text shown, a description and its place in the
    /// list. The pick-list classes of this namespace derive from it.
    /// </summary>
    public class Configurable : System.ComponentModel.INotifyPropertyChanged {

        private string _id;

        private string _text;

        private string _description;

        private int _orderNum;

        [System.Text.Json.Serialization.JsonPropertyName("id")]
        public string Id
        {
            get { return _id; }
            // String `!=` compares values, so assigning equal text raises no event.
            set { if (_id != value) { _id = value; RaisePropertyChanged("Id"); } }
        }

        [System.Text.Json.Serialization.JsonPropertyName("text")]
        public string Text
        {
            get { return _text; }
            set { if (_text != value) { _text = value; RaisePropertyChanged("Text"); } }
        }

        [System.Text.Json.Serialization.JsonPropertyName("description")]
        public string Description
        {
            get { return _description; }
            set { if (_description != value) { _description = value; RaisePropertyChanged("Description"); } }
        }

        [System.Text.Json.Serialization.JsonPropertyName("orderNum")]
        public int OrderNum
        {
            get { return _orderNum; }
            // For an int, setting 3 over 3 is skipped, while 3 over 4 raises OrderNum.
            set { if (_orderNum != value) { _orderNum = value; RaisePropertyChanged("OrderNum"); } }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// CallerMemberName fills in the caller's name when none is passed, but these setters
        /// always pass it explicitly.
        /// </summary>
        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            // Reading the delegate once into a local means the null check and the call see the
            // same value, even if a subscriber detaches in between.
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>
    /// A pick-list item that also carries its NIBRS and LIBRS (state crime reporting) codes.
    /// </summary>
    public class ConfigurableLibrs : Configurable {

        private string _nibrsCode;

        private string _librsCode;

        [System.Text.Json.Serialization.JsonPropertyName("nibrsCode")]
        public string NibrsCode
        {
            get { return _nibrsCode; }
            // Uses the base class's protected raiser, so listeners on the base PropertyChanged
            // event also hear these changes.
            set { if (_nibrsCode != value) { _nibrsCode = value; RaisePropertyChanged("NibrsCode"); } }
        }

        [System.Text.Json.Serialization.JsonPropertyName("librsCode")]
        public string LibrsCode
        {
            get { return _librsCode; }
            set { if (_librsCode != value) { _librsCode = value; RaisePropertyChanged("LibrsCode"); } }
        }
    }
}
