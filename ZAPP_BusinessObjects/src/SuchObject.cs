/*
 * Carries the parameters of a search as plain settable values: term, criterion, and client, site
 * and user ids as strings, plus a start index and result count for paging. It also holds a numeric
 * match mode and a flag for showing completed entries. It has no mapping or serialization
 * attribute and checks none of its values.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    public class SuchObject
    {
        private String suchbegriff = String.Empty;
        private String kriterium = String.Empty;
        private String mandantID = String.Empty;
        private String standortID = String.Empty;
        private String benutzerID = String.Empty;
        private Int32 startindex = 0;
        /// <summary>
        /// Unlike startindex and matchmode this field has no initializer, but as an Int32 it still
        /// starts at 0.
        /// </summary>
        private Int32 ergebnismenge;
        private Int32 matchmode = 0;
        private bool erledigte_anzeigen = false;

        public SuchObject()
        {
        }

        public String Suchbegriff
        {
            get { return suchbegriff; }
            set { suchbegriff = value; }
        }

        public String Kriterium
        {
            get { return kriterium; }
            set { kriterium = value; }
        }

        public String MandantID
        {
            get { return mandantID; }
            set { mandantID = value; }
        }

        public String StandortID
        {
            get { return standortID; }
            set { standortID = value; }
        }

        public String BenutzerID
        {
            get { return benutzerID; }
            set { benutzerID = value; }
        }

        public Int32 Startindex
        {
            get { return startindex; }
            set { startindex = value; }
        }

        public Int32 Ergebnismenge
        {
            get { return ergebnismenge; }
            set { ergebnismenge = value; }
        }

        /// <summary>
        /// Matchmode is a plain Int32 here, whereas ZAPPDBSuchObject holds it as a Matchmode value.
        /// </summary>
        public Int32 Matchmode
        {
            get { return matchmode; }
            set { matchmode = value; }
        }

        public bool Erledigte_anzeigen
        {
            get { return erledigte_anzeigen; }
            set { erledigte_anzeigen = value; }
        }
    }
}
