namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFPrendarioSeguros {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegurosAutoResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Objec" +
        "ts.Response")]
    public class SegurosAutoResponse : GenericResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoDescuentoAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoIVAAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoPrimaNetaAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoRecargoPagoFraccionadoAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoSeguroAutoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoSeguroAutoAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SubRubroSeguroINS> OUTSubRubroSeguroINSField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Collections.Generic.List<SubRubroSeguroMAPFRE> OUTSubRubroSeguroMAPFREField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoDescuentoAnual {
            get {
                return this.MontoDescuentoAnualField;
            }
            set {
                if ((this.MontoDescuentoAnualField.Equals(value) != true)) {
                    this.MontoDescuentoAnualField = value;
                    this.RaisePropertyChanged("MontoDescuentoAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoIVAAnual {
            get {
                return this.MontoIVAAnualField;
            }
            set {
                if ((this.MontoIVAAnualField.Equals(value) != true)) {
                    this.MontoIVAAnualField = value;
                    this.RaisePropertyChanged("MontoIVAAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoPrimaNetaAnual {
            get {
                return this.MontoPrimaNetaAnualField;
            }
            set {
                if ((this.MontoPrimaNetaAnualField.Equals(value) != true)) {
                    this.MontoPrimaNetaAnualField = value;
                    this.RaisePropertyChanged("MontoPrimaNetaAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoRecargoPagoFraccionadoAnual {
            get {
                return this.MontoRecargoPagoFraccionadoAnualField;
            }
            set {
                if ((this.MontoRecargoPagoFraccionadoAnualField.Equals(value) != true)) {
                    this.MontoRecargoPagoFraccionadoAnualField = value;
                    this.RaisePropertyChanged("MontoRecargoPagoFraccionadoAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoSeguroAuto {
            get {
                return this.MontoSeguroAutoField;
            }
            set {
                if ((this.MontoSeguroAutoField.Equals(value) != true)) {
                    this.MontoSeguroAutoField = value;
                    this.RaisePropertyChanged("MontoSeguroAuto");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoSeguroAutoAnual {
            get {
                return this.MontoSeguroAutoAnualField;
            }
            set {
                if ((this.MontoSeguroAutoAnualField.Equals(value) != true)) {
                    this.MontoSeguroAutoAnualField = value;
                    this.RaisePropertyChanged("MontoSeguroAutoAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubRubroSeguroINS> OUTSubRubroSeguroINS {
            get {
                return this.OUTSubRubroSeguroINSField;
            }
            set {
                if ((object.ReferenceEquals(this.OUTSubRubroSeguroINSField, value) != true)) {
                    this.OUTSubRubroSeguroINSField = value;
                    this.RaisePropertyChanged("OUTSubRubroSeguroINS");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SubRubroSeguroMAPFRE> OUTSubRubroSeguroMAPFRE {
            get {
                return this.OUTSubRubroSeguroMAPFREField;
            }
            set {
                if ((object.ReferenceEquals(this.OUTSubRubroSeguroMAPFREField, value) != true)) {
                    this.OUTSubRubroSeguroMAPFREField = value;
                    this.RaisePropertyChanged("OUTSubRubroSeguroMAPFRE");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegurosVidaResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Objec" +
        "ts.Response")]
    public class SegurosVidaResponse : GenericResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoSeguroVidaField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoSeguroVida {
            get {
                return this.MontoSeguroVidaField;
            }
            set {
                if ((this.MontoSeguroVidaField.Equals(value) != true)) {
                    this.MontoSeguroVidaField = value;
                    this.RaisePropertyChanged("MontoSeguroVida");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SegurosDesempleoResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Obj" +
        "ects.Response")]
    public class SegurosDesempleoResponse : GenericResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoSeguroDesempleoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoSeguroDesempleo {
            get {
                return this.MontoSeguroDesempleoField;
            }
            set {
                if ((this.MontoSeguroDesempleoField.Equals(value) != true)) {
                    this.MontoSeguroDesempleoField = value;
                    this.RaisePropertyChanged("MontoSeguroDesempleo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeguroVehiculoResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Objec" +
        "ts.Response")]
    public class SeguroVehiculoResponse : GenericResponse {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoSeguroVehiculoField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoSeguroVehiculo {
            get {
                return this.MontoSeguroVehiculoField;
            }
            set {
                if ((this.MontoSeguroVehiculoField.Equals(value) != true)) {
                    this.MontoSeguroVehiculoField = value;
                    this.RaisePropertyChanged("MontoSeguroVehiculo");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlanPago", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Objec" +
        "ts.Response")]
    public class PlanPago : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double CapitalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int DiasMesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.DateTime FechaPagoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double InteresAcumuladoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double InteresMensualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double InteresPagadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MensualidadField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double MontoPrestamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PeriodoGraciaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int PlazoMesesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double PorcentajeInteresMensualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SaldoFinalField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SaldoInicialField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double SaldoPagadoField;
        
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
        public double Capital {
            get {
                return this.CapitalField;
            }
            set {
                if ((this.CapitalField.Equals(value) != true)) {
                    this.CapitalField = value;
                    this.RaisePropertyChanged("Capital");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DiasMes {
            get {
                return this.DiasMesField;
            }
            set {
                if ((this.DiasMesField.Equals(value) != true)) {
                    this.DiasMesField = value;
                    this.RaisePropertyChanged("DiasMes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime FechaPago {
            get {
                return this.FechaPagoField;
            }
            set {
                if ((this.FechaPagoField.Equals(value) != true)) {
                    this.FechaPagoField = value;
                    this.RaisePropertyChanged("FechaPago");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InteresAcumulado {
            get {
                return this.InteresAcumuladoField;
            }
            set {
                if ((this.InteresAcumuladoField.Equals(value) != true)) {
                    this.InteresAcumuladoField = value;
                    this.RaisePropertyChanged("InteresAcumulado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InteresMensual {
            get {
                return this.InteresMensualField;
            }
            set {
                if ((this.InteresMensualField.Equals(value) != true)) {
                    this.InteresMensualField = value;
                    this.RaisePropertyChanged("InteresMensual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double InteresPagado {
            get {
                return this.InteresPagadoField;
            }
            set {
                if ((this.InteresPagadoField.Equals(value) != true)) {
                    this.InteresPagadoField = value;
                    this.RaisePropertyChanged("InteresPagado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double Mensualidad {
            get {
                return this.MensualidadField;
            }
            set {
                if ((this.MensualidadField.Equals(value) != true)) {
                    this.MensualidadField = value;
                    this.RaisePropertyChanged("Mensualidad");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double MontoPrestamo {
            get {
                return this.MontoPrestamoField;
            }
            set {
                if ((this.MontoPrestamoField.Equals(value) != true)) {
                    this.MontoPrestamoField = value;
                    this.RaisePropertyChanged("MontoPrestamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Periodo {
            get {
                return this.PeriodoField;
            }
            set {
                if ((this.PeriodoField.Equals(value) != true)) {
                    this.PeriodoField = value;
                    this.RaisePropertyChanged("Periodo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PeriodoGracia {
            get {
                return this.PeriodoGraciaField;
            }
            set {
                if ((this.PeriodoGraciaField.Equals(value) != true)) {
                    this.PeriodoGraciaField = value;
                    this.RaisePropertyChanged("PeriodoGracia");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PlazoMeses {
            get {
                return this.PlazoMesesField;
            }
            set {
                if ((this.PlazoMesesField.Equals(value) != true)) {
                    this.PlazoMesesField = value;
                    this.RaisePropertyChanged("PlazoMeses");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double PorcentajeInteresMensual {
            get {
                return this.PorcentajeInteresMensualField;
            }
            set {
                if ((this.PorcentajeInteresMensualField.Equals(value) != true)) {
                    this.PorcentajeInteresMensualField = value;
                    this.RaisePropertyChanged("PorcentajeInteresMensual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SaldoFinal {
            get {
                return this.SaldoFinalField;
            }
            set {
                if ((this.SaldoFinalField.Equals(value) != true)) {
                    this.SaldoFinalField = value;
                    this.RaisePropertyChanged("SaldoFinal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SaldoInicial {
            get {
                return this.SaldoInicialField;
            }
            set {
                if ((this.SaldoInicialField.Equals(value) != true)) {
                    this.SaldoInicialField = value;
                    this.RaisePropertyChanged("SaldoInicial");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double SaldoPagado {
            get {
                return this.SaldoPagadoField;
            }
            set {
                if ((this.SaldoPagadoField.Equals(value) != true)) {
                    this.SaldoPagadoField = value;
                    this.RaisePropertyChanged("SaldoPagado");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubRubroSeguroINS", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.O" +
        "bjects")]
    public class SubRubroSeguroINS : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private bool esColaboradorField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumeradoresMoneda monedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double montoValorActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outPrimaTotalMensualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double porcentajeInteresCreditoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double porcentajeSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double porcentajeValorActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double tipoCambioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumeradoresTipoVehiculo tipoVehiculoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double valorVehiculoField;
        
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
        public bool esColaborador {
            get {
                return this.esColaboradorField;
            }
            set {
                if ((this.esColaboradorField.Equals(value) != true)) {
                    this.esColaboradorField = value;
                    this.RaisePropertyChanged("esColaborador");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumeradoresMoneda moneda {
            get {
                return this.monedaField;
            }
            set {
                if ((this.monedaField.Equals(value) != true)) {
                    this.monedaField = value;
                    this.RaisePropertyChanged("moneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double montoValorActual {
            get {
                return this.montoValorActualField;
            }
            set {
                if ((this.montoValorActualField.Equals(value) != true)) {
                    this.montoValorActualField = value;
                    this.RaisePropertyChanged("montoValorActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outPrimaTotalMensual {
            get {
                return this.outPrimaTotalMensualField;
            }
            set {
                if ((this.outPrimaTotalMensualField.Equals(value) != true)) {
                    this.outPrimaTotalMensualField = value;
                    this.RaisePropertyChanged("outPrimaTotalMensual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double porcentajeInteresCredito {
            get {
                return this.porcentajeInteresCreditoField;
            }
            set {
                if ((this.porcentajeInteresCreditoField.Equals(value) != true)) {
                    this.porcentajeInteresCreditoField = value;
                    this.RaisePropertyChanged("porcentajeInteresCredito");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double porcentajeSeguro {
            get {
                return this.porcentajeSeguroField;
            }
            set {
                if ((this.porcentajeSeguroField.Equals(value) != true)) {
                    this.porcentajeSeguroField = value;
                    this.RaisePropertyChanged("porcentajeSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double porcentajeValorActual {
            get {
                return this.porcentajeValorActualField;
            }
            set {
                if ((this.porcentajeValorActualField.Equals(value) != true)) {
                    this.porcentajeValorActualField = value;
                    this.RaisePropertyChanged("porcentajeValorActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double tipoCambio {
            get {
                return this.tipoCambioField;
            }
            set {
                if ((this.tipoCambioField.Equals(value) != true)) {
                    this.tipoCambioField = value;
                    this.RaisePropertyChanged("tipoCambio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumeradoresTipoVehiculo tipoVehiculo {
            get {
                return this.tipoVehiculoField;
            }
            set {
                if ((this.tipoVehiculoField.Equals(value) != true)) {
                    this.tipoVehiculoField = value;
                    this.RaisePropertyChanged("tipoVehiculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double valorVehiculo {
            get {
                return this.valorVehiculoField;
            }
            set {
                if ((this.valorVehiculoField.Equals(value) != true)) {
                    this.valorVehiculoField = value;
                    this.RaisePropertyChanged("valorVehiculo");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SubRubroSeguroMAPFRE", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.O" +
        "bjects")]
    public class SubRubroSeguroMAPFRE : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string inIdSubRubroSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private EnumeradoresModoCalculo inModoCalculoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inMontoValorActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inPorcRecFraccionadoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inPorcentajeDescuentoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inPorcentajeIVAField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inPorcentajeSeguroField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inPorcentajeValorActualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double inValorVehiculoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outDescuentoAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outIVAAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outPrimaNetaAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outPrimaTotalAnualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outPrimaTotalMensualField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private double outRecargoPagoFraccionadoField;
        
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
        public string inIdSubRubroSeguro {
            get {
                return this.inIdSubRubroSeguroField;
            }
            set {
                if ((object.ReferenceEquals(this.inIdSubRubroSeguroField, value) != true)) {
                    this.inIdSubRubroSeguroField = value;
                    this.RaisePropertyChanged("inIdSubRubroSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EnumeradoresModoCalculo inModoCalculo {
            get {
                return this.inModoCalculoField;
            }
            set {
                if ((this.inModoCalculoField.Equals(value) != true)) {
                    this.inModoCalculoField = value;
                    this.RaisePropertyChanged("inModoCalculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inMontoValorActual {
            get {
                return this.inMontoValorActualField;
            }
            set {
                if ((this.inMontoValorActualField.Equals(value) != true)) {
                    this.inMontoValorActualField = value;
                    this.RaisePropertyChanged("inMontoValorActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inPorcRecFraccionado {
            get {
                return this.inPorcRecFraccionadoField;
            }
            set {
                if ((this.inPorcRecFraccionadoField.Equals(value) != true)) {
                    this.inPorcRecFraccionadoField = value;
                    this.RaisePropertyChanged("inPorcRecFraccionado");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inPorcentajeDescuento {
            get {
                return this.inPorcentajeDescuentoField;
            }
            set {
                if ((this.inPorcentajeDescuentoField.Equals(value) != true)) {
                    this.inPorcentajeDescuentoField = value;
                    this.RaisePropertyChanged("inPorcentajeDescuento");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inPorcentajeIVA {
            get {
                return this.inPorcentajeIVAField;
            }
            set {
                if ((this.inPorcentajeIVAField.Equals(value) != true)) {
                    this.inPorcentajeIVAField = value;
                    this.RaisePropertyChanged("inPorcentajeIVA");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inPorcentajeSeguro {
            get {
                return this.inPorcentajeSeguroField;
            }
            set {
                if ((this.inPorcentajeSeguroField.Equals(value) != true)) {
                    this.inPorcentajeSeguroField = value;
                    this.RaisePropertyChanged("inPorcentajeSeguro");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inPorcentajeValorActual {
            get {
                return this.inPorcentajeValorActualField;
            }
            set {
                if ((this.inPorcentajeValorActualField.Equals(value) != true)) {
                    this.inPorcentajeValorActualField = value;
                    this.RaisePropertyChanged("inPorcentajeValorActual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double inValorVehiculo {
            get {
                return this.inValorVehiculoField;
            }
            set {
                if ((this.inValorVehiculoField.Equals(value) != true)) {
                    this.inValorVehiculoField = value;
                    this.RaisePropertyChanged("inValorVehiculo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outDescuentoAnual {
            get {
                return this.outDescuentoAnualField;
            }
            set {
                if ((this.outDescuentoAnualField.Equals(value) != true)) {
                    this.outDescuentoAnualField = value;
                    this.RaisePropertyChanged("outDescuentoAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outIVAAnual {
            get {
                return this.outIVAAnualField;
            }
            set {
                if ((this.outIVAAnualField.Equals(value) != true)) {
                    this.outIVAAnualField = value;
                    this.RaisePropertyChanged("outIVAAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outPrimaNetaAnual {
            get {
                return this.outPrimaNetaAnualField;
            }
            set {
                if ((this.outPrimaNetaAnualField.Equals(value) != true)) {
                    this.outPrimaNetaAnualField = value;
                    this.RaisePropertyChanged("outPrimaNetaAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outPrimaTotalAnual {
            get {
                return this.outPrimaTotalAnualField;
            }
            set {
                if ((this.outPrimaTotalAnualField.Equals(value) != true)) {
                    this.outPrimaTotalAnualField = value;
                    this.RaisePropertyChanged("outPrimaTotalAnual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outPrimaTotalMensual {
            get {
                return this.outPrimaTotalMensualField;
            }
            set {
                if ((this.outPrimaTotalMensualField.Equals(value) != true)) {
                    this.outPrimaTotalMensualField = value;
                    this.RaisePropertyChanged("outPrimaTotalMensual");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double outRecargoPagoFraccionado {
            get {
                return this.outRecargoPagoFraccionadoField;
            }
            set {
                if ((this.outRecargoPagoFraccionadoField.Equals(value) != true)) {
                    this.outRecargoPagoFraccionadoField = value;
                    this.RaisePropertyChanged("outRecargoPagoFraccionado");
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
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValuePairOfdoubledouble", Namespace="http://schemas.datacontract.org/2004/07/System.Co" +
        "llections.Generic")]
    public struct KeyValuePairOfdoubledouble : System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private double keyField;
        
        private double valueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double key {
            get {
                return this.keyField;
            }
            set {
                if ((this.keyField.Equals(value) != true)) {
                    this.keyField = value;
                    this.RaisePropertyChanged("key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public double value {
            get {
                return this.valueField;
            }
            set {
                if ((this.valueField.Equals(value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("value");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        private void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GenericResponse", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Objec" +
        "ts.Response")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegurosAutoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegurosVidaResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SegurosDesempleoResponse))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SeguroVehiculoResponse))]
    public class GenericResponse : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Enumeradores.Moneda", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.O" +
        "bjects")]
    public enum EnumeradoresMoneda {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Colones = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Dolares = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enumeradores.TipoVehiculo", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.O" +
        "bjects")]
    public enum EnumeradoresTipoVehiculo {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Nuevo = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Usado = 1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enumeradores.ModoCalculo", Namespace="http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.O" +
        "bjects")]
    public enum EnumeradoresModoCalculo {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Porcentaje = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Monto = 1,
    }
}
