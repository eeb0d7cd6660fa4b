namespace ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaRequest))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorRequest))]
    public partial class BaseRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CadenaXmlField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CadenaXml {
            get {
                return this.CadenaXmlField;
            }
            set {
                if ((object.ReferenceEquals(this.CadenaXmlField, value) != true)) {
                    this.CadenaXmlField = value;
                    this.RaisePropertyChanged("CadenaXml");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Incidente {
            get {
                return this.IncidenteField;
            }
            set {
                if ((object.ReferenceEquals(this.IncidenteField, value) != true)) {
                    this.IncidenteField = value;
                    this.RaisePropertyChanged("Incidente");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultarOperacionRensatixRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ConsultarOperacionRensatixRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerarOperacionCompletaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class GenerarOperacionCompletaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CrearGarantiaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class CrearGarantiaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivarGarantiaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ActivarGarantiaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerarLiquidacionCompletaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class GenerarLiquidacionCompletaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizarOperacionCompletaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ActualizarOperacionCompletaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarSeguroRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarSeguroRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultarDataFaseIIRegistradaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ConsultarDataFaseIIRegistradaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarBeneficiarioRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarBeneficiarioRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnularOperacionesRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class AnularOperacionesRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarTasaEscalonadaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarTasaEscalonadaRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarCodeudorRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarCodeudorRequest : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseRequest {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorResponse))]
    public partial class BaseResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errCodeField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string errMessageField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string resultadoField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errCode {
            get {
                return this.errCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.errCodeField, value) != true)) {
                    this.errCodeField = value;
                    this.RaisePropertyChanged("errCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultarOperacionRensatixResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ConsultarOperacionRensatixResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerarOperacionCompletaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class GenerarOperacionCompletaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CrearGarantiaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class CrearGarantiaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActivarGarantiaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ActivarGarantiaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenerarLiquidacionCompletaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class GenerarLiquidacionCompletaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ActualizarOperacionCompletaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ActualizarOperacionCompletaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarSeguroResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarSeguroResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConsultarDataFaseIIRegistradaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class ConsultarDataFaseIIRegistradaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarBeneficiarioResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarBeneficiarioResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AnularOperacionesResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class AnularOperacionesResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarTasaEscalonadaResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarTasaEscalonadaResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistrarCodeudorResponse", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.ServiciosCobisCarteraPrendario." +
        "Entidades")]
    public partial class RegistrarCodeudorResponse : ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.BaseResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class CarteraPrendarioClient : System.ServiceModel.ClientBase<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ICarteraPrendario>, ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ICarteraPrendario {
        
        public CarteraPrendarioClient() {
        }
        
        public CarteraPrendarioClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public CarteraPrendarioClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CarteraPrendarioClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public CarteraPrendarioClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixResponse ConsultarOperacionRensatix(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixRequest req) {
            return base.Channel.ConsultarOperacionRensatix(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixResponse> ConsultarOperacionRensatixAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixRequest req) {
            return base.Channel.ConsultarOperacionRensatixAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaResponse GenerarOperacionCompleta(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaRequest req) {
            return base.Channel.GenerarOperacionCompleta(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaResponse> GenerarOperacionCompletaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaRequest req) {
            return base.Channel.GenerarOperacionCompletaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaResponse CrearGarantia(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaRequest req) {
            return base.Channel.CrearGarantia(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaResponse> CrearGarantiaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaRequest req) {
            return base.Channel.CrearGarantiaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaResponse ActivarGarantia(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaRequest req) {
            return base.Channel.ActivarGarantia(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaResponse> ActivarGarantiaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaRequest req) {
            return base.Channel.ActivarGarantiaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaResponse GenerarLiquidacionCompleta(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaRequest req) {
            return base.Channel.GenerarLiquidacionCompleta(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaResponse> GenerarLiquidacionCompletaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaRequest req) {
            return base.Channel.GenerarLiquidacionCompletaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaResponse ActualizarOperacionCompleta(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaRequest req) {
            return base.Channel.ActualizarOperacionCompleta(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaResponse> ActualizarOperacionCompletaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaRequest req) {
            return base.Channel.ActualizarOperacionCompletaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroResponse RegistrarSeguro(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroRequest req) {
            return base.Channel.RegistrarSeguro(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroResponse> RegistrarSeguroAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroRequest req) {
            return base.Channel.RegistrarSeguroAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaResponse ConsultarDataFaseIIRegistrada(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaRequest req) {
            return base.Channel.ConsultarDataFaseIIRegistrada(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaResponse> ConsultarDataFaseIIRegistradaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaRequest req) {
            return base.Channel.ConsultarDataFaseIIRegistradaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioResponse RegistrarBeneficiario(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioRequest req) {
            return base.Channel.RegistrarBeneficiario(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioResponse> RegistrarBeneficiarioAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioRequest req) {
            return base.Channel.RegistrarBeneficiarioAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesResponse AnularOperaciones(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesRequest req) {
            return base.Channel.AnularOperaciones(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesResponse> AnularOperacionesAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesRequest req) {
            return base.Channel.AnularOperacionesAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaResponse RegistrarTasaEscalonada(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaRequest req) {
            return base.Channel.RegistrarTasaEscalonada(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaResponse> RegistrarTasaEscalonadaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaRequest req) {
            return base.Channel.RegistrarTasaEscalonadaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorResponse RegistrarCodeudor(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorRequest req) {
            return base.Channel.RegistrarCodeudor(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorResponse> RegistrarCodeudorAsync(ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorRequest req) {
            return base.Channel.RegistrarCodeudorAsync(req);
        }
    }
}
