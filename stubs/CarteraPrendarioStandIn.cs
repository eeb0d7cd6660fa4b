// Stand-in for the bank's CarteraPrendario service (ServiciosCobisCarteraPrendario.ICarteraPrendario),
// not the real one: keeps each case (Incidente) in memory with the operations opened for it, and acts
// on the case's current operation. A case with no current operation gets errCode/errMessage.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.StandIns {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class CarteraPrendarioStandIn : ICarteraPrendario {
        class Operacion {
            public string Numero, Datos, Estado = "Vigente", Garantia;
            public List<string> Registros = new List<string>();
        }

        readonly Dictionary<string, List<Operacion>> casos = new Dictionary<string, List<Operacion>>();
        int ultimaOperacion;

        static T Responder<T>(string resultado) where T : BaseResponse, new() {
            return new T { resultado = resultado };
        }

        static T Error<T>(string code, string message) where T : BaseResponse, new() {
            return new T { errCode = code, errMessage = message };
        }

        // Runs the action on the case's current (not annulled) operation.
        T ConOperacion<T>(BaseRequest req, Func<Operacion, T> accion) where T : BaseResponse, new() {
            lock (casos) {
                List<Operacion> operaciones;
                Operacion actual = casos.TryGetValue(req.Incidente ?? "", out operaciones) ? operaciones.LastOrDefault(o => o.Estado != "Anulada") : null;
                return actual == null ? Error<T>("SIN_OPERACION", "El caso " + req.Incidente + " no tiene una operación vigente") : accion(actual);
            }
        }

        T Registrar<T>(BaseRequest req, string tipo) where T : BaseResponse, new() {
            return ConOperacion(req, o => {
                o.Registros.Add(tipo + ": " + req.CadenaXml);
                return Responder<T>(tipo + " " + o.Registros.Count(r => r.StartsWith(tipo + ":")) + " de la operación " + o.Numero);
            });
        }

        public GenerarOperacionCompletaResponse GenerarOperacionCompleta(GenerarOperacionCompletaRequest req) {
            if (string.IsNullOrEmpty(req.Incidente)) return Error<GenerarOperacionCompletaResponse>("SIN_INCIDENTE", "Falta el Incidente");
            lock (casos) {
                List<Operacion> operaciones;
                if (!casos.TryGetValue(req.Incidente, out operaciones)) casos[req.Incidente] = operaciones = new List<Operacion>();
                var operacion = new Operacion { Numero = (++ultimaOperacion).ToString(), Datos = req.CadenaXml };
                operaciones.Add(operacion);
                return Responder<GenerarOperacionCompletaResponse>(operacion.Numero);
            }
        }

        public ConsultarOperacionRensatixResponse ConsultarOperacionRensatix(ConsultarOperacionRensatixRequest req) {
            lock (casos) {
                List<Operacion> operaciones;
                return casos.TryGetValue(req.Incidente ?? "", out operaciones)
                    ? Responder<ConsultarOperacionRensatixResponse>(string.Join("; ", operaciones.Select(o => o.Numero + " " + o.Estado)))
                    : Error<ConsultarOperacionRensatixResponse>("SIN_CASO", "No hay operaciones del caso " + req.Incidente);
            }
        }

        public CrearGarantiaResponse CrearGarantia(CrearGarantiaRequest req) {
            return ConOperacion(req, o => {
                o.Garantia = "Creada";
                o.Registros.Add("Garantia: " + req.CadenaXml);
                return Responder<CrearGarantiaResponse>("Garantía creada para la operación " + o.Numero);
            });
        }

        public ActivarGarantiaResponse ActivarGarantia(ActivarGarantiaRequest req) {
            return ConOperacion(req, o => {
                if (o.Garantia == null) return Error<ActivarGarantiaResponse>("SIN_GARANTIA", "La operación " + o.Numero + " no tiene garantía creada");
                o.Garantia = "Activa";
                return Responder<ActivarGarantiaResponse>("Garantía activa para la operación " + o.Numero);
            });
        }

        public GenerarLiquidacionCompletaResponse GenerarLiquidacionCompleta(GenerarLiquidacionCompletaRequest req) {
            return ConOperacion(req, o => {
                if (o.Garantia != "Activa") return Error<GenerarLiquidacionCompletaResponse>("GARANTIA_INACTIVA", "La operación " + o.Numero + " no tiene la garantía activa");
                o.Estado = "Liquidada";
                return Responder<GenerarLiquidacionCompletaResponse>("Operación " + o.Numero + " liquidada");
            });
        }

        public ActualizarOperacionCompletaResponse ActualizarOperacionCompleta(ActualizarOperacionCompletaRequest req) {
            return ConOperacion(req, o => {
                o.Datos = req.CadenaXml;
                return Responder<ActualizarOperacionCompletaResponse>("Operación " + o.Numero + " actualizada");
            });
        }

        public RegistrarSeguroResponse RegistrarSeguro(RegistrarSeguroRequest req) { return Registrar<RegistrarSeguroResponse>(req, "Seguro"); }
        public RegistrarBeneficiarioResponse RegistrarBeneficiario(RegistrarBeneficiarioRequest req) { return Registrar<RegistrarBeneficiarioResponse>(req, "Beneficiario"); }
        public RegistrarTasaEscalonadaResponse RegistrarTasaEscalonada(RegistrarTasaEscalonadaRequest req) { return Registrar<RegistrarTasaEscalonadaResponse>(req, "TasaEscalonada"); }
        public RegistrarCodeudorResponse RegistrarCodeudor(RegistrarCodeudorRequest req) { return Registrar<RegistrarCodeudorResponse>(req, "Codeudor"); }

        public ConsultarDataFaseIIRegistradaResponse ConsultarDataFaseIIRegistrada(ConsultarDataFaseIIRegistradaRequest req) {
            return ConOperacion(req, o => Responder<ConsultarDataFaseIIRegistradaResponse>(string.Join("\n", o.Registros)));
        }

        public AnularOperacionesResponse AnularOperaciones(AnularOperacionesRequest req) {
            return ConOperacion(req, o => {
                List<Operacion> vigentes = casos[req.Incidente].Where(x => x.Estado != "Anulada").ToList();
                vigentes.ForEach(x => x.Estado = "Anulada");
                return Responder<AnularOperacionesResponse>(vigentes.Count + " operaciones anuladas");
            });
        }

        public Task<ConsultarOperacionRensatixResponse> ConsultarOperacionRensatixAsync(ConsultarOperacionRensatixRequest req) { return Task.FromResult(ConsultarOperacionRensatix(req)); }
        public Task<GenerarOperacionCompletaResponse> GenerarOperacionCompletaAsync(GenerarOperacionCompletaRequest req) { return Task.FromResult(GenerarOperacionCompleta(req)); }
        public Task<CrearGarantiaResponse> CrearGarantiaAsync(CrearGarantiaRequest req) { return Task.FromResult(CrearGarantia(req)); }
        public Task<ActivarGarantiaResponse> ActivarGarantiaAsync(ActivarGarantiaRequest req) { return Task.FromResult(ActivarGarantia(req)); }
        public Task<GenerarLiquidacionCompletaResponse> GenerarLiquidacionCompletaAsync(GenerarLiquidacionCompletaRequest req) { return Task.FromResult(GenerarLiquidacionCompleta(req)); }
        public Task<ActualizarOperacionCompletaResponse> ActualizarOperacionCompletaAsync(ActualizarOperacionCompletaRequest req) { return Task.FromResult(ActualizarOperacionCompleta(req)); }
        public Task<RegistrarSeguroResponse> RegistrarSeguroAsync(RegistrarSeguroRequest req) { return Task.FromResult(RegistrarSeguro(req)); }
        public Task<ConsultarDataFaseIIRegistradaResponse> ConsultarDataFaseIIRegistradaAsync(ConsultarDataFaseIIRegistradaRequest req) { return Task.FromResult(ConsultarDataFaseIIRegistrada(req)); }
        public Task<RegistrarBeneficiarioResponse> RegistrarBeneficiarioAsync(RegistrarBeneficiarioRequest req) { return Task.FromResult(RegistrarBeneficiario(req)); }
        public Task<AnularOperacionesResponse> AnularOperacionesAsync(AnularOperacionesRequest req) { return Task.FromResult(AnularOperaciones(req)); }
        public Task<RegistrarTasaEscalonadaResponse> RegistrarTasaEscalonadaAsync(RegistrarTasaEscalonadaRequest req) { return Task.FromResult(RegistrarTasaEscalonada(req)); }
        public Task<RegistrarCodeudorResponse> RegistrarCodeudorAsync(RegistrarCodeudorRequest req) { return Task.FromResult(RegistrarCodeudor(req)); }
    }
}
