/*
 * Tests for the general services, run through the generated client against a live endpoint, mostly
 * using one sample debtor whose amounts are passed as strings. CSD is income in the loan's
 * currency divided by the instalment, with the other currency converted at TasaCambio. The
 * currency-risk and payment-capacity operations build on that ratio. The other tests cover stored
 * CIC data, client lookups and sequential slip numbers. The last test points a client at an
 * address where nothing answers.
 */
using System.ServiceModel;
using Xunit;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.Tests {
    [Collection("StandIns")]
    public class ServiciosGeneralesTests {
        // Net income of 300 000 colones and 200 dollars at 500; a loan in colones pays 200 000 a month.
        // In dollars, an instalment of 800 is just covered (CSD 1.00) until the colón falls 10%.
        const string Cuota = "200000", Tasa = "500", NetoColones = "300000", NetoDolares = "200";

        [Fact]
        public void GuardarOperacionesCIC_SavesTheOperations() {
            using (var client = new ServiciosClient()) {
                // resultado counts the Operacion elements in the XML, two here.
                var reply = client.GuardarOperacionesCIC(new GuardarOperacionesCICRequest { IdCliente = 11, Solicitud = 110, CadenaXml = "<Operaciones><Operacion /><Operacion /></Operaciones>" });
                Assert.Null(reply.errCode);
                Assert.Equal("2", reply.resultado);
            }
        }

        [Fact]
        public void ObtenerDatosCICBD_ReadsBackWhatWasSavedForTheClientAndApplication() {
            using (var client = new ServiciosClient()) {
                client.GuardarOperacionesCIC(new GuardarOperacionesCICRequest { IdCliente = 12, Solicitud = 120, CadenaXml = "<Operaciones><Operacion Id=\"9\" /></Operaciones>" });
                // The XML comes back exactly as saved, for the same IdCliente and Solicitud pair.
                Assert.Equal("<Operaciones><Operacion Id=\"9\" /></Operaciones>", client.ObtenerDatosCICBD(new ObtenerDatosCICBDRequest { IdCliente = 12, Solicitud = 120 }).resultado);
                // Same client, different application: nothing was saved under 121, so the reply
                // has an error and no resultado.
                var unknown = client.ObtenerDatosCICBD(new ObtenerDatosCICBDRequest { IdCliente = 12, Solicitud = 121 });
                Assert.Equal("CIC_NO_EXISTE", unknown.errCode);
                Assert.NotNull(unknown.errMessage);
                Assert.Null(unknown.resultado);
            }
        }

        [Fact]
        public void EvaluarCIC_ApprovesOnlyAReportWithoutJuiciosOrMalasReferencias() {
            using (var client = new ServiciosClient()) {
                Assert.Equal("Aprobado", client.EvaluarCIC(new EvaluarCICRequest { juicios = "0", malas_ref = "0", modo = "normal" }).resultadoCIC);
                // Any nonzero malas_ref rejects the report, even when juicios is 0.
                Assert.Equal("Rechazado", client.EvaluarCIC(new EvaluarCICRequest { juicios = "0", malas_ref = "2", modo = "normal" }).resultadoCIC);
            }
        }

        [Fact]
        public void ObtenerCSD_IsTheIncomeInTheLoansCurrencyOverTheInstalment() {
            using (var client = new ServiciosClient()) {
                var reply = client.ObtenerCSD(new ObtenerCSDRequest { Moneda = "Colones", CuotaPrestamo = Cuota, TasaCambio = Tasa, TotalIngresoNetoColones = NetoColones, TotalIngresoNetoDolares = NetoDolares });
                // Colones income is 300000 + 200 × 500 = 400000, and 400000 / 200000 gives 2.00,
                // with two decimals.
                Assert.Equal("2.00", reply.CSD);
            }
        }

        [Fact]
        public void ClasificaRiesgoCambiario_ClassesTheDebtorByTheCsdAfterARateShock() {
            using (var client = new ServiciosClient()) {
                // The colones loan has a CSD of 2.00, and even with the rate moved 10% against the
                // debtor it is 1.95, so the risk is Bajo.
                Assert.Equal("Bajo", client.ClasificaRiesgoCambiario(new RiesgoCambiarioRequest { Moneda = "Colones", CuotaPrestamo = Cuota, TasaCambio = Tasa, TotalIngresoNetoColones = NetoColones, TotalIngresoNetoDolares = NetoDolares }).RiesgoCambiario);
                // Dollar income is 200 + 300000 / 500 = 800, so the CSD is 1.00. At a rate 10%
                // higher, 550, it is (200 + 300000 / 550) / 800 = 745.45 / 800 ≈ 0.93, below 1, so
                // the risk is Alto.
                Assert.Equal("Alto", client.ClasificaRiesgoCambiario(new RiesgoCambiarioRequest { Moneda = "Dolares", CuotaPrestamo = "800", TasaCambio = Tasa, TotalIngresoNetoColones = NetoColones, TotalIngresoNetoDolares = NetoDolares }).RiesgoCambiario);
            }
        }

        /// <summary>
        /// Dollar income is 200 against an instalment of 150. Total income in dollars is 200 +
        /// 300000 / 500 = 800, so the dollar share is 200 / 800 = 25%.
        /// </summary>
        static ClasificaGeneradorMonedaRequest DollarLoan() {
            // Dollar income alone covers the instalment, but it is less than half of all income.
            return new ClasificaGeneradorMonedaRequest { Moneda = "Dolares", CuotaPrestamo = "150", TasaCambio = Tasa, TotalIngresoNetoColones = NetoColones, TotalIngresoNetoDolares = NetoDolares };
        }

        [Fact]
        public void ClasificaGeneradorMoneda_IsAGeneratorWhenTheLoansCurrencyIncomeCoversTheInstalment() {
            using (var client = new ServiciosClient()) {
                // 200 dollars of income covers the instalment of 150, which is enough for this
                // rule.
                Assert.Equal("Generador", client.ClasificaGeneradorMoneda(DollarLoan()).CategoriaGenerador);
            }
        }

        [Fact]
        public void ClasificaGeneradorMonedaSugef_IsASeparateOperationWithItsOwnRule() {
            using (var client = new ServiciosClient()) {
                // The same request is classed No generador because the 25% dollar share counts
                // under this rule, not only coverage of the instalment.
                Assert.Equal("No generador", client.ClasificaGeneradorMonedaSugef(DollarLoan()).CategoriaGenerador);
            }
        }

        [Fact]
        public void ObtenerNivelCapacidadPagoDeudor_GivesTheLevelAndTheConfigurationUsed() {
            using (var client = new ServiciosClient()) {
                var reply = client.ObtenerNivelCapacidadPagoDeudor(new ObtenerNivelCapacidadPagoDeudorRequest { Moneda = "Colones", CuotaPrestamo = Cuota, TasaCambio = Tasa, TotalIngresoNetoColones = NetoColones, TotalIngresoNetoDolares = NetoDolares });
                Assert.Equal("Nivel 1", reply.NivelCapacidadPago);
                // Configuracion starts with the CSD computed as in ObtenerCSD. Only that prefix is
                // checked, not the rest of the text.
                Assert.StartsWith("CSD 2.00;", reply.Configuracion);
            }
        }

        [Fact]
        public void ObtenerDatosSensibilizacion_IsTheCsdWithTheRateMovedAgainstTheDebtor() {
            using (var client = new ServiciosClient()) {
                var reply = client.ObtenerDatosSensibilizacion(new ObtenerDatosSensibilizacionRequest { Moneda = "Colones", CuotaPrestamo = Cuota, TasaCambio = Tasa, TotalIngresoNetoColones = NetoColones, TotalIngresoNetoDolares = NetoDolares });
                // 1.95 equals (300000 + 200 × 450) / 200000, the dollar income converted at 450,
                // which is 10% below the rate of 500.
                Assert.Equal("1.95", reply.resultado);
            }
        }

        [Fact]
        public void ObtenerSalarioNeto_GivesTheNetSalariesAndTheirShares() {
            using (var client = new ServiciosClient()) {
                // Salary amounts are decimals here, not strings like the other requests.
                var reply = client.ObtenerSalarioNeto(new ObtenerSalarioNetoRequest { SalarioBrutoCol = 1000000m, SalarioBrutoDol = 1000m, TasaCambio = 500m });
                // Both net salaries are 89.33% of gross: 1000000 gives 893300 and 1000 gives
                // 893.30.
                Assert.Equal(893300m, reply.SalarioNetoColones);
                Assert.Equal(893.30m, reply.SalarioNetoDolares);
                // The shares compare both nets in colones: 893300 against 893.30 × 500 = 446650,
                // which gives 893300 / 1339950 = 66.67% and 33.33%, rounded to two decimals.
                Assert.Equal(66.67m, reply.PorcentajeSalarioNetoColones);
                Assert.Equal(33.33m, reply.PorcentajeSalarioNetoDolares);
            }
        }

        [Fact]
        public void ObtenerInformacionCliente_GivesAPersonOrACompanyWithAddressesAndPhones() {
            using (var client = new ServiciosClient()) {
                // A reply fills exactly one of cliente and empresa. For a person, the addresses
                // come back in the order Domicilio, then Trabajo.
                var person = client.ObtenerInformacionCliente(new ObtenerInformacionClienteRequest { Identificacion = "1-0987-0654", Incidente = "I-11" });
                Assert.Equal("Ana Lucía Mora Solís", person.cliente.Nombre);
                Assert.Null(person.empresa);
                Assert.Equal(new[] { "Domicilio", "Trabajo" }, System.Array.ConvertAll(person.direcciones, d => d.Tipo));
                Assert.Equal("8801-2345", Assert.Single(person.telefonos).Numero);
                var company = client.ObtenerInformacionCliente(new ObtenerInformacionClienteRequest { Identificacion = "3-101-654321", Incidente = "I-11" });
                Assert.Equal("Transportes del Valle S.A.", company.empresa.RazonSocial);
                Assert.Null(company.cliente);
            }
        }

        [Fact]
        public void ObtenerCategoriaRiesgo_GivesTheClientsCategory() {
            using (var client = new ServiciosClient()) {
                Assert.Equal("B2", client.ObtenerCategoriaRiesgo(new ObtenerCategoriaRiesgoRequest { Identificacion = "2-0456-0789", Incidente = "I-12" }).resultado);
            }
        }

        [Fact]
        public void ObtenerEstratoSocial_GivesTheClientsStratum_OrAnErrorForAnUnknownClient() {
            using (var client = new ServiciosClient()) {
                Assert.Equal("Medio bajo", client.ObtenerEstratoSocial(new ObtenerEstratoSocialRequest { Identificacion = "2-0456-0789", Incidente = "I-13" }).EstratoSocial);
                // An unknown identification gives CLIENTE_NO_EXISTE and no stratum.
                var unknown = client.ObtenerEstratoSocial(new ObtenerEstratoSocialRequest { Identificacion = "9-9999-9999", Incidente = "I-13" });
                Assert.Equal("CLIENTE_NO_EXISTE", unknown.errCode);
                Assert.Null(unknown.EstratoSocial);
            }
        }

        [Fact]
        public void ObtenerNumeroBoleta_NumbersInSequence() {
            using (var client = new ServiciosClient()) {
                // The counter is shared by every call, so only the step of one between two calls
                // is checked, not the first number.
                int first = client.ObtenerNumeroBoleta(new ObtenerNumeroBoletaRequest { Identificacion = "1-0987-0654", Incidente = "I-14" }).NumeroBoleta;
                Assert.Equal(first + 1, client.ObtenerNumeroBoleta(new ObtenerNumeroBoletaRequest { Identificacion = "1-0987-0654", Incidente = "I-14" }).NumeroBoleta);
            }
        }

        [Fact]
        public void ACallToAServiceThatDoesNotAnswer_ReachesTheCallerAsACommunicationException() {
            // Nothing answers on port 1, and this client takes its binding and address from the
            // arguments instead of configuration.
            var client = new ServiciosClient(new BasicHttpBinding(), new EndpointAddress("http://localhost:1/Servicios"));
            // ThrowsAny also accepts types derived from CommunicationException, such as an
            // endpoint-not-found error.
            Assert.ThrowsAny<CommunicationException>(() => client.ObtenerNumeroBoleta(new ObtenerNumeroBoletaRequest()));
            // The channel is faulted after the failure, and closing or disposing a faulted WCF
            // client throws, so it is aborted rather than wrapped in a using block.
            client.Abort();
        }
    }
}
