/*
 * Holds one licence's data as read/write properties and stores it in an XML file through
 * XmlSerializer, which writes and reads each public property with both get and set, except
 * LicenceFileName. LicenceFileName must be set before SaveLicenceSettings or LoadLicenceSettings,
 * because both use it as the file path. Save writes this instance out and replaces the file. Load
 * reads the file into a temporary instance and copies its values into this one. Both report
 * failure as false instead of throwing, and the exception message is discarded.
 */
using System;
using System.Xml.Serialization;
using System.IO;
using DTO;

namespace PresentationLayer.GUI.Util
{
	/// <summary>
	/// Summary description for LicenceSettings.
	/// </summary>
	public class LicenceSettings
    {

        #region private

        private String id;
        private String name;
        private Boolean demo;
        private DateTime ablaufdatum;
        private String licenceKey = String.Empty;

        private String erstelltVon = String.Empty;
        private DateTime erstelltAm;
        private String aenderungVon = String.Empty;
        private DateTime aenderungAm;

        private StandortDTO standort;
        private Lizenz_ModulDTO[] licenceModulItems;

        /// <summary>
        /// Left empty, both Save and Load fail: StreamWriter and FileInfo throw on an empty path,
        /// and the catch blocks turn that into false.
        /// </summary>
        private string licenceFileName = String.Empty;

        #endregion

        #region public

        /// <summary>
        /// Lizenz_ID
        /// </summary>
        public string ID
        {
            get { return id; }
            set { id = value; }
        }
        /// <summary>
        /// Lizenz_Name
        /// </summary>
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// Demo: true, Voll: false
        /// </summary>
        public Boolean Demo
        {
            get { return demo; }
            set { demo = value; }
        }
        /// <summary>
        /// Ablaufdatum
        /// </summary>
        public DateTime Ablaufdatum
        {
            get { return ablaufdatum; }
            set { ablaufdatum = value; }
        }

        /// <summary>
        /// Lizenzschlüssel
        /// </summary>
        public string LicenceKey
        {
            get { return licenceKey; }
            set { licenceKey = value; }
        }

        public string ErstelltVon
        {
            get { return erstelltVon; }
            set { erstelltVon = value; }
        }
        public DateTime ErstelltAm
        {
            get { return erstelltAm; }
            set { erstelltAm = value; }
        }
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        public StandortDTO Standort
        {
            get { return standort; }
            set { standort = value; }
        }

        /// <summary>
        /// Each array entry is written as a "Modul" element inside the LicenceModulItems element.
        /// </summary>
        [System.Xml.Serialization.XmlArrayItem("Modul", typeof(Lizenz_ModulDTO))]
        public Lizenz_ModulDTO[] LicenceModulItems
        {
            get { return licenceModulItems; }
            set { licenceModulItems = value; }
        }

        /// <summary>
        /// The path is not part of the file, so Load never overwrites it and the caller's path
        /// stays set after loading.
        /// </summary>
        [XmlIgnore]
        public string LicenceFileName
        {
            get { return licenceFileName; }
            set { licenceFileName = value; }
        }

        #endregion

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the instance it fills
        /// during Load.
        /// </summary>
        public LicenceSettings()
        {
        }

        /// <summary>
        /// speichert die Properties der Klasse in Lizenz XML Datei
        /// </summary>
        /// <returns>true wenn erfolgreich</returns>
        public Boolean SaveLicenceSettings()
        {
            StreamWriter fs = null;
            XmlSerializer xser = null;

            try
            {
                xser = new XmlSerializer(typeof(LicenceSettings));
                // False means overwrite rather than append, so each save replaces the whole file.
                fs = new StreamWriter(licenceFileName, false);
                xser.Serialize(fs, this);
            }
            catch (Exception ex)
            {
                string str = ex.Message;
                return false;
            }
            finally
            {
                // fs stays null if the StreamWriter constructor threw, so this check avoids a
                // second exception while cleaning up.
                if (fs != null) { fs.Close(); }
            }
            return true;
        }

        /// <summary>
        /// Lädt eine Lizenz_XML Datei, deserialisiert die Daten
        /// und speichert diese in die Properties dieser Klasse
        /// </summary>
        /// <returns>true wenn Daten aus XML-Datei in Properties geladen wurden</returns>
        public Boolean LoadLicenceSettings()
        {
            XmlSerializer xs = null;
            FileStream fs = null;

            // Stays false when the file is missing or reading throws, so the caller cannot tell
            // these two cases apart.
            Boolean result = false;

            try
            {
                xs = new XmlSerializer(typeof(LicenceSettings));

                FileInfo fi = new FileInfo(licenceFileName);

                // A missing file is not an error: the method returns false and leaves every
                // property unchanged.
                if (fi.Exists)
                { // Lizenz vorhanden
                    fs = fi.OpenRead();
                    // Deserializing into a separate object means a malformed file throws before
                    // any field is assigned, so this instance keeps its previous values.
                    LicenceSettings l = (LicenceSettings)xs.Deserialize(fs);

                    // Properties von l in diese Klasse kopieren
                    this.id = l.ID;
                    // The array and StandortDTO references are taken over from the temporary
                    // object, not duplicated.
                    this.name = l.Name;
                    this.demo = l.Demo;
                    this.ablaufdatum = l.Ablaufdatum;
                    this.licenceKey = l.LicenceKey;
                    this.erstelltVon = l.ErstelltVon;
                    this.erstelltAm = l.erstelltAm;
                    this.standort = l.Standort;
                    this.licenceModulItems = l.LicenceModulItems;
                    this.aenderungVon = l.AenderungVon;
                    this.aenderungAm = l.AenderungAm;

                    result = true;
                }
            }
            catch (Exception ex)
            {
                string str = ex.Message;
            }
            finally
            {
                if (fs != null) { fs.Close(); }
            }
            // True only if the file existed and was fully read and copied.
            return result;
        }
	}
}
