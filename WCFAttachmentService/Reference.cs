namespace ZENVEFEN.Zenrolix.PrestamoAutos.Properties {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "12.0.0.0")]
    internal sealed class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://10.1.2.95/GetScoringTarjeta/GetScoringTarjeta.asmx")]
        public string ZENVEFEN_Lanverix_TarjetaCredito_OMDM_GetScoringTarjeta {
            get {
                return ((string)(this["ZENVEFEN_Lanverix_TarjetaCredito_OMDM_GetScoringTarjeta"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.SpecialSettingAttribute(global::System.Configuration.SpecialSetting.WebServiceUrl)]
        [global::System.Configuration.DefaultSettingValueAttribute("http://appserver.example/serviciosweb/Calcular_Mensualidad.asmx")]
        public string ZENVEFEN_Zenrolix_PrestamoAutos_CotizadorServiceLayer_calcular {
            get {
                return ((string)(this["ZENVEFEN_Zenrolix_PrestamoAutos_CotizadorServiceLayer_calcular"]));
            }
        }
        
        [global::System.Configuration.ApplicationScopedSettingAttribute()]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("TipoOperacionCredito")]
        public string TipoOperacionCredito {
            get {
                return ((string)(this["TipoOperacionCredito"]));
            }
        }
    }
}
namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFAttachmentService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AttachmentServiceClient : System.ServiceModel.ClientBase<IAttachmentService>, IAttachmentService {
        
        public AttachmentServiceClient() {
        }
        
        public AttachmentServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AttachmentServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttachmentServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AttachmentServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool UploadFile(string processName, string incident, string fileName, byte[] fileData) {
            return base.Channel.UploadFile(processName, incident, fileName, fileData);
        }
        
        public System.Threading.Tasks.Task<bool> UploadFileAsync(string processName, string incident, string fileName, byte[] fileData) {
            return base.Channel.UploadFileAsync(processName, incident, fileName, fileData);
        }
        
        public string[] GetFileList(string processName, string incident) {
            return base.Channel.GetFileList(processName, incident);
        }
        
        public System.Threading.Tasks.Task<string[]> GetFileListAsync(string processName, string incident) {
            return base.Channel.GetFileListAsync(processName, incident);
        }
        
        public byte[] GetFile(string processName, string incident, string fileName) {
            return base.Channel.GetFile(processName, incident, fileName);
        }
        
        public System.Threading.Tasks.Task<byte[]> GetFileAsync(string processName, string incident, string fileName) {
            return base.Channel.GetFileAsync(processName, incident, fileName);
        }
        
        public bool DeleteFile(string processName, string incident, string fileName) {
            return base.Channel.DeleteFile(processName, incident, fileName);
        }
        
        public System.Threading.Tasks.Task<bool> DeleteFileAsync(string processName, string incident, string fileName) {
            return base.Channel.DeleteFileAsync(processName, incident, fileName);
        }
        
        public bool MoveFiles(string processName, string sourceIncident, string targetIncident) {
            return base.Channel.MoveFiles(processName, sourceIncident, targetIncident);
        }
        
        public System.Threading.Tasks.Task<bool> MoveFilesAsync(string processName, string sourceIncident, string targetIncident) {
            return base.Channel.MoveFilesAsync(processName, sourceIncident, targetIncident);
        }
    }
}
namespace ZENVEFEN.Zenrolix.PrestamoAutos.WCFAttachmentService {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="WCFAttachmentService.IAttachmentService")]
    public interface IAttachmentService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/UploadFile", ReplyAction="http://tempuri.org/IAttachmentService/UploadFileResponse")]
        bool UploadFile(string processName, string incident, string fileName, byte[] fileData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/UploadFile", ReplyAction="http://tempuri.org/IAttachmentService/UploadFileResponse")]
        System.Threading.Tasks.Task<bool> UploadFileAsync(string processName, string incident, string fileName, byte[] fileData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/GetFileList", ReplyAction="http://tempuri.org/IAttachmentService/GetFileListResponse")]
        string[] GetFileList(string processName, string incident);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/GetFileList", ReplyAction="http://tempuri.org/IAttachmentService/GetFileListResponse")]
        System.Threading.Tasks.Task<string[]> GetFileListAsync(string processName, string incident);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/GetFile", ReplyAction="http://tempuri.org/IAttachmentService/GetFileResponse")]
        byte[] GetFile(string processName, string incident, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/GetFile", ReplyAction="http://tempuri.org/IAttachmentService/GetFileResponse")]
        System.Threading.Tasks.Task<byte[]> GetFileAsync(string processName, string incident, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/DeleteFile", ReplyAction="http://tempuri.org/IAttachmentService/DeleteFileResponse")]
        bool DeleteFile(string processName, string incident, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/DeleteFile", ReplyAction="http://tempuri.org/IAttachmentService/DeleteFileResponse")]
        System.Threading.Tasks.Task<bool> DeleteFileAsync(string processName, string incident, string fileName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/MoveFiles", ReplyAction="http://tempuri.org/IAttachmentService/MoveFilesResponse")]
        bool MoveFiles(string processName, string sourceIncident, string targetIncident);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IAttachmentService/MoveFiles", ReplyAction="http://tempuri.org/IAttachmentService/MoveFilesResponse")]
        System.Threading.Tasks.Task<bool> MoveFilesAsync(string processName, string sourceIncident, string targetIncident);
    }
}
