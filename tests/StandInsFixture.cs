using System;
using System.Configuration;
using System.ServiceModel;
using Xunit;
using ZENVEFEN.Zenrolix.PrestamoAutos.StandIns;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.Tests {
    public class StandInsFixture : IDisposable {
        /// <summary>
        /// If the BaseAddress setting is missing, new Uri throws and the fixture cannot be built.
        /// </summary>
        readonly ServiceHost[] hosts = StandInHost.Open(new Uri(ConfigurationManager.AppSettings["BaseAddress"]));

        public void Dispose() {
            foreach (var host in hosts) host.Close();
        }
    }

    [CollectionDefinition("StandIns")]
    public class StandInsCollection : ICollectionFixture<StandInsFixture> {
    }
}
