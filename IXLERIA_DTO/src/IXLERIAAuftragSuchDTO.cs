#region Using

using System;
using DTO;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIAAuftragSuchDTO

    /// <summary>
    /// Search criteria for order lookups. Besides the base search term and criterion it carries
    /// filter flags, a creation date range, the calling module and an optional column sort order.
    /// </summary>
    public class IXLERIAAuftragSuchDTO : SuchObjektDTO
    {
        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIAAuftragSuchDTO() 
        {

        }

        /// <summary>
        /// Konstruktor 2.
        /// </summary>
        /// <param name="suchBegriff">Suchbegriff in Benutzeroberfläche.</param>
        /// <param name="kriterium">Konkretes Suchkriterium für den Suchbegriff.</param>
        /// <param name="mitErledigtenAnzeigen">Mit/Ohne erledigten Aufträgen oder beides</param>
        /// <param name="nurEigeneAnzeigen">Nur von dem Benutzer oder von allen anzeigen</param>
        /// <param name="vorlage">Auftragvorlagen anzeigen oder nicht</param>        
        /// <param name="mitAnlageAmAuswerten">Mit Anlagedatum-Selektionsbedingungen</param>
        /// <param name="modulItemTag">Tag (=ItemID) des Moduls, von dem die Recherche kam.</param>
        public IXLERIAAuftragSuchDTO(string suchBegriff, string kriterium, bool mitErledigtenAnzeigen, bool nurEigeneAnzeigen, bool vorlage, bool mitAnlageAmAuswerten, string modulItemTag)  
            : base(suchBegriff, kriterium)
        {
            // Only these five values are taken from the constructor. BenutzerID, the date range
            // and SortedColumns keep their defaults (null or DateTime.MinValue) until they are
            // set.
            this.mitErledigtenAnzeigen = mitErledigtenAnzeigen;
            this.nurEigeneAnzeigen = nurEigeneAnzeigen;
            this.vorlage = vorlage;
            this.mitAnlageAmAuswerten = mitAnlageAmAuswerten;
            this.modulItemTag = modulItemTag;
        }

        #endregion

        #region Private Felder

        private bool mitAnlageAmAuswerten;
        private bool mitErledigtenAnzeigen;
        private bool nurEigeneAnzeigen;
        /// <summary>
        /// Not set by any constructor. It must be assigned separately whenever NurEigeneAnzeigen is
        /// true.
        /// </summary>
        private string benutzerID;
        private bool vorlage;
        /// <summary>
        /// The range is half-open: Von is inclusive and Bis is exclusive. To cover all of 3 May,
        /// set Von to 3 May 00:00 and Bis to 4 May 00:00.
        /// </summary>
        private DateTime anlageAm_Von;
        private DateTime anlageAm_Bis;
        private string modulItemTag;
        private ColumnDescriptionDTO[] sortedColumns;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Gibt/Setzt ob erledigte Aufträgen ausgegeben werden oder nur die noch nicht
        /// erledigten.
        /// </summary>
        public bool MitErledigtenAnzeigen
        {
            get { return mitErledigtenAnzeigen; }
            set { mitErledigtenAnzeigen = value; }
        }

        /// <summary>
        /// Gibt/Setzt ob nur die Aufträge des angemeldeten Benutzers ausgegeben werden
        /// oder alle.
        /// </summary>
        public bool NurEigeneAnzeigen
        {
            get { return nurEigeneAnzeigen; }
            set { nurEigeneAnzeigen = value; }
        }

        /// <summary>
        /// Gibt/Setzt die Benutzer ID des angemeldeten Benutzers.
        /// </summary>
        public string BenutzerID
        {
            get { return benutzerID; }
            set { benutzerID = value; }
        }

        /// <summary>
        /// Gibt/Setzt ob Vorlagen ausgegeben oder unterdrückt werden sollen.
        /// </summary>
        public bool Vorlage
        {
            get { return vorlage; }
            set { vorlage = value; }
        }

        /// <summary>
        /// Gibt/Setzt ob bzw. spezifiziert die Anlagedatumbedingungen in der
        /// Selektion sollen.
        /// </summary>
        public bool MitAnlageAmAuswerten
        {
            // When this is false, AnlageAm_Von and AnlageAm_Bis are meant to be ignored, so their
            // unset default of DateTime.MinValue does no harm.
            get { return mitAnlageAmAuswerten; }
            set { mitAnlageAmAuswerten = value; }
        }

        /// <summary>
        /// Gibt/Setzt den Wert des Anlagedatums von (inklusive).
        /// </summary>
        public DateTime AnlageAm_Von
        {
            get { return anlageAm_Von; }
            set { anlageAm_Von = value; }
        }

        /// <summary>
        /// Gibt/Setzt den Wert des Anlagedatums bis (exklusive)
        /// </summary>
        public DateTime AnlageAm_Bis
        {
            get { return anlageAm_Bis; }
            set { anlageAm_Bis = value; }
        }

        /// <summary>
        /// Gibt/Setzt den Module-Item-Tag des Moduls, von der diese Suchanfrage kam
        /// (=Identifikation des Moduls, das die Suche ausgeführt hat).
        /// </summary>
        public string ModulItemTag
        {
            get { return modulItemTag; }
            set { modulItemTag = value; }
        }

        /// <summary>
        /// Gibt die sortierten Suchergebnisse an (kann null sein).
        /// </summary>
        public ColumnDescriptionDTO[] SortedColumns
        {
            // Null means no explicit sort order was requested. Readers must check for null before
            // iterating.
            get { return sortedColumns; }
            set { sortedColumns = value; }
        }

        #endregion
    }

    #endregion
}
