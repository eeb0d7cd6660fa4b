/*
 * Defines the reply contracts. BaseResponse holds an error code and message, and each of thirteen
 * derived responses adds the result of one call, ranging from a single string to four decimals or
 * nested client data. BaseResponse owns the PropertyChanged event and the protected
 * RaisePropertyChanged that every derived setter calls, so one subscription on a response sees
 * both base and derived changes. The KnownType entries let a reply declared as BaseResponse arrive
 * as any of those derived types. DatosPersonaFisica, DatosPersonaJuridica, Direccion and Telefono
 * are standalone contracts nested inside the client-information reply, each with its own event and
 * extension data.
 */
namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales {
    // The KnownType list names all thirteen derived responses. A reply whose runtime type is
    // missing from it cannot be read where BaseResponse is the declared type, so every new
    // response class must also be added here. All contracts in this file share one contract
    // namespace, and the serializer matches elements by that namespace as well as by name.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerDatosCICBDResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerDatosSensibilizacionResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerCategoriaRiesgoResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerInformacionClienteResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerNumeroBoletaResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerEstratoSocialResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerNivelCapacidadPagoDeudorResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ClasificaGeneradorMonedaResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerCSDResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(RiesgoCambiarioResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(ObtenerSalarioNetoResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(EvaluarCICResponse))]
    [global::System.Runtime.Serialization.KnownTypeAttribute(typeof(GuardarOperacionesCICResponse))]
    public partial class BaseResponse : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        // There is one bag per object, so unknown elements anywhere in a derived reply are kept
        // here. NonSerialized keeps it out of Serializable-style serialization, so only the data
        // contract path preserves it.
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        // Left null when the reply omits it, which differs from an empty string. The class
        // attaches no meaning to particular code values and does not check them.
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errCodeField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errMessageField;
        
        // Swapping or clearing it changes which unrecognised elements the next write echoes back.
        // It raises no PropertyChanged, and Browsable(false) hides it from property grids and
        // designers.
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        // On the wire, base members come first and each level is sorted by name, so errCode and
        // then errMessage precede every derived member of any response.
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errCode {
            get {
                return this.errCodeField;
            }
            set {
                // Reference comparison, so an equal string in a new instance still counts as a
                // change and raises the event, while reassigning the same instance is ignored.
                if ((object.ReferenceEquals(this.errCodeField, value) != true)) {
                    this.errCodeField = value;
                    this.RaisePropertyChanged("errCode");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string errMessage {
            get {
                return this.errMessageField;
            }
            set {
                if ((object.ReferenceEquals(this.errMessageField, value) != true)) {
                    this.errMessageField = value;
                    this.RaisePropertyChanged("errMessage");
                }
            }
        }
        
        // This is the only PropertyChanged event in the response hierarchy. Derived responses
        // declare none and raise this one, so a single subscription sees both the error fields and
        // the derived result fields.
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        // Protected so that derived setters can reach it. It fires for whatever name it receives,
        // without checking that a property of that name exists.
        protected void RaisePropertyChanged(string propertyName) {
            // Reads the delegate once, so an unsubscribe on another thread between the check and
            // the call cannot make the call hit null.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Each setter passes its property name as a literal. Renaming a property without
                // changing that literal would report the old name to listeners, and bindings keyed
                // on the new name would stop updating.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerDatosCICBDResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerDatosCICBDResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// The only payload of this reply. The class keeps it as text without parsing it, and it
        /// stays null when the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resultado {
            get {
                return this.resultadoField;
            }
            set {
                // Goes through the base RaisePropertyChanged, so listeners attach to the event
                // declared on BaseResponse to see this change.
                if ((object.ReferenceEquals(this.resultadoField, value) != true)) {
                    this.resultadoField = value;
                    this.RaisePropertyChanged("resultado");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerDatosSensibilizacionResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerDatosSensibilizacionResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// Same shape as ObtenerDatosCICBDResponse, but the contract name differs, so the
        /// serializer never reads one as the other even though both carry a resultado string.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resultado {
            get {
                return this.resultadoField;
            }
            set {
                if ((object.ReferenceEquals(this.resultadoField, value) != true)) {
                    this.resultadoField = value;
                    this.RaisePropertyChanged("resultado");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerCategoriaRiesgoResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerCategoriaRiesgoResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// A third reply with a single resultado string. Its contract name alone decides which
        /// class the serializer builds from an incoming element.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resultado {
            get {
                return this.resultadoField;
            }
            set {
                if ((object.ReferenceEquals(this.resultadoField, value) != true)) {
                    this.resultadoField = value;
                    this.RaisePropertyChanged("resultado");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerInformacionClienteResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerInformacionClienteResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// Changes inside the DatosPersonaFisica object raise that object's own event, not this
        /// response's. Only replacing the whole object is reported here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.DatosPersonaFisica clienteField;

        /// <summary>
        /// Null when the element is absent and zero-length when it is present but empty, so callers
        /// can receive either case and must handle both before indexing.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.Direccion[] direccionesField;

        /// <summary>
        /// Sits beside cliente with nothing that ties the two together. A reply may fill both,
        /// either one or neither, and the class accepts all four cases.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.DatosPersonaJuridica empresaField;

        /// <summary>
        /// An array of Telefono. As with direcciones, its length is whatever the reply carried, and
        /// no bound is checked here.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.Telefono[] telefonosField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.DatosPersonaFisica cliente {
            get {
                return this.clienteField;
            }
            set {
                if ((object.ReferenceEquals(this.clienteField, value) != true)) {
                    this.clienteField = value;
                    this.RaisePropertyChanged("cliente");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.Direccion[] direcciones {
            get {
                return this.direccionesField;
            }
            set {
                // Compares array references. Writing direcciones[0] in place raises nothing; only
                // assigning a different array reference does.
                if ((object.ReferenceEquals(this.direccionesField, value) != true)) {
                    this.direccionesField = value;
                    this.RaisePropertyChanged("direcciones");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.DatosPersonaJuridica empresa {
            get {
                return this.empresaField;
            }
            set {
                // Reference comparison on the nested object, so a new DatosPersonaJuridica with
                // identical values still raises the event.
                if ((object.ReferenceEquals(this.empresaField, value) != true)) {
                    this.empresaField = value;
                    this.RaisePropertyChanged("empresa");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.Telefono[] telefonos {
            get {
                return this.telefonosField;
            }
            set {
                // Same array rule as direcciones: edits to individual elements go unreported here.
                if ((object.ReferenceEquals(this.telefonosField, value) != true)) {
                    this.telefonosField = value;
                    this.RaisePropertyChanged("telefonos");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerNumeroBoletaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerNumeroBoletaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// An int, so a reply without this element leaves 0, which cannot be told apart from a real
        /// 0.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private int NumeroBoletaField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int NumeroBoleta {
            get {
                return this.NumeroBoletaField;
            }
            set {
                // Setting the number already stored raises nothing, and on a new object that
                // includes setting 0.
                if ((this.NumeroBoletaField.Equals(value) != true)) {
                    this.NumeroBoletaField = value;
                    this.RaisePropertyChanged("NumeroBoleta");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerEstratoSocialResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerEstratoSocialResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// Kept as a string, with no range or format enforced, so any text the reply carries is
        /// stored as is.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string EstratoSocialField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string EstratoSocial {
            get {
                return this.EstratoSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.EstratoSocialField, value) != true)) {
                    this.EstratoSocialField = value;
                    this.RaisePropertyChanged("EstratoSocial");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerNivelCapacidadPagoDeudorResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerNivelCapacidadPagoDeudorResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// Configuracion sorts before NivelCapacidadPago, and that name order fixes their element
        /// order inside this reply.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ConfiguracionField;
        
        /// <summary>
        /// Independent of Configuracion: either may be null while the other is set, and the class
        /// does not relate them.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NivelCapacidadPagoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Configuracion {
            get {
                return this.ConfiguracionField;
            }
            set {
                if ((object.ReferenceEquals(this.ConfiguracionField, value) != true)) {
                    this.ConfiguracionField = value;
                    this.RaisePropertyChanged("Configuracion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NivelCapacidadPago {
            get {
                return this.NivelCapacidadPagoField;
            }
            set {
                if ((object.ReferenceEquals(this.NivelCapacidadPagoField, value) != true)) {
                    this.NivelCapacidadPagoField = value;
                    this.RaisePropertyChanged("NivelCapacidadPago");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ClasificaGeneradorMonedaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ClasificaGeneradorMonedaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// The single string result of this reply. Its allowed values are not checked by this
        /// class, so callers receive whatever text arrived.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CategoriaGeneradorField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoriaGenerador {
            get {
                return this.CategoriaGeneradorField;
            }
            set {
                if ((object.ReferenceEquals(this.CategoriaGeneradorField, value) != true)) {
                    this.CategoriaGeneradorField = value;
                    this.RaisePropertyChanged("CategoriaGenerador");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerCSDResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerCSDResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CSDField;
        
        /// <summary>
        /// The name is used unchanged for both the property and the wire element, so its exact
        /// casing must match the reply.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CSD {
            get {
                return this.CSDField;
            }
            set {
                if ((object.ReferenceEquals(this.CSDField, value) != true)) {
                    this.CSDField = value;
                    this.RaisePropertyChanged("CSD");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="RiesgoCambiarioResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class RiesgoCambiarioResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// The property and the class share the RiesgoCambiario stem, and the property's name alone
        /// sets the element name inside this reply.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RiesgoCambiarioField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RiesgoCambiario {
            get {
                return this.RiesgoCambiarioField;
            }
            set {
                if ((object.ReferenceEquals(this.RiesgoCambiarioField, value) != true)) {
                    this.RiesgoCambiarioField = value;
                    this.RaisePropertyChanged("RiesgoCambiario");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ObtenerSalarioNetoResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class ObtenerSalarioNetoResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// All four decimals default to 0 when the reply omits them, so a missing amount or
        /// percentage reads as zero to callers.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeSalarioNetoColonesField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal PorcentajeSalarioNetoDolaresField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalarioNetoColonesField;

        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalarioNetoDolaresField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeSalarioNetoColones {
            get {
                return this.PorcentajeSalarioNetoColonesField;
            }
            set {
                // decimal.Equals compares numeric value only. With 1.0 stored, setting 1.00 counts
                // as equal, so the field keeps 1.0 with its original scale and no event fires.
                if ((this.PorcentajeSalarioNetoColonesField.Equals(value) != true)) {
                    this.PorcentajeSalarioNetoColonesField = value;
                    this.RaisePropertyChanged("PorcentajeSalarioNetoColones");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal PorcentajeSalarioNetoDolares {
            get {
                return this.PorcentajeSalarioNetoDolaresField;
            }
            set {
                // Same rule applies: a fresh object holds 0, so setting 0m or 0.00m raises
                // nothing.
                if ((this.PorcentajeSalarioNetoDolaresField.Equals(value) != true)) {
                    this.PorcentajeSalarioNetoDolaresField = value;
                    this.RaisePropertyChanged("PorcentajeSalarioNetoDolares");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioNetoColones {
            get {
                return this.SalarioNetoColonesField;
            }
            set {
                // Value comparison again: assigning 1500.50 over a stored 1500.5 is treated as no
                // change and stores nothing new.
                if ((this.SalarioNetoColonesField.Equals(value) != true)) {
                    this.SalarioNetoColonesField = value;
                    this.RaisePropertyChanged("SalarioNetoColones");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioNetoDolares {
            get {
                return this.SalarioNetoDolaresField;
            }
            set {
                // The last decimal member. Alphabetical order puts it after SalarioNetoColones on
                // the wire.
                if ((this.SalarioNetoDolaresField.Equals(value) != true)) {
                    this.SalarioNetoDolaresField = value;
                    this.RaisePropertyChanged("SalarioNetoDolares");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="EvaluarCICResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class EvaluarCICResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// Named resultadoCIC rather than resultado, so its element name differs from the other
        /// single-string replies, and a reply using resultado would leave it null.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultadoCICField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resultadoCIC {
            get {
                return this.resultadoCICField;
            }
            set {
                // Reference comparison, as for every string member in these contracts.
                if ((object.ReferenceEquals(this.resultadoCICField, value) != true)) {
                    this.resultadoCICField = value;
                    this.RaisePropertyChanged("resultadoCIC");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="GuardarOperacionesCICResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class GuardarOperacionesCICResponse : ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.BaseResponse {
        
        /// <summary>
        /// The last entry in BaseResponse's KnownType list. Without that entry, this reply could
        /// not be read through a result typed as BaseResponse.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultadoField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string resultado {
            get {
                return this.resultadoField;
            }
            set {
                // Raises through the base event, like every derived setter in this file.
                if ((object.ReferenceEquals(this.resultadoField, value) != true)) {
                    this.resultadoField = value;
                    this.RaisePropertyChanged("resultado");
                }
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatosPersonaFisica", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class DatosPersonaFisica : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Not a BaseResponse. This nested type carries its own extension data, event and raiser,
        /// and it has no error fields.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null when omitted, and no format is checked, so the text is kept exactly as it
        /// arrived.
        /// </summary>
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NombreField;
        
        /// <summary>
        /// Holds the unknown elements of this nested object only, separate from the enclosing
        /// response's own bag.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Identificacion {
            get {
                return this.IdentificacionField;
            }
            set {
                // Reference comparison: an equal string from another instance still raises the
                // event.
                if ((object.ReferenceEquals(this.IdentificacionField, value) != true)) {
                    this.IdentificacionField = value;
                    this.RaisePropertyChanged("Identificacion");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Nombre {
            get {
                return this.NombreField;
            }
            set {
                if ((object.ReferenceEquals(this.NombreField, value) != true)) {
                    this.NombreField = value;
                    this.RaisePropertyChanged("Nombre");
                }
            }
        }
        
        /// <summary>
        /// Subscribers here hear changes to Identificacion and Nombre. The enclosing response does
        /// not relay them, so listeners must subscribe to this object directly.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            // The local copy of the delegate keeps the null check and the call on the same handler
            // list.
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="DatosPersonaJuridica", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class DatosPersonaJuridica : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Mirrors DatosPersonaFisica, but with RazonSocial in place of Nombre and its own contract
        /// name, so the serializer keeps the two apart.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string RazonSocialField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        
        /// <summary>
        /// Sorted after Identificacion on the wire, following name order.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string RazonSocial {
            get {
                return this.RazonSocialField;
            }
            set {
                if ((object.ReferenceEquals(this.RazonSocialField, value) != true)) {
                    this.RazonSocialField = value;
                    this.RaisePropertyChanged("RazonSocial");
                }
            }
        }
        
        /// <summary>
        /// Its own event, separate from the event of any response that holds this object.
        /// </summary>
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Direccion", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class Direccion : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Direccion items arrive in the direcciones array, and each item keeps its own unknown
        /// elements in its own ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string DetalleField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Detalle {
            get {
                return this.DetalleField;
            }
            set {
                // Reference comparison, so replacing Detalle with an equal string from a new
                // instance still raises the event.
                if ((object.ReferenceEquals(this.DetalleField, value) != true)) {
                    this.DetalleField = value;
                    this.RaisePropertyChanged("Detalle");
                }
            }
        }
        
        /// <summary>
        /// Tipo is free text, and nothing here restricts it to a fixed set of values.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// The same copy-then-invoke pattern as the other classes. Handlers run synchronously on
        /// the setter's thread, after the field is updated.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [global::System.SerializableAttribute()]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="Telefono", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidade" +
        "s")]
    public partial class Telefono : object, global::System.Runtime.Serialization.IExtensibleDataObject, global::System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Telefono items arrive in the telefonos array and are not linked to any Direccion.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string NumeroField;
        
        [global::System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TipoField;
        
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
        /// The number is kept as a string, so leading zeros and separators survive exactly as sent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Numero {
            get {
                return this.NumeroField;
            }
            set {
                if ((object.ReferenceEquals(this.NumeroField, value) != true)) {
                    this.NumeroField = value;
                    this.RaisePropertyChanged("Numero");
                }
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Tipo {
            get {
                return this.TipoField;
            }
            set {
                // Reference comparison, matching Direccion.Tipo.
                if ((object.ReferenceEquals(this.TipoField, value) != true)) {
                    this.TipoField = value;
                    this.RaisePropertyChanged("Tipo");
                }
            }
        }
        
        public event global::System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Raises only this object's event. The response holding the array is not notified.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            global::System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Invoked after the field holds the new value, so a handler that reads Numero or
                // Tipo sees the updated value.
                propertyChanged(this, new global::System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
