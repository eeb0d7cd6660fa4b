namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFServiciosGenerales.IServicios")]
    public interface IServicios {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/GuardarOperacionesCIC", ReplyAction="http://tempuri.org/IServicios/GuardarOperacionesCICResponse")]
        GuardarOperacionesCICResponse GuardarOperacionesCIC(GuardarOperacionesCICRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/GuardarOperacionesCIC", ReplyAction="http://tempuri.org/IServicios/GuardarOperacionesCICResponse")]
        System.Threading.Tasks.Task<GuardarOperacionesCICResponse> GuardarOperacionesCICAsync(GuardarOperacionesCICRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerDatosCICBD", ReplyAction="http://tempuri.org/IServicios/ObtenerDatosCICBDResponse")]
        ObtenerDatosCICBDResponse ObtenerDatosCICBD(ObtenerDatosCICBDRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerDatosCICBD", ReplyAction="http://tempuri.org/IServicios/ObtenerDatosCICBDResponse")]
        System.Threading.Tasks.Task<ObtenerDatosCICBDResponse> ObtenerDatosCICBDAsync(ObtenerDatosCICBDRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerDatosSensibilizacion", ReplyAction="http://tempuri.org/IServicios/ObtenerDatosSensibilizacionResponse")]
        ObtenerDatosSensibilizacionResponse ObtenerDatosSensibilizacion(ObtenerDatosSensibilizacionRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerDatosSensibilizacion", ReplyAction="http://tempuri.org/IServicios/ObtenerDatosSensibilizacionResponse")]
        System.Threading.Tasks.Task<ObtenerDatosSensibilizacionResponse> ObtenerDatosSensibilizacionAsync(ObtenerDatosSensibilizacionRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerCategoriaRiesgo", ReplyAction="http://tempuri.org/IServicios/ObtenerCategoriaRiesgoResponse")]
        ObtenerCategoriaRiesgoResponse ObtenerCategoriaRiesgo(ObtenerCategoriaRiesgoRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerCategoriaRiesgo", ReplyAction="http://tempuri.org/IServicios/ObtenerCategoriaRiesgoResponse")]
        System.Threading.Tasks.Task<ObtenerCategoriaRiesgoResponse> ObtenerCategoriaRiesgoAsync(ObtenerCategoriaRiesgoRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerInformacionCliente", ReplyAction="http://tempuri.org/IServicios/ObtenerInformacionClienteResponse")]
        ObtenerInformacionClienteResponse ObtenerInformacionCliente(ObtenerInformacionClienteRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerInformacionCliente", ReplyAction="http://tempuri.org/IServicios/ObtenerInformacionClienteResponse")]
        System.Threading.Tasks.Task<ObtenerInformacionClienteResponse> ObtenerInformacionClienteAsync(ObtenerInformacionClienteRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerNumeroBoleta", ReplyAction="http://tempuri.org/IServicios/ObtenerNumeroBoletaResponse")]
        ObtenerNumeroBoletaResponse ObtenerNumeroBoleta(ObtenerNumeroBoletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerNumeroBoleta", ReplyAction="http://tempuri.org/IServicios/ObtenerNumeroBoletaResponse")]
        System.Threading.Tasks.Task<ObtenerNumeroBoletaResponse> ObtenerNumeroBoletaAsync(ObtenerNumeroBoletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerEstratoSocial", ReplyAction="http://tempuri.org/IServicios/ObtenerEstratoSocialResponse")]
        ObtenerEstratoSocialResponse ObtenerEstratoSocial(ObtenerEstratoSocialRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerEstratoSocial", ReplyAction="http://tempuri.org/IServicios/ObtenerEstratoSocialResponse")]
        System.Threading.Tasks.Task<ObtenerEstratoSocialResponse> ObtenerEstratoSocialAsync(ObtenerEstratoSocialRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerNivelCapacidadPagoDeudor", ReplyAction="http://tempuri.org/IServicios/ObtenerNivelCapacidadPagoDeudorResponse")]
        ObtenerNivelCapacidadPagoDeudorResponse ObtenerNivelCapacidadPagoDeudor(ObtenerNivelCapacidadPagoDeudorRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerNivelCapacidadPagoDeudor", ReplyAction="http://tempuri.org/IServicios/ObtenerNivelCapacidadPagoDeudorResponse")]
        System.Threading.Tasks.Task<ObtenerNivelCapacidadPagoDeudorResponse> ObtenerNivelCapacidadPagoDeudorAsync(ObtenerNivelCapacidadPagoDeudorRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ClasificaGeneradorMoneda", ReplyAction="http://tempuri.org/IServicios/ClasificaGeneradorMonedaResponse")]
        ClasificaGeneradorMonedaResponse ClasificaGeneradorMoneda(ClasificaGeneradorMonedaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ClasificaGeneradorMoneda", ReplyAction="http://tempuri.org/IServicios/ClasificaGeneradorMonedaResponse")]
        System.Threading.Tasks.Task<ClasificaGeneradorMonedaResponse> ClasificaGeneradorMonedaAsync(ClasificaGeneradorMonedaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ClasificaGeneradorMonedaSugef", ReplyAction="http://tempuri.org/IServicios/ClasificaGeneradorMonedaSugefResponse")]
        ClasificaGeneradorMonedaResponse ClasificaGeneradorMonedaSugef(ClasificaGeneradorMonedaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ClasificaGeneradorMonedaSugef", ReplyAction="http://tempuri.org/IServicios/ClasificaGeneradorMonedaSugefResponse")]
        System.Threading.Tasks.Task<ClasificaGeneradorMonedaResponse> ClasificaGeneradorMonedaSugefAsync(ClasificaGeneradorMonedaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerCSD", ReplyAction="http://tempuri.org/IServicios/ObtenerCSDResponse")]
        ObtenerCSDResponse ObtenerCSD(ObtenerCSDRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerCSD", ReplyAction="http://tempuri.org/IServicios/ObtenerCSDResponse")]
        System.Threading.Tasks.Task<ObtenerCSDResponse> ObtenerCSDAsync(ObtenerCSDRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ClasificaRiesgoCambiario", ReplyAction="http://tempuri.org/IServicios/ClasificaRiesgoCambiarioResponse")]
        RiesgoCambiarioResponse ClasificaRiesgoCambiario(RiesgoCambiarioRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ClasificaRiesgoCambiario", ReplyAction="http://tempuri.org/IServicios/ClasificaRiesgoCambiarioResponse")]
        System.Threading.Tasks.Task<RiesgoCambiarioResponse> ClasificaRiesgoCambiarioAsync(RiesgoCambiarioRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerSalarioNeto", ReplyAction="http://tempuri.org/IServicios/ObtenerSalarioNetoResponse")]
        ObtenerSalarioNetoResponse ObtenerSalarioNeto(ObtenerSalarioNetoRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/ObtenerSalarioNeto", ReplyAction="http://tempuri.org/IServicios/ObtenerSalarioNetoResponse")]
        System.Threading.Tasks.Task<ObtenerSalarioNetoResponse> ObtenerSalarioNetoAsync(ObtenerSalarioNetoRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/EvaluarCIC", ReplyAction="http://tempuri.org/IServicios/EvaluarCICResponse")]
        EvaluarCICResponse EvaluarCIC(EvaluarCICRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServicios/EvaluarCIC", ReplyAction="http://tempuri.org/IServicios/EvaluarCICResponse")]
        System.Threading.Tasks.Task<EvaluarCICResponse> EvaluarCICAsync(EvaluarCICRequest req);
    }
}
