/*
 * Maps a Portbase order head to the table PORTBASE_Auftragkopf through NHibernate. It holds the
 * owning mandant, site and user Guids, contact data of the issuing clerk, ship and port data,
 * weight and message settings. Two enum values are held as enums in memory and reach the database
 * through private string properties that parse on load. The head owns three lazily loaded child
 * sets (positions, statuses, responses) whose rows point back through their IdAuftragkopf column,
 * and deleting the head through NHibernate deletes them too. A version number guards against
 * concurrent updates.
 */
namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
    using System;
    using System.Collections.Generic;
    using NHibernate.Mapping.Attributes;
    using PORTBASE_Util.Enums;
    using System.Diagnostics;
    using DateTime = System.DateTime;

    [Serializable()]
    [Class(Table = "PORTBASE_Auftragkopf")]
    public class PORTBASEAuftragkopf : PersistentesBasisObjekt
    {

        /// <summary>
        /// The mandant, site and user links are mapped with NotNull = false. As non-nullable Guids,
        /// though, they are written as Guid.Empty when never assigned, not as NULL.
        /// </summary>
        private Guid idMandant = Guid.Empty;
        private Guid idStandort = Guid.Empty;
        private Guid idBenutzer = Guid.Empty;

        //Auftragnummer wird in Datenbank vergeben, kein Update und kein Insert durch NHibernate! 
        int? auftragNummer = null;

        int? auftragNrMaske = null;

        /// <summary>
        /// The status code text and its Guid carry no mapping attribute in this class, so the
        /// attribute-generated mapping has no column for them and they hold values only in memory.
        /// </summary>
        string statuscode = String.Empty;
        Guid statuscodeId = Guid.Empty;

        string ausstellerSachbearbeiterName = String.Empty;

        string ausstellerSachbearbeiterTelefon = String.Empty;

        string ausstellerSachbearbeiterEmail = String.Empty;

        string ausstellerSachbearbeiterFax = String.Empty;

        string zollDokumentTyp = String.Empty;

        string mrnNummer = String.Empty;

        string speditionsbuchnummer = String.Empty;

        string kunde = String.Empty;

        string schiffname = String.Empty;

        DateTime? schiffETD = null;

        string ladehafenCode = String.Empty;

        string bestimmungshafenCode = String.Empty;

        /// <summary>
        /// New instances start at None for both enums; the private Hibernate properties turn the
        /// current value into text when the row is written.
        /// </summary>
        PortbaseEnums.Gewichteinheit gewichteinheit = PortbaseEnums.Gewichteinheit.None;

        PortbaseEnums.Nachrichtenfunktion nachrichtenfunktion = PortbaseEnums.Nachrichtenfunktion.None;

        string prozesstyp = String.Empty;

        string notifyPartyEmail = String.Empty;

        string bemerkung = String.Empty;

        decimal? gesamtgewicht = null;

        /// <summary>
        /// The three sets are not created here. On a new instance, Positionen, Auftragstatus and
        /// Rueckmeldung return null until NHibernate or the caller assigns a set.
        /// </summary>
        private ISet<PORTBASEAuftragposition> positionen;

        private ISet<PORTBASEAuftragstatus> auftragstatus;

        private ISet<PORTBASERueckmeldung> rueckmeldung;

        /// <summary>
        /// Null on a new object. NHibernate sets it on insert, raises it on each update and adds it
        /// to the update's condition, so saving a copy loaded before someone else's save fails with
        /// a stale-object error instead of overwriting.
        /// </summary>
        private int? version = null;

        /// <summary>
        /// Version
        /// </summary>
        [Version]
        public virtual int? Version
        {
            get { return version; }
            set { version = value; }
        }

        [Property(Column = "IdMandant", Type = "Guid", NotNull = false)]
        public virtual Guid IdMandant
        {
            get { return idMandant; }
            set { idMandant = value; }
        }

        [Property(Column = "IdStandort", Type = "Guid", NotNull = false)]
        public virtual Guid IdStandort
        {
            get { return idStandort; }
            set { idStandort = value; }
        }

        [Property(Column = "IdBenutzer", Type = "Guid", NotNull = false)]
        public virtual Guid IdBenutzer
        {
            get { return idBenutzer; }
            set { idBenutzer = value; }
        }

        [Property(Column = "AuftragNummer", Insert = false, Update = false)]
        public virtual int? AuftragNummer
        {
            get { return this.auftragNummer; }
            // The setter only changes the in-memory value. With Insert and Update off, the number
            // assigned by the database appears here only after the row is loaded or refreshed.
            set { this.auftragNummer = value; }
        }

        [Property(Column = "AuftragNrMaske")]
        public virtual int? AuftragNrMaske
        {
            get { return auftragNrMaske; }
            set { auftragNrMaske = value; }
        }

        /// <summary>
        /// Statuscode
        /// </summary>
        public virtual string Statuscode
        {
            get
            {
                return statuscode;
            }
            set
            {
                statuscode = value;
            }
        }

        /// <summary>
        /// StatuscodeId
        /// </summary>
        public virtual Guid StatuscodeId
        {
            get
            {
                return statuscodeId;
            }
            set
            {
                statuscodeId = value;
            }
        }

        [Property(Column = "AusstellerSachbearbeiterName", Type = "AnsiString", Length = 50)]
        public virtual string AusstellerSachbearbeiterName
        {
            get { return ausstellerSachbearbeiterName; }
            set { ausstellerSachbearbeiterName = value; }
        }

        [Property(Column = "AusstellerSachbearbeiterTelefon", Type = "AnsiString", Length = 30)]
        public virtual string AusstellerSachbearbeiterTelefon
        {
            get { return ausstellerSachbearbeiterTelefon; }
            set { ausstellerSachbearbeiterTelefon = value; }
        }

        [Property(Column = "AusstellerSachbearbeiterEmail", Type = "AnsiString", Length = 50)]
        public virtual string AusstellerSachbearbeiterEmail
        {
            get { return ausstellerSachbearbeiterEmail; }
            set { ausstellerSachbearbeiterEmail = value; }
        }

        [Property(Column = "AusstellerSachbearbeiterFax", Type = "AnsiString", Length = 30)]
        public virtual string AusstellerSachbearbeiterFax
        {
            get { return ausstellerSachbearbeiterFax; }
            set { ausstellerSachbearbeiterFax = value; }
        }

        [Property(Column = "NotifyPartyEmail", Type = "AnsiString", Length = 50)]
        public virtual string NotifyPartyEmail
        {
            get { return notifyPartyEmail; }
            set { notifyPartyEmail = value; }
        }

        [Property(Column = "ZollDokumentTyp", Type = "AnsiString", Length = 5)]
        public virtual string ZollDokumentTyp
        {
            get { return zollDokumentTyp; }
            set { zollDokumentTyp = value; }
        }

        [Property(Column = "MrnNummer", Type = "AnsiString", Length = 27)]
        public virtual string MrnNummer
        {
            get { return mrnNummer; }
            set { mrnNummer = value; }
        }

        [Property(Column = "Speditionsbuchnummer", Type = "AnsiString", Length = 30)]
        public virtual string Speditionsbuchnummer
        {
            get { return speditionsbuchnummer; }
            set { speditionsbuchnummer = value; }
        }

        [Property(Column = "Kunde", Type = "AnsiString", Length = 30)]
        public virtual string Kunde
        {
            get { return kunde; }
            set { kunde = value; }
        }

        [Property(Column = "Schiffname", Type = "AnsiString", Length = 30)]
        public virtual string Schiffname
        {
            get { return schiffname; }
            set { schiffname = value; }
        }

        [Property(Column = "SchiffETD")]
        public virtual DateTime? SchiffETD
        {
            get { return schiffETD; }
            set { schiffETD = value; }
        }

        /// <summary>
        /// Enum property. 
        /// Returns the current ENUM value.
        /// </summary>
        public virtual PortbaseEnums.Gewichteinheit Gewichteinheit
        {
            get
            {
                return gewichteinheit;
            }
            set
            {
                gewichteinheit = value;
            }
        }

        /// <summary>
        /// Stringrepräsentation des Enums.
        /// </summary>
        [Property(Column = "Gewichteinheit", Type = "AnsiString", Length = 3)]
        private string GewichteinheitHibernate
        {
            get
            {
                // The member name from ToString is written into a column the mapping declares with
                // length 3.
                return gewichteinheit.ToString();
            }
            set
            {
                try
                {
                    // Parsing ignores case, so lower- and upper-case spellings of a member name
                    // give the same member. A numeric string is accepted too, even one matching no
                    // defined member.
                    this.gewichteinheit = (PortbaseEnums.Gewichteinheit)Enum.Parse(typeof(PortbaseEnums.Gewichteinheit), value, true);
                }
                catch (Exception ex)
                {
                    // Null, empty or unknown text makes Enum.Parse throw. The message with the
                    // offending value is traced under a fixed category and rethrown wrapped, so
                    // loading the head fails.
                    string s1 = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Auftragkopf' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
                    Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, s1), "PORTBASAuftragkopf");
                    throw new Exception(s1, ex);
                }
            }
        }

        /// <summary>
        /// Enum property. 
        /// Returns the current ENUM value.
        /// </summary>
        public virtual PortbaseEnums.Nachrichtenfunktion Nachrichtenfunktion
        {
            get
            {
                return nachrichtenfunktion;
            }
            set
            {
                nachrichtenfunktion = value;
            }
        }

        /// <summary>
        /// Stringrepräsentation des Enums.
        /// </summary>
        [Property(Column = "Nachrichtenfunktion", Type = "AnsiString", Length = 8)]
        private string NachrichtenfunktionHibernate
        {
            get
            {
                // The member name from ToString is written into a column the mapping declares with
                // length 8.
                return nachrichtenfunktion.ToString();
            }
            set
            {
                try
                {
                    // Uses the same parsing rules as the weight unit: case is ignored and numeric
                    // strings are accepted. Any failure is traced and rethrown wrapped, so the
                    // load stops.
                    this.nachrichtenfunktion = (PortbaseEnums.Nachrichtenfunktion)Enum.Parse(typeof(PortbaseEnums.Nachrichtenfunktion), value, true);
                }
                catch (Exception ex)
                {
                    string s1 = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'PORTBASE_Auftragpsosition' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
                    Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, s1), "PORTBASAuftragposition");
                    throw new Exception(s1, ex);
                }
            }
        }

        [Property(Column = "Prozesstyp", Type = "AnsiString", Length = 35)]
        public virtual string Prozesstyp
        {
            get { return prozesstyp; }
            set { prozesstyp = value; }
        }

        [Property(Column = "BestimmungshafenCode", Type = "AnsiString", Length = 5)]
        public virtual string BestimmungshafenCode
        {
            get { return bestimmungshafenCode; }
            // Stores the code upper-cased with the current culture, so "abcde" becomes "ABCDE".
            // Null is kept as null rather than replaced by an empty string.
            set { bestimmungshafenCode = value == null ? null : value.ToUpper(); }
        }

        [Property(Column = "LadehafenCode", Type = "AnsiString", Length = 5)]
        public virtual string LadehafenCode
        {
            get { return ladehafenCode; }
            // Upper-cases the code the same way as BestimmungshafenCode: null stays null, and any
            // other text is stored upper-cased.
            set { ladehafenCode = value == null ? null : value.ToUpper(); }
        }

        [Property(Column = "Bemerkung", Type = "AnsiString", Length = 288)]
        public virtual string Bemerkung
        {
            get { return bemerkung; }
            set { bemerkung = value; }
        }

        [Property(Column = "Gesamtgewicht")]
        public virtual decimal? Gesamtgewicht
        {
            get { return gesamtgewicht; }
            set { gesamtgewicht = value; }
        }

        /// <summary>
        /// Auftragpositionen-Liste (  nhibernate OneToMany-Mapping)
        /// </summary>
        [Set(0, Table = "PORTBASE_Auftragposition", Lazy = true, Cascade = CascadeStyle.Delete, OrderBy = "PositionNummer ASC", Inverse = true, Fetch = (CollectionFetchMode.Subselect))]
        [Key(1, Column = "IdAuftragkopf")]
       [OneToMany(2, ClassType = typeof(PORTBASEAuftragposition))]
        public virtual ISet<PORTBASEAuftragposition> Positionen
        {
            get
            {
                // Inverse = true means the link column is written from the child's side, so adding
                // a position to this set does not by itself write IdAuftragkopf. With lazy loading
                // and subselect fetch, the first access loads the positions of every head fetched
                // by the same query in one query; this needs the session still open. Rows come
                // ordered by PositionNummer ascending.
                return positionen;
            }
            set
            {
                positionen = value;
            }
        }

        /// <summary>
        /// Auftragstatus-Liste (  nhibernate OneToMany-Mapping)
        /// </summary>
        [Set(0, Table = "PORTBASE_Auftragstatus", Lazy = true, Cascade = CascadeStyle.Delete, OrderBy = "PositionNummer DESC", Inverse = true, Fetch = (CollectionFetchMode.Subselect))]
        [Key(1, Column = "IdAuftragkopf")]
        [OneToMany(2, ClassType = typeof(PORTBASEAuftragstatus))]
        public virtual ISet<PORTBASEAuftragstatus> Auftragstatus
        {
            get
            {
                // Uses the same inverse, lazy and subselect setup as Positionen, but ordered by
                // PositionNummer descending, so the status with the highest position number is
                // loaded first.
                return auftragstatus;
            }
            set
            {
                auftragstatus = value;
            }
        }
       /// <summary>
        /// Rückmeldung-Liste (nhibernate OneToMany-Mapping)
        /// </summary>

        [Set(0, Table = "PORTBASE_Rueckmeldung", Lazy = true, Cascade = CascadeStyle.Delete, OrderBy = "PositionNummer ASC", Inverse = true, Fetch = (CollectionFetchMode.Subselect))]
        [Key(1, Column = "IdAuftragkopf")]
        [OneToMany(2, ClassType = typeof(PORTBASERueckmeldung))]
        public virtual ISet<PORTBASERueckmeldung> Rueckmeldung
        {
            get
            {
                // Uses the same setup for responses, ordered ascending. Cascade is Delete only:
                // saving the head does not save responses newly added here, but deleting the head
                // removes them.
                return rueckmeldung;
            }
            set
            {
                rueckmeldung = value;
            }
        }

    }
}
