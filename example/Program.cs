// An example caller: makes each client from the endpoints in App.config, calls a few operations
// with its own inputs, prints the replies and closes the clients. Run it against the stand-ins.
using System;
using System.Text;
using ZENVEFEN.Zenrolix.PrestamoAutos.ServiciosCobisCarteraPrendario;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFAttachmentService;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFServiciosGenerales;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.Example {
    static class Program {
        static void Main() {
            // One ServiciosClient serves the four calls below and is closed only after the last of
            // them; each of the three clients is closed before the next one is created.
            var servicios = new ServiciosClient();
            var cliente = servicios.ObtenerInformacionCliente(new ObtenerInformacionClienteRequest { Identificacion = "1-0987-0654", Incidente = "5001" });
            // Reads the reply's cliente and the lengths of direcciones and telefonos without
            // checks, so the reply must carry a cliente and both arrays, even if they are empty.
            Console.WriteLine("Cliente: " + cliente.cliente.Nombre + ", " + cliente.direcciones.Length + " direcciones, " + cliente.telefonos.Length + " teléfonos");
            // Every amount goes as text with a dot as decimal separator, while ObtenerSalarioNeto
            // below takes decimal values.
            var csd = servicios.ObtenerCSD(new ObtenerCSDRequest { Moneda = "Dolares", CuotaPrestamo = "450", TasaCambio = "510.25", TotalIngresoNetoColones = "650000", TotalIngresoNetoDolares = "200" });
            Console.WriteLine("CSD: " + csd.CSD);
            var salario = servicios.ObtenerSalarioNeto(new ObtenerSalarioNetoRequest { SalarioBrutoCol = 800000m, SalarioBrutoDol = 500m, TasaCambio = 510.25m });
            Console.WriteLine("Salario neto: " + salario.SalarioNetoColones + " colones (" + salario.PorcentajeSalarioNetoColones + "%), " + salario.SalarioNetoDolares + " dólares");
            var cic = servicios.EvaluarCIC(new EvaluarCICRequest { juicios = "0", malas_ref = "1", modo = "normal" });
            Console.WriteLine("CIC: " + cic.resultadoCIC);
            servicios.Close();

            var adjuntos = new AttachmentServiceClient();
            // The bytes are UTF-8, and GetFile's reply is decoded with UTF-8 below, so the
            // accented text reads back as written.
            adjuntos.UploadFile("PrestamoAutos", "5001", "cedula.txt", Encoding.UTF8.GetBytes("cédula de Ana Lucía"));
            adjuntos.UploadFile("PrestamoAutos", "5001", "orden.txt", Encoding.UTF8.GetBytes("orden de compra"));
            Console.WriteLine("Archivos de 5001: " + string.Join(", ", adjuntos.GetFileList("PrestamoAutos", "5001")));
            Console.WriteLine("Movidos a 5002: " + adjuntos.MoveFiles("PrestamoAutos", "5001", "5002"));
            // Reads cedula.txt from 5002, not 5001, so it depends on MoveFiles having carried over
            // the files uploaded under 5001.
            Console.WriteLine("cedula.txt en 5002: " + Encoding.UTF8.GetString(adjuntos.GetFile("PrestamoAutos", "5002", "cedula.txt")));
            adjuntos.Close();

            var cartera = new CarteraPrendarioClient();
            // The guarantee, activation, settlement and query calls that follow run in that order
            // and name the case only by Incidente 5001, never by the operation number printed
            // next.
            var operacion = cartera.GenerarOperacionCompleta(new GenerarOperacionCompletaRequest { Incidente = "5001", CadenaXml = "<Operacion><Monto>15000</Monto></Operacion>" });
            Console.WriteLine("Operación: " + operacion.resultado);
            Console.WriteLine(cartera.CrearGarantia(new CrearGarantiaRequest { Incidente = "5001", CadenaXml = "<Garantia><Placa>BCD123</Placa></Garantia>" }).resultado);
            Console.WriteLine(cartera.ActivarGarantia(new ActivarGarantiaRequest { Incidente = "5001" }).resultado);
            Console.WriteLine(cartera.GenerarLiquidacionCompleta(new GenerarLiquidacionCompletaRequest { Incidente = "5001" }).resultado);
            Console.WriteLine("Caso 5001: " + cartera.ConsultarOperacionRensatix(new ConsultarOperacionRensatixRequest { Incidente = "5001" }).resultado);
            cartera.Close();
        }
    }
}
