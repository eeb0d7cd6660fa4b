// Stand-in for the bank's ServiciosGenerales service (WCFServiciosGenerales.IServicios), not the
// real one: each reply is computed from its request, from what GuardarOperacionesCIC stored, or
// from the stand-in's own clients in Clientes.xml. A subject it doesn't know gets errCode/errMessage.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using System.Threading.Tasks;
using System.Xml.Linq;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.StandIns {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class ServiciosStandIn : IServicios {
        // Worker's social charges deducted from a gross salary.
        const decimal Deducciones = 0.1067m;
        readonly Dictionary<string, string> cic = new Dictionary<string, string>();
        readonly XElement clientes = XElement.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Clientes.xml"));
        int boleta;

        static T Error<T>(string code, string message) where T : BaseResponse, new() {
            return new T { errCode = code, errMessage = message };
        }

        public GuardarOperacionesCICResponse GuardarOperacionesCIC(GuardarOperacionesCICRequest req) {
            XElement operaciones;
            try { operaciones = XElement.Parse(req.CadenaXml ?? ""); }
            catch (System.Xml.XmlException e) { return Error<GuardarOperacionesCICResponse>("XML_INVALIDO", "CadenaXml: " + e.Message); }
            lock (cic) cic[req.IdCliente + "/" + req.Solicitud] = req.CadenaXml;
            return new GuardarOperacionesCICResponse { resultado = operaciones.Elements().Count().ToString() };
        }

        public ObtenerDatosCICBDResponse ObtenerDatosCICBD(ObtenerDatosCICBDRequest req) {
            string datos;
            lock (cic) cic.TryGetValue(req.IdCliente + "/" + req.Solicitud, out datos);
            return datos == null
                ? Error<ObtenerDatosCICBDResponse>("CIC_NO_EXISTE", "No hay datos CIC del cliente " + req.IdCliente + " en la solicitud " + req.Solicitud)
                : new ObtenerDatosCICBDResponse { resultado = datos };
        }

        public EvaluarCICResponse EvaluarCIC(EvaluarCICRequest req) {
            int juicios, malasReferencias;
            if (!int.TryParse(req.juicios, out juicios) || !int.TryParse(req.malas_ref, out malasReferencias))
                return Error<EvaluarCICResponse>("DATOS_INVALIDOS", "juicios y malas_ref deben ser números");
            return new EvaluarCICResponse { resultadoCIC = juicios + malasReferencias == 0 ? "Aprobado" : "Rechazado" };
        }

        // Income, instalment and rate as the CSD requests send them, read with the invariant culture.
        class Ingresos {
            public bool PrestamoEnDolares;
            public decimal Cuota, Tasa, NetoColones, NetoDolares;

            public static Ingresos Leer(string moneda, string cuota, string tasa, string netoColones, string netoDolares) {
                var i = new Ingresos { PrestamoEnDolares = string.Equals(moneda, "Dolares", StringComparison.OrdinalIgnoreCase) };
                bool leidos = Numero(cuota, out i.Cuota) & Numero(tasa, out i.Tasa) & Numero(netoColones, out i.NetoColones) & Numero(netoDolares, out i.NetoDolares);
                return leidos && i.Cuota > 0 && i.Tasa > 0 ? i : null;
            }

            static bool Numero(string texto, out decimal valor) {
                return decimal.TryParse(texto ?? "0", NumberStyles.Number, CultureInfo.InvariantCulture, out valor);
            }

            public decimal EnMonedaDelPrestamo(decimal tasa) {
                return PrestamoEnDolares ? NetoColones / tasa + NetoDolares : NetoColones + NetoDolares * tasa;
            }

            public decimal EnLaOtraMoneda(decimal tasa) {
                return PrestamoEnDolares ? NetoColones / tasa : NetoDolares * tasa;
            }

            public decimal Csd(decimal tasa) {
                return EnMonedaDelPrestamo(tasa) / Cuota;
            }

            // The CSD after the rate moves 10% against the debtor.
            public decimal CsdSensibilizado() {
                return Csd(PrestamoEnDolares ? Tasa * 1.1m : Tasa * 0.9m);
            }
        }

        static string Texto(decimal valor) {
            return valor.ToString("0.00", CultureInfo.InvariantCulture);
        }

        static T ConIngresos<T>(string moneda, string cuota, string tasa, string netoColones, string netoDolares, Func<Ingresos, T> calcular) where T : BaseResponse, new() {
            Ingresos ingresos = Ingresos.Leer(moneda, cuota, tasa, netoColones, netoDolares);
            return ingresos == null
                ? Error<T>("DATOS_INVALIDOS", "CuotaPrestamo y TasaCambio deben ser números mayores que cero, y los ingresos números")
                : calcular(ingresos);
        }

        public ObtenerCSDResponse ObtenerCSD(ObtenerCSDRequest req) {
            return ConIngresos(req.Moneda, req.CuotaPrestamo, req.TasaCambio, req.TotalIngresoNetoColones, req.TotalIngresoNetoDolares,
                i => new ObtenerCSDResponse { CSD = Texto(i.Csd(i.Tasa)) });
        }

        public RiesgoCambiarioResponse ClasificaRiesgoCambiario(RiesgoCambiarioRequest req) {
            return ConIngresos(req.Moneda, req.CuotaPrestamo, req.TasaCambio, req.TotalIngresoNetoColones, req.TotalIngresoNetoDolares,
                i => new RiesgoCambiarioResponse { RiesgoCambiario = i.CsdSensibilizado() >= 1 ? "Bajo" : "Alto" });
        }

        // Generator: the income in the loan's currency alone covers the instalment.
        public ClasificaGeneradorMonedaResponse ClasificaGeneradorMoneda(ClasificaGeneradorMonedaRequest req) {
            return ConIngresos(req.Moneda, req.CuotaPrestamo, req.TasaCambio, req.TotalIngresoNetoColones, req.TotalIngresoNetoDolares,
                i => new ClasificaGeneradorMonedaResponse { CategoriaGenerador = (i.PrestamoEnDolares ? i.NetoDolares : i.NetoColones) >= i.Cuota ? "Generador" : "No generador" });
        }

        // SUGEF's generator: at least half of the income is in the loan's currency.
        public ClasificaGeneradorMonedaResponse ClasificaGeneradorMonedaSugef(ClasificaGeneradorMonedaRequest req) {
            return ConIngresos(req.Moneda, req.CuotaPrestamo, req.TasaCambio, req.TotalIngresoNetoColones, req.TotalIngresoNetoDolares,
                i => new ClasificaGeneradorMonedaResponse { CategoriaGenerador = i.EnLaOtraMoneda(i.Tasa) * 2 <= i.EnMonedaDelPrestamo(i.Tasa) ? "Generador" : "No generador" });
        }

        public ObtenerNivelCapacidadPagoDeudorResponse ObtenerNivelCapacidadPagoDeudor(ObtenerNivelCapacidadPagoDeudorRequest req) {
            return ConIngresos(req.Moneda, req.CuotaPrestamo, req.TasaCambio, req.TotalIngresoNetoColones, req.TotalIngresoNetoDolares, i => {
                decimal csd = i.Csd(i.Tasa);
                return new ObtenerNivelCapacidadPagoDeudorResponse {
                    NivelCapacidadPago = csd >= 1.25m ? "Nivel 1" : csd >= 1m ? "Nivel 2" : csd >= 0.75m ? "Nivel 3" : "Nivel 4",
                    Configuracion = "CSD " + Texto(csd) + "; Nivel 1 >= 1.25, Nivel 2 >= 1.00, Nivel 3 >= 0.75",
                };
            });
        }

        public ObtenerDatosSensibilizacionResponse ObtenerDatosSensibilizacion(ObtenerDatosSensibilizacionRequest req) {
            return ConIngresos(req.Moneda, req.CuotaPrestamo, req.TasaCambio, req.TotalIngresoNetoColones, req.TotalIngresoNetoDolares,
                i => new ObtenerDatosSensibilizacionResponse { resultado = Texto(i.CsdSensibilizado()) });
        }

        public ObtenerSalarioNetoResponse ObtenerSalarioNeto(ObtenerSalarioNetoRequest req) {
            decimal colones = req.SalarioBrutoCol * (1 - Deducciones), dolares = req.SalarioBrutoDol * (1 - Deducciones);
            decimal total = colones + dolares * req.TasaCambio;
            if (total <= 0 || (dolares != 0 && req.TasaCambio <= 0))
                return Error<ObtenerSalarioNetoResponse>("DATOS_INVALIDOS", "Hace falta un salario bruto, y TasaCambio si hay salario en dólares");
            return new ObtenerSalarioNetoResponse {
                SalarioNetoColones = Math.Round(colones, 2),
                SalarioNetoDolares = Math.Round(dolares, 2),
                PorcentajeSalarioNetoColones = Math.Round(colones * 100 / total, 2),
                PorcentajeSalarioNetoDolares = Math.Round(dolares * req.TasaCambio * 100 / total, 2),
            };
        }

        XElement Cliente(string identificacion) {
            return clientes.Elements().FirstOrDefault(c => (string)c.Attribute("identificacion") == identificacion);
        }

        static T NoExiste<T>(string identificacion) where T : BaseResponse, new() {
            return Error<T>("CLIENTE_NO_EXISTE", "No hay un cliente con identificación " + identificacion);
        }

        public ObtenerInformacionClienteResponse ObtenerInformacionCliente(ObtenerInformacionClienteRequest req) {
            XElement c = Cliente(req.Identificacion);
            if (c == null) return NoExiste<ObtenerInformacionClienteResponse>(req.Identificacion);
            return new ObtenerInformacionClienteResponse {
                cliente = c.Name == "cliente" ? new DatosPersonaFisica { Identificacion = req.Identificacion, Nombre = (string)c.Attribute("nombre") } : null,
                empresa = c.Name == "empresa" ? new DatosPersonaJuridica { Identificacion = req.Identificacion, RazonSocial = (string)c.Attribute("razonSocial") } : null,
                direcciones = c.Elements("direccion").Select(d => new Direccion { Tipo = (string)d.Attribute("tipo"), Detalle = (string)d.Attribute("detalle") }).ToArray(),
                telefonos = c.Elements("telefono").Select(t => new Telefono { Tipo = (string)t.Attribute("tipo"), Numero = (string)t.Attribute("numero") }).ToArray(),
            };
        }

        public ObtenerCategoriaRiesgoResponse ObtenerCategoriaRiesgo(ObtenerCategoriaRiesgoRequest req) {
            XElement c = Cliente(req.Identificacion);
            return c == null ? NoExiste<ObtenerCategoriaRiesgoResponse>(req.Identificacion)
                : new ObtenerCategoriaRiesgoResponse { resultado = (string)c.Attribute("categoriaRiesgo") };
        }

        public ObtenerEstratoSocialResponse ObtenerEstratoSocial(ObtenerEstratoSocialRequest req) {
            XElement c = Cliente(req.Identificacion);
            return c == null ? NoExiste<ObtenerEstratoSocialResponse>(req.Identificacion)
                : new ObtenerEstratoSocialResponse { EstratoSocial = (string)c.Attribute("estratoSocial") };
        }

        public ObtenerNumeroBoletaResponse ObtenerNumeroBoleta(ObtenerNumeroBoletaRequest req) {
            return new ObtenerNumeroBoletaResponse { NumeroBoleta = Interlocked.Increment(ref boleta) };
        }

        public Task<GuardarOperacionesCICResponse> GuardarOperacionesCICAsync(GuardarOperacionesCICRequest req) { return Task.FromResult(GuardarOperacionesCIC(req)); }
        public Task<ObtenerDatosCICBDResponse> ObtenerDatosCICBDAsync(ObtenerDatosCICBDRequest req) { return Task.FromResult(ObtenerDatosCICBD(req)); }
        public Task<ObtenerDatosSensibilizacionResponse> ObtenerDatosSensibilizacionAsync(ObtenerDatosSensibilizacionRequest req) { return Task.FromResult(ObtenerDatosSensibilizacion(req)); }
        public Task<ObtenerCategoriaRiesgoResponse> ObtenerCategoriaRiesgoAsync(ObtenerCategoriaRiesgoRequest req) { return Task.FromResult(ObtenerCategoriaRiesgo(req)); }
        public Task<ObtenerInformacionClienteResponse> ObtenerInformacionClienteAsync(ObtenerInformacionClienteRequest req) { return Task.FromResult(ObtenerInformacionCliente(req)); }
        public Task<ObtenerNumeroBoletaResponse> ObtenerNumeroBoletaAsync(ObtenerNumeroBoletaRequest req) { return Task.FromResult(ObtenerNumeroBoleta(req)); }
        public Task<ObtenerEstratoSocialResponse> ObtenerEstratoSocialAsync(ObtenerEstratoSocialRequest req) { return Task.FromResult(ObtenerEstratoSocial(req)); }
        public Task<ObtenerNivelCapacidadPagoDeudorResponse> ObtenerNivelCapacidadPagoDeudorAsync(ObtenerNivelCapacidadPagoDeudorRequest req) { return Task.FromResult(ObtenerNivelCapacidadPagoDeudor(req)); }
        public Task<ClasificaGeneradorMonedaResponse> ClasificaGeneradorMonedaAsync(ClasificaGeneradorMonedaRequest req) { return Task.FromResult(ClasificaGeneradorMoneda(req)); }
        public Task<ClasificaGeneradorMonedaResponse> ClasificaGeneradorMonedaSugefAsync(ClasificaGeneradorMonedaRequest req) { return Task.FromResult(ClasificaGeneradorMonedaSugef(req)); }
        public Task<ObtenerCSDResponse> ObtenerCSDAsync(ObtenerCSDRequest req) { return Task.FromResult(ObtenerCSD(req)); }
        public Task<RiesgoCambiarioResponse> ClasificaRiesgoCambiarioAsync(RiesgoCambiarioRequest req) { return Task.FromResult(ClasificaRiesgoCambiario(req)); }
        public Task<ObtenerSalarioNetoResponse> ObtenerSalarioNetoAsync(ObtenerSalarioNetoRequest req) { return Task.FromResult(ObtenerSalarioNeto(req)); }
        public Task<EvaluarCICResponse> EvaluarCICAsync(EvaluarCICRequest req) { return Task.FromResult(EvaluarCIC(req)); }
    }
}
