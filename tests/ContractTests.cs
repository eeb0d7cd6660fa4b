/*
 * Round trips contract types through DataContractSerializer in memory, with no service involved.
 * Write serializes a value under a declared type into a UTF-8 XML string, and Read parses such XML
 * back with a serializer for a given declared type. The tests check that enums are written as
 * member names, that derived types are read where only their base type is declared, that unknown
 * elements are carried through, and that an enum value outside the contract is refused.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Linq;
using Xunit;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFPrendarioSeguros;
using Cartera = ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario;
using Generales = ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.Tests {
    public class ContractTests {
        /// <summary>
        /// When declared is a base type, the serializer writes an xsi:type attribute naming the
        /// value's actual contract. This needs the derived type to be a known type of the base,
        /// otherwise WriteObject throws a SerializationException.
        /// </summary>
        static string Write(Type declared, object value) {
            using (var stream = new MemoryStream()) {
                new DataContractSerializer(declared).WriteObject(stream, value);
                return System.Text.Encoding.UTF8.GetString(stream.ToArray());
            }
        }

        static object Read(Type declared, string xml) {
            using (var stream = new MemoryStream(System.Text.Encoding.UTF8.GetBytes(xml))) {
                return new DataContractSerializer(declared).ReadObject(stream);
            }
        }

        [Fact]
        public void SegurosAutoResponse_WithInsAndMapfreItems_RoundTripsThroughItsXml() {
            var auto = new SegurosAutoResponse {
                MontoSeguroAuto = 125.5,
                OUTSubRubroSeguroINS = new List<SubRubroSeguroINS> { new SubRubroSeguroINS { moneda = EnumeradoresMoneda.Dolares, tipoVehiculo = EnumeradoresTipoVehiculo.Usado, valorVehiculo = 18000 } },
                OUTSubRubroSeguroMAPFRE = new List<SubRubroSeguroMAPFRE> { new SubRubroSeguroMAPFRE { inModoCalculo = EnumeradoresModoCalculo.Monto, inIdSubRubroSeguro = "RC", outPrimaTotalAnual = 410.25 } },
            };
            string xml = Write(typeof(SegurosAutoResponse), auto);
            // Enum members are written as their names, so these strings appear as element text.
            Assert.Contains(">Dolares<", xml);
            Assert.Contains(">Usado<", xml);
            Assert.Contains(">Monto<", xml);

            var read = (SegurosAutoResponse)Read(typeof(SegurosAutoResponse), xml);
            Assert.Equal(125.5, read.MontoSeguroAuto);
            var ins = Assert.Single(read.OUTSubRubroSeguroINS);
            Assert.Equal(EnumeradoresMoneda.Dolares, ins.moneda);
            Assert.Equal(EnumeradoresTipoVehiculo.Usado, ins.tipoVehiculo);
            Assert.Equal(18000, ins.valorVehiculo);
            var mapfre = Assert.Single(read.OUTSubRubroSeguroMAPFRE);
            Assert.Equal(EnumeradoresModoCalculo.Monto, mapfre.inModoCalculo);
            Assert.Equal("RC", mapfre.inIdSubRubroSeguro);
            Assert.Equal(410.25, mapfre.outPrimaTotalAnual);

            // A second round trip, on a payment plan, checks that DateTime and double members come
            // back unchanged.
            var plan = (PlanPago)Read(typeof(PlanPago), Write(typeof(PlanPago), new PlanPago { Periodo = 3, FechaPago = new DateTime(2027, 1, 15), Mensualidad = 350.75 }));
            Assert.Equal(new DateTime(2027, 1, 15), plan.FechaPago);
            Assert.Equal(350.75, plan.Mensualidad);
        }

        /// <summary>
        /// Pairs of a declared base contract and an instance of a type derived from it, taken from
        /// three service contracts. The last pair is a request type, not a response.
        /// </summary>
        public static IEnumerable<object[]> DerivedContracts() {
            yield return new object[] { typeof(GenericResponse), new SegurosVidaResponse { MontoSeguroVida = 12.5 } };
            yield return new object[] { typeof(GenericResponse), new SegurosDesempleoResponse { MontoSeguroDesempleo = 8.25 } };
            yield return new object[] { typeof(GenericResponse), new SeguroVehiculoResponse { MontoSeguroVehiculo = 40 } };
            yield return new object[] { typeof(Generales.BaseResponse), new Generales.ObtenerCSDResponse { CSD = "1.50", errCode = "0" } };
            yield return new object[] { typeof(Cartera.BaseResponse), new Cartera.CrearGarantiaResponse { resultado = "G-1", errMessage = "ok" } };
            yield return new object[] { typeof(Cartera.BaseRequest), new Cartera.RegistrarSeguroRequest { Incidente = "7", CadenaXml = "<Seguro />" } };
        }

        [Theory]
        [MemberData(nameof(DerivedContracts))]
        public void ADerivedContract_IsReadWhereItsBaseIsDeclared(Type declared, object value) {
            // Reading under the base type must still produce the derived type, which works only
            // because Write recorded it in xsi:type.
            object read = Read(declared, Write(declared, value));
            Assert.IsType(value.GetType(), read);
            // Comparing the XML that each object writes under its own type checks every data
            // member without needing the contract types to define equality.
            Assert.Equal(Write(value.GetType(), value), Write(value.GetType(), read));
        }

        [Fact]
        public void ElementsUnknownToAContract_SurviveARoundTrip() {
            const string Response = "http://schemas.datacontract.org/2004/07/WCFPrendarioSeguros.Entidades.Objects.Response";
            // Recargo is not a member of SegurosVidaResponse. The test passes only if the contract
            // keeps unknown elements on read and writes them back, as IExtensionDataObject does.
            string xml = "<SegurosVidaResponse xmlns=\"" + Response + "\"><MontoSeguroVida>12.5</MontoSeguroVida><Recargo>3</Recargo></SegurosVidaResponse>";
            var read = (SegurosVidaResponse)Read(typeof(SegurosVidaResponse), xml);
            Assert.Equal(12.5, read.MontoSeguroVida);
            XElement written = XElement.Parse(Write(typeof(SegurosVidaResponse), read));
            // Data contract XML carries the value as text, so it is compared as the string "3".
            Assert.Equal("3", (string)written.Elements().Single(e => e.Name.LocalName == "Recargo"));
        }

        [Fact]
        public void AProcesoTheContractDoesNotList_IsRefused() {
            const string Entidades = "http://schemas.datacontract.org/2004/07/ZENVEFEN.Zenrolix.WCFServiciosGenerales.Entidades";
            // Proceso is never set, yet it is written as PrestamoPrendario, so the type supplies
            // it as a default.
            string xml = Write(typeof(Generales.ObtenerNumeroBoletaRequest), new Generales.ObtenerNumeroBoletaRequest { Identificacion = "1-0987-0654" });
            Assert.Contains("<Proceso>PrestamoPrendario</Proceso>", xml);
            // Hipotecario is not a value the contract lists, so reading it throws instead of
            // yielding some other value.
            Assert.Throws<SerializationException>(() => Read(typeof(Generales.ObtenerNumeroBoletaRequest),
                "<ObtenerNumeroBoletaRequest xmlns=\"" + Entidades + "\"><Proceso>Hipotecario</Proceso></ObtenerNumeroBoletaRequest>"));
        }
    }
}
