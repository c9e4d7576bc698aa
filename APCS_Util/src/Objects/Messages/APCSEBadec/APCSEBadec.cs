/*
 * Builds an EBADEC XML file from the envelope's Header and Body DTOs. SaveObjectXmlDom creates the
 * root element with its version and namespace attributes. It then calls writeHeader and writeBody,
 * in that order, so the Header element comes before the Body element. writeBody hands each
 * position to writePosition, and writePosition hands each customs document to writeZolldaten.
 * NachrichtArt.EXRO switches the body to the RORO and Vehicle form. The constructor fills
 * Body.EBadecBody, because the writers read it without checking for null.
 */
using System;
using System.Linq;
using System.Text;
using APCS_Util.Objects.Messages.Envelopes;
using System.Xml;
using System.Xml.Serialization;
using APCS_Util.Objects.Messages.APCSEBadec.Body;
using APCS_Util.Enums;

namespace APCS_Util.Objects.Messages.APCSEBadec
{
    public class APCSEBadec : APCSHNNEnvelope
    {
        /// <summary>
        /// Implements the abstract base member with no work.
        /// </summary>
        public override void Cleanup()
        {
 
        }

        public APCSEBadec()
        {
            // The base class's field initializer has already created Body, but its EBadecBody
            // starts as null. Without this line, writeBody would throw a NullReferenceException
            // when it reads TransactionCode.
            Body.EBadecBody = new APCSEBadecBodyDTO();
        }

        /// <summary>
        /// Creates or overwrites the file at filename. The modifyAttributes argument has no effect
        /// on the output.
        /// </summary>
        public void SaveObjectXmlDom(string filename, bool modifyAttributes)
        {
            var doc = new XmlDocument();

            var rootNode = doc.CreateElement("EBADEC");
            doc.AppendChild(rootNode);

            var attribut = doc.CreateAttribute("VersionMajor");
            attribut.Value = "1";
            if (rootNode.Attributes != null)
                rootNode.Attributes.Append(attribut);

            attribut = doc.CreateAttribute("VersionMinor");
            attribut.Value = "0";
            if (rootNode.Attributes != null)
                rootNode.Attributes.Append(attribut);

            // The default namespace is added to the root as an ordinary attribute, not through the
            // namespace argument of CreateElement.
            attribut = doc.CreateAttribute("xmlns");
            attribut.Value = "urn:EBA";
            if (rootNode.Attributes != null)
                rootNode.Attributes.Append(attribut);

            writeHeader(doc, rootNode);
            writeBody(doc, rootNode);

            // UTF8Encoding(false) writes the file without a byte order mark.
            XmlTextWriter writer = new XmlTextWriter(filename, new UTF8Encoding(false));
            writer.Formatting = Formatting.Indented; // indent the Xml so it's human readable
            doc.Save(writer);
            writer.Close();
        }
        
        private void writeHeader(XmlDocument xmldoc, XmlNode parentnode)
        {
             var headernode = xmldoc.CreateElement("Header");

            // sender
            var sendernode = xmldoc.CreateElement("Sender");
            var attribute = xmldoc.CreateAttribute("codeType"); attribute.Value = "EORI";
            if (sendernode.Attributes != null)
                sendernode.Attributes.Append(attribute);
            sendernode.InnerText = this.Header.Sender;

            // receiver
            var receivernode = xmldoc.CreateElement("Receiver");
            // The Receiver element always holds the literal "APCS". Header.Receiver is not read
            // here.
            attribute = xmldoc.CreateAttribute("codeType"); attribute.Value = "APCS";
            if (receivernode.Attributes != null)
                receivernode.Attributes.Append(attribute);
            receivernode.InnerText = "APCS";
            
            // message nr
            var messagenrnode = xmldoc.CreateElement("MessageNo");
            messagenrnode.InnerText = this.Header.MessageNo;

            // previous message nr
            var previousmessagenrnode = xmldoc.CreateElement("PreviousMessageNo");
            // The PreviousMessageNo element is appended even when no previous number is set, so
            // the output then holds an empty element.
            if (!string.IsNullOrEmpty(this.Header.PreviousmessageNo))
            {
                previousmessagenrnode.InnerText = this.Header.PreviousmessageNo;
            }

            // datetimestamp
            var datetimestampnode = xmldoc.CreateElement("DateTimeStamp");
            datetimestampnode.InnerText = this.Header.DateTimeStamp;

            // The append order here, not the creation order above, fixes the child order: Sender,
            // Receiver, MessageNo, PreviousMessageNo, DateTimeStamp.
            headernode.AppendChild(sendernode);
            headernode.AppendChild(receivernode);
            headernode.AppendChild(messagenrnode);
            headernode.AppendChild(previousmessagenrnode);
            headernode.AppendChild(datetimestampnode);
            parentnode.AppendChild(headernode);
        }

