/*
 * Holds three strings for an AES cancellation, MrnNummer, StornoAktion and
 * StornoWeiterleitungZollstelle, each starting as String.Empty. It is serializable but has no
 * NHibernate mapping attributes, and its properties neither check nor convert values.
 */
using System;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Kapselt die Daten für den Zollantrag für ein Auftrag
    /// </summary>
    [Serializable]
    public class ZAPPAESStorno
    {
        #region PRIVATE
        /// <summary>
        /// The setters accept null, which replaces the empty default.
        /// </summary>
        private String mrnNummer = String.Empty;
        private String stornoAktion = String.Empty;
        private String stornoWeiterleitungZollstelle = String.Empty;
        #endregion PRIVATE

        #region KONSTRUKTOR
        /// <summary>
        /// Default Konstruktor
        /// </summary>
        public ZAPPAESStorno()
        {
        }
        #endregion KONSTRUKTOR

        #region EIGENSCHAFTEN
        public String MrnNummer 
        {
            get { return mrnNummer; }
            set { mrnNummer = value; }
        }

        public String StornoAktion
        {
            get { return stornoAktion; }
            set { stornoAktion = value; }
        }

        public String StornoWeiterleitungZollstelle
        {
            get { return stornoWeiterleitungZollstelle; }
            set { stornoWeiterleitungZollstelle = value; }
        }

        #endregion EIGENSCHAFTEN
    }
}
