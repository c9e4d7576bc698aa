/*
 * Maps one row of ZAPP_Auftraguebersicht onto a persistent object through NHibernate mapping
 * attributes, combining order header fields, status, ship voyage data and yes/no flags. Every
 * property is a virtual get/set pair over a private field, virtual so NHibernate can put
 * lazy-loading proxies in front of it. No property checks, trims or converts its value. Order
 * positions arrive only through the lazy Auftragspositionen set, which is joined on IdAuftragkopf
 * and ordered by PositionNummer.
 */
using System;
using NHibernate.Mapping.Attributes;
using System.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    /// <summary>
    /// Overview row for an order from ZAPP_Auftraguebersicht, with the header data, status and ship
    /// information together.
    /// </summary>
    [Serializable]
    [Class(Table="ZAPP_Auftraguebersicht")]
    public class ZAPPAuftraguebersicht : PersistentesBasisObjekt
    {
        /// <summary>
        /// NHibernate needs a parameterless constructor to build objects from rows; this one adds
        /// nothing to the base constructor.
        /// </summary>
        public ZAPPAuftraguebersicht()
            : base()
        { }

        /// <summary>
        /// The int? and DateTime? fields may legitimately be null; the bool fields map to NOT NULL
        /// columns and default to false.
        /// </summary>
        private int? auftragNummer;
        /// <summary>
        /// Most strings start as string.Empty, so a new object that was never loaded hands out
        /// empty text instead of null.
        /// </summary>
        private string formularart = string.Empty;
        private string idMandant = string.Empty;
        private string idBenutzer = string.Empty;
        private string idStandort = string.Empty;
        private string bnummer = string.Empty;
        private string ausstellerSachbearbeiterName = string.Empty;
        private string ausstellerOfferte = string.Empty;
        private string ausstellerPosition = string.Empty;
        private string schiffAbfahrtNummer = string.Empty;
        private string schiffName = string.Empty;
        private string hafenCode = string.Empty;
        /// <summary>
        /// A nullable date lets a row without a departure time load as null instead of a made-up
        /// default date.
        /// </summary>
        private DateTime? schiffAbfahrt;
        /// <summary>
        /// A new object saves false here unless set, because the bool starts false and the column
        /// is NOT NULL.
        /// </summary>
        private bool vorlage;
        private string statuscode = string.Empty;
        private DateTime? statusAnlageAm;
        /// <summary>
        /// AuftragNrMaske is numeric, while KopfNrMaske below is text, so the two mask values are
        /// not stored the same way.
        /// </summary>
        private int? auftragNrMaske;
        private int? kopfNr;
        /// <summary>
        /// Unlike the other strings this one starts as null.
        /// </summary>
        private string kopfNrMaske;
        private bool sammelcontainer;
        private bool sammelkonventionell;
        private bool aesAuftrag;
        /// <summary>
        /// Nullable, so a missing package count stays null on load and save instead of turning into
        /// 0.
        /// </summary>
        private int? anzahlpackstuecke;
        private string zielortCode = string.Empty;
        private string erstecontainernummer = string.Empty;
        private bool gefahrgut;
        private bool sumadux;
        

        /// <summary>
        /// Insert and Update are false, so NHibernate only reads this value; setting it on the
        /// object is never written back.
        /// </summary>
        [Property(Column="AuftragNummer", Insert=false, Update=false)]
        public virtual int? AuftragNummer
        {
            get { return auftragNummer; }
            // NHibernate still uses this setter when it loads a row; a value assigned in code
            // lasts only in memory until the object is reloaded.
            set { auftragNummer = value; }
        }

        [Property(Column = "Formularart", Length = 4, Type = "AnsiString")]
        public virtual string Formularart
        {
            get { return formularart; }
            set { formularart = value; }
        }

        /// <summary>
        /// IdMandant, IdStandort and IdBenutzer share the same 36-character AnsiString mapping;
        /// this class does not shorten longer values before they reach the database.
        /// </summary>
        [Property(Column = "IdMandant", Length = 36, Type = "AnsiString")]
        public virtual string IdMandant
        {
            get { return idMandant; }
            set { idMandant = value; }
        }

        [Property(Column = "IdStandort", Length = 36, Type = "AnsiString")]
        public virtual string IdStandort
        {
            get { return idStandort; }
            set { idStandort = value; }
        }

        [Property(Column = "IdBenutzer", Length = 36, Type = "AnsiString")]
        public virtual string IdBenutzer
        {
            get { return idBenutzer; }
            set { idBenutzer = value; }
        }

        [Property(Column = "Bnummer", Length = 12, Type="AnsiString")]
        public virtual string Bnummer
        {
            get { return bnummer; }
            set { bnummer = value; }
        }

        /// <summary>
        /// No Type is given here, so this column is mapped as a Unicode string, unlike the
        /// AnsiString codes around it.
        /// </summary>
        [Property (Column="AusstellerSachbearbeiterName", Length=25)]
        public virtual string AusstellerSachbearbeiterName
        {
            get { return ausstellerSachbearbeiterName; }
            set { ausstellerSachbearbeiterName = value; }
        }

        [Property(Column = "AusstellerOfferte", Length = 8, Type = "AnsiString")]
        public virtual string AusstellerOfferte
        {
            get { return ausstellerOfferte; }
            set { ausstellerOfferte = value; }
        }

        [Property(Column = "AusstellerPosition", Length = 16, Type = "AnsiString")]
        public virtual string AusstellerPosition
        {
            get { return ausstellerPosition; }
            set { ausstellerPosition = value; }
        }

        [Property(Column = "SchiffAbfahrtNummer", Length = 7, Type = "AnsiString")]
        public virtual string SchiffAbfahrtNummer
        {
            get { return schiffAbfahrtNummer; }
            set { schiffAbfahrtNummer = value; }
        }

        /// <summary>
        /// Like AusstellerSachbearbeiterName, SchiffName declares a length but no AnsiString type,
        /// so it is mapped as a Unicode column, unlike the ship and port codes next to it.
        /// </summary>
        [Property(Column = "SchiffName", Length = 23)]
        public virtual string SchiffName
        {
            get { return schiffName; }
            set { schiffName = value; }
        }

        [Property(Column = "HafenCode", Length = 5, Type = "AnsiString")]
        public virtual string HafenCode
        {
            get { return hafenCode; }
            set { hafenCode = value; }
        }

        [Property(Column = "SchiffAbfahrt")]
        public virtual DateTime? SchiffAbfahrt
        {
            get { return schiffAbfahrt; }
            set { schiffAbfahrt = value; }
        }

        /// <summary>
        /// NotNull matches the non-nullable bool; the other bool columns declare the same rule.
        /// </summary>
        [Property(Column = "Vorlage", NotNull=true)]
        public virtual bool Vorlage
        {
            get { return vorlage; }
            set { vorlage = value; }
        }

        /// <summary>
        /// No length or type is declared here, so the mapping uses the default string column
        /// settings.
        /// </summary>
        [Property(Column = "Statuscode")]
        public virtual string Statuscode
        {
            get { return statuscode; }
            set { statuscode = value; }
        }

        [Property(Column = "StatusAnlageAm")]
        public virtual DateTime? StatusAnlageAm
        {
            get { return statusAnlageAm; }
            set { statusAnlageAm = value; }
        }

        [Property(Column = "AuftragNrMaske")]
        public virtual int? AuftragNrMaske
        {
            get { return auftragNrMaske; }
            set { auftragNrMaske = value; }
        }

        [Property(Column = "KopfNr")]
        public virtual int? KopfNr
        {
            get { return kopfNr; }
            set { kopfNr = value; }
        }

        [Property(Column = "KopfNrMaske")]
        public virtual string KopfNrMaske
        {
            get { return kopfNrMaske; }
            set { kopfNrMaske = value; }
        }

        [Property(Column = "Sammelcontainer", NotNull=true)]
        public virtual bool Sammelcontainer
        {
            get { return sammelcontainer; }
            set { sammelcontainer = value; }
        }

        [Property(Column = "Sammelkonventionell", NotNull=true)]
        public virtual bool Sammelkonventionell
        {
            get { return sammelkonventionell; }
            set { sammelkonventionell = value; }
        }

        [Property(Column = "AesAuftrag", NotNull=true)]
        public virtual bool AesAuftrag
        {
            get { return aesAuftrag; }
            set { aesAuftrag = value; }
        }

        /// <summary>
        /// The same column name as the property, so the mapping works either way; null and 0 stay
        /// distinct here.
        /// </summary>
        [Property(Column = "Anzahlpackstuecke")]
        public virtual int? Anzahlpackstuecke
        {
            get { return anzahlpackstuecke; }
            set { anzahlpackstuecke = value; }
        }

        [Property(Column = "ZielortCode", Length = 5, Type = "AnsiString")]
        public virtual string ZielortCode
        {
            get { return zielortCode; }
            set { zielortCode = value; }
        }

        /// <summary>
        /// Erstecontainernummer uses the same 12-character AnsiString mapping as Bnummer.
        /// </summary>
        [Property(Column = "Erstecontainernummer", Length = 12, Type = "AnsiString")]
        public virtual string Erstecontainernummer
        {
            get { return erstecontainernummer; }
            set { erstecontainernummer = value; }
        }
                
        /// <summary>
        /// Gefahrgut follows the same NOT NULL bool rule as the other flags, so an unset value is
        /// stored as false.
        /// </summary>
        [Property(Column = "Gefahrgut", NotNull = true)]
        public virtual bool Gefahrgut
        {
            get { return gefahrgut; }
            set { gefahrgut = value; }
        }
        
        /// <summary>
        /// The mapped column SumaDux differs in case from the property name Sumadux; NHibernate
        /// goes by the Column value, so renaming the property does not change the column.
        /// </summary>
        [Property(Column = "SumaDux", NotNull = true)]
        public virtual bool Sumadux
        {
            get { return sumadux; }
            set { sumadux = value; }
        }
        /// <summary>
        /// Null until NHibernate loads it or a caller assigns it.
        /// </summary>
        private ISet<ZAPPAuftragposition> auftragspositionen; 

        /// <summary>
        /// Inverse with Cascade None: saving, updating or deleting the overview never touches the
        /// positions, which must be persisted on their own. The positions own IdAuftragkopf.
        /// </summary>
        [Set(0,
            Table = "ZAPP_Auftragposition",
            Lazy = true,
            Inverse = true,
            Cascade = CascadeStyle.None,
            Fetch = CollectionFetchMode.Subselect,
            OrderBy= "PositionNummer ASC")]
        [Key(1, Column="IdAuftragkopf")]
        [OneToMany(2, ClassType = typeof(ZAPPAuftragposition))]
        public virtual ISet<ZAPPAuftragposition> Auftragspositionen
        {
            // On a loaded object NHibernate puts a lazy collection here, so the first enumeration
            // runs a query and needs an open session. With subselect fetching, that query loads
            // the positions of all overviews fetched by the same earlier query, not only this one.
            get { return auftragspositionen; }
            // Replacing the set saves nothing, because the mapping is inverse and does not
            // cascade; each position must be saved through its own session call.
            set { auftragspositionen = value; }
        }
    }
}
