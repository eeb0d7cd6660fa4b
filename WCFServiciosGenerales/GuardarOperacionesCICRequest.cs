/*
 * Carries the inputs of one save call as a data contract with eight optional members (three
 * strings, four ints and one enum), which the DataContractSerializer reads and writes under their
 * property names in alphabetical order. ExtensionData keeps any element the contract does not
 * know, so a received object can be sent on without losing it. Each setter stores a value only
 * when it differs from the stored one and then raises PropertyChanged through
 * RaisePropertyChanged, so listeners hear only real changes. Members missing from the input keep
 * their defaults: null strings, zero ints and the enum's zero value.
 */
namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GuardarOperacionesCICRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class GuardarOperacionesCICRequest : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// NonSerialized keeps this bag out of Serializable-style serialization. Only the data
        /// contract path fills and writes it, through ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a Serializable stream that lacks this field still load. The string
        /// then stays null, the same default the contract path leaves.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CadenaXmlField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdClienteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IncidenteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;

        /// <summary>
        /// As with the other int fields, 0 here means either a real 0 or a missing element, and
        /// nothing in this class tells the two apart.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SolicitudField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int TipoParticipanteField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoProductoField;
        
        /// <summary>
        /// Setting it to null or to another object drops or swaps the unknown elements that the
        /// next write would echo back. Unlike the data members, it raises no PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The element takes the property's name, so renaming the property changes what the service
        /// receives.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CadenaXml {
            get {
                return this.CadenaXmlField;
            }
            set {
                // Reference comparison: a different string instance with the same text is still
                // stored and raises the event, while reassigning the same instance does nothing.
                if ((object.ReferenceEquals(this.CadenaXmlField, value) != true)) {
                    this.CadenaXmlField = value;
                    this.RaisePropertyChanged("CadenaXml");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                // Value comparison: setting 5 over 5 raises nothing, and setting 0 on a new object
                // raises nothing because 0 is already stored.
                if ((this.IdClienteField.Equals(value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Identificacion {
            get {
                return this.IdentificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.IdentificacionField, value) != true)) {
                    this.IdentificacionField = value;
                    this.RaisePropertyChanged("Identificacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                // Equals on an enum compares underlying numbers, so two names that share one
                // number count as the same value and raise nothing.
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Solicitud {
            get {
                return this.SolicitudField;
            }
            set {
                if ((this.SolicitudField.Equals(value) != true)) {
                    this.SolicitudField = value;
                    this.RaisePropertyChanged("Solicitud");
                }
            }
        }

        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TipoParticipante {
            get {
                return this.TipoParticipanteField;
            }
            set {
                if ((this.TipoParticipanteField.Equals(value) != true)) {
                    this.TipoParticipanteField = value;
                    this.RaisePropertyChanged("TipoParticipante");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string TipoProducto {
            get {
                return this.TipoProductoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoProductoField, value) != true)) {
                    this.TipoProductoField = value;
                    this.RaisePropertyChanged("TipoProducto");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // Copying the delegate first means a handler removed on another thread between the
            // null check and the call cannot turn the call into a null invoke.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, after the field already holds
                // the new value, so they can read the property back.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
