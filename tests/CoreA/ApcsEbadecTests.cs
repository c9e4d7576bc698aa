/*
 * Builds an EBADEC message in memory with one vehicle position that carries one customs document,
 * saves it to a temporary file and reads the file back with LINQ to XML. The check covers where
 * the header number, the body type, the vehicle number and the document end up in the urn:EBA
 * namespace.
 */
using System.IO;
using System.Linq;
using System.Xml.Linq;
using APCS_Util.Enums;
using APCS_Util.Objects.Messages.APCSEBadec;
using APCS_Util.Objects.Messages.APCSEBadec.Body;
using Xunit;

namespace Tests.CoreA
{
    // APCS orders: an order is sent as EBADEC message file; a RORO order lists its vehicles with
    // their customs documents.
    public class ApcsEbadecTests
    {
        [Fact]
        public void RoroOrderIsWrittenWithVehiclesAndDocuments()
        {
            APCSEBadec nachricht = new APCSEBadec();
            nachricht.Header.Sender = "DE1234567";
            nachricht.Header.MessageNo = "42";
            nachricht.Header.DateTimeStamp = "2026-03-01T08:30:00";
            nachricht.Body.EBadecBody.TransactionCode = "CREATE";
            // The message kind is set to EXRO, yet the body must come out with type RORO, so the
            // saved type attribute is not simply the enum name.
            nachricht.Body.EBadecBody.NachrichtArt = APCSEnums.NachrichtArt.EXRO;
            PositionDTO position = new PositionDTO();
            position.VehicleNo = "VIN123";
            position.Terminal = "T1";
            position.Doclist.Documents.Add(new DocumentDTO { MRN = "26DE0000000000001", MRNType = "MRN.EX", Kantoor = "BE101000" });
            nachricht.Body.EBadecBody.Positionen.Add(position);
            // The random part of the file name keeps separate runs from writing to the same file.
            string datei = Path.Combine(Path.GetTempPath(), "ebadec" + Path.GetRandomFileName() + ".xml");

            nachricht.SaveObjectXmlDom(datei, false);

            XNamespace eba = "urn:EBA";
            XElement root = XElement.Load(datei);
            Assert.Equal("42", (string)root.Element(eba + "Header").Element(eba + "MessageNo"));
            XElement body = root.Element(eba + "Body");
            Assert.Equal("RORO", (string)body.Attribute("type"));
            // Single() throws if the body holds no Vehicle element or more than one, so the test
            // also requires one position to give exactly one vehicle.
            XElement vehicle = body.Elements(eba + "Vehicle").Single();
            Assert.Equal("VIN123", (string)vehicle.Attribute("number"));
            XElement dokument = vehicle.Element(eba + "Document");
            Assert.Equal("MRN.EX", (string)dokument.Attribute("code"));
            // The document type goes into the code attribute, while the MRN is the element's own
            // text.
            Assert.Equal("26DE0000000000001", dokument.Value);
        }
    }
}
