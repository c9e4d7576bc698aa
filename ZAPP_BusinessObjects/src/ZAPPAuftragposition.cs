/*
 * Represents one position of an order as a row of ZAPP_Auftragposition, linked to its header only
 * by the IdAuftragkopf value. Besides scalar container, seal, temperature and chassis columns, it
 * owns four child collections: customs positions, dangerous-goods positions, AES positions and
 * Sammelcontainer entries. Each is mapped as a lazy, inverse one-to-many set with cascade
 * all-delete-orphan, subselect fetching and ordering by the child's position number. On a new
 * object the sets start as null; the Add methods create a HashSet on first use and insert into it,
 * while NHibernate supplies loaded sets through the property setters.
 */
using System;
using NHibernate.Mapping.Attributes;
using System.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Auftragspositionsobjekt für die Zollvorabmeldung.
	/// Diese Tabelle enthält eine Zeile je Auftrag.
	/// </summary>
	[Serializable]
	[Class( Table = "ZAPP_Auftragposition")]
	public class ZAPPAuftragposition : PersistentesBasisObjekt
	{	private Guid   idAuftragkopf            = Guid.Empty;       
		/// <summary>
		/// The string fields start as String.Empty, so an unset value is saved as an empty string
		/// rather than NULL, unlike the nullable numeric fields below.
		/// </summary>
		private string  inhalt                       =  String.Empty;   
		private string  markierung                   =  String.Empty;   
        private string  verpackungCode = String.Empty;
        private string containerISOCode = String.Empty;
        private string containerNummer = String.Empty;
        private string containerSiegel = String.Empty;
        private string temperaturVon = String.Empty;
        private string temperaturBis = String.Empty;
        private string chassis_nr = String.Empty;
        private string chassis_nr_kennzeichnung = String.Empty;
        /// <summary>
        /// PositionNummer, Gewicht and Anzahl are nullable so that an unknown value is stored as
        /// NULL rather than as 0.
        /// </summary>
        private int? positionNummer      = null;            
		private decimal? gewicht                     =  null;            
		private int? anzahl                      =  null;            
        /// <summary>
        /// Both flags map to NotNull columns, so an untouched position persists false for each.
        /// </summary>
        private bool shippersOwned = false;
        private bool containerSiegelBeschaedigt = false;

        /// Set von Unterobjekten: Zollpositionen
        private ISet<ZAPPZollposition> zollpositionen = null;
        /// Set von Unterobjekten: Gefahrgutpositionen
        private ISet<ZAPPGefahrgutposition> gefahrgutpositionen = null;
        /// Set von Unterobjekten: AES-Positionen
        private ISet<ZAPPAESPosition> aespositionen = null;
        /// Set von Unterobjekten: Sammelcontainer
        private ISet<ZAPPSammelcontainerBNummer> sammelcontainerBNummer = null;
        private String containerSiegelHerausgeber = String.Empty;

        /// <summary>
        /// The header key is a plain Guid column with no mapped reference back to a header object.
        /// A position whose key is never set passes the NotNull check and is saved with Guid.Empty.
        /// </summary>
        [Property(Column = "IdAuftragkopf", Type="Guid", NotNull = true)]
        public virtual Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }
        /// <summary>
        /// Laufende Position im Auftrag
        /// </summary>
        [Property(Column="PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }
        /// <summary>
        /// Inhalt Auftragsposition
        /// </summary>
		[Property(Column="Inhalt", Length=72)]
		public virtual string Inhalt
		{
			// Inhalt has no AnsiString type, so unlike Markierung it is sent as a Unicode string;
			// both are declared with length 72.
			get { return inhalt; }
			set { inhalt = value; }
		}

        /// <summary>
        /// Gewicht Auftragsposition
        /// </summary>
        [Property( Column="Gewicht" )]
        public virtual decimal? Gewicht
        {
            get { return gewicht; }
            set { gewicht = value; }
        }

        /// <summary>
        /// Markierung Auftragsposition
        /// </summary>
        [Property( Column="Markierung", Type = "AnsiString", Length = 72 )]
        public virtual string Markierung
        {
            get { return markierung; }
            set { markierung = value; }
        }
        /// <summary>
        /// Anzahl Auftragsposition
        /// </summary>
        [Property( Column="Anzahl" )]
        public virtual int? Anzahl
        {
            get { return anzahl; }
            set { anzahl = value; }
        }

        /// <summary>
        /// Verpackungscode
        /// </summary>
		[Property(Column="VerpackungCode", Length=2, Type="AnsiString")]
        public virtual string VerpackungCode
		{
			get { return verpackungCode; }
			set { verpackungCode = value; }
		}
        /// <summary>
        /// Containerisocode
        /// </summary>
        [Property(Column = "ContainerISOCode", Length = 4, Type = "AnsiString")]
        public virtual string ContainerISOCode
        {
            get { return containerISOCode; }
            set { containerISOCode = value; }
        }
        /// <summary>
        /// Containernummer
        /// </summary>
        [Property(Column = "ContainerNummer", Length = 12, Type = "AnsiString")]
        public virtual string ContainerNummer
        {
            get { return containerNummer; }
            set { containerNummer = value; }
        }
        /// <summary>
        /// Containersiegel
        /// </summary>
        [Property(Column = "ContainerSiegel", Length = 20, Type = "AnsiString")]
        public virtual string ContainerSiegel
        {
            get { return containerSiegel; }
            set { containerSiegel = value; }
        }

        [Property(Column = "ShippersOwned", NotNull = true)]
        public virtual bool ShippersOwned
        {
            get { return shippersOwned; }
            set { shippersOwned = value; }
        }

        /// <summary>
        /// Temperatures are kept as three-character strings, not numbers, so this class does no
        /// range check or unit conversion.
        /// </summary>
        [Property(Column = "TemperaturVon", Length = 3, Type = "AnsiString")]
        public virtual string TemperaturVon
        {
            get { return temperaturVon; }
            set { temperaturVon = value; }
        }

        [Property(Column = "TemperaturBis", Length = 3, Type = "AnsiString")]
        public virtual string TemperaturBis
        {
            get { return temperaturBis; }
            set { temperaturBis = value; }
        }

        /// <summary>
        /// Seventeen characters is only the declared column size; the setter stores whatever it
        /// receives without a length check.
        /// </summary>
        [Property(Column = "Chassis_nr", Length = 17, Type = "AnsiString")]
        public virtual string Chassis_nr
        {
            get { return chassis_nr; }
            set { chassis_nr = value; }
        }


        [Property(Column = "Chassis_nr_kennzeichnung", Length = 1, Type = "AnsiString")]
        public virtual string Chassis_nr_kennzeichnung
        {
            get { return chassis_nr_kennzeichnung; }
            set { chassis_nr_kennzeichnung = value; }
        }

        /// <summary>
        /// <b>Set: (Key=IdAuftragsposition; Class=ZAPPZollposition, Table=ZAPP_Zollposition)
        /// </b>OneToMany / Cascade All Delete Orphans/ SubselectFetching
        /// </summary>
        [Set(Cascade = CascadeStyle.AllDeleteOrphan, Lazy = true, Inverse = true, Table="ZAPP_Zollposition",
        OrderBy = "PositionNummer ASC", Fetch = CollectionFetchMode.Subselect)]
        [Key(1, Column = "IdAuftragsposition")]
        [OneToMany(2, ClassType = typeof(ZAPPZollposition))]
        public virtual ISet<ZAPPZollposition> Zollpositionen
        {
            // Returns null on a new object until a set is assigned or AddZollposition runs, so
            // callers that iterate it must handle null. Because the mapping is lazy, a loaded
            // collection is filled on first access and needs an open session at that moment.
            get { return zollpositionen; }
            // Assigning a different set instance to a loaded object drops the collection
            // NHibernate tracks, and NHibernate rejects that under all-delete-orphan on flush.
            // Change the contents of the existing set instead.
            set { zollpositionen = value; }
        }
        /// <summary>
		/// Adds this collection (only the given value) to the underlying persisten set of 'items'.
		/// </summary>
		public virtual void AddZollposition( ZAPPZollposition para )
		{
            // The set is created on demand, so new objects need no constructor setup. A HashSet
            // keeps no PositionNummer order; the OrderBy only applies when rows are loaded.
            if( zollpositionen == null)
            {
                zollpositionen =new HashSet<ZAPPZollposition>();
            }

            // The result of Add is discarded, so an element equal to one already present, by its
            // Equals and GetHashCode, is silently dropped. The child's IdAuftragsposition is not
            // set here. Because the set is inverse, NHibernate does not write the key from this
            // side, so the caller must set it on the child before saving.
            zollpositionen.Add( para );
		}

        /// <summary>
        /// <b>Set: (Key=IdAuftragposition; Class=ZAPPGefahrgutposition, Table=ZAPP_Gefahrgutposition)
        /// </b>OneToMany / Cascade All Delete Orphans / SubselectFetching
        /// </summary>
        [Set(Cascade = CascadeStyle.AllDeleteOrphan, Lazy = true, Inverse = true, Table="ZAPP_Gefahrgutposition",
        OrderBy = "PositionNummer ASC", Fetch = CollectionFetchMode.Subselect)]
        [Key(1, Column = "IdAuftragposition")]
        [OneToMany(2, ClassType = typeof(ZAPPGefahrgutposition))]
        public virtual ISet<ZAPPGefahrgutposition> Gefahrgutpositionen
        {
            // This set's key column is IdAuftragposition, without the s used by the Zollposition
            // and AES sets.
            get { return gefahrgutpositionen; }
            set { gefahrgutpositionen = value; }
        }
        /// <summary>
		/// Adds this collection (only the given value) to the underlying persisten set of 'items'.
		/// </summary>
        public virtual void AddGefahrgutposition( ZAPPGefahrgutposition para )
        {
            // This works like AddZollposition: the first call on a new object creates the HashSet,
            // and later calls reuse it.
            if( gefahrgutpositionen == null)
            {
                gefahrgutpositionen = new HashSet<ZAPPGefahrgutposition>();
            }

            // As with customs positions, equal elements are ignored and setting the child's parent
            // key is left to the caller.
            gefahrgutpositionen.Add( para );
        }

        /// <summary>
        /// <b>Set: (Key=IdAuftragsposition; Class=ZAPPAESPosition, Table=ZAPP_AesPosition)
        /// </b>OneToMany / Cascade All Delete Orphans / SubselectFetching
        /// </summary>
        [Set(Cascade = CascadeStyle.AllDeleteOrphan, Lazy = true, Inverse = true, Table = "ZAPP_AesPosition",
        OrderBy = "Positionnummer ASC", Fetch = CollectionFetchMode.Subselect)]
        [Key(1, Column = "IdAuftragsposition")]
        [OneToMany(2, ClassType = typeof(ZAPPAESPosition))]
        public virtual ISet<ZAPPAESPosition> Aespositionen
        {
            get { return aespositionen; }
            set { aespositionen = value; }
        }
        /// <summary>
        /// Like the other Add methods, it creates the set on first use and then adds the element,
        /// leaving the element's parent key untouched.
        /// </summary>
        public virtual void AddAESPosition(ZAPPAESPosition para)
        {
            if (aespositionen == null)
            {
                aespositionen = new HashSet<ZAPPAESPosition>();
            }

            aespositionen.Add( para );
        }

        /// <summary>
        /// <b>Set: (Key=IdAuftragposition; Class=ZAPPSammelcontainerBNummer, Table=ZAPP_SammelcontainerBNummer)
        /// </b>OneToMany / Cascade All Delete Orphans / SubselectFetching
        /// </summary>
        [Set(Cascade = CascadeStyle.AllDeleteOrphan, Lazy = true, Inverse = true, Table="ZAPP_SammelcontainerBNummer",
        OrderBy = "Positionnummer ASC", Fetch = CollectionFetchMode.Subselect)]
        [Key(1, Column = "IdAuftragposition")]
        [OneToMany(2, ClassType = typeof(ZAPPSammelcontainerBNummer))]
        public virtual ISet<ZAPPSammelcontainerBNummer> SammelcontainerBNummer
        {
            // This set is keyed on IdAuftragposition like the dangerous-goods set, and its getter
            // likewise returns null until a set is assigned.
            get { return sammelcontainerBNummer; }
            set { sammelcontainerBNummer = value; }
        }
        /// <summary>
		/// Adds this collection (only the given value) to the underlying persisten set of 'items'.
		/// </summary>
		public virtual void AddSammelcontainerBNummer( ZAPPSammelcontainerBNummer para )
		{
            if( sammelcontainerBNummer == null)
            {
                sammelcontainerBNummer = new HashSet<ZAPPSammelcontainerBNummer>();
            }

            sammelcontainerBNummer.Add( para );
		}

        /// <summary>
        /// Containersiegelherausgeber
        /// </summary>
        [Property(Column = "ContainerSiegelHerausgeber", Length = 4, Type = "AnsiString")]
        public virtual string ContainerSiegelHerausgeber
        {
            get { return containerSiegelHerausgeber; }
            set { containerSiegelHerausgeber = value; }
        }

        /// <summary>
        /// Maps to the column ContainerSiegelZustand although the property is named
        /// ContainerSiegelBeschaedigt, so queries use the property name while SQL uses the column
        /// name.
        /// </summary>
        [Property(Column = "ContainerSiegelZustand", NotNull = true)]
        public virtual bool ContainerSiegelBeschaedigt
        {
            get { return containerSiegelBeschaedigt; }
            set { containerSiegelBeschaedigt = value; }
        }

    }
}
