/*
 * Models an Events XML document for XmlSerializer and writes it to a file. XMLEvents holds a list
 * of xmlEvent items. Each item has plain string fields, two nullable flags, a ReferenceKeys list
 * of typed keys and a Payload list of information lines. Date strings are normalised when they are
 * read, and the nullable flags reach the serializer through string proxy properties. SaveObject
 * first strips out empty ReferenceKeys and Payload objects and flattens line breaks in payload
 * lines, then hands the whole object to MisaNex.XML.Serializer.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace MisaNex.Event
{
    /// <summary>
    /// Zu http://www.edi.com.au/EnterpriseService/20_07_EventAgent.html
    /// </summary>
    [Serializable, XmlRoot(ElementName = "Events")]
    public class XMLEvents
    {
        private const string CSchemaLocation = "http://www.edi.com.au/EnterpriseService/ Event.xsd";
        [XmlAttribute("Version")]
        public string Version;

        private string schemaLocation;
        /// <summary>
        /// The getter always returns CSchemaLocation, so the serialized xsi:schemaLocation
        /// attribute carries that constant whatever value was assigned.
        /// </summary>
        [XmlAttribute(AttributeName = "schemaLocation", Namespace = "http://www.w3.org/2001/XMLSchema-instance")]
        public string SchemaLocation {
            get {
                return CSchemaLocation;
            }
            set
            {
                this.schemaLocation=value;
            }
        }
       

        // Sammlung von XML-Events
        [XmlElement("Event")]
        public List<xmlEvent> XMLEvent = new List<xmlEvent>();
        public XMLEvents()
        {
            this.SchemaLocation = CSchemaLocation;
            this.SchemaLocation = "";
        }


        /// <summary>
        /// Entfernt leere ReferenceKeys und Payloads, ersetzt Zeilenumbrüche in den Payload-Informationen
        /// und speichert die Events als XML Datei
        /// </summary>
        public bool SaveObject(string fileName)
        {
            // The serializer only writes the file after the loop below has finished changing the
            // events.
            MisaNex.XML.Serializer ser = new XML.Serializer();

            // The cleanup changes the events in place, so after a save an event's ReferenceKeys or
            // Payload may be null, and code that adds keys or lines afterwards must first assign
            // new objects.
            foreach (xmlEvent xmlEvent in this.XMLEvent)
            {
                //leere Eintragungen entfernen
                if (xmlEvent.ReferenceKeys != null && xmlEvent.ReferenceKeys.ReferenceKey.Count == 0)
                {
                    xmlEvent.ReferenceKeys = null;
                }
                // The null test comes first so that Count is never read on a null payload; setting
                // an empty payload to null makes the serializer leave out the Payload element.
                if (xmlEvent.Payload == null || xmlEvent.Payload.Information.Count == 0)
                {
                    xmlEvent.Payload = null;
                }
                else
                {
                    //Zeilenumbrüche entfernen (\r\n)
                    for (int i = 0; i < xmlEvent.Payload.Information.Count; i++)
                    {
                        // Only CRLF pairs are replaced; a lone LF or CR stays. For example
                        // "a\r\nb" becomes "a b", but "a\nb" is written unchanged.
                        xmlEvent.Payload.Information[i] = xmlEvent.Payload.Information[i].Replace("\r\n", " ");
                    }
                }
            }

            // Passes the serializer's boolean result straight through to the caller.
            if (ser.SaveObject(fileName, this))
            {
                return true;
            }
            else
            {
                return false;
            }
        }


        


        /// <summary>
        /// One event. Empty ReferenceKeys and Payload objects are created up front, and SaveObject
        /// may later set them to null.
        /// </summary>
        public class xmlEvent
        {
            /// <summary>
            /// The two date fields keep the raw text that was assigned; formatting happens only
            /// when the properties are read.
            /// </summary>
            string source;
            string code;
            string codeDescription;
            string dateTime;
            string postedDateTime;
            string information;
            string user;

            [XmlElement(ElementName = "Source")]
            public string Source
            {
                get
                {
                    return source;
                }
                set
                {
                    this.source = value;
                }
            }

            [XmlElement(ElementName = "Code")]
            public string Code
            {
                get
                {
                    return code;
                }
                set
                {
                    this.code = value;
                }
            }

            [XmlElement(ElementName = "CodeDescription")]
            public string CodeDescription
            {
                get
                {
                    return codeDescription;
                }
                set
                {
                    this.codeDescription = value;
                }
            }

            [XmlElement(ElementName = "DateTime")]
            public string DateTime
            {
                get
                {
                    // Each read reformats the stored text, so the raw value is never returned once
                    // it parses as a date.
                    return getDateFormatted(dateTime);

                }
                set
                {
                    this.dateTime = value;
                }
            }

            [XmlElement(ElementName = "PostedDateTime")]
            public string PostedDateTime
            {
                get
                {
                    return getDateFormatted(postedDateTime);
                }
                set
                {
                    this.postedDateTime = value;
                }
            }
            /// <summary>
            /// Parses with the current culture and rewrites the value in the pattern
            /// yyyy-MM-ddTHH:mm:ss, without a time zone. When parsing throws, including for null,
            /// the input is returned unchanged, so null stays null and text that isn't a date
            /// passes through as is.
            /// </summary>
            private string getDateFormatted(string value)
            {
                string dt = value;
                try
                {
                    dt = System.DateTime.Parse(value).ToString("yyyy-MM-ddTHH:mm:ss");
                }
                catch (Exception)
                {
                }
                return dt;
            }

            [XmlElement(ElementName = "Information")]
            public string Information
            {
                get
                {
                    return information;
                }
                set
                {
                    this.information = value;
                }
            }

            [XmlElement(ElementName = "User")]
            public string User
            {
                get
                {
                    return user;
                }
                set
                {
                    this.user = value;
                }
            }

            /// <summary>
            /// The nullable flag is ignored by the serializer and is written through the
            /// xmlTriggeredBy proxy.
            /// </summary>
            private bool? triggeredBy = null;
            [XmlIgnore()]
            public bool? TriggeredBy
            {
                get
                {
                    return triggeredBy;
                }
                set
                {
                    triggeredBy = value;
                }
            }
            /// <summary>
            /// The string proxy lets a null flag produce no element, while true and false are
            /// written as "True" and "False".
            /// </summary>
            [XmlElement(ElementName = "TriggeredBy")]
            public string xmlTriggeredBy
            {
                get { return getBoolString(TriggeredBy); }
                set { TriggeredBy = setBool(value); }
            }


            [XmlElement(ElementName = "ReferenceKeys")]
            public referenceKeys ReferenceKeys
            {
                get
                {
                    return referenceKeysm;
                }
                set
                {
                    this.referenceKeysm = value;
                }
            }
            /// <summary>
            /// Starts as an empty object so callers can add keys at once; SaveObject may later
            /// replace it with null.
            /// </summary>
            referenceKeys referenceKeysm = new referenceKeys();

            private bool? isEstimatedDate = null;

            /// <summary>
            /// Same proxy pattern as xmlTriggeredBy, with the value kept in isEstimatedDate.
            /// </summary>
            [XmlElement(ElementName = "IsEstimatedDate")]
            public string xmlIsEstimatedDate
            {
                get { return getBoolString(IsEstimatedDate); }
                set { IsEstimatedDate = setBool(value); }
            }
            [XmlIgnore()]
            public bool? IsEstimatedDate
            {
                get
                {
                    return isEstimatedDate;
                }
                set
                {
                    isEstimatedDate = value;
                }
            }

            [XmlElement(ElementName = "Payload")]
            public payload Payload
            {
                get
                {
                    return payloadm;
                }
                set
                {
                    this.payloadm = value;
                }
            }
            payload payloadm = new payload();
            /// <summary>
            /// Maps null to null, true to bool.TrueString and false to bool.FalseString.
            /// </summary>
            private string getBoolString(bool? boolVal)
            {
                string ret = null;
                if (boolVal.HasValue)
                {
                    if (boolVal.Value)
                    {
                        ret = bool.TrueString;
                    }
                    else
                    {
                        ret = bool.FalseString;
                    }
                }
                return ret;
            }
            /// <summary>
            /// Compares case-insensitively with "True": "true" or "TRUE" give true, while "1",
            /// "yes" or an empty string give false. The result is never null.
            /// </summary>
            private bool? setBool(string value)
            {
                bool? retBool;

                if (value.ToUpper() == bool.TrueString.ToUpper())
                {
                    retBool = true;
                }
                else{
                    retBool = false;
                }
                return retBool;

            }
            /// <summary>
            /// Serializes as a ReferenceKeys element holding one ReferenceKey element per list
            /// entry.
            /// </summary>
            public class referenceKeys
            {
                [XmlElement(ElementName = "ReferenceKey")]
                public List<referenzItem> ReferenceKey = new List<referenzItem>();
                public class referenzItem
                {
                    /// <summary>
                    /// Written as the enum member name, for example ReferenceKeyName="HouseBill".
                    /// </summary>
                    [XmlAttribute("ReferenceKeyName")]
                    public ReferenceType ReferenceKeyName;

                    string referenceCountryCode;
                    [XmlAttribute(AttributeName = "ReferenceCountryCode")]
                    public string ReferenceCountryCode
                    {
                        get { return referenceCountryCode; }
                        set { referenceCountryCode = value; }
                    }
                    

                    /// <summary>
                    /// Becomes the text content of the ReferenceKey element.
                    /// </summary>
                    [XmlText]
                    public string Value;
                }
                [Serializable]
                public enum ReferenceType
                {
                    UniqueIdentifier, HouseBill, MasterBill, OrderNumber,
                    ConsolNumber, ShipmentJobNumber, DeclarationJobNumber, ProductNumber, TariffLookup, 
                    DebtorCode, ConsignorCode, ConsigneeCode, OwnerReference, BatchNumber, PortReference,
                };
            }
            /// <summary>
            /// Each string in the list becomes its own Information element inside Payload.
            /// </summary>
            public class payload
            {
                [XmlElement(ElementName = "Information")]
                public List<string> Information = new List<string>();
            }
        }
    }
}
