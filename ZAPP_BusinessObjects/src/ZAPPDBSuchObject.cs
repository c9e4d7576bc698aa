/*
 * Collects the parameters of a database query: up to three criterion and term pairs, client, site,
 * user and language ids, a module tag, paging values, a match mode, display flags, two date
 * ranges, sorted columns and a template flag. The SetKritSuch methods fill a pair so that
 * criterion and term are either both set or both empty. FindSuchbegriff looks a term up again by
 * its criterion. The plain properties write fields directly and so bypass that pairing rule.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using DTO;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Das Suchobject wird für sämtliche Datenbankabfragen für das ZAPP-Modul verwendet.
    /// </summary>
    public class ZAPPDBSuchObject
    {
        #region PRIVAT VARIABLEN
        /// <summary>
        /// The three criterion and term pairs form slots 1 to 3, and FindSuchbegriff searches them
        /// in that order.
        /// </summary>
        private String suchbegriff = String.Empty;
        private String kriterium = String.Empty;
        private String suchbegriff2 = String.Empty;
        private String kriterium2 = String.Empty;
        private String suchbegriff3 = String.Empty;
        private String kriterium3 = String.Empty;
        private String mandantID = String.Empty;
        private String standortID = String.Empty;
        private String benutzerID = String.Empty;
        private String sprachID = String.Empty;
        private String modulItemTag = String.Empty;
        private int anzahl_ergebnismenge;
        /// <summary>
        /// startindex and anzahl_ergebnismenge both start at 0, and nothing checks their range.
        /// </summary>
        private int startindex = 0;
        /// <summary>
        /// The literal 0 converts to the Matchmode value 0, which any enum accepts even without a
        /// member of that value.
        /// </summary>
        private Matchmode uebereinstimmung = 0;
        private bool erledigte_anzeigen = false;
        private bool nur_eigene_anzeigen = false;
        private bool mitAnlageAmAuswerten = false;
        private bool mitAltDaten = false;
        /// <summary>
        /// The four DateTime fields have no initializer, so they start as DateTime.MinValue, and
        /// ToString prints that value for unset dates.
        /// </summary>
        private DateTime vonDatum;
        private DateTime bisDatum;
        private DateTime anlageAm_Von;
        private DateTime anlageAm_Bis;
        /// <summary>
        /// sortedColumns stays null until SortedColumns is assigned.
        /// </summary>
        private ColumnDescriptionDTO[] sortedColumns = null;
        private bool vorlage = false;
        #endregion PRIVAT VARIABLEN

        /// <summary>
        /// KONSTRUKTOR
        /// </summary>
        public ZAPPDBSuchObject()
        {
        }

        /// <summary>
        /// ToString überschreiben
        /// </summary>
        /// <returns>String</returns>
        public override string ToString()
        {
            // Builds one line per value, each starting with a line break, so the text begins with
            // an empty line. The first suchbegriff line concatenates the field directly and shows
            // nothing for null. Every later line calls ToString on its value, which throws
            // NullReferenceException if a property stored null. Uebereinstimmung, MitAltDaten and
            // SortedColumns are not part of the text.
            String dieAusgabe = "";

            dieAusgabe += "\r\nsuchbegriff:" + this.suchbegriff;
            // DateTime values appear in the current culture's default format.
            dieAusgabe += "\r\nanlageAm_Bis:" + this.anlageAm_Bis.ToString();
            dieAusgabe += "\r\nanlageAm_Von:" + this.anlageAm_Von.ToString();
            dieAusgabe += "\r\nAnzahl_ergebnismenge:" + this.Anzahl_ergebnismenge.ToString();
            dieAusgabe += "\r\nBenutzerID:" + this.BenutzerID.ToString();
            dieAusgabe += "\r\nbisDatum:" + this.bisDatum.ToString();
            dieAusgabe += "\r\nErledigte_anzeigen:" + this.Erledigte_anzeigen.ToString();
            dieAusgabe += "\r\nKriterium:" + this.Kriterium.ToString();
            dieAusgabe += "\r\nkriterium2:" + this.kriterium2.ToString();
            dieAusgabe += "\r\nkriterium3:" + this.kriterium3.ToString();
            dieAusgabe += "\r\nMandantID:" + this.MandantID.ToString();
            dieAusgabe += "\r\nMitAnlageAmAuswerten:" + this.MitAnlageAmAuswerten.ToString();
            dieAusgabe += "\r\nmodulItemTag:" + this.modulItemTag.ToString();
            dieAusgabe += "\r\nnur_eigene_anzeigen:" + this.nur_eigene_anzeigen.ToString();
            dieAusgabe += "\r\nsprachID:" + this.sprachID.ToString();
            dieAusgabe += "\r\nstandortID:" + this.standortID.ToString();
            dieAusgabe += "\r\nStartindex:" + this.Startindex.ToString();
            dieAusgabe += "\r\nsuchbegriff:" + this.suchbegriff.ToString();
            dieAusgabe += "\r\nsuchbegriff2:" + this.suchbegriff2.ToString();
            dieAusgabe += "\r\nsuchbegriff3:" + this.suchbegriff3.ToString();
            dieAusgabe += "\r\nVonDatum.:" + this.VonDatum.ToString();
            dieAusgabe += "\r\nVorlage:" + this.Vorlage.ToString();

            return dieAusgabe;
        }
        /// <summary>
        /// SetKritSuch
        /// </summary>
        /// <param name="kriterium">String</param>
        /// <param name="suchbegriff">String</param>
        public void SetKritSuch(String kriterium, String suchbegriff)
        {
            // A pair is kept only when both arguments are non-null and non-empty; otherwise both
            // slot fields are cleared. For example, SetKritSuch("Name", "ABC") stores both values,
            // while SetKritSuch("Name", "") or SetKritSuch(null, "ABC") leaves suchbegriff and
            // kriterium as String.Empty.
            if(string.IsNullOrEmpty(suchbegriff) || String.IsNullOrEmpty(kriterium))
            {
                this.suchbegriff = String.Empty;
                this.kriterium = String.Empty;
            }
            else
            {
                this.suchbegriff = suchbegriff;
                this.kriterium = kriterium; 
            }
        }
        /// <summary>
        /// SetKritSuch2
        /// </summary>
        /// <param name="kriterium">String</param>
        /// <param name="suchbegriff">String</param>
        public void SetKritSuch2(String kriterium, String suchbegriff)
        {
            // Applies the same both-or-neither rule as SetKritSuch to slot 2.
            if (string.IsNullOrEmpty(suchbegriff) || String.IsNullOrEmpty(kriterium))
            {
                this.suchbegriff2 = String.Empty;
                this.kriterium2 = String.Empty;
            }
            else
            {
                this.suchbegriff2 = suchbegriff;
                this.kriterium2 = kriterium;
            }
        }
        /// <summary>
        /// SetKritSuch3
        /// </summary>
        /// <param name="kriterium">String</param>
        /// <param name="suchbegriff">String</param>
        public void SetKritSuch3(String kriterium, String suchbegriff)
        {
            // Applies the same rule to slot 3.
            if (string.IsNullOrEmpty(suchbegriff) || String.IsNullOrEmpty(kriterium))
            {
                this.suchbegriff3 = String.Empty;
                this.kriterium3 = String.Empty;
            }
            else
            {
                this.suchbegriff3 = suchbegriff;
                this.kriterium3 = kriterium;
            }
        }
        /// <summary>
        /// FindSuchbegriff
        /// </summary>
        /// <param name="kriterium">String</param>
        /// <returns>String</returns>
        public String FindSuchbegriff(String kriterium)
        {
            // Both sides are lower-cased with the current culture, so matching ignores case. For
            // example, with slot 1 holding another criterion and slot 2 holding ("Kunde", "ABC"),
            // FindSuchbegriff("KUNDE") returns "ABC". The first matching slot wins, and no match
            // returns String.Empty. A null argument, or a slot criterion set to null through a
            // property, throws NullReferenceException. An empty argument matches the first empty
            // slot and returns that slot's term.
            String search_kriterium = kriterium.ToLower();
            if (search_kriterium == this.kriterium.ToLower())
                return suchbegriff;
            if (search_kriterium == kriterium2.ToLower())
                return suchbegriff2;
            if (search_kriterium == kriterium3.ToLower())
                return suchbegriff3;

            return String.Empty;
        }

        #region EIGENSCHAFTEN

        /// <summary>
        /// Suchbegriff and Kriterium set the slot-1 fields one at a time, without the clearing that
        /// SetKritSuch does.
        /// </summary>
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

        public bool Erledigte_anzeigen
        {
            get { return erledigte_anzeigen; }
            set { erledigte_anzeigen = value; }
        }

        public bool Nur_eigene_anzeigen
        {
            get { return nur_eigene_anzeigen; }
            set { nur_eigene_anzeigen = value; }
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

        public int Anzahl_ergebnismenge
        {
            get { return anzahl_ergebnismenge; }
            set { anzahl_ergebnismenge = value; }
        }

        public int Startindex
        {
            get { return startindex; }
            set { startindex = value; }
        }

        public Matchmode Uebereinstimmung
        {
            get { return uebereinstimmung; }
            set { uebereinstimmung = value; }
        }

        public String BenutzerID
        {
            get { return benutzerID; }
            set { benutzerID = value; }
        }

        public String SprachID
        {
            get { return sprachID; }
            set { sprachID = value; }
        }

        public DateTime VonDatum
        {
            get { return vonDatum; }
            set { vonDatum = value; }
        }

        public DateTime BisDatum
        {
            get { return bisDatum; }
            set { bisDatum = value; }
        }

        public String Suchbegriff2
        {
            get { return suchbegriff2; }
            set { suchbegriff2 = value; }
        }

        public String Kriterium2
        {
            get { return kriterium2; }
            set { kriterium2 = value; }
        }

        public String Suchbegriff3
        {
            get { return suchbegriff3; }
            set { suchbegriff3 = value; }
        }

        public String Kriterium3
        {
            get { return kriterium3; }
            set { kriterium3 = value; }
        }

        public String ModulItemTag
        {
            get { return modulItemTag; }
            set { modulItemTag = value; }
        }

        public bool MitAnlageAmAuswerten
        {
            get { return mitAnlageAmAuswerten; }
            set { mitAnlageAmAuswerten = value; }
        }

        public bool MitAltDaten
        {
            get { return mitAltDaten; }
            set { mitAltDaten = value; }
        }

        public DateTime AnlageAm_Von
        {
            get { return anlageAm_Von; }
            set { anlageAm_Von = value; }
        }

        public DateTime AnlageAm_Bis
        {
            get { return anlageAm_Bis; }
            set { anlageAm_Bis = value; }
        }

        public ColumnDescriptionDTO[] SortedColumns
        {
            // Returns the stored array itself, so changes to its elements are seen through this
            // object.
            get { return sortedColumns; }
            set { sortedColumns = value; }
        }

        public bool Vorlage
        {
            get { return vorlage; }
            set { vorlage = value; }
        }

        #endregion EIGENSCHAFTEN
    }
}
