#region Using

using System;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIASchiffSuchDTO

    /// <summary>
    /// Such DTO für die IXLERIA Schiff-Suche.
    /// </summary>
    public class IXLERIASchiffSuchDTO : DTO.SuchObjektDTO
    {

        #region Konstruktoren

        /// <summary>
        /// Default Konstruktor.
        /// </summary>
        public IXLERIASchiffSuchDTO() { }

        /// <summary>
        /// Konstruktor 2. 
        /// </summary>
        /// <param name="suchBegriff">Suchbegriff in Benutzeroberfläche.</param>
        /// <param name="kriterium">Konkretes Suchkriterium für den Suchbegriff.</param>
        public IXLERIASchiffSuchDTO(string suchBegriff, string kriterium) : base (suchBegriff, kriterium) {}
        #endregion

        #region Private Felder

        /// <summary>
        /// Search criteria for ships. These are all plain fields with no defaults beyond the
        /// language ones, so unset dates read as DateTime.MinValue and unset strings as null.
        /// </summary>
        private bool export;
        /// <summary>
        /// ETS and ETA each form a separate Von/Bis pair. Nothing here checks that Von is not after
        /// Bis.
        /// </summary>
        private DateTime etsVon;
        private DateTime etsBis;
        private DateTime etaVon;
        private DateTime etaBis;
        private string hafencode;
        private string schiffsname;
        private string makler;
        /// <summary>
        /// The paging bounds default to 0. Whether To is inclusive is decided by the consumer, not
        /// by this class.
        /// </summary>
        private int from_paging;
        private int to_paging;

        #endregion

        #region Eigenschaften

        /// <summary>
        /// Export Kriterium Wert. true = Export, false = Bildschirm.
        /// </summary>
        public bool Export
        {
            // true means the result goes to an export; false means it is shown on screen.
            get { return export; }
            set { export = value; }
        }

        /// <summary>
        /// Von-Datum für das Kriterium.
        /// </summary>
        public DateTime EtsVon
        {
            get { return etsVon; }
            set { etsVon = value; }
        }

        /// <summary>
        /// Bis-Datum für das Kriterium.
        /// </summary>
        public DateTime EtsBis
        {
            get { return etsBis; }
            set { etsBis = value; }
        }

        /// <summary>
        /// Von-Datum für das Kriterium.
        /// </summary>
        public DateTime EtaVon
        {
            get { return etaVon; }
            set { etaVon = value; }
        }

        /// <summary>
        /// Bis-Datum für das Kriterium.
        /// </summary>
        public DateTime EtaBis
        {
            get { return etaBis; }
            set { etaBis = value; }
        }

        /// <summary>
        /// Hafencode für das Kriterium.
        /// </summary>
        public string Hafencode
        {
            get { return hafencode; }
            set { hafencode = value; }
        }

        /// <summary>
        /// Schiffsname für das Kriterium.
        /// </summary>
        public string Schiffsname
        {
            get { return schiffsname; }
            set { schiffsname = value; }
        }

        /// <summary>
        /// Makler für das Kriterium.
        /// </summary>
        public string Makler
        {
            get { return makler; }
            set { makler = value; }
        }

        /// <summary>
        /// Paging von für das Kriterium.
        /// </summary>
        public int From_paging
        {
            get { return from_paging; }
            set { from_paging = value; }
        }

        /// <summary>
        /// Paging bis für das Kriterium.
        /// </summary>
        public int To_paging
        {
            get { return to_paging; }
            set { to_paging = value; }
        }

        #endregion

    }
    #endregion
}
