/*
 * Forwards calls to a remote WCF service through a client proxy built on ClientBase. A caller
 * creates the client with one of the constructors, which fixes the endpoint, binding and address,
 * then calls an operation with a request object. Each operation passes that object unchanged to
 * base.Channel and returns what the channel returns. Every operation comes as a pair: a blocking
 * method and a Task-returning method that share the same request and response types. The only
 * state is the channel and its factory, which ClientBase owns, and every call on one instance goes
 * through that single channel.
 */
namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales {
    /// <summary>
    /// Implements the IServicios contract purely by delegation, so an instance can stand in
    /// wherever that interface is expected. Because it derives from ClientBase, it is IDisposable.
    /// Once a communication error faults the channel, the instance cannot make further calls and
    /// must be aborted and replaced rather than closed and reused.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ServiciosClient : System.ServiceModel.ClientBase<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.IServicios>, ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.IServicios {
        
        /// <summary>
        /// Reads the client endpoint for this contract from the application configuration. WCF
        /// throws when no matching endpoint exists, or when more than one exists and none is chosen
        /// by name.
        /// </summary>
        public ServiciosClient() {
        }
        
        /// <summary>
        /// The name selects one configured endpoint element, which is needed when the configuration
        /// holds several endpoints for this contract.
        /// </summary>
        public ServiciosClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// The string address replaces the configured address, while the binding and behaviors
        /// still come from the named endpoint.
        /// </summary>
        public ServiciosClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but an EndpointAddress object can also carry identity and
        /// address headers.
        /// </summary>
        public ServiciosClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Reads no configuration at all: the binding and address are supplied entirely in code, so
        /// any timeouts or security settings must already be set on the binding.
        /// </summary>
        public ServiciosClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Blocks the calling thread until a reply arrives or the binding's send timeout expires. A
        /// fault returned by the service surfaces here as a FaultException, and a transport failure
        /// faults the channel for every later call on this instance.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.GuardarOperacionesCICResponse GuardarOperacionesCIC(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.GuardarOperacionesCICRequest req) {
            return base.Channel.GuardarOperacionesCIC(req);
        }
        
        /// <summary>
        /// Same operation as GuardarOperacionesCIC; the returned Task completes with the response
        /// instead of holding the caller's thread while it waits.
        /// </summary>
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.GuardarOperacionesCICResponse> GuardarOperacionesCICAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.GuardarOperacionesCICRequest req) {
            return base.Channel.GuardarOperacionesCICAsync(req);
        }
        
        /// <summary>
        /// Request and response objects cross the wire through the serializer, so a change to their
        /// types must match what the service expects.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosCICBDResponse ObtenerDatosCICBD(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosCICBDRequest req) {
            return base.Channel.ObtenerDatosCICBD(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosCICBDResponse> ObtenerDatosCICBDAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosCICBDRequest req) {
            return base.Channel.ObtenerDatosCICBDAsync(req);
        }
        
        /// <summary>
        /// Like every method in this class, this adds no validation, retry or logging; a null
        /// request is handed straight to the channel.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosSensibilizacionResponse ObtenerDatosSensibilizacion(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosSensibilizacionRequest req) {
            return base.Channel.ObtenerDatosSensibilizacion(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosSensibilizacionResponse> ObtenerDatosSensibilizacionAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerDatosSensibilizacionRequest req) {
            return base.Channel.ObtenerDatosSensibilizacionAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCategoriaRiesgoResponse ObtenerCategoriaRiesgo(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCategoriaRiesgoRequest req) {
            return base.Channel.ObtenerCategoriaRiesgo(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCategoriaRiesgoResponse> ObtenerCategoriaRiesgoAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCategoriaRiesgoRequest req) {
            return base.Channel.ObtenerCategoriaRiesgoAsync(req);
        }
        
        /// <summary>
        /// The first use of Channel opens it implicitly, so endpoint or behavior changes made on
        /// this instance after that point no longer take effect.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerInformacionClienteResponse ObtenerInformacionCliente(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerInformacionClienteRequest req) {
            return base.Channel.ObtenerInformacionCliente(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerInformacionClienteResponse> ObtenerInformacionClienteAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerInformacionClienteRequest req) {
            return base.Channel.ObtenerInformacionClienteAsync(req);
        }
        
        /// <summary>
        /// The synchronous and asynchronous forms of an operation can be mixed on one instance,
        /// since both use the same channel.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNumeroBoletaResponse ObtenerNumeroBoleta(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNumeroBoletaRequest req) {
            return base.Channel.ObtenerNumeroBoleta(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNumeroBoletaResponse> ObtenerNumeroBoletaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNumeroBoletaRequest req) {
            return base.Channel.ObtenerNumeroBoletaAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerEstratoSocialResponse ObtenerEstratoSocial(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerEstratoSocialRequest req) {
            return base.Channel.ObtenerEstratoSocial(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerEstratoSocialResponse> ObtenerEstratoSocialAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerEstratoSocialRequest req) {
            return base.Channel.ObtenerEstratoSocialAsync(req);
        }
        
        /// <summary>
        /// The response type is specific to this operation, so callers inspect its own members
        /// rather than a shared result type.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNivelCapacidadPagoDeudorResponse ObtenerNivelCapacidadPagoDeudor(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNivelCapacidadPagoDeudorRequest req) {
            return base.Channel.ObtenerNivelCapacidadPagoDeudor(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNivelCapacidadPagoDeudorResponse> ObtenerNivelCapacidadPagoDeudorAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerNivelCapacidadPagoDeudorRequest req) {
            return base.Channel.ObtenerNivelCapacidadPagoDeudorAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaResponse ClasificaGeneradorMoneda(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaRequest req) {
            return base.Channel.ClasificaGeneradorMoneda(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaResponse> ClasificaGeneradorMonedaAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaRequest req) {
            return base.Channel.ClasificaGeneradorMonedaAsync(req);
        }
        
        /// <summary>
        /// Reuses the ClasificaGeneradorMoneda request and response types, so one request object
        /// can be sent to either operation; on this side the two differ only in which contract
        /// operation is invoked.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaResponse ClasificaGeneradorMonedaSugef(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaRequest req) {
            return base.Channel.ClasificaGeneradorMonedaSugef(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaResponse> ClasificaGeneradorMonedaSugefAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ClasificaGeneradorMonedaRequest req) {
            return base.Channel.ClasificaGeneradorMonedaSugefAsync(req);
        }
        
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCSDResponse ObtenerCSD(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCSDRequest req) {
            return base.Channel.ObtenerCSD(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCSDResponse> ObtenerCSDAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerCSDRequest req) {
            return base.Channel.ObtenerCSDAsync(req);
        }
        
        /// <summary>
        /// The method name differs from its message type names, so a search for RiesgoCambiario
        /// finds the types but not ClasificaRiesgoCambiario.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.RiesgoCambiarioResponse ClasificaRiesgoCambiario(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.RiesgoCambiarioRequest req) {
            return base.Channel.ClasificaRiesgoCambiario(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.RiesgoCambiarioResponse> ClasificaRiesgoCambiarioAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.RiesgoCambiarioRequest req) {
            return base.Channel.ClasificaRiesgoCambiarioAsync(req);
        }
        
        /// <summary>
        /// Returns only what the service sends back; no value is computed or cached here.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerSalarioNetoResponse ObtenerSalarioNeto(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerSalarioNetoRequest req) {
            return base.Channel.ObtenerSalarioNeto(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerSalarioNetoResponse> ObtenerSalarioNetoAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.ObtenerSalarioNetoRequest req) {
            return base.Channel.ObtenerSalarioNetoAsync(req);
        }
        
        /// <summary>
        /// Adding an operation means adding a matching sync and async pair here with the same
        /// signatures as the interface, or the class no longer compiles against IServicios.
        /// </summary>
        public ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EvaluarCICResponse EvaluarCIC(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EvaluarCICRequest req) {
            return base.Channel.EvaluarCIC(req);
        }
        
        public System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EvaluarCICResponse> EvaluarCICAsync(ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales.EvaluarCICRequest req) {
            return base.Channel.EvaluarCICAsync(req);
        }
    }
}
