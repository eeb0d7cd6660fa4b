/*
 * Defines the request messages a client sends to a general-services WCF endpoint during a loan
 * process. Each message is a data contract that DataContractSerializer writes under one shared XML
 * namespace. Every class keeps its values in private fields behind properties. A setter stores a
 * value only when it differs from the current one, comparing strings by reference, and then raises
 * PropertyChanged through the class's own RaisePropertyChanged, so listeners hear of each
 * replacement. Each class also keeps unrecognised elements of a received message in ExtensionData,
 * so an instance that is read and sent again carries them back. The classes share no base type and
 * no state; their only common link is the EnumeradorProcesoRensatix enum that every class carries
 * as its process member.
 */
namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Goes on the wire as ObtenerCSDRequest in the shared Entidades namespace.
    /// DataContractSerializer identifies the type by that name and namespace, not by its members,
    /// so the C# class can be renamed but the attribute values cannot change. Every member except
    /// Proceso is a string, so amounts, rates and dates travel exactly as the caller formatted
    /// them. Nothing on this side parses or range-checks them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerCSDRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerCSDRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Marked NonSerialized so the [Serializable] formatter path skips it, and a copy made that
        /// way drops any unknown elements captured from a message. The data contract path reaches
        /// the same data through the ExtensionData property instead. That is why the field itself
        /// needs no DataMember.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// OptionalField lets a [Serializable]-style formatter read a stream that lacks this field,
        /// leaving it null instead of failing. DataContractSerializer ignores this attribute; for
        /// that serializer the DataMember on the property decides what is read and written.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuotaPrestamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        /// <summary>
        /// Starts at the enum's zero value, PrestamoPrendario, which is the only value the enum
        /// defines. A freshly created request therefore already names that process, and sends it,
        /// even if Proceso is never assigned.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TasaCambioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoDolaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoDolaresField;
        
        /// <summary>
        /// Holds the XML members of a received message that match no DataMember in this class, so
        /// reading the object and sending it again passes them back unchanged. Browsable(false)
        /// hides it from property grids. Unlike the data properties, its setter neither compares
        /// values nor raises PropertyChanged.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// No Name is given, so the XML element name is the property name, and renaming
        /// CuotaPrestamo renames the element and changes the contract. No Order is given, so the
        /// serializer writes members alphabetically by name. IsRequired is left false, so a missing
        /// element just leaves the field null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CuotaPrestamo {
            get {
                return this.CuotaPrestamoField;
            }
            set {
                // Strings are compared by reference, not by content. Example: the field holds a
                // literal "12" and the caller assigns string.Concat("1", "2"). ReferenceEquals is
                // false, so the field is replaced and PropertyChanged fires although the text is
                // identical. Assigning the same instance again, or null over null, raises nothing.
                if ((object.ReferenceEquals(this.CuotaPrestamoField, value) != true)) {
                    this.CuotaPrestamoField = value;
                    // This literal must match the property name exactly, because bindings compare
                    // it with their path. If the property is renamed without editing this string,
                    // listeners are never told of changes.
                    this.RaisePropertyChanged("CuotaPrestamo");
                }
            }
        }
        
        /// <summary>
        /// The request date is plain text. Nothing here parses or validates it, so whatever date
        /// format the caller produces is what goes on the wire, and an impossible date is sent as
        /// readily as a real one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaSolicitud {
            get {
                return this.FechaSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaSolicitudField, value) != true)) {
                    this.FechaSolicitudField = value;
                    this.RaisePropertyChanged("FechaSolicitud");
                }
            }
        }
        
        /// <summary>
        /// The client id is a string here, while EvaluarCICRequest and ObtenerDatosCICBDRequest
        /// carry it as an int. Moving a value between these requests needs an explicit conversion
        /// such as int.Parse, which throws on text that is not a whole number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdClienteField, value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSolicitud {
            get {
                return this.IdSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSolicitudField, value) != true)) {
                    this.IdSolicitudField = value;
                    this.RaisePropertyChanged("IdSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        /// <summary>
        /// The currency is free text here, unlike the int IdMoneda of ObtenerSalarioNetoRequest.
        /// This document defines no mapping between the two forms.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        /// <summary>
        /// On the wire the enum value is written as the member's name in text, not as its number.
        /// That keeps the XML readable but ties it to the member's spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                // Enums are value types, so Equals compares values rather than references.
                // PrestamoPrendario is both the default and the only member, so assigning it to a
                // fresh instance changes nothing and raises no event.
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        /// <summary>
        /// The exchange rate is text, so its decimal separator is whatever the caller's formatting
        /// produced. Formatting 535.5 under a culture that uses a comma yields "535,5" instead of
        /// "535.5", and this class sends either form unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TasaCambio {
            get {
                return this.TasaCambioField;
            }
            set {
                if ((object.ReferenceEquals(this.TasaCambioField, value) != true)) {
                    this.TasaCambioField = value;
                    this.RaisePropertyChanged("TasaCambio");
                }
            }
        }
        
        /// <summary>
        /// The colón and dollar totals are independent strings. Nothing here derives one from the
        /// other through TasaCambio, so each side carries only what the caller assigned, and the
        /// two sides can disagree.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoColones {
            get {
                return this.TotalIngresoBrutoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoColonesField, value) != true)) {
                    this.TotalIngresoBrutoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoDolares {
            get {
                return this.TotalIngresoBrutoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoDolaresField, value) != true)) {
                    this.TotalIngresoBrutoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoDolares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoColones {
            get {
                return this.TotalIngresoNetoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoColonesField, value) != true)) {
                    this.TotalIngresoNetoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoDolares {
            get {
                return this.TotalIngresoNetoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoDolaresField, value) != true)) {
                    this.TotalIngresoNetoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoDolares");
                }
            }
        }
        
        /// <summary>
        /// Each instance has its own event, and no handler is shared between objects. When reading
        /// a message, the serializer creates the object without running a constructor and then
        /// calls these setters. Because a new object has no subscribers yet, deserialization raises
        /// nothing that anyone observes.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Copies the delegate into a local before the null check. A handler removed on another
        /// thread between the check and the call therefore cannot turn the call into a
        /// NullReferenceException. The method is protected, so a subclass can raise the event for
        /// members it adds.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                // Handlers run synchronously on the setter's thread, after the field already holds
                // the new value. A handler that reads the property sees the new value. A handler
                // that throws leaves the value changed while the exception escapes the setter.
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Carries the same thirteen members as ObtenerCSDRequest but under its own contract name, so
    /// the two are separate wire types. An instance of one cannot stand in for the other, and
    /// converting between them means copying each property in turn.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RiesgoCambiarioRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class RiesgoCambiarioRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        /// <summary>
        /// Stays null on an instance built with new. It is filled only when the serializer reads a
        /// message that contains elements this class does not declare.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// String fields start as null. EmitDefaultValue keeps its default of true, so a null
        /// member is still written, as an empty element marked xsi:nil, rather than left out.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuotaPrestamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdClienteField;
        
        /// <summary>
        /// Named IdSolicitud and typed string here, whereas ObtenerDatosCICBDRequest uses an int
        /// named Solicitud. The element names differ as well as the types.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSolicitudField;
        
        /// <summary>
        /// Sent exactly as assigned, with no trimming or format check, so leading or trailing
        /// spaces in an identification reach the receiver as part of the value.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TasaCambioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoDolaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoDolaresField;
        
        /// <summary>
        /// Belongs to IExtensibleDataObject. When a caller copies the data members into an instance
        /// of another request class, this value is not copied, so any unknown elements are lost in
        /// that conversion.
        /// </summary>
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
        public string CuotaPrestamo {
            get {
                return this.CuotaPrestamoField;
            }
            set {
                if ((object.ReferenceEquals(this.CuotaPrestamoField, value) != true)) {
                    this.CuotaPrestamoField = value;
                    this.RaisePropertyChanged("CuotaPrestamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaSolicitud {
            get {
                return this.FechaSolicitudField;
            }
            set {
                // Setting null over a non-null value counts as a change, since ReferenceEquals
                // with null is false for any real string. The field is cleared, PropertyChanged
                // fires, and the member is then written as a nil element.
                if ((object.ReferenceEquals(this.FechaSolicitudField, value) != true)) {
                    this.FechaSolicitudField = value;
                    this.RaisePropertyChanged("FechaSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdClienteField, value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSolicitud {
            get {
                return this.IdSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSolicitudField, value) != true)) {
                    this.IdSolicitudField = value;
                    this.RaisePropertyChanged("IdSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                // Unlike the string setters, this comparison cannot be fooled by two separate
                // instances of an equal value. Two enum values that are equal always compare as
                // equal here.
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TasaCambio {
            get {
                return this.TasaCambioField;
            }
            set {
                if ((object.ReferenceEquals(this.TasaCambioField, value) != true)) {
                    this.TasaCambioField = value;
                    this.RaisePropertyChanged("TasaCambio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoColones {
            get {
                return this.TotalIngresoBrutoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoColonesField, value) != true)) {
                    this.TotalIngresoBrutoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoDolares {
            get {
                return this.TotalIngresoBrutoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoDolaresField, value) != true)) {
                    this.TotalIngresoBrutoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoDolares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoColones {
            get {
                return this.TotalIngresoNetoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoColonesField, value) != true)) {
                    this.TotalIngresoNetoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoDolares {
            get {
                return this.TotalIngresoNetoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoDolaresField, value) != true)) {
                    this.TotalIngresoNetoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoDolares");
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
    /// Unlike the string-based requests, this one carries its amounts as decimal and its currency
    /// as an int id, so values are typed on the client and text that is not a number cannot reach
    /// the wire. All five members are value types, so none can be null. Each is always written, an
    /// unset number as 0 and an unset Proceso as PrestamoPrendario.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerSalarioNetoRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerSalarioNetoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Zero both when unset and when explicitly set to zero, so the receiver cannot tell the
        /// two apart. Nothing here checks that the id names a known currency.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdMonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        /// <summary>
        /// A decimal keeps its scale, so 1500m and 1500.00m are distinct representations. The
        /// serializer writes them as different text, "1500" and "1500.00".
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalarioBrutoColField;
        
        /// <summary>
        /// The colón and dollar gross salaries are separate values. Nothing here converts one into
        /// the other with TasaCambio, so both being zero, or both being set and disagreeing, are
        /// states this class accepts.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal SalarioBrutoDolField;
        
        /// <summary>
        /// This rate is a decimal, while the thirteen-member requests carry it as a string.
        /// Converting between them needs an explicit culture: decimal.Parse under a culture whose
        /// decimal separator is a comma can misread "535.5".
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private decimal TasaCambioField;
        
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
        public int IdMoneda {
            get {
                return this.IdMonedaField;
            }
            set {
                // For an int, Equals is an exact value test, so assigning the current value again
                // raises nothing. Unlike the reference test on strings, equal values never cause a
                // spurious notification.
                if ((this.IdMonedaField.Equals(value) != true)) {
                    this.IdMonedaField = value;
                    this.RaisePropertyChanged("IdMoneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioBrutoCol {
            get {
                return this.SalarioBrutoColField;
            }
            set {
                // Decimal Equals ignores scale. Example: the field holds 1500.0m and the caller
                // assigns 1500.00m. Equals returns true, so the field keeps 1500.0m, no event
                // fires, and the old scale is what gets serialized.
                if ((this.SalarioBrutoColField.Equals(value) != true)) {
                    this.SalarioBrutoColField = value;
                    this.RaisePropertyChanged("SalarioBrutoCol");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SalarioBrutoDol {
            get {
                return this.SalarioBrutoDolField;
            }
            set {
                if ((this.SalarioBrutoDolField.Equals(value) != true)) {
                    this.SalarioBrutoDolField = value;
                    this.RaisePropertyChanged("SalarioBrutoDol");
                }
            }
        }
        
        /// <summary>
        /// The rate is stored as assigned, with no rounding or range check. A zero or negative rate
        /// passes through unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TasaCambio {
            get {
                return this.TasaCambioField;
            }
            set {
                if ((this.TasaCambioField.Equals(value) != true)) {
                    this.TasaCambioField = value;
                    this.RaisePropertyChanged("TasaCambio");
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
    /// Member names are lowercase, and DataMember takes the property name, so the XML elements are
    /// lowercase too. The serializer matches names case-sensitively, so "idCliente" here and
    /// "IdCliente" elsewhere are different elements. Members are written in ordinal alphabetical
    /// order, which here matches the declaration order: idCliente precedes identificacion because
    /// 'C' sorts before 'e'.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EvaluarCICRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class EvaluarCICRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// An int, so an unset client id is written as 0 rather than left out. This class offers no
        /// separate way to mark the id as absent.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int idClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string identificacionField;
        
        /// <summary>
        /// The incident is a string here but an int in ObtenerDatosCICBDRequest. Those two classes
        /// also differ in the case of the element name.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string incidenteField;
        
        /// <summary>
        /// Free text with no format enforced here. A null value goes out as a nil element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string juiciosField;
        
        /// <summary>
        /// The underscore is part of the property name and therefore of the XML element name.
        /// DataContractSerializer writes it unchanged, so removing it renames the element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string malas_refField;
        
        /// <summary>
        /// Free text. Nothing here limits it to a set of values, so any string the caller assigns
        /// is sent as given, including one the receiver may reject.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string modoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix procesoField;
        
        /// <summary>
        /// A string named solicitud here, while ObtenerDatosCICBDRequest has an int named Solicitud
        /// with a capital S. These are different element names with different content types.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string solicitudField;
        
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
        public int idCliente {
            get {
                return this.idClienteField;
            }
            set {
                if ((this.idClienteField.Equals(value) != true)) {
                    this.idClienteField = value;
                    this.RaisePropertyChanged("idCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string identificacion {
            get {
                return this.identificacionField;
            }
            set {
                if ((object.ReferenceEquals(this.identificacionField, value) != true)) {
                    this.identificacionField = value;
                    this.RaisePropertyChanged("identificacion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string incidente {
            get {
                return this.incidenteField;
            }
            set {
                if ((object.ReferenceEquals(this.incidenteField, value) != true)) {
                    this.incidenteField = value;
                    this.RaisePropertyChanged("incidente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string juicios {
            get {
                return this.juiciosField;
            }
            set {
                if ((object.ReferenceEquals(this.juiciosField, value) != true)) {
                    this.juiciosField = value;
                    this.RaisePropertyChanged("juicios");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string malas_ref {
            get {
                return this.malas_refField;
            }
            set {
                if ((object.ReferenceEquals(this.malas_refField, value) != true)) {
                    this.malas_refField = value;
                    this.RaisePropertyChanged("malas_ref");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string modo {
            get {
                return this.modoField;
            }
            set {
                if ((object.ReferenceEquals(this.modoField, value) != true)) {
                    this.modoField = value;
                    this.RaisePropertyChanged("modo");
                }
            }
        }
        
        /// <summary>
        /// Written as the element "proceso" in lowercase, while every other class writes "Proceso".
        /// The enum text inside the element is the same in both.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix proceso {
            get {
                return this.procesoField;
            }
            set {
                if ((this.procesoField.Equals(value) != true)) {
                    this.procesoField = value;
                    this.RaisePropertyChanged("proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string solicitud {
            get {
                return this.solicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.solicitudField, value) != true)) {
                    this.solicitudField = value;
                    this.RaisePropertyChanged("solicitud");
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
    /// The wire name is "Enumerador.ProcesoRensatix", with the dot, not the C# type name. The
    /// service matches on that name and namespace, so renaming the C# enum is harmless, but
    /// changing Name breaks the contract.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enumerador.ProcesoRensatix", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    public enum EnumeradorProcesoRensatix {
        
        /// <summary>
        /// With no Value given, EnumMember writes the member name, so the XML carries the text
        /// "PrestamoPrendario" and renaming this member changes the wire value.
        /// DataContractSerializer refuses to serialize an enum value that is not marked EnumMember.
        /// Casting any other integer, such as (EnumeradorProcesoRensatix)1, into a request
        /// therefore makes serialization throw a SerializationException.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrestamoPrendario = 0,
    }

    /// <summary>
    /// A third copy of the thirteen-member shape. There is no shared base class or interface, so
    /// adding or changing a member in one copy leaves the others untouched, and code that fills
    /// these requests has to set each class separately.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClasificaGeneradorMonedaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ClasificaGeneradorMonedaRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuotaPrestamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        /// <summary>
        /// The currency is text, stored alongside four totals split into colones and dollars.
        /// Nothing in the class ties the Moneda value to which of those totals the caller fills.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        /// <summary>
        /// Kept as text, so the rate and the totals are never multiplied together on this side. Any
        /// consistency between them is left to whoever fills the request.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TasaCambioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoDolaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoDolaresField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The loan installment is a string. A numeric value must be formatted by the caller before
        /// assignment, and nothing here rejects text that is not a number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CuotaPrestamo {
            get {
                return this.CuotaPrestamoField;
            }
            set {
                // Because comparison is by reference, string interning affects notification.
                // Assigning the literal "12" twice gives the same interned instance and raises one
                // event. Assigning "12" and then string.Concat("1", "2") raises two.
                if ((object.ReferenceEquals(this.CuotaPrestamoField, value) != true)) {
                    this.CuotaPrestamoField = value;
                    this.RaisePropertyChanged("CuotaPrestamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaSolicitud {
            get {
                return this.FechaSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaSolicitudField, value) != true)) {
                    this.FechaSolicitudField = value;
                    this.RaisePropertyChanged("FechaSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdClienteField, value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSolicitud {
            get {
                return this.IdSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSolicitudField, value) != true)) {
                    this.IdSolicitudField = value;
                    this.RaisePropertyChanged("IdSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        /// <summary>
        /// Every request in this document carries this member. Filling these requests from a common
        /// source therefore means setting the same enum value on each instance, since none inherits
        /// it from another.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TasaCambio {
            get {
                return this.TasaCambioField;
            }
            set {
                if ((object.ReferenceEquals(this.TasaCambioField, value) != true)) {
                    this.TasaCambioField = value;
                    this.RaisePropertyChanged("TasaCambio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoColones {
            get {
                return this.TotalIngresoBrutoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoColonesField, value) != true)) {
                    this.TotalIngresoBrutoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoDolares {
            get {
                return this.TotalIngresoBrutoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoDolaresField, value) != true)) {
                    this.TotalIngresoBrutoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoDolares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoColones {
            get {
                return this.TotalIngresoNetoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoColonesField, value) != true)) {
                    this.TotalIngresoNetoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoDolares {
            get {
                return this.TotalIngresoNetoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoDolaresField, value) != true)) {
                    this.TotalIngresoNetoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoDolares");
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
    /// A fourth copy of the thirteen-member shape, distinguished from the others on the wire only
    /// by its contract name. DataContractSerializer identifies the type by name and namespace, not
    /// by its member set, so a message of the same shape under another name is not read as this
    /// type.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerNivelCapacidadPagoDeudorRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerNivelCapacidadPagoDeudorRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuotaPrestamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TasaCambioField;
        
        /// <summary>
        /// The gross and net totals are separate strings, with no check that net does not exceed
        /// gross. Any pair of strings, including two that are not numbers, is accepted.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoDolaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoDolaresField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Like every string member here, the value is held by reference. A caller that keeps the
        /// string and later builds a new one must assign it again for the request to change.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CuotaPrestamo {
            get {
                return this.CuotaPrestamoField;
            }
            set {
                if ((object.ReferenceEquals(this.CuotaPrestamoField, value) != true)) {
                    this.CuotaPrestamoField = value;
                    this.RaisePropertyChanged("CuotaPrestamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaSolicitud {
            get {
                return this.FechaSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaSolicitudField, value) != true)) {
                    this.FechaSolicitudField = value;
                    this.RaisePropertyChanged("FechaSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdClienteField, value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSolicitud {
            get {
                return this.IdSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSolicitudField, value) != true)) {
                    this.IdSolicitudField = value;
                    this.RaisePropertyChanged("IdSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        /// <summary>
        /// This property stays at PrestamoPrendario unless assigned. That value is also the only
        /// legal assignment, so the setter never changes the field in practice.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TasaCambio {
            get {
                return this.TasaCambioField;
            }
            set {
                if ((object.ReferenceEquals(this.TasaCambioField, value) != true)) {
                    this.TasaCambioField = value;
                    this.RaisePropertyChanged("TasaCambio");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoColones {
            get {
                return this.TotalIngresoBrutoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoColonesField, value) != true)) {
                    this.TotalIngresoBrutoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoDolares {
            get {
                return this.TotalIngresoBrutoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoDolaresField, value) != true)) {
                    this.TotalIngresoBrutoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoDolares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoColones {
            get {
                return this.TotalIngresoNetoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoColonesField, value) != true)) {
                    this.TotalIngresoNetoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoDolares {
            get {
                return this.TotalIngresoNetoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoDolaresField, value) != true)) {
                    this.TotalIngresoNetoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoDolares");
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
    /// A fifth copy of the thirteen-member shape. Its members, types and element names match the
    /// other four exactly, and only the contract name sets it apart.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerDatosSensibilizacionRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerDatosSensibilizacionRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string CuotaPrestamoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string FechaSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdSolicitudField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        /// <summary>
        /// The currency is free text, and no list of accepted codes appears here. An empty or
        /// misspelt code is sent as is.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string MonedaField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TasaCambioField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoBrutoDolaresField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoColonesField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string TotalIngresoNetoDolaresField;
        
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
        public string CuotaPrestamo {
            get {
                return this.CuotaPrestamoField;
            }
            set {
                if ((object.ReferenceEquals(this.CuotaPrestamoField, value) != true)) {
                    this.CuotaPrestamoField = value;
                    this.RaisePropertyChanged("CuotaPrestamo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FechaSolicitud {
            get {
                return this.FechaSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.FechaSolicitudField, value) != true)) {
                    this.FechaSolicitudField = value;
                    this.RaisePropertyChanged("FechaSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                if ((object.ReferenceEquals(this.IdClienteField, value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IdSolicitud {
            get {
                return this.IdSolicitudField;
            }
            set {
                if ((object.ReferenceEquals(this.IdSolicitudField, value) != true)) {
                    this.IdSolicitudField = value;
                    this.RaisePropertyChanged("IdSolicitud");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Moneda {
            get {
                return this.MonedaField;
            }
            set {
                if ((object.ReferenceEquals(this.MonedaField, value) != true)) {
                    this.MonedaField = value;
                    this.RaisePropertyChanged("Moneda");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TasaCambio {
            get {
                return this.TasaCambioField;
            }
            set {
                if ((object.ReferenceEquals(this.TasaCambioField, value) != true)) {
                    this.TasaCambioField = value;
                    this.RaisePropertyChanged("TasaCambio");
                }
            }
        }
        
        /// <summary>
        /// The colón and dollar totals, both gross and net, are independent. Filling only the
        /// dollar side leaves the colón elements written as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoColones {
            get {
                return this.TotalIngresoBrutoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoColonesField, value) != true)) {
                    this.TotalIngresoBrutoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoBrutoDolares {
            get {
                return this.TotalIngresoBrutoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoBrutoDolaresField, value) != true)) {
                    this.TotalIngresoBrutoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoBrutoDolares");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoColones {
            get {
                return this.TotalIngresoNetoColonesField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoColonesField, value) != true)) {
                    this.TotalIngresoNetoColonesField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoColones");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TotalIngresoNetoDolares {
            get {
                return this.TotalIngresoNetoDolaresField;
            }
            set {
                if ((object.ReferenceEquals(this.TotalIngresoNetoDolaresField, value) != true)) {
                    this.TotalIngresoNetoDolaresField = value;
                    this.RaisePropertyChanged("TotalIngresoNetoDolares");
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
    /// Mixes value types with one string. The client, incident and request ids are ints, while the
    /// identification stays a string. Filling it from the string ids of the thirteen-member
    /// requests therefore requires parsing each one.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerDatosCICBDRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerDatosCICBDRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Defaults to 0 and is sent as 0 when unset. As an int it cannot hold an id above
        /// 2,147,483,647.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IdClienteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        /// <summary>
        /// An int here but a string in every other class with a member named Incidente. The element
        /// name "Incidente" is the same, so only the content type differs.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        /// <summary>
        /// Named Solicitud, not IdSolicitud as in the thirteen-member requests, so its element name
        /// differs from theirs as well as its type.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int SolicitudField;
        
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
        public int IdCliente {
            get {
                return this.IdClienteField;
            }
            set {
                // Equals on an int compares values exactly. Reassigning the same id, for example
                // 42 after 42, raises no event, and any other number raises exactly one.
                if ((this.IdClienteField.Equals(value) != true)) {
                    this.IdClienteField = value;
                    this.RaisePropertyChanged("IdCliente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Because this is an int, an incident value holding letters or separators cannot be
        /// carried here, unlike the string Incidente of the other classes.
        /// </summary>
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
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Carries only identification, incident and process. ObtenerCategoriaRiesgoRequest,
    /// ObtenerEstratoSocialRequest and ObtenerNumeroBoletaRequest have the same three members with
    /// the same types, and only the contract name tells the four apart on the wire.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerInformacionClienteRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerInformacionClienteRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Null by default. A request sent without setting it carries a nil Identificacion element
        /// rather than omitting the element.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        /// <summary>
        /// The incident is a string in this class, so it can hold any text. The int form appears
        /// only in ObtenerDatosCICBDRequest.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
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
    /// The same three members as ObtenerInformacionClienteRequest under another contract name. A
    /// value built for one cannot be serialized as the other without creating a new instance and
    /// copying the properties.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerCategoriaRiesgoRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerCategoriaRiesgoRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Written as the element Identificacion. With Identificacion, Incidente and Proceso
        /// already in alphabetical order, the declaration order and the wire order coincide.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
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
    /// Another three-member request sharing the shape of ObtenerInformacionClienteRequest. Its
    /// setters and notification behave the same, and only the contract name differs.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerEstratoSocialRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerEstratoSocialRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        /// <summary>
        /// Unset, this field already holds PrestamoPrendario, so this request always names that
        /// process on the wire.
        /// </summary>
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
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
    /// The last of the four three-member requests. Identification and incident stay strings and the
    /// process uses the shared enum, as in the other three.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObtenerNumeroBoletaRequest", Namespace="http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales." +
        "Entidades")]
    [System.SerializableAttribute()]
    public class ObtenerNumeroBoletaRequest : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IdentificacionField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string IncidenteField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix ProcesoField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Incidente {
            get {
                return this.IncidenteField;
            }
            set {
                // The incident text is stored by reference. Assigning an equal string built
                // separately raises PropertyChanged although nothing visible changed.
                if ((object.ReferenceEquals(this.IncidenteField, value) != true)) {
                    this.IncidenteField = value;
                    this.RaisePropertyChanged("Incidente");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EnumeradorProcesoRensatix Proceso {
            get {
                return this.ProcesoField;
            }
            set {
                if ((this.ProcesoField.Equals(value) != true)) {
                    this.ProcesoField = value;
                    this.RaisePropertyChanged("Proceso");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Each of these request classes has its own copy of this helper with identical behaviour.
        /// A change to how notifications are raised has to be repeated in every class to stay
        /// consistent.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
