namespace Rensatix.Interfaces.RensatixRules {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RuleVariable", Namespace="http://schemas.datacontract.org/2004/07/Rensatix.BPMComplement.Admin.Services")]
    [System.SerializableAttribute()]
    public class RuleVariable : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValueField;

        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                if ((object.ReferenceEquals(this.ValueField, value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                var priorHandler = this.propertyChangedHandler;
                var newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(priorHandler, value);
                var actualHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, priorHandler);
                while ((object)actualHandler != (object)priorHandler)
                {
                    priorHandler = actualHandler;
                    newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(priorHandler, value);
                    actualHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, priorHandler);
                }
            }
            remove
            {
                var priorHandler = this.propertyChangedHandler;
                var newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(priorHandler, value);
                var actualHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, priorHandler);
                while ((object)actualHandler != (object)priorHandler)
                {
                    priorHandler = actualHandler;
                    newHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(priorHandler, value);
                    actualHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, newHandler, priorHandler);
                }
            }
        }

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
