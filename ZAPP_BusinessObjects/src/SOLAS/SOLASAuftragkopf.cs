/*
 * Maps one header row of the SOLAS_Auftragkopf table to an NHibernate entity. The mapping comes
 * from NHibernate.Mapping.Attributes placed on each property instead of a separate mapping file.
 * Each property is virtual and only reads or writes a private field, so NHibernate can build lazy
 * proxies and fill the object while loading; no accessor validates or converts values. Scalar
 * columns hold the container, booking, ship, port, weight, certificate, seal and three-party
 * contact data, while the Auftragstatus set links the header to its SOLASAuftragStatus rows. The
 * database assigns the order number and NHibernate maintains the version, so callers leave both
 * alone.
 */
using System;
using NHibernate.Mapping.Attributes;
using Iesi.Collections.Generic;
using Iesi.Collections;
using System.Collections.Generic;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
	/// <summary>
	/// Header of a verified gross mass order, with one row per container and weighing in
	/// SOLAS_Auftragkopf.
	/// </summary>
	[Serializable]
	[Class( Table = "SOLAS_Auftragkopf")]
	public class SOLASAuftragkopf : PersistentesBasisObjekt
	{
		/// <summary>
		/// NHibernate creates instances through this parameterless constructor when it loads rows,
		/// so it must stay. Field initializers run before its empty body, so a new header starts
		/// with Guid.Empty ids, empty strings, false flags and null numbers, dates and weight. The
		/// Auftragstatus set is also null and has to be assigned before statuses can be added to
		/// it.
		/// </summary>
		public SOLASAuftragkopf()
		{
		
		}

        /// <summary>
        /// Guid.Empty stands for "not set"; the column allows null, but this property is not
        /// nullable, so an empty Guid is written as a value instead.
        /// </summary>
        private Guid idMandant = Guid.Empty;

        [Property(Column = "IdMandant", Type = "Guid", NotNull = false)]
        public virtual Guid IdMandant
        {
            get { return this.idMandant; }
            set { this.idMandant = value; }
        }

        private Guid idStandort = Guid.Empty;

        /// <summary>
        /// Follows the same Guid.Empty convention as IdMandant, so a check for a missing location
        /// compares against Guid.Empty; comparing this non-nullable Guid with null never matches.
        /// </summary>
        [Property(Column = "IdStandort", Type = "Guid", NotNull = false)]
        public virtual Guid IdStandort
        {
            get { return this.idStandort; }
            set { this.idStandort = value; }
        }

        private Guid idBenutzer = Guid.Empty;

        /// <summary>
        /// Same rule as IdStandort: Guid.Empty, not null, marks a header without a user.
        /// </summary>
        [Property(Column = "IdBenutzer", Type = "Guid", NotNull = false)]
        public virtual Guid IdBenutzer
        {
            get { return this.idBenutzer; }
            set { this.idBenutzer = value; }
        }
        
        /// <summary>
        /// Insert and Update are false, so the database supplies this number; a value set here is
        /// never written and is only filled once the row is loaded again.
        /// </summary>
        private Int32? auftragNummer;

        /// <summary>
        /// Code that needs the number right after saving a new header has to refresh or reload the
        /// object first. Until then the property reads null, or whatever was assigned in memory,
        /// which the database never sees.
        /// </summary>
        [Property(Column = "AuftragNummer", Insert = false, Update = false)]
        public virtual Int32? AuftragNummer
        {
            get { return this.auftragNummer; }
            set { this.auftragNummer = value; }
        }

        private Int32? auftragNrMaske;

        /// <summary>
        /// Unlike AuftragNummer this column has no Insert or Update restriction, so whatever is
        /// assigned, including null, is written on every insert and update.
        /// </summary>
        [Property(Column = "AuftragNrMaske")]
        public virtual Int32? AuftragNrMaske
        {
            get { return this.auftragNrMaske; }
            set { this.auftragNrMaske = value; }
        }

        /// <summary>
        /// Optimistic locking: NHibernate raises this on every update and rejects the update if the
        /// row changed in the meantime, so do not set it by hand.
        /// </summary>
        private Int32? version;

        /// <summary>
        /// Without a Column setting the mapping uses the property name Version as the column. If
        /// another session changed the row after it was loaded, NHibernate reports the conflict
        /// with a StaleObjectStateException at flush, and the object must be reloaded before the
        /// change is tried again.
        /// </summary>
        [Version]
        public virtual Int32? Version
        {
            get { return this.version; }
            set { this.version = value; }
        }

        /// <summary>
        /// String fields in this class start as string.Empty, so an unset value is stored as an
        /// empty string, not NULL; only an explicit null assignment writes NULL. Queries for
        /// missing text therefore have to test for both.
        /// </summary>
        private string containerNr = string.Empty;

        /// <summary>
        /// Length 12 and AnsiString give a non-Unicode column; longer values or characters outside
        /// its code page may be cut off or replaced.
        /// </summary>
        [Property(Column = "ContainerNummer", Length = 12, Type = "AnsiString")]
        public virtual string ContainerNr
        {
            get { return this.containerNr; }
            set { this.containerNr = value; }
        }

        private bool shipersOwned;

        /// <summary>
        /// NotNull = true matches the non-nullable bool; a new header is saved as false unless the
        /// property is set.
        /// </summary>
        [Property(Column = "ShippersOwned", NotNull = true)]
        public virtual bool ShippersOwned
        {
            get { return this.shipersOwned; }
            set { this.shipersOwned = value; }
        }

        private string bookingNr = string.Empty;

        [Property(Column = "BookingNummer", Length = 70, Type = "AnsiString")]
        public virtual string BookingNr
        {
            get { return this.bookingNr; }
            set { this.bookingNr = value; }
        }

        private string blNr = string.Empty;

        [Property(Column = "BLNummer", Length = 70, Type = "AnsiString")]
        public virtual string BlNr
        {
            get { return this.blNr; }
            set { this.blNr = value; }
        }

        /// <summary>
        /// This field belongs to ReederCode further down; the field named reederName belongs to the
        /// ReederName property. The field names do not match the properties above them.
        /// </summary>
        private string reederCode = string.Empty;

        [Property(Column = "ReederName", Length = 35, Type = "AnsiString")]
        public virtual string ReederName
        {
            get { return this.reederName; }
            set { this.reederName = value; }
        }

        private string reederName = string.Empty;

        /// <summary>
        /// ReederMail allows 512 characters while every other mail column here allows 50. A value
        /// copied from it into SpediteurMail, WiegeunternehmenMail or VerantwortlichePersonMail can
        /// therefore be too long for those columns.
        /// </summary>
        [Property(Column = "ReederMail", Length = 512, Type = "AnsiString")]
        public virtual string ReederMail
        {
            get { return this.reederMail; }
            set { this.reederMail = value; }
        }

        private string reederMail = string.Empty;

        [Property(Column = "SchiffName", Length = 70, Type = "AnsiString")]
        public virtual string SchiffName
        {
            get { return this.schiffName; }
            set { this.schiffName = value; }
        }

        private string schiffName = string.Empty;

        /// <summary>
        /// The voyage number allows 17 characters, far fewer than the 70 of SchiffName, so longer
        /// voyage references do not fit.
        /// </summary>
        [Property(Column = "SchiffReiseNummer", Length = 17, Type = "AnsiString")]
        public virtual string SchiffReiseNr
        {
            get { return this.schiffReiseNr; }
            set { this.schiffReiseNr = value; }
        }

        private string schiffReiseNr = string.Empty;

        /// <summary>
        /// Both port columns, LadeHafen and BestimmungHafen, hold 35 characters each.
        /// </summary>
        [Property(Column = "LadeHafen", Length = 35, Type = "AnsiString")]
        public virtual string LadeHafen
        {
            get { return this.ladeHafen; }
            set { this.ladeHafen = value; }
        }

        private string ladeHafen = string.Empty;

        [Property(Column = "BestimmungHafen", Length = 35, Type = "AnsiString")]
        public virtual string BestimmungHafen
        {
            get { return this.bestimmungHafen; }
            set { this.bestimmungHafen = value; }
        }

        private string bestimmungHafen = string.Empty;

        /// <summary>
        /// Nullable, so null means no weight has been recorded yet, which is different from 0.
        /// </summary>
        [Property(Column = "VgmGewicht")]
        public virtual decimal? VgmGewicht
        {
            get { return this.vgmGewicht; }
            set { this.vgmGewicht = value; }
        }

        /// <summary>
        /// Declared after its property, like most fields in this class; the order has no effect
        /// because the mapping attributes sit on the properties.
        /// </summary>
        private decimal? vgmGewicht;

        /// <summary>
        /// A single character column for how the weight was determined.
        /// </summary>
        [Property(Column = "Ermittlungsart", Length = 1, Type = "AnsiString")]
        public virtual string ErmittlungsArt
        {
            get { return this.ermittlungsArt; }
            set { this.ermittlungsArt = value; }
        }

        private string ermittlungsArt = string.Empty;

        [Property(Column = "ZertifikatNummer", Length = 50, Type = "AnsiString")]
        public virtual string ZertifikatNr
        {
            get { return this.zertifikatNr; }
            set { this.zertifikatNr = value; }
        }

        private string zertifikatNr = string.Empty;

        /// <summary>
        /// Null means no certificate date. Nothing here ties it to ZertifikatNr, so a date can be
        /// stored without a number or the reverse.
        /// </summary>
        [Property(Column = "ZertifikatDatum")]
        public virtual DateTime? ZertifikatDatum
        {
            get { return this.zertifikatDatum; }
            set { this.zertifikatDatum = value; }
        }

        private DateTime? zertifikatDatum;

        [Property(Column = "WiegeNote", Length = 50, Type = "AnsiString")]
        public virtual string WiegeNote
        {
            get { return this.wiegeNote; }
            set { this.wiegeNote = value; }
        }

        private string wiegeNote = string.Empty;

        /// <summary>
        /// Set independently of WiegeNote, in the same way as the certificate date and number.
        /// </summary>
        [Property(Column = "WiegeNoteDatum")]
        public virtual DateTime? WiegeNoteDatum
        {
            get { return this.wiegeNoteDatum; }
            set { this.wiegeNoteDatum = value; }
        }

        private DateTime? wiegeNoteDatum;

        /// <summary>
        /// Status history, newest first through PositionNummer DESC. Inverse means each
        /// SOLASAuftragStatus owns the foreign key IdAuftragkopf, so it must point at this header
        /// itself, because adding it to the set alone does not store the link.
        /// </summary>
        private ISet<SOLASAuftragStatus> auftragstatus;

        /// <summary>
        /// The numbers 0, 1 and 2 order the generated set, key and one-to-many elements, so they
        /// must stay in that sequence. Lazy loading reads the statuses on first access, which needs
        /// an open session; with Subselect fetch, touching one header's set loads the sets of all
        /// headers from the same query at once. The cascade saves and deletes statuses together
        /// with the header, but it has no delete-orphan, so removing a status from the set leaves
        /// its row in the table. Sorting happens only in the SQL, so statuses added in memory are
        /// not placed by PositionNummer until the set is loaded again.
        /// </summary>
        [Set(0, Fetch = CollectionFetchMode.Subselect, Lazy = true, Table = "SOLAS_Auftragstatus", Cascade = NHibernate.Mapping.Attributes.CascadeStyle.Delete | NHibernate.Mapping.Attributes.CascadeStyle.SaveUpdate, OrderBy = "PositionNummer DESC", Inverse = true)]
        [Key(1, Column = "IdAuftragkopf")]
        [OneToMany(2, ClassType = typeof(SOLASAuftragStatus))]
        public virtual ISet<SOLASAuftragStatus> Auftragstatus
        {
            get { return this.auftragstatus; }
            set { this.auftragstatus = value; }
        }

        /// <summary>
        /// Not mapped: the DAO fills it from the newest entry of Auftragstatus when it loads the
        /// header, so changes to it are not persisted.
        /// </summary>
        public virtual string Statuscode
        {
            get { return this.statuscode; }
            set { this.statuscode = value; }
        }

        /// <summary>
        /// Starts empty, so a header whose status was never filled in reads an empty string, not
        /// null.
        /// </summary>
        private string statuscode = string.Empty;

        /// <summary>
        /// Six fixed seal slots of 12 characters each; unused slots stay empty rather than null.
        /// </summary>
        [Property(Column = "SiegelNr1", Length = 12, Type = "AnsiString")]
        public virtual string SiegelNr1
        {
            get { return this.siegelNr1; }
            set { this.siegelNr1 = value; }
        }

        private string siegelNr1 = string.Empty;

        [Property(Column = "SiegelNr2", Length = 12, Type = "AnsiString")]
        public virtual string SiegelNr2
        {
            get { return this.siegelNr2; }
            set { this.siegelNr2 = value; }
        }

        private string siegelNr2 = string.Empty;

        [Property(Column = "SiegelNr3", Length = 12, Type = "AnsiString")]
        public virtual string SiegelNr3
        {
            get { return this.siegelNr3; }
            set { this.siegelNr3 = value; }
        }

        private string siegelNr3 = string.Empty;

        [Property(Column = "SiegelNr4", Length = 12, Type = "AnsiString")]
        public virtual string SiegelNr4
        {
            get { return this.siegelNr4; }
            set { this.siegelNr4 = value; }
        }

        private string siegelNr4 = string.Empty;

        [Property(Column = "SiegelNr5", Length = 12, Type = "AnsiString")]
        public virtual string SiegelNr5
        {
            get { return this.siegelNr5; }
            set { this.siegelNr5 = value; }
        }

        private string siegelNr5 = string.Empty;

        [Property(Column = "SiegelNr6", Length = 12, Type = "AnsiString")]
        public virtual string SiegelNr6
        {
            get { return this.siegelNr6; }
            set { this.siegelNr6 = value; }
        }

        private string siegelNr6 = string.Empty;

        /// <summary>
        /// The three parties (responsible person, forwarder, weighing company) use different
        /// limits. FirmaName allows 70 here and for the weighing company but 50 for the forwarder,
        /// so a 60-character company name fits here and in WiegeunternehmenFirmaName but not in
        /// SpediteurFirmaName.
        /// </summary>
        [Property(Column = "VerantwortlichePersonFirmaName", Length = 70, Type = "AnsiString")]
        public virtual string VerantwortlichePersonFirmaName
        {
            get { return this.verantwortlichePersonFirmaName; }
            set { this.verantwortlichePersonFirmaName = value; }
        }

        private string verantwortlichePersonFirmaName = string.Empty;

        /// <summary>
        /// Person names allow 64 characters here and for the weighing company, against 50 in
        /// SpediteurName.
        /// </summary>
        [Property(Column = "VerantwortlichePersonName", Length = 64, Type = "AnsiString")]
        public virtual string VerantwortlichePersonName
        {
            get { return this.verantwortlichePersonName; }
            set { this.verantwortlichePersonName = value; }
        }

        private string verantwortlichePersonName = string.Empty;


        [Property(Column = "VerantwortlichePersonMail", Length = 50, Type = "AnsiString")]
        public virtual string VerantwortlichePersonMail
        {
            get { return this.verantwortlichePersonMail; }
            set { this.verantwortlichePersonMail = value; }
        }

        private string verantwortlichePersonMail = string.Empty;

        [Property(Column = "VerantwortlichePersonTelefon", Length = 50, Type = "AnsiString")]
        public virtual string VerantwortlichePersonTelefon
        {
            get { return this.verantwortlichePersonTelefon; }
            set { this.verantwortlichePersonTelefon = value; }
        }

        private string verantwortlichePersonTelefon = string.Empty;

        [Property(Column = "VerantwortlichePersonFax", Length = 50, Type = "AnsiString")]
        public virtual string VerantwortlichePersonFax
        {
            get { return this.verantwortlichePersonFax; }
            set { this.verantwortlichePersonFax = value; }
        }

        private string verantwortlichePersonFax = string.Empty;


        /// <summary>
        /// Every forwarder text column from SpediteurFirmaName to SpediteurFax is limited to 50
        /// characters.
        /// </summary>
        [Property(Column = "SpediteurFirmaName", Length = 50, Type = "AnsiString")]
        public virtual string SpediteurFirmaName
        {
            get { return this.spediteurFirmaName; }
            set { this.spediteurFirmaName = value; }
        }

        private string spediteurFirmaName = string.Empty;

        [Property(Column = "SpediteurName", Length = 50, Type = "AnsiString")]
        public virtual string SpediteurName
        {
            get { return this.spediteurName; }
            set { this.spediteurName = value; }
        }
  
        private string spediteurName = string.Empty;

        [Property(Column = "SpediteurMail", Length = 50, Type = "AnsiString")]
        public virtual string SpediteurMail
        {
            get { return this.spediteurMail; }
            set { this.spediteurMail = value; }
        }

        private string spediteurMail = string.Empty;

        [Property(Column = "SpediteurTelefon", Length = 50, Type = "AnsiString")]
        public virtual string SpediteurTelefon
        {
            get { return this.spediteurTelefon; }
            set { this.spediteurTelefon = value; }
        }

        private string spediteurTelefon = string.Empty;

        [Property(Column = "SpediteurFax", Length = 50, Type = "AnsiString")]
        public virtual string SpediteurFax
        {
            get { return this.spediteurFax; }
            set { this.spediteurFax = value; }
        }

        private string spediteurFax = string.Empty;


        /// <summary>
        /// Backed by the field wiegeunternehmenFirma, whose name lacks the Name suffix of the
        /// property and column, so searches for the field have to use that spelling.
        /// </summary>
        [Property(Column = "WiegeunternehmenFirmaName", Length = 70, Type = "AnsiString")]
        public virtual string WiegeunternehmenFirmaName
        {
            get { return this.wiegeunternehmenFirma; }
            set { this.wiegeunternehmenFirma = value; }
        }

        private string wiegeunternehmenFirma = string.Empty;

        [Property(Column = "WiegeunternehmenName", Length = 64, Type = "AnsiString")]
        public virtual string WiegeunternehmenName
        {
            get { return this.wiegeunternehmenName; }
            set { this.wiegeunternehmenName = value; }
        }

        private string wiegeunternehmenName = string.Empty;

        [Property(Column = "WiegeunternehmenMail", Length = 50, Type = "AnsiString")]
        public virtual string WiegeunternehmenMail
        {
            get { return this.wiegeunternehmenMail; }
            set { this.wiegeunternehmenMail = value; }
        }

        private string wiegeunternehmenMail = string.Empty;


        [Property(Column = "WiegeunternehmenTelefon", Length = 50, Type = "AnsiString")]
        public virtual string WiegeunternehmenTelefon
        {
            get { return this.wiegeunternehmenTelefon; }
            set { this.wiegeunternehmenTelefon = value; }
        }

        private string wiegeunternehmenTelefon = string.Empty;

        [Property(Column = "WiegeunternehmenFax", Length = 50, Type = "AnsiString")]
        public virtual string WiegeunternehmenFax
        {
            get { return this.wiegeunternehmenFax; }
            set { this.wiegeunternehmenFax = value; }
        }

        private string wiegeunternehmenFax = string.Empty;


        /// <summary>
        /// ReederCode allows 50 characters, more than the 35 of ReederName, and reads the
        /// reederCode field declared near the top of the class.
        /// </summary>
        [Property(Column = "ReederCode", Length = 50, Type = "AnsiString")]
        public virtual string ReederCode
        {
            get { return this.reederCode; }
            set { this.reederCode = value; }
        }

     
        /// <summary>
        /// Nullable like the other dates in this class; null is stored as NULL and means no value
        /// has been set.
        /// </summary>
        private DateTime? ets;

        [Property(Column = "Ets")]
        public virtual DateTime? Ets
        {
            get { return this.ets; }
            set { this.ets = value; }
        }

        /// <summary>
        /// Flags that control whether a VERMAS message or a mail is sent for this order; both
        /// columns are NOT NULL and default to false.
        /// </summary>
        private bool sendVermas;

        [Property(Column = "SendVermas", NotNull = true)]
        public virtual bool SendVermas
        {
            get { return this.sendVermas; }
            set { this.sendVermas = value; }
        }

        private bool sendMail;

        [Property(Column = "SendMail", NotNull = true)]
        public virtual bool SendMail
        {
            get { return this.sendMail; }
            set { this.sendMail = value; }
        }

        /// <summary>
        /// Address columns share their limits across the three parties: Plz 15, Ort 20 and Land 2
        /// characters. A 25-character town name therefore fits none of the Ort columns.
        /// </summary>
        [Property(Column = "SpediteurPlz", Length = 15, Type = "AnsiString")]
        public virtual string SpediteurPlz
        {
            get { return this.spediteurPlz; }
            set { this.spediteurPlz = value; }
        }

        private string spediteurPlz = string.Empty;

        [Property(Column = "SpediteurOrt", Length = 20, Type = "AnsiString")]
        public virtual string SpediteurOrt
        {
            get { return this.spediteurOrt; }
            set { this.spediteurOrt = value; }
        }


        private string spediteurOrt = string.Empty;

        /// <summary>
        /// Country fields hold only two characters.
        /// </summary>
        [Property(Column = "SpediteurLand", Length = 2, Type = "AnsiString")]
        public virtual string SpediteurLand
        {
            get { return this.spediteurLand; }
            set { this.spediteurLand = value; }
        }

        private string spediteurLand = string.Empty;


        [Property(Column = "WiegeunternehmenPlz", Length = 15, Type = "AnsiString")]
        public virtual string WiegeunternehmenPlz
        {
            get { return this.wiegeunternehmenPlz; }
            set { this.wiegeunternehmenPlz = value; }
        }

        private string wiegeunternehmenPlz = string.Empty;


        [Property(Column = "WiegeunternehmenOrt", Length = 20, Type = "AnsiString")]
        public virtual string WiegeunternehmenOrt
        {
            get { return this.wiegeunternehmenOrt; }
            set { this.wiegeunternehmenOrt = value; }
        }

        private string wiegeunternehmenOrt = string.Empty;

        [Property(Column = "WiegeunternehmenLand", Length = 2, Type = "AnsiString")]
        public virtual string WiegeunternehmenLand
        {
            get { return this.wiegeunternehmenLand; }
            set { this.wiegeunternehmenLand = value; }
        }

        private string wiegeunternehmenLand = string.Empty;


        [Property(Column = "VerantwortlichePersonPlz", Length = 15, Type = "AnsiString")]
        public virtual string VerantwortlichePersonPlz
        {
            get { return this.verantwortlichePersonPlz; }
            set { this.verantwortlichePersonPlz = value; }
        }

        private string verantwortlichePersonPlz = string.Empty;

        [Property(Column = "VerantwortlichePersonOrt", Length = 20, Type = "AnsiString")]
        public virtual string VerantwortlichePersonOrt
        {
            get { return this.verantwortlichePersonOrt; }
            set { this.verantwortlichePersonOrt = value; }
        }

        private string verantwortlichePersonOrt = string.Empty;

        [Property(Column = "VerantwortlichePersonLand", Length = 2, Type = "AnsiString")]
        public virtual string VerantwortlichePersonLand
        {
            get { return this.verantwortlichePersonLand; }
            set { this.verantwortlichePersonLand = value; }
        }

        private string verantwortlichePersonLand = string.Empty;

        /// <summary>
        /// Container type code, at most 4 characters.
        /// </summary>
        [Property(Column = "Isocode", Length = 4, Type = "AnsiString")]
        public virtual string Isocode
        {
            get { return this.isocode; }
            set { this.isocode = value; }
        }

        private string isocode = string.Empty;

        /// <summary>
        /// Only the responsible person has a street column; the forwarder and the weighing company
        /// are stored with postcode, town and country but no street.
        /// </summary>
        [Property(Column = "VerantwortlichePersonStrasse", Length = 35, Type = "AnsiString")]
        public virtual string VerantwortlichePersonStrasse
        {
            get { return this.verantwortlichePersonStrasse; }
            set { this.verantwortlichePersonStrasse = value; }
        }

        private string verantwortlichePersonStrasse = string.Empty;

	}
}
