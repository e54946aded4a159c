using System.Text.Json.Serialization;
using System.Collections.Generic;

namespace Labs.Swagger.Core
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "13.15.10.0 (NJsonSchema v10.6.10.0 (Newtonsoft.Json v13.0.0.0))")]
    public class QueryParameterFromBody : System.ComponentModel.INotifyPropertyChanged
    {
        private System.Collections.Generic.ICollection<System.Guid> _ids;

        [JsonPropertyName("ids")]
        public System.Collections.Generic.ICollection<System.Guid> Ids
        {
            get { return _ids; }
            
            set 
            {
                    if (_ids != value)
                    {
                         _ids = value;
                        RaisePropertyChanged();
                    }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected virtual void RaisePropertyChanged([System.Runtime.CompilerServices.CallerMemberName] string propertyName = null)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
    }
}
