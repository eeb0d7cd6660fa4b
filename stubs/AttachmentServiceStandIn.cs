// Stand-in for the bank's AttachmentService (WCFAttachmentService.IAttachmentService), not the real
// one: keeps the files in memory, per processName and incident. An incident or file it doesn't hold
// answers false or null.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFAttachmentService;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.StandIns {
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class AttachmentServiceStandIn : IAttachmentService {
        readonly Dictionary<string, Dictionary<string, byte[]>> incidents = new Dictionary<string, Dictionary<string, byte[]>>();

        Dictionary<string, byte[]> Files(string processName, string incident, bool create = false) {
            Dictionary<string, byte[]> files;
            if (!incidents.TryGetValue(processName + "/" + incident, out files) && create)
                incidents[processName + "/" + incident] = files = new Dictionary<string, byte[]>();
            return files;
        }

        public bool UploadFile(string processName, string incident, string fileName, byte[] fileData) {
            if (fileName == null || fileData == null) return false;
            lock (incidents) Files(processName, incident, true)[fileName] = fileData;
            return true;
        }

        public string[] GetFileList(string processName, string incident) {
            lock (incidents) return Files(processName, incident)?.Keys.OrderBy(name => name, StringComparer.Ordinal).ToArray();
        }

        public byte[] GetFile(string processName, string incident, string fileName) {
            byte[] data = null;
            lock (incidents) Files(processName, incident)?.TryGetValue(fileName ?? "", out data);
            return data;
        }

        public bool DeleteFile(string processName, string incident, string fileName) {
            lock (incidents) return Files(processName, incident)?.Remove(fileName ?? "") ?? false;
        }

        public bool MoveFiles(string processName, string sourceIncident, string targetIncident) {
            lock (incidents) {
                Dictionary<string, byte[]> files = Files(processName, sourceIncident);
                if (files == null) return false;
                incidents.Remove(processName + "/" + sourceIncident);
                Dictionary<string, byte[]> target = Files(processName, targetIncident, true);
                foreach (var file in files) target[file.Key] = file.Value;
                return true;
            }
        }

        public Task<bool> UploadFileAsync(string processName, string incident, string fileName, byte[] fileData) { return Task.FromResult(UploadFile(processName, incident, fileName, fileData)); }
        public Task<string[]> GetFileListAsync(string processName, string incident) { return Task.FromResult(GetFileList(processName, incident)); }
        public Task<byte[]> GetFileAsync(string processName, string incident, string fileName) { return Task.FromResult(GetFile(processName, incident, fileName)); }
        public Task<bool> DeleteFileAsync(string processName, string incident, string fileName) { return Task.FromResult(DeleteFile(processName, incident, fileName)); }
        public Task<bool> MoveFilesAsync(string processName, string sourceIncident, string targetIncident) { return Task.FromResult(MoveFiles(processName, sourceIncident, targetIncident)); }
    }
}
