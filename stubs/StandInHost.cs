// Stand-in host, not the bank's servers: runs the three stand-in services of this folder on
// localhost over basicHttpBinding, so that the clients of the four parts can be run and tested here.
// Start: mono StandIns.exe [base address]; without an argument it takes BaseAddress from
// StandIns.exe.config, else http://localhost:8731/. It runs until stopped.
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.StandIns {
    public static class StandInHost {
        public static ServiceHost[] Open(Uri baseAddress) {
            return new[] {
                Open(new ServiciosStandIn(), typeof(WCFServiciosGenerales.IServicios), new Uri(baseAddress, "Servicios")),
                Open(new AttachmentServiceStandIn(), typeof(WCFAttachmentService.IAttachmentService), new Uri(baseAddress, "AttachmentService")),
                Open(new CarteraPrendarioStandIn(), typeof(ServiciosCobisCarteraPrendario.ICarteraPrendario), new Uri(baseAddress, "CarteraPrendario")),
            };
        }

        static ServiceHost Open(object service, Type contract, Uri address) {
            var host = new ServiceHost(service, address);
            host.AddServiceEndpoint(contract, new BasicHttpBinding(), "");
            host.Open();
            Console.WriteLine("Listening: " + address);
            return host;
        }

        static void Main(string[] args) {
            Open(new Uri(args.Length > 0 ? args[0] : ConfigurationManager.AppSettings["BaseAddress"] ?? "http://localhost:8731/"));
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
