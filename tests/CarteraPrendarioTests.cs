/*
 * Tests for the loan portfolio service, run against a live endpoint, one incident key per test
 * (C-20 to C-31). An operation must be generated for an incident before guarantees, insurance,
 * beneficiaries, rate tiers or co-debtors can be registered on it. A guarantee must be created and
 * then activated before the operation can be liquidated. Failures come back as errCode and
 * errMessage on the reply, not as exceptions. The helpers ignore errors and return only resultado,
 * so each test checks errors on the raw reply where they matter.
 */
using Xunit;
using ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.Tests {
    [Collection("StandIns")]
    public class CarteraPrendarioTests {
        /// <summary>
        /// resultado is the new operation's number as a string. The XML sent is the same every time
        /// and no assert looks at it.
        /// </summary>
        static string Generar(CarteraPrendarioClient client, string incidente) {
            return client.GenerarOperacionCompleta(new GenerarOperacionCompletaRequest { Incidente = incidente, CadenaXml = "<Operacion><Monto>15000</Monto></Operacion>" }).resultado;
        }

        /// <summary>
        /// The answer is "&lt;number&gt; &lt;state&gt;" for each operation of the incident, joined
        /// with "; " when there are several (see the test at the end of this class).
        /// </summary>
        static string Consultar(CarteraPrendarioClient client, string incidente) {
            return client.ConsultarOperacionRensatix(new ConsultarOperacionRensatixRequest { Incidente = incidente }).resultado;
        }

        /// <summary>
        /// The two calls must run in this order: activating before creating gives SIN_GARANTIA.
        /// Neither reply is checked.
        /// </summary>
        static void GarantiaActiva(CarteraPrendarioClient client, string incidente) {
            client.CrearGarantia(new CrearGarantiaRequest { Incidente = incidente, CadenaXml = "<Garantia><Placa>BCD123</Placa></Garantia>" });
            client.ActivarGarantia(new ActivarGarantiaRequest { Incidente = incidente });
        }

        [Fact]
        public void GenerarOperacionCompleta_OpensAnOperationAndAnswersItsNumber() {
            using (var client = new CarteraPrendarioClient()) {
                var reply = client.GenerarOperacionCompleta(new GenerarOperacionCompletaRequest { Incidente = "C-20", CadenaXml = "<Operacion />" });
                Assert.Null(reply.errCode);
                // The number must parse as an int and be above zero; a non-numeric reply throws a
                // FormatException here.
                Assert.True(int.Parse(reply.resultado) > 0);
                // A second operation on the same incident gets a different number.
                Assert.NotEqual(reply.resultado, Generar(client, "C-20"));
            }
        }

        [Fact]
        public void ConsultarOperacionRensatix_FindsTheCasesOperation_OrAnErrorForAnUnknownCase() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-21");
                // A newly generated operation is reported in the state Vigente.
                Assert.Equal(numero + " Vigente", Consultar(client, "C-21"));
                var unknown = client.ConsultarOperacionRensatix(new ConsultarOperacionRensatixRequest { Incidente = "C-21-desconocido" });
                // An incident with no operations gives SIN_CASO when consulted, whereas the
                // registering calls give SIN_OPERACION (see RegistrarCodeudor_NeedsAnOperation).
                Assert.Equal("SIN_CASO", unknown.errCode);
                Assert.NotNull(unknown.errMessage);
            }
        }

        [Fact]
        public void CrearGarantia_ActsOnTheCasesOperation() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-22");
                Assert.Equal("Garantía creada para la operación " + numero, client.CrearGarantia(new CrearGarantiaRequest { Incidente = "C-22", CadenaXml = "<Garantia />" }).resultado);
            }
        }

        [Fact]
        public void ActivarGarantia_NeedsACreatedGarantia() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-23");
                // A guarantee was not created yet, so activation is refused.
                Assert.Equal("SIN_GARANTIA", client.ActivarGarantia(new ActivarGarantiaRequest { Incidente = "C-23" }).errCode);
                client.CrearGarantia(new CrearGarantiaRequest { Incidente = "C-23", CadenaXml = "<Garantia />" });
                Assert.Equal("Garantía activa para la operación " + numero, client.ActivarGarantia(new ActivarGarantiaRequest { Incidente = "C-23" }).resultado);
            }
        }

        [Fact]
        public void GenerarLiquidacionCompleta_LiquidatesAnOperationWithAnActiveGarantia() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-24");
                GarantiaActiva(client, "C-24");
                Assert.Equal("Operación " + numero + " liquidada", client.GenerarLiquidacionCompleta(new GenerarLiquidacionCompletaRequest { Incidente = "C-24" }).resultado);
                // After liquidation the same operation number is reported as Liquidada instead of
                // Vigente.
                Assert.Equal(numero + " Liquidada", Consultar(client, "C-24"));
            }
        }

        [Fact]
        public void ActualizarOperacionCompleta_UpdatesTheCasesOperation() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-25");
                Assert.Equal("Operación " + numero + " actualizada", client.ActualizarOperacionCompleta(new ActualizarOperacionCompletaRequest { Incidente = "C-25", CadenaXml = "<Operacion><Monto>16000</Monto></Operacion>" }).resultado);
            }
        }

        [Fact]
        public void RegistrarSeguro_RegistersOnTheOperation() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-26");
                // Registrations are numbered per kind, starting at 1.
                Assert.Equal("Seguro 1 de la operación " + numero, client.RegistrarSeguro(new RegistrarSeguroRequest { Incidente = "C-26", CadenaXml = "<Seguro />" }).resultado);
            }
        }

        [Fact]
        public void RegistrarBeneficiario_RegistersOnTheOperation() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-27");
                client.RegistrarBeneficiario(new RegistrarBeneficiarioRequest { Incidente = "C-27", CadenaXml = "<Beneficiario>1</Beneficiario>" });
                // The first beneficiary took number 1, so the second one is numbered 2.
                Assert.Equal("Beneficiario 2 de la operación " + numero, client.RegistrarBeneficiario(new RegistrarBeneficiarioRequest { Incidente = "C-27", CadenaXml = "<Beneficiario>2</Beneficiario>" }).resultado);
            }
        }

        [Fact]
        public void RegistrarTasaEscalonada_RegistersOnTheOperation() {
            using (var client = new CarteraPrendarioClient()) {
                string numero = Generar(client, "C-28");
                Assert.Equal("TasaEscalonada 1 de la operación " + numero, client.RegistrarTasaEscalonada(new RegistrarTasaEscalonadaRequest { Incidente = "C-28", CadenaXml = "<Tramo />" }).resultado);
            }
        }

        [Fact]
        public void RegistrarCodeudor_NeedsAnOperation() {
            using (var client = new CarteraPrendarioClient()) {
                // No operation exists for C-29 yet, so the same request fails first and succeeds
                // after Generar.
                Assert.Equal("SIN_OPERACION", client.RegistrarCodeudor(new RegistrarCodeudorRequest { Incidente = "C-29", CadenaXml = "<Codeudor />" }).errCode);
                string numero = Generar(client, "C-29");
                Assert.Equal("Codeudor 1 de la operación " + numero, client.RegistrarCodeudor(new RegistrarCodeudorRequest { Incidente = "C-29", CadenaXml = "<Codeudor />" }).resultado);
            }
        }

        [Fact]
        public void ConsultarDataFaseIIRegistrada_ReportsWhatWasRegistered() {
            using (var client = new CarteraPrendarioClient()) {
                Generar(client, "C-30");
                client.RegistrarSeguro(new RegistrarSeguroRequest { Incidente = "C-30", CadenaXml = "<Seguro>Auto</Seguro>" });
                client.RegistrarCodeudor(new RegistrarCodeudorRequest { Incidente = "C-30", CadenaXml = "<Codeudor>2-0456-0789</Codeudor>" });
                // The report has one line per registered item, "Kind: " followed by the XML
                // exactly as sent, with lines separated by "\n". The expected text puts Seguro
                // before Codeudor.
                Assert.Equal("Seguro: <Seguro>Auto</Seguro>\nCodeudor: <Codeudor>2-0456-0789</Codeudor>", client.ConsultarDataFaseIIRegistrada(new ConsultarDataFaseIIRegistradaRequest { Incidente = "C-30" }).resultado);
            }
        }

        [Fact]
        public void AnularOperaciones_CancelsTheCasesOperations() {
            using (var client = new CarteraPrendarioClient()) {
                string primera = Generar(client, "C-31"), segunda = Generar(client, "C-31");
                // Cancelling covers every operation of the incident, and the reply gives their
                // count.
                Assert.Equal("2 operaciones anuladas", client.AnularOperaciones(new AnularOperacionesRequest { Incidente = "C-31" }).resultado);
                // Both operations are listed in the order they were generated.
                Assert.Equal(primera + " Anulada; " + segunda + " Anulada", Consultar(client, "C-31"));
                // Cancelled operations no longer count as operations of the incident, so a
                // guarantee can't be created. CadenaXml is left null here because the call is
                // refused first.
                Assert.Equal("SIN_OPERACION", client.CrearGarantia(new CrearGarantiaRequest { Incidente = "C-31" }).errCode);
            }
        }
    }
}
