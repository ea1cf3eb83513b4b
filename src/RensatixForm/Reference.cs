namespace Rensatix.Interfaces.RensatixForm {
    using System.Runtime.Serialization;
    
    /// <summary>
    /// Rensatix.BPMComplement.Admin.Services.StepFormsList
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StepFormsList", Namespace="http://schemas.datacontract.org/2004/07/Rensatix.BPMComplement.Admin.Services")]
    public class StepFormsList : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormFileField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int FormOrderField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FormPathField;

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
        public string FormFile {
            get {
                return this.FormFileField;
            }
            set {
                if ((object.ReferenceEquals(this.FormFileField, value) != true)) {
                    this.FormFileField = value;
                    this.RaisePropertyChanged("FormFile");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormName {
            get {
                return this.FormNameField;
            }
            set {
                if ((object.ReferenceEquals(this.FormNameField, value) != true)) {
                    this.FormNameField = value;
                    this.RaisePropertyChanged("FormName");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FormOrder {
            get {
                return this.FormOrderField;
            }
            set {
                if ((this.FormOrderField.Equals(value) != true)) {
                    this.FormOrderField = value;
                    this.RaisePropertyChanged("FormOrder");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FormPath {
            get {
                return this.FormPathField;
            }
            set {
                if ((object.ReferenceEquals(this.FormPathField, value) != true)) {
                    this.FormPathField = value;
                    this.RaisePropertyChanged("FormPath");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <summary>
    /// Rensatix.BPMComplement.Admin.Commons.RespuestaJSON
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RespuestaJSON", Namespace="http://schemas.datacontract.org/2004/07/Rensatix.BPMComplement.Admin.Commons")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Rensatix.Interfaces.RensatixForm.FormSettingsJSON))]
    public class RespuestaJSON : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CodRespuestaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionRespuestaField;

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
        public string CodRespuesta {
            get {
                return this.CodRespuestaField;
            }
            set {
                if ((object.ReferenceEquals(this.CodRespuestaField, value) != true)) {
                    this.CodRespuestaField = value;
                    this.RaisePropertyChanged("CodRespuesta");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionRespuesta {
            get {
                return this.DescripcionRespuestaField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionRespuestaField, value) != true)) {
                    this.DescripcionRespuestaField = value;
                    this.RaisePropertyChanged("DescripcionRespuesta");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Rensatix.BPMComplement.Admin.Commons.FormSettingsJSON
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="FormSettingsJSON", Namespace="http://schemas.datacontract.org/2004/07/Rensatix.BPMComplement.Admin.Commons")]
    public class FormSettingsJSON : Rensatix.Interfaces.RensatixForm.RespuestaJSON
    {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<Rensatix.Interfaces.RensatixForm.ControlsSettingsJSON> ControlsField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Rensatix.Interfaces.RensatixForm.ControlsSettingsJSON> Controls {
            get {
                return this.ControlsField;
            }
            set {
                if ((object.ReferenceEquals(this.ControlsField, value) != true)) {
                    this.ControlsField = value;
                    this.RaisePropertyChanged("Controls");
                }
            }
        }
    }

    /// <summary>
    /// Rensatix.BPMComplement.Admin.Commons.ControlsSettingsJSON
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ControlsSettingsJSON", Namespace="http://schemas.datacontract.org/2004/07/Rensatix.BPMComplement.Admin.Commons")]
    public class ControlsSettingsJSON : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> CheckedField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DataModelField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionFiltroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionFormularioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DescripcionTipoDatoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DireccionAPIField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> DisabledField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string GridSettingsField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> HiddenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdControlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> PmaidField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> ReadonlyField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> RequeridoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo1Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo10Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo2Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo3Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo4Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo5Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo6Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo7Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo8Field;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ValorAtributo9Field;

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
        public System.Nullable<bool> Checked {
            get {
                return this.CheckedField;
            }
            set {
                if ((this.CheckedField.Equals(value) != true)) {
                    this.CheckedField = value;
                    this.RaisePropertyChanged("Checked");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DataModel {
            get {
                return this.DataModelField;
            }
            set {
                if ((this.DataModelField.Equals(value) != true)) {
                    this.DataModelField = value;
                    this.RaisePropertyChanged("DataModel");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionFiltro {
            get {
                return this.DescripcionFiltroField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionFiltroField, value) != true)) {
                    this.DescripcionFiltroField = value;
                    this.RaisePropertyChanged("DescripcionFiltro");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionFormulario {
            get {
                return this.DescripcionFormularioField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionFormularioField, value) != true)) {
                    this.DescripcionFormularioField = value;
                    this.RaisePropertyChanged("DescripcionFormulario");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DescripcionTipoDato {
            get {
                return this.DescripcionTipoDatoField;
            }
            set {
                if ((object.ReferenceEquals(this.DescripcionTipoDatoField, value) != true)) {
                    this.DescripcionTipoDatoField = value;
                    this.RaisePropertyChanged("DescripcionTipoDato");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DireccionAPI {
            get {
                return this.DireccionAPIField;
            }
            set {
                if ((object.ReferenceEquals(this.DireccionAPIField, value) != true)) {
                    this.DireccionAPIField = value;
                    this.RaisePropertyChanged("DireccionAPI");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Disabled {
            get {
                return this.DisabledField;
            }
            set {
                if ((this.DisabledField.Equals(value) != true)) {
                    this.DisabledField = value;
                    this.RaisePropertyChanged("Disabled");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GridSettings {
            get {
                return this.GridSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.GridSettingsField, value) != true)) {
                    this.GridSettingsField = value;
                    this.RaisePropertyChanged("GridSettings");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Hidden {
            get {
                return this.HiddenField;
            }
            set {
                if ((this.HiddenField.Equals(value) != true)) {
                    this.HiddenField = value;
                    this.RaisePropertyChanged("Hidden");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdControl {
            get {
                return this.IdControlField;
            }
            set {
                if ((object.ReferenceEquals(this.IdControlField, value) != true)) {
                    this.IdControlField = value;
                    this.RaisePropertyChanged("IdControl");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Pmaid {
            get {
                return this.PmaidField;
            }
            set {
                if ((this.PmaidField.Equals(value) != true)) {
                    this.PmaidField = value;
                    this.RaisePropertyChanged("Pmaid");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Readonly {
            get {
                return this.ReadonlyField;
            }
            set {
                if ((this.ReadonlyField.Equals(value) != true)) {
                    this.ReadonlyField = value;
                    this.RaisePropertyChanged("Readonly");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Requerido {
            get {
                return this.RequeridoField;
            }
            set {
                if ((this.RequeridoField.Equals(value) != true)) {
                    this.RequeridoField = value;
                    this.RaisePropertyChanged("Requerido");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo1 {
            get {
                return this.ValorAtributo1Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo1Field, value) != true)) {
                    this.ValorAtributo1Field = value;
                    this.RaisePropertyChanged("ValorAtributo1");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo10 {
            get {
                return this.ValorAtributo10Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo10Field, value) != true)) {
                    this.ValorAtributo10Field = value;
                    this.RaisePropertyChanged("ValorAtributo10");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo2 {
            get {
                return this.ValorAtributo2Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo2Field, value) != true)) {
                    this.ValorAtributo2Field = value;
                    this.RaisePropertyChanged("ValorAtributo2");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo3 {
            get {
                return this.ValorAtributo3Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo3Field, value) != true)) {
                    this.ValorAtributo3Field = value;
                    this.RaisePropertyChanged("ValorAtributo3");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo4 {
            get {
                return this.ValorAtributo4Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo4Field, value) != true)) {
                    this.ValorAtributo4Field = value;
                    this.RaisePropertyChanged("ValorAtributo4");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo5 {
            get {
                return this.ValorAtributo5Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo5Field, value) != true)) {
                    this.ValorAtributo5Field = value;
                    this.RaisePropertyChanged("ValorAtributo5");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo6 {
            get {
                return this.ValorAtributo6Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo6Field, value) != true)) {
                    this.ValorAtributo6Field = value;
                    this.RaisePropertyChanged("ValorAtributo6");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo7 {
            get {
                return this.ValorAtributo7Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo7Field, value) != true)) {
                    this.ValorAtributo7Field = value;
                    this.RaisePropertyChanged("ValorAtributo7");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo8 {
            get {
                return this.ValorAtributo8Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo8Field, value) != true)) {
                    this.ValorAtributo8Field = value;
                    this.RaisePropertyChanged("ValorAtributo8");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ValorAtributo9 {
            get {
                return this.ValorAtributo9Field;
            }
            set {
                if ((object.ReferenceEquals(this.ValorAtributo9Field, value) != true)) {
                    this.ValorAtributo9Field = value;
                    this.RaisePropertyChanged("ValorAtributo9");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Rensatix.BPMComplement.Model.ComponentManager.BitacoraComentarios
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="BitacoraComentarios", Namespace="http://schemas.datacontract.org/2004/07/Rensatix.BPMComplement.Model.ComponentManager")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BitacoraComentarios : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodComentarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodProcesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int CodSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ComentarioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EtapaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<System.DateTime> FechaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string UserIDField;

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
        public int CodComentario {
            get {
                return this.CodComentarioField;
            }
            set {
                if ((this.CodComentarioField.Equals(value) != true)) {
                    this.CodComentarioField = value;
                    this.RaisePropertyChanged("CodComentario");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodProceso {
            get {
                return this.CodProcesoField;
            }
            set {
                if ((this.CodProcesoField.Equals(value) != true)) {
                    this.CodProcesoField = value;
                    this.RaisePropertyChanged("CodProceso");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CodSolicitud {
            get {
                return this.CodSolicitudField;
            }
            set {
                if ((this.CodSolicitudField.Equals(value) != true)) {
                    this.CodSolicitudField = value;
                    this.RaisePropertyChanged("CodSolicitud");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comentario {
            get {
                return this.ComentarioField;
            }
            set {
                if ((object.ReferenceEquals(this.ComentarioField, value) != true)) {
                    this.ComentarioField = value;
                    this.RaisePropertyChanged("Comentario");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Etapa {
            get {
                return this.EtapaField;
            }
            set {
                if ((object.ReferenceEquals(this.EtapaField, value) != true)) {
                    this.EtapaField = value;
                    this.RaisePropertyChanged("Etapa");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Fecha {
            get {
                return this.FechaField;
            }
            set {
                if ((this.FechaField.Equals(value) != true)) {
                    this.FechaField = value;
                    this.RaisePropertyChanged("Fecha");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Incidente {
            get {
                return this.IncidenteField;
            }
            set {
                if ((this.IncidenteField.Equals(value) != true)) {
                    this.IncidenteField = value;
                    this.RaisePropertyChanged("Incidente");
                }
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UserID {
            get {
                return this.UserIDField;
            }
            set {
                if ((object.ReferenceEquals(this.UserIDField, value) != true)) {
                    this.UserIDField = value;
                    this.RaisePropertyChanged("UserID");
                }
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
