/*
 * Holds the header of an APCS order as an entity that NHibernate maps to the table
 * APCS_Auftragkopf through the attributes on the class and its properties. Scalar fields become
 * columns, with string lengths and AnsiString types taken from the attributes. The two sets link
 * to position and status rows that point back through the column IdAuftragkopf. NHibernate reads
 * and writes values through the virtual properties, which it can also override for lazy proxies,
 * so new persisted state needs both a field and an attributed virtual property.
 */
using System;

using System.Collections.Generic;

using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
	/// <summary>
	/// Beschreibung der Klasse
	/// </summary>
	[Serializable]
	[Class(Table="APCS_Auftragkopf")]
	public class APCSAuftragkopf : PersistentesBasisObjekt
	{
		/// <summary>
		/// The three Guid ids start as Guid.Empty. The columns allow NULL, but Guid cannot hold
		/// null, so an id that is never set is written as the empty Guid.
		/// </summary>
		private Guid idMandant = Guid.Empty;
		private Guid idStandort = Guid.Empty;
		private Guid idBenutzer = Guid.Empty;
		/// <summary>
		/// Statuscode carries no mapping attribute, so this mapping neither loads nor writes it.
		/// Unlike the other fields, it stays String.Empty unless code sets it.
		/// </summary>
		private string statuscode = String.Empty; 
		private int? version;
		private int? auftragNummer;
		private int? auftragNrMaske;
		private string ausstellerSachbearbeiterName = String.Empty;
		private string ausstellerSachbearbeiterTelefon = String.Empty;
		private string ausstellerSachbearbeiterEmail = String.Empty;
		private string ausstellerSachbearbeiterFax = String.Empty;
		/// <summary>
		/// EXP starts at 0 rather than null, so a new header writes 0 to the column unless the
		/// value is changed.
		/// </summary>
		private int? eXP = 0;
		private string speditionsbuchnummer = String.Empty;
		private string kundenname = String.Empty;
		private string schiffname = String.Empty;
		private DateTime? schiffETD;
		private string ladehafenCode = String.Empty;
		private string bestimmungshafenCode = String.Empty;
		private string bemerkung = String.Empty;
		private string ladeterminal = String.Empty;
		/// <summary>
		/// The three loading terminal flags map to NOT NULL columns and default to false.
		/// </summary>
		private bool ladeterminalContainer = false;
		private bool ladeterminalRoro = false;
		private bool ladeterminalBulk = false;
		/// <summary>
		/// Both sets start null. NHibernate supplies them when a header is loaded, but on a new
		/// object a set has to be assigned before items can be added.
		/// </summary>
		private ISet<APCSAuftragposition> positionen;
		private ISet<APCSAuftragstatus> auftragstatus;
		private string auftragart = String.Empty;

		#region EIGENSCHAFTEN

		/// <summary>
		/// NHibernate fills this value and uses it for optimistic locking through the Version
		/// attribute. On a new object it stays null until NHibernate assigns it.
		/// </summary>
		[Version]
		public virtual int? Version
		{
			get { return version; }
			set { version = value; }
		}

		/// <summary>
		/// IdMandant
		/// </summary>
		[Property(Column="IdMandant", Type="Guid", NotNull = false)]
		public virtual Guid IdMandant
		{
			get { return this.idMandant; }
			set { this.idMandant = value; }
		}
		/// <summary>
		/// IdStandort
		/// </summary>
		[Property(Column="IdStandort", Type="Guid", NotNull = false)]
		public virtual Guid IdStandort
		{
			get { return this.idStandort; }
			set { this.idStandort = value; }
		}

		/// <summary>
		/// IdBenutzer
		/// </summary>
        [Property(Column = "IdBenutzer", Type = "Guid", NotNull = false)]
		public virtual Guid IdBenutzer
		{
			get { return this.idBenutzer; }
			set { this.idBenutzer = value; }
		}
		/// <summary>
		/// AuftragNummer
		/// </summary>
		[Property(Column = "AuftragNummer", Insert = false, Update = false)]
		public virtual int? AuftragNummer
		{
			// AuftragNummer is mapped with Insert and Update turned off, so NHibernate only reads
			// this column and never writes back a value assigned here.
			get { return this.auftragNummer; }
			set { this.auftragNummer = value; }
		}
		/// <summary>
		/// AuftragNrMaske
		/// </summary>
		[Property(Column="AuftragNrMaske")]
		public virtual int? AuftragNrMaske
		{
			get { return this.auftragNrMaske; }
			set { this.auftragNrMaske = value; }
		}
		/// <summary>
		/// AusstellerSachbearbeiterName
		/// </summary>
		[Property(Column = "AusstellerSachbearbeiterName", Length = 36, Type="AnsiString")]
		public virtual string AusstellerSachbearbeiterName
		{
			// The Length values on the string properties only give the mapped column sizes. The
			// setters neither trim nor check the length of assigned text.
			get { return this.ausstellerSachbearbeiterName; }
			set { this.ausstellerSachbearbeiterName = value; }
		}
		/// <summary>
		/// AusstellerSachbearbeiterTelefon
		/// </summary>
		[Property(Column = "AusstellerSachbearbeiterTelefon", Length = 15, Type="AnsiString")]
		public virtual string AusstellerSachbearbeiterTelefon
		{
			get { return this.ausstellerSachbearbeiterTelefon; }
			set { this.ausstellerSachbearbeiterTelefon = value; }
		}
		/// <summary>
		/// AusstellerSachbearbeiterEmail
		/// </summary>
		[Property(Column = "AusstellerSachbearbeiterEmail", Length = 50, Type="AnsiString")]
		public virtual string AusstellerSachbearbeiterEmail
		{
			get { return this.ausstellerSachbearbeiterEmail; }
			set { this.ausstellerSachbearbeiterEmail = value; }
		}
		/// <summary>
		/// AusstellerSachbearbeiterFax
		/// </summary>
		[Property(Column = "AusstellerSachbearbeiterFax", Length = 15, Type="AnsiString")]
		public virtual string AusstellerSachbearbeiterFax
		{
			get { return this.ausstellerSachbearbeiterFax; }
			set { this.ausstellerSachbearbeiterFax = value; }
		}
		/// <summary>
		/// EXP
		/// </summary>
		[Property(Column = "EXP")]
		public virtual int? EXP
		{
			get { return this.eXP; }
			set { this.eXP = value; }
		}
		/// <summary>
		/// Speditionsbuchnummer
		/// </summary>
		[Property(Column = "Speditionsbuchnummer", Length = 30, Type="AnsiString")]
		public virtual string Speditionsbuchnummer
		{
			get { return this.speditionsbuchnummer; }
			set { this.speditionsbuchnummer = value; }
		}

		/// <summary>
		/// Kundenname
		/// </summary>
		[Property(Column = "Kundenname", Length = 30, Type="AnsiString")]
		public virtual string Kundenname
		{
			get { return this.kundenname; }
			set { this.kundenname = value; }
		}
		/// <summary>
		/// Schiffname
		/// </summary>
		[Property(Column = "Schiffname", Length = 30, Type="AnsiString")]
		public virtual string Schiffname
		{
			get { return this.schiffname; }
			set { this.schiffname = value; }
		}
		/// <summary>
		/// SchiffETD
		/// </summary>
		[Property(Column = "SchiffETD")]
		public virtual DateTime? SchiffETD
		{
			get { return this.schiffETD; }
			set { this.schiffETD = value; }
		}
		/// <summary>
		/// BestimmungshafenCode
		/// </summary>
		[Property(Column = "BestimmungshafenCode", Length = 5, Type="AnsiString")]
		public virtual string BestimmungshafenCode
		{
			get { return this.bestimmungshafenCode; }
			// Stored in upper case; a null value is kept as null.
			set { this.bestimmungshafenCode = value == null ? null : value.ToUpper(); }
		}
		/// <summary>
		/// LadehafenCode
		/// </summary>
		[Property(Column = "LadehafenCode", Length = 5, Type="AnsiString")]
		public virtual string LadehafenCode
		{
			get { return this.ladehafenCode; }
			// Same upper-casing as BestimmungshafenCode, with null kept as null.
			set { this.ladehafenCode = value == null ? null : value.ToUpper(); }
		}

        /// <summary>
        /// Bemerkung
        /// </summary>
        [Property(Column = "Bemerkung", Length = 288, Type="AnsiString")]
        public virtual string Bemerkung
        {
            get { return this.bemerkung; }
            set { this.bemerkung = value; }
        }

        /// <summary>
        /// AuftragArt
        /// </summary>
        [Property(Column = "AuftragArt", Length = 4, Type="AnsiString")]
        public virtual string AuftragArt
        {
            get { return auftragart; }
            set { this.auftragart = value; }
        }

		/// <summary>
		/// Positionen
		/// </summary>
		[Set(0, Table="APCS_Auftragposition", Cascade=CascadeStyle.AllDeleteOrphan, OrderBy = "PositionNummer ASC", Inverse = true, Lazy = true, Fetch = CollectionFetchMode.Subselect)]
		[Key(1, Column = "IdAuftragkopf")]
		[OneToMany(2, ClassType = typeof(APCSAuftragposition))] 
		public virtual ISet<APCSAuftragposition> Positionen 
		{
			// Positionen is inverse, so the APCSAuftragposition side owns IdAuftragkopf, and
			// adding an item to this set does not by itself fill that column. The
			// all-delete-orphan cascade saves items together with the header and deletes an item
			// removed from the set when the session flushes. Loading is lazy, by one subselect for
			// all headers loaded together, ordered by PositionNummer ascending.
			get { return this.positionen; }
			set { this.positionen = value; }
		}
		/// <summary>
		/// Auftragstatus
		/// </summary>
		[Set(0, Table="APCS_Auftragstatus", Cascade=CascadeStyle.AllDeleteOrphan, OrderBy = "PositionNummer DESC", Inverse = true, Lazy = true, Fetch = CollectionFetchMode.Subselect)]
		[Key(1, Column = "IdAuftragkopf")]
		[OneToMany(2, ClassType = typeof(APCSAuftragstatus))] 
		public virtual ISet<APCSAuftragstatus> Auftragstatus 
		{
			// Uses the same inverse, cascading, lazily subselected mapping as Positionen, but
			// ordered by PositionNummer descending, so iteration starts with the highest status
			// position.
			get { return this.auftragstatus; }
			set { this.auftragstatus = value; }
		}

		public virtual String Statuscode
		{
			get { return statuscode; }
			set { statuscode = value; }
		}

		/// <summary>
		/// Ladeterminal
		/// </summary>
		[Property(Column = "Ladeterminal", Length = 50, Type="AnsiString")]
		public virtual string Ladeterminal
		{
			get { return this.ladeterminal; }
			set { this.ladeterminal = value; }
		}

		/// <summary>
		/// LadeterminalContainer
		/// </summary>
		[Property(Column = "LadeterminalContainer",NotNull=true )]
		public virtual bool LadeterminalContainer
		{
			get { return this.ladeterminalContainer; }
			set { this.ladeterminalContainer = value; }
		}
		/// <summary>
		/// LadeterminalRoro
		/// </summary>
		[Property(Column = "LadeterminalRoro",NotNull=true )]
		public virtual bool LadeterminalRoro
		{
			get { return this.ladeterminalRoro; }
			set { this.ladeterminalRoro = value; }
		}
		/// <summary>
		/// LadeterminalBulk
		/// </summary>
		[Property(Column = "LadeterminalBulk",NotNull=true )]
		public virtual bool LadeterminalBulk
		{
			get { return this.ladeterminalBulk; }
			set { this.ladeterminalBulk = value; }
		}

		#endregion EIGENSCHAFTEN

	}
}