        private void writeBody(XmlDocument xmldoc, XmlNode parentNode)
        {
            var transactioncode = this.Body.EBadecBody.TransactionCode;
            var nachrichtart = this.Body.EBadecBody.NachrichtArt;

            var bodynode = xmldoc.CreateElement("Body");
            var attribute = xmldoc.CreateAttribute("type");
            // Only EXRO gives type="RORO". An unset NachrichtArt is EXCO (value 0), so it gives
            // "CONT".
            if(nachrichtart.Equals(APCSEnums.NachrichtArt.EXRO))
                attribute.Value = "RORO";
            else
                attribute.Value = "CONT";
            if (bodynode.Attributes != null)
                bodynode.Attributes.Append(attribute);

            // The TransactionCode element is always written, whatever the code holds.
            var transactioncodenode = xmldoc.CreateElement("TransactionCode");
            transactioncodenode.InnerText = this.Body.EBadecBody.TransactionCode;
            bodynode.AppendChild(transactioncodenode);

            // The string switch is exact and case-sensitive. With "CREATE" every position is
            // written; with "create", another code or null, the Body holds only TransactionCode.
            switch (transactioncode)
            { 
                case "CREATE":
                    foreach (var position in this.Body.EBadecBody.Positionen)
                    {
                            writePosition(xmldoc, bodynode, position, nachrichtart);
                    }
                    break;
            }

            parentNode.AppendChild(bodynode);
        }

        private static void writePosition(XmlDocument xmldoc, XmlNode parentNode, PositionDTO position, APCSEnums.NachrichtArt nachrichtart)
        {
            XmlNode positionnode;
            var attribute = xmldoc.CreateAttribute("number");
            // The same EXRO test as in writeBody picks the element name and the source of its
            // number attribute: VehicleNo for Vehicle, ContainerId for Container. The other
            // identifier is never written.
            if (nachrichtart.Equals(APCSEnums.NachrichtArt.EXRO))
            {
                positionnode = xmldoc.CreateElement("Vehicle");
                attribute.Value = position.VehicleNo;
            }
            else
            {
                positionnode = xmldoc.CreateElement("Container");
                attribute.Value = position.ContainerId;
            }
            if (positionnode.Attributes != null)
                positionnode.Attributes.Append(attribute);

            // Document elements come first inside the position. An empty list writes none.
            foreach (var zolldoc in position.Doclist.Documents)
            {
                writeZolldaten(xmldoc, positionnode, zolldoc);
            }

            if (!string.IsNullOrEmpty(position.BookingsReference))
            {
                var bookingrefnode = xmldoc.CreateElement("BookingsReference");
                bookingrefnode.InnerText = position.BookingsReference;
                positionnode.AppendChild(bookingrefnode);
            }

            // Terminal is always written, even when it is null or empty. BookingsReference and
            // CarrierType are only written when they hold text.
            var terminalnode = xmldoc.CreateElement("Terminal");
            terminalnode.InnerText = position.Terminal;
            positionnode.AppendChild(terminalnode);

            if (!string.IsNullOrEmpty(position.CarrierType))
            {
                var carriertypenode = xmldoc.CreateElement("CarrierType");
                carriertypenode.InnerText = position.CarrierType;
                positionnode.AppendChild(carriertypenode);
            }

            parentNode.AppendChild(positionnode);
        }
        
        private static void writeZolldaten(XmlDocument xmldoc, XmlNode parentNode, DocumentDTO zolldoc)
        {
            var zolldocnode = xmldoc.CreateElement("Document");
            // The type attribute is fixed to "MRN". MRNType goes into code, Kantoor goes into
            // office, and the MRN itself becomes the element text.
            var attribute = xmldoc.CreateAttribute("type"); attribute.Value = "MRN";
            if (zolldocnode.Attributes != null)
                zolldocnode.Attributes.Append(attribute);
            attribute = xmldoc.CreateAttribute("code"); attribute.Value = zolldoc.MRNType;
            if (zolldocnode.Attributes != null)
                zolldocnode.Attributes.Append(attribute);
            attribute = xmldoc.CreateAttribute("office"); attribute.Value = zolldoc.Kantoor;
            if (zolldocnode.Attributes != null)
                zolldocnode.Attributes.Append(attribute);
            zolldocnode.InnerText = zolldoc.MRN;
            parentNode.AppendChild(zolldocnode);
        }
 
    }
}
