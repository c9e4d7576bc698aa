/*
 * Holds one BHT_Auftragstatus entry, with its code, time, criticality and the Auftragkopf_ID and
 * Auftragposition_ID columns, as plain properties over private fields. An entry is built empty or
 * from its id plus the change stamp, and every other value, code and status time included, is set
 * afterwards through the properties.
 */
using System;
using System.Data;
using DTO;


namespace VELRALIN
{
    /// <summary>
    /// Auftragstatus Data Transfer Object. Used to transfer data between different parts of the application
    /// </summary>
    [DTOInfo("BHT_Auftragstatus")]
    public class LanbeViastatusDTO : ObjectDTO
    {
        #region -> Variablen deklaration
        private string auftragstatusID = null;
        private string auftragkopfID = null;
        private string statusCode = null;
        private DateTime statusAm;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon = null;
        /// <summary>
        /// Starts at 1, not 0; neither constructor changes it, so a new entry reads Kritisch 1
        /// until it is set, the same start LanbeViaskopfDTO gives StatusKritisch.
        /// </summary>
        private int kritisch = 1;
        private string auftragposID = null;

        #endregion

        #region -> Konstruktoren

        /// <summary>
        /// Initializes an empty instance
        /// </summary>
        public LanbeViastatusDTO()
        {
        }

        /// <summary>
        ///  Initializes an instance with the minimal set of data
        /// </summary>
        public LanbeViastatusDTO(string auftragstatusID, DateTime aenderungAm, string aenderungVon)
        {
            // Only the id and the change stamp are set; StatusCode, AuftragkopfID and AuftragPosID
            // stay null, and StatusAm and AnlageAm stay DateTime.MinValue.
            AuftragstatusID = auftragstatusID;
            AenderungAm = aenderungAm;
            AenderungVon = aenderungVon;
        }
        #endregion

        #region -> Eigenschaften

        /// <summary>
        /// This is the only attribute here with the third argument true.
        /// </summary>
        [DTOPropertyInfo("Auftragstatus_ID", DbType.String, true)]
        public string AuftragstatusID
        {
            get { return auftragstatusID; }
            set { auftragstatusID = value; }
        }

        [DTOPropertyInfo("Auftragkopf_ID", DbType.String)]
        public string AuftragkopfID
        {
            get { return auftragkopfID; }
            set { auftragkopfID = value; }
        }

        [DTOPropertyInfo("Status_Code", DbType.String)]
        public string StatusCode
        {
            get { return statusCode; }
            set { statusCode = value; }
        }

        /// <summary>
        /// StatusAm and AnlageAm are separate DateTime columns, and nothing here copies one into
        /// the other.
        /// </summary>
        [DTOPropertyInfo("Status_am", DbType.DateTime)]
        public DateTime StatusAm
        {
            get { return statusAm; }
            set { statusAm = value; }
        }

        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get { return anlageAm; }
            set { anlageAm = value; }
        }

        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        [DTOPropertyInfo("Aenderung_von", DbType.String)]
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }

        [DTOPropertyInfo("Kritisch", DbType.Int32)]
        public int Kritisch
        {
            get { return kritisch; }
            set { kritisch = value; }
        }

        [DTOPropertyInfo("Auftragposition_ID", DbType.String)]
        public string AuftragPosID
        {
            get { return auftragposID; }
            set { auftragposID = value; }
        }

        #endregion
    }
}
