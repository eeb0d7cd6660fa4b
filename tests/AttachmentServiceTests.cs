/*
 * Tests for the attachment service, run against a live endpoint through the generated client.
 * Files are kept per group and incident: upload stores bytes, get returns them or null, list
 * returns sorted names or null, delete removes one file, and move merges all of an incident's
 * files into another incident. Each test uses its own incident names (A-15 to A-19b), so files
 * left by one test never show up in another test's list.
 */
using System.Text;
using Xunit;
using ZENVEFEN.Zenrolix.PrestamoAutos.WCFAttachmentService;

namespace ZENVEFEN.Zenrolix.PrestamoAutos.Tests {
    /// <summary>
    /// xUnit does not run test classes that share a collection name in parallel with each other, so
    /// these calls and those of the other service test classes are not interleaved.
    /// </summary>
    [Collection("StandIns")]
    public class AttachmentServiceTests {
        /// <summary>
        /// UTF-8 turns "é" into two bytes, so the comparisons also check that non-ASCII text
        /// survives the upload.
        /// </summary>
        static byte[] Bytes(string text) { return Encoding.UTF8.GetBytes(text); }

        [Fact]
        public void UploadFile_StoresTheFileUnderItsIncident() {
            using (var client = new AttachmentServiceClient()) {
                Assert.True(client.UploadFile("Autos", "A-15", "cedula.pdf", Bytes("cédula")));
                Assert.Equal(Bytes("cédula"), client.GetFile("Autos", "A-15", "cedula.pdf"));
            }
        }

        [Fact]
        public void GetFileList_NamesTheIncidentsFiles() {
            using (var client = new AttachmentServiceClient()) {
                client.UploadFile("Autos", "A-16", "orden.pdf", Bytes("orden"));
                client.UploadFile("Autos", "A-16", "avaluo.pdf", Bytes("avalúo"));
                // orden.pdf was uploaded before avaluo.pdf, yet it comes second, so the list is
                // sorted by name rather than kept in upload order.
                Assert.Equal(new[] { "avaluo.pdf", "orden.pdf" }, client.GetFileList("Autos", "A-16"));
                // An incident with no files gives null, not an empty array.
                Assert.Null(client.GetFileList("Autos", "A-16-desconocido"));
            }
        }

        [Fact]
        public void GetFile_ReturnsTheBytesUploaded_OrNullForAnUnknownFile() {
            using (var client = new AttachmentServiceClient()) {
                // The bytes 0 and 255 check that the content is carried as raw binary, not as
                // text.
                client.UploadFile("Autos", "A-17", "foto.jpg", new byte[] { 0, 255, 7 });
                Assert.Equal(new byte[] { 0, 255, 7 }, client.GetFile("Autos", "A-17", "foto.jpg"));
                Assert.Null(client.GetFile("Autos", "A-17", "otra.jpg"));
            }
        }

        [Fact]
        public void DeleteFile_RemovesOnlyThatFile() {
            using (var client = new AttachmentServiceClient()) {
                client.UploadFile("Autos", "A-18", "a.txt", Bytes("a"));
                client.UploadFile("Autos", "A-18", "b.txt", Bytes("b"));
                Assert.True(client.DeleteFile("Autos", "A-18", "a.txt"));
                // The second delete of the same file returns false because the file is already
                // gone.
                Assert.False(client.DeleteFile("Autos", "A-18", "a.txt"));
                Assert.Equal(new[] { "b.txt" }, client.GetFileList("Autos", "A-18"));
            }
        }

        [Fact]
        public void MoveFiles_MovesAllOfAnIncidentsFilesToTheTarget() {
            using (var client = new AttachmentServiceClient()) {
                client.UploadFile("Autos", "A-19", "a.txt", Bytes("a"));
                client.UploadFile("Autos", "A-19b", "b.txt", Bytes("b"));
                Assert.True(client.MoveFiles("Autos", "A-19", "A-19b"));
                Assert.Null(client.GetFileList("Autos", "A-19"));
                Assert.Equal(new[] { "a.txt", "b.txt" }, client.GetFileList("Autos", "A-19b"));
                // A-19 has no files left after the first move, so a second move reports false.
                Assert.False(client.MoveFiles("Autos", "A-19", "A-19b"));
            }
        }
    }
}
