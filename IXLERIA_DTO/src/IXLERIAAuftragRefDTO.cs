#region Using

using System;
using System.Data;
using DTO;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIAAuftragRefDTO

    /// <summary>
    /// Repräsentiert einen Datensatz der IXLERIA_Auftrag_Ref Tabelle.
    /// </summary>
    [DTOInfo("IXLERIA_Auftrag_Ref")]
    public class IXLERIAAuftragRefDTO : DTO.ObjectDTO
    {
        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIAAuftragRefDTO() { }

        /// <summary>
        /// Konstruktor 1
        /// </summary>
        /// <param name="refID"></param>
        public IXLERIAAuftragRefDTO(string refID)
        {
            // This constructor sets only the reference ID and clears the archive flag. The IXLERIA
            // reference, tenant, site, creation time and order number stay at their defaults.
            this.refID = refID;
            this.archiviert = false;
        }
        #endregion

        #region Private Felder

        /// <summary>
        /// Record of table IXLERIA_Auftrag_Ref, which links a reference in this application (Ref_ID)
        /// to the reference stored in IXLERIA.
        /// </summary>
        private string refID;
        private string ixleriaRef;
        private string mandantID;
        private string standortID;
        private DateTime anlageAm;
        private int auftragNr;

        /// <summary>
        /// Archiviert-Flag (boolean) bei true = in das Archiv verschoben (dies wird vom Client nicht abgefragt !)
        /// </summary>
        private bool archiviert = false;


        #endregion

        #region Eigenschaften

        /// <summary>
        /// Ref_ID in der Anwendung
        /// </summary>
        [DTOPropertyInfo("Ref_ID", DbType.String, true)]
        public string RefID
        {
            // RefID is the only property here whose DTOPropertyInfo carries the extra true
            // argument.
            get { return refID; }
            set { refID = value; }
        }

        /// <summary>
        /// IXLERIA_Ref – in IXLERIA-Applikation hinterlegte Referenz.
        /// </summary>
        [DTOPropertyInfo("IXLERIA_Ref", DbType.String)]
        public string IXLERIARef
        {
            get { return ixleriaRef; }
            set { ixleriaRef = value; }
        }

        /// <summary>
        /// MandantID
        /// </summary>
        [DTOPropertyInfo("MandantID", DbType.String)]
        public string MandantID
        {
            get { return mandantID; }
            set { mandantID = value; }
        }

        /// <summary>
        /// StandortID
        /// </summary>
        [DTOPropertyInfo("StandortID", DbType.String)]
        public string StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }

        /// <summary>
        /// Anlage_am – Zeitpunkt der Anlage.
        /// </summary>
        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get { return anlageAm; }
            set { anlageAm = value; }
        }

        /// <summary>
        ///  Archiviert – Kennzeichen (boolean), ob der Datensatz archiviert werden kann.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        /// <summary>
        /// Auftragsnummer.
        /// </summary>
        public int AuftragNr
        {
            // Unlike the other properties, AuftragNr has no DTOPropertyInfo attribute, so it is
            // not declared as a column of IXLERIA_Auftrag_Ref.
            get { return auftragNr; }
            set { auftragNr = value; }
        }


        #endregion
    }
    #endregion
}
