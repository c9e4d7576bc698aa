/*
 * Carries a status code for an order header, with its timestamps, the editing user and a critical
 * flag, as plain get/set properties with no validation. Every property is mapped through
 * DTOPropertyInfo, and only AuftragstatusID passes the key flag.
 */
using System;
using DTO;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Status of an order, mapped to table IXLERIA_Auftragstatus; AuftragPosID links it to a position
    /// as well.
    /// </summary>
    [DTOInfo("IXLERIA_Auftragstatus")]
    public class IXLERIAAuftragstatusDTO : ObjectDTO
    {
        private string auftragstatusID = null;
        private string auftragkopfID = null;
        private string statusCode = null;
        private DateTime statusAm;
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon = null;
        /// <summary>
        /// Starts at 1 rather than 0, so a record built by either constructor holds 1 in Kritisch
        /// unless the setter changes it.
        /// </summary>
        private int kritisch = 1;
        private string auftragposID = null;

        #region Konstruktoren
        public IXLERIAAuftragstatusDTO()
        { }

        /// <summary>
        /// Sets only the key and the change stamp. StatusAm and AnlageAm stay at DateTime.MinValue,
        /// and the header, code and position IDs stay null until their setters run.
        /// </summary>
        public IXLERIAAuftragstatusDTO(string auftragstatusID, DateTime aenderungAm, String aenderungVon)
        {
            this.auftragstatusID = auftragstatusID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
        }

        #endregion
        #region Getter / Setter

        /// <summary>
        /// The third argument true marks this as the key column; it is the only property here that
        /// sets it.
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
        /// DateTime is a value type, so an unset status time is DateTime.MinValue rather than null.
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

        /// <summary>
        /// The property name and the column name differ (AuftragPosID versus Auftragposition_ID);
        /// the attribute string, not the property name, gives the column.
        /// </summary>
        [DTOPropertyInfo("Auftragposition_ID", DbType.String)]
        public string AuftragPosID
        {
            get { return auftragposID; }
            set { auftragposID = value; }
        }

        #endregion
    }
}
