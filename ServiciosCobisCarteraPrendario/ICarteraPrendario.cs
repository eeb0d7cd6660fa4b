namespace ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="ServiciosCobisCarteraPrendario.ICarteraPrendario")]
    public interface ICarteraPrendario {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ConsultarOperacionRensatix", ReplyAction="http://tempuri.org/ICarteraPrendario/ConsultarOperacionRensatixResponse")]
        ConsultarOperacionRensatixResponse ConsultarOperacionRensatix(ConsultarOperacionRensatixRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ConsultarOperacionRensatix", ReplyAction="http://tempuri.org/ICarteraPrendario/ConsultarOperacionRensatixResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarOperacionRensatixResponse> ConsultarOperacionRensatixAsync(ConsultarOperacionRensatixRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/GenerarOperacionCompleta", ReplyAction="http://tempuri.org/ICarteraPrendario/GenerarOperacionCompletaResponse")]
        GenerarOperacionCompletaResponse GenerarOperacionCompleta(GenerarOperacionCompletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/GenerarOperacionCompleta", ReplyAction="http://tempuri.org/ICarteraPrendario/GenerarOperacionCompletaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarOperacionCompletaResponse> GenerarOperacionCompletaAsync(GenerarOperacionCompletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/CrearGarantia", ReplyAction="http://tempuri.org/ICarteraPrendario/CrearGarantiaResponse")]
        CrearGarantiaResponse CrearGarantia(CrearGarantiaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/CrearGarantia", ReplyAction="http://tempuri.org/ICarteraPrendario/CrearGarantiaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.CrearGarantiaResponse> CrearGarantiaAsync(CrearGarantiaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ActivarGarantia", ReplyAction="http://tempuri.org/ICarteraPrendario/ActivarGarantiaResponse")]
        ActivarGarantiaResponse ActivarGarantia(ActivarGarantiaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ActivarGarantia", ReplyAction="http://tempuri.org/ICarteraPrendario/ActivarGarantiaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActivarGarantiaResponse> ActivarGarantiaAsync(ActivarGarantiaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/GenerarLiquidacionCompleta", ReplyAction="http://tempuri.org/ICarteraPrendario/GenerarLiquidacionCompletaResponse")]
        GenerarLiquidacionCompletaResponse GenerarLiquidacionCompleta(GenerarLiquidacionCompletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/GenerarLiquidacionCompleta", ReplyAction="http://tempuri.org/ICarteraPrendario/GenerarLiquidacionCompletaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.GenerarLiquidacionCompletaResponse> GenerarLiquidacionCompletaAsync(GenerarLiquidacionCompletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ActualizarOperacionCompleta", ReplyAction="http://tempuri.org/ICarteraPrendario/ActualizarOperacionCompletaResponse")]
        ActualizarOperacionCompletaResponse ActualizarOperacionCompleta(ActualizarOperacionCompletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ActualizarOperacionCompleta", ReplyAction="http://tempuri.org/ICarteraPrendario/ActualizarOperacionCompletaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ActualizarOperacionCompletaResponse> ActualizarOperacionCompletaAsync(ActualizarOperacionCompletaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarSeguro", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarSeguroResponse")]
        RegistrarSeguroResponse RegistrarSeguro(RegistrarSeguroRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarSeguro", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarSeguroResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarSeguroResponse> RegistrarSeguroAsync(RegistrarSeguroRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ConsultarDataFaseIIRegistrada", ReplyAction="http://tempuri.org/ICarteraPrendario/ConsultarDataFaseIIRegistradaResponse")]
        ConsultarDataFaseIIRegistradaResponse ConsultarDataFaseIIRegistrada(ConsultarDataFaseIIRegistradaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/ConsultarDataFaseIIRegistrada", ReplyAction="http://tempuri.org/ICarteraPrendario/ConsultarDataFaseIIRegistradaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.ConsultarDataFaseIIRegistradaResponse> ConsultarDataFaseIIRegistradaAsync(ConsultarDataFaseIIRegistradaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarBeneficiario", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarBeneficiarioResponse")]
        RegistrarBeneficiarioResponse RegistrarBeneficiario(RegistrarBeneficiarioRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarBeneficiario", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarBeneficiarioResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarBeneficiarioResponse> RegistrarBeneficiarioAsync(RegistrarBeneficiarioRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/AnularOperaciones", ReplyAction="http://tempuri.org/ICarteraPrendario/AnularOperacionesResponse")]
        AnularOperacionesResponse AnularOperaciones(AnularOperacionesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/AnularOperaciones", ReplyAction="http://tempuri.org/ICarteraPrendario/AnularOperacionesResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.AnularOperacionesResponse> AnularOperacionesAsync(AnularOperacionesRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarTasaEscalonada", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarTasaEscalonadaResponse")]
        RegistrarTasaEscalonadaResponse RegistrarTasaEscalonada(RegistrarTasaEscalonadaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarTasaEscalonada", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarTasaEscalonadaResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarTasaEscalonadaResponse> RegistrarTasaEscalonadaAsync(RegistrarTasaEscalonadaRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarCodeudor", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarCodeudorResponse")]
        RegistrarCodeudorResponse RegistrarCodeudor(RegistrarCodeudorRequest req);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/ICarteraPrendario/RegistrarCodeudor", ReplyAction="http://tempuri.org/ICarteraPrendario/RegistrarCodeudorResponse")]
        System.Threading.Tasks.Task<ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario.RegistrarCodeudorResponse> RegistrarCodeudorAsync(RegistrarCodeudorRequest req);
    }
}
