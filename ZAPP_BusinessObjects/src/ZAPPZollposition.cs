/*
 * Represents one customs position as a row of ZAPP_Zollposition. It is a child of an order
 * position, which it references only by the IdAuftragsposition value; that is also the key column
 * of the parent's Zollpositionen set. It carries customs codes and reference numbers, weights,
 * NotNull boolean flags, free-text party fields, and a region of SumA fields whose columns partly
 * carry a Dux prefix or names that differ from their properties. It owns the Zollwaren collection,
 * a lazy inverse one-to-many set over ZAPP_Zollware keyed on IdZollposition and ordered by
 * ZeilenNummer; it starts as null and AddZollware creates it on first use.
 */
using System;
using NHibernate.Mapping.Attributes;
using System.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Zollpositionsobjekt für die Zollvorabmeldung.
	/// Diese Tabelle enthält eine Zeile je Zollposition.
	/// </summary>
	[Serializable]
    [Class(Table = "ZAPP_Zollposition")]
    public class ZAPPZollposition : PersistentesBasisObjekt
    {	private Guid   idAuftragsposition      = Guid.Empty;
		/// <summary>
		/// Almost every string field starts as String.Empty, so an untouched value is saved as an
		/// empty string.
		/// </summary>
		private string  inhalt                       =  String.Empty;
		private string  anmeldungsartCode            =  String.Empty;  
        private bool   vorabgefertigt                =  false;   
        private bool     marktordnungware             =  false;   
		private string  epkeNummer                   =  String.Empty;  
		private string  bestimmungslandCode          =  String.Empty;  
		/// <summary>
		/// herkunftslandCode alone has no initializer, so it stays null and is saved as NULL until
		/// set, unlike its neighbour bestimmungslandCode.
		/// </summary>
		private string  herkunftslandCode;  
		private string  gestellungsbuchnummer        =  String.Empty;  
		private string  ausfuhranmeldungNummer       =  String.Empty;  
		private string  verfahrenCode                =  String.Empty; 
		private string  anmelder                     =  String.Empty;
		private string  versender                    =  String.Empty;
		private string  vermerk                      =  String.Empty;

        /// <summary>
        /// The SumA strings also default to empty strings. Their mappings below give the column
        /// sizes: mostly 35, 18 for the two MRN fields, and 1 or 3 for the Art and Befreiung
        /// fields.
        /// </summary>
        private string eSumAMRN                      = String.Empty;

        private string aSumAMRN                      = String.Empty;
        private string sumAArt                       = String.Empty;
        private string sumABefreiungsgrund           = String.Empty;
        private string sumABefreiungsfall            = String.Empty;
        private string empfaenger                    = String.Empty;
        private string abgabeunternehmen             = String.Empty;
        private string aSumAVersenderEORI            = String.Empty;
        private string aSumAVersenderName            = String.Empty;
        private string aSumAVersenderStrasse         = String.Empty;
        private string aSumAVersenderOrt             = String.Empty;
        private string aSumAVersenderPlz             = String.Empty;
        private string aSumAVersenderLand            = String.Empty;
        private string aSumAEmpfaengerEORI           = String.Empty;
        private string aSumAEmpfaengerName           = String.Empty;
        private string aSumAEmpfaengerStrasse        = String.Empty;
        private string aSumAEmpfaengerOrt            = String.Empty;
        private string aSumAEmpfaengerPlz            = String.Empty;
        private string aSumAEmpfaengerLand           = String.Empty;
        private string aSumAAnmelderOrt              = String.Empty;
        private string aSumAAtbNummer                = String.Empty;
        private string aSumAAnmelderName             = String.Empty;

        
	    
        /// <summary>
        /// Both numbers are nullable, so a missing position or registration number is stored as
        /// NULL rather than 0.
        /// </summary>
        private int?   positionNummer                =  null;    
        private int?   anmeldungPosNummer            =  null;    
        /// <summary>
        /// Gewicht and Eigenmasse are nullable decimals, so null means no value and differs from a
        /// stored 0.
        /// </summary>
        private decimal? gewicht                     =  null;            
        private decimal? eigenmasse                  =  null;  
 	    
        /// <summary>
        /// All of these flags default to false and map to NotNull columns, so an untouched position
        /// persists false for each.
        /// </summary>
        private bool     befreiungSonstige          =  false; 
        private bool befreiungAKM = false;
        private bool    groesserWert              =  false;        
		private bool    kleinerWert               =  false;        
  		private bool    veterinaerpflicht         =  false;   
        private bool notfallkonzept = false;
        /// <summary>
        /// Null on a new object until a set is assigned or AddZollware creates one.
        /// </summary>
        private ISet<ZAPPZollware> zollwaren      = null;
           

        /// <summary>
        /// Fremdschlüsselreferenz auf Auftragspositions-Datenbankobjekt, referenziert wird
        /// dessen Schlüsselattribut: id
        /// </summary>
        [Property(Column="IdAuftragsposition", Type="Guid", NotNull = true)]
        public virtual Guid IdAuftragsposition
        {
            // A Guid never holds null, so an unset parent key reaches the NotNull column as
            // Guid.Empty. The parent's inverse Zollpositionen set does not fill it in, so the
            // caller must assign it.
            get { return idAuftragsposition; }
            set { idAuftragsposition = value; }
        }
        /// <summary>
        /// Datawrapper-Nummer bei Zollanmeldegutschrift
        /// </summary>
        [Property(Column="AnmeldungPosNummer")]
        public virtual int? AnmeldungPosNummer
        {
            // Kept separate from PositionNummer; this class neither assigns nor checks either
            // value.
            get { return anmeldungPosNummer; }
            set { anmeldungPosNummer = value; }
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
        /// Inhalt Zollposition
        /// </summary>
		[Property(Column="Inhalt", Length=24)]
		public virtual string Inhalt
		{
			// Declared with length 24 and no AnsiString type, so it is sent as Unicode. It is
			// shorter than the 72-character Inhalt of the order position.
			get { return inhalt; }
			set { inhalt = value; }
		}
        /// <summary>
        /// Gewicht Zollposition
        /// </summary>
        [Property( Column="Gewicht" )]
        public virtual decimal? Gewicht
        {
            get { return gewicht; }
            set { gewicht = value; }
        }
        /// <summary>
        /// Anmeldungsartcode Zollposition
        /// </summary>
        [Property( Column="AnmeldungsartCode", Type = "AnsiString", Length = 3 )]
        public virtual string AnmeldungsartCode
        {
            // AnsiString codes such as this one are passed as non-Unicode parameters; the setter
            // accepts a string of any length.
            get { return anmeldungsartCode; }
            set { anmeldungsartCode = value; }
        }
        /// <summary>
        /// Vorabgefertigt
        /// </summary> 
        [Property( Column="Vorabgefertigt", NotNull = true )]
		public virtual bool  Vorabgefertigt
		{
            get { return vorabgefertigt; }
  			set { vorabgefertigt = value; }
        }
        /// <summary>
        /// Marktordnungsware
        /// </summary> 
        [Property( Column="Marktordnungware", NotNull = true )]
		public virtual bool  Marktordnungware
		{
            get { return marktordnungware; }
  			set { marktordnungware = value; }
        }
         
        /// <summary>
        /// EPKE-Nummer 
        /// </summary>
        [Property( Column="EpkeNummer", Type = "AnsiString", Length=25 )]
        public virtual string EpkeNummer
        {
            get { return epkeNummer; }
            set { epkeNummer = value; }
        }
         
        /// <summary>
        /// Bestimmungslandcode 
        /// </summary>
        [Property( Column="BestimmungslandCode", Type = "AnsiString", Length=3 )]
        public virtual string BestimmungslandCode
        {
            get { return bestimmungslandCode; }
            set { bestimmungslandCode = value; }
        }

        /// <summary>
        /// Herkunftslandcode 
        /// </summary>
        [Property( Column="HerkunftslandCode", Type = "AnsiString", Length=3 )]
        public virtual string HerkunftslandCode
        {
            get { return herkunftslandCode; }
            set { herkunftslandCode = value; }
        }

        /// <summary>
        /// Gestellungsbuchnummer
        /// </summary>
        [Property( Column="Gestellungsbuchnummer", Type = "AnsiString", Length=10 )]
        public virtual string Gestellungsbuchnummer
        {
            // Gestellungsbuchnummer (10) and AusfuhranmeldungNummer (14) are text columns, so
            // leading zeros are kept as given.
            get { return gestellungsbuchnummer; }
            set { gestellungsbuchnummer = value; }
        }

        /// <summary>
        /// Anmeldebuchnummer  
        /// </summary>
        [Property( Column="AusfuhranmeldungNummer", Type = "AnsiString", Length=14 )]
        public virtual string AusfuhranmeldungNummer
        {
            get { return ausfuhranmeldungNummer; }
            set { ausfuhranmeldungNummer = value; }
        }
         
        /// <summary>
        /// Eigenmasse
        /// </summary>
        [Property( Column="Eigenmasse" )]
        public virtual decimal? Eigenmasse
        {
            // Eigenmasse is stored independently of Gewicht; neither value is derived from the
            // other here.
            get { return eigenmasse; }
            set { eigenmasse = value; }
        }

        /// <summary>
        /// VerfahrenCode 
        /// </summary>
        [Property( Column="VerfahrenCode", Type = "AnsiString", Length=4 )]
        public virtual string VerfahrenCode
        {
            get { return verfahrenCode; }
            set { verfahrenCode = value; }
        }

        /// <summary>
        /// Befreiungsgrund Sonstige
        /// </summary>
        [Property( Column="BefreiungSonstige", NotNull = true )]
        public virtual bool  BefreiungSonstige
        {
            // BefreiungSonstige and BefreiungAKM are separate flags with no cross-check, so both
            // may be true at once.
            get { return befreiungSonstige; }
            set { befreiungSonstige = value; }
        }

        /// <summary>
        /// Befreiungsgrund AKM
        /// </summary>
        [Property( Column="BefreiungAKM", NotNull = true )]
        public virtual bool  BefreiungAKM
        {
            get { return befreiungAKM; }
            set { befreiungAKM = value; }
        }

        /// <summary>
        /// GroesserWert and KleinerWert are two independent NotNull flags; nothing in the class
        /// stops both from being true.
        /// </summary>
        [Property( Column="GroesserWert", NotNull = true )]
        public virtual bool  GroesserWert
        {
          	get { return groesserWert; }
          	set { groesserWert = value; }
        }
        	
        [Property( Column="KleinerWert", NotNull = true)]
        public virtual bool  KleinerWert
        {
          	get { return kleinerWert; }
          	set { kleinerWert = value; }
        }
        
        [Property( Column="Veterinaerpflicht", NotNull = true)]
        public virtual bool Veterinaerpflicht
        {
          	get { return veterinaerpflicht; }
          	set { veterinaerpflicht = value; }
        }

        /// <summary>
        /// Anmelder
        /// </summary>
        [Property( Column="Anmelder", Length = 175 )]
        public virtual string Anmelder
        {
            // Anmelder, Versender, Empfaenger and Abgabeunternehmen use 175-character columns
            // without AnsiString, so they are sent as Unicode strings, unlike the code fields.
            get { return anmelder; }
            set { anmelder = value; }
        }
        
        /// <summary>
        /// Versender
        /// </summary>
        [Property( Column="Versender", Length = 175 )]
        public virtual string Versender
        {
            get { return versender; }
            set { versender = value; }
        }

        /// <summary>
        /// Vermerk
        /// </summary>
        [Property( Column="Vermerk", Length = 225 )]
        public virtual string Vermerk
        {
            // Vermerk has the longest declared column in this class, 225 characters.
            get { return vermerk; }
            set { vermerk = value; }
        }


        #region SumA Felder
        /// <summary>
        /// lfdNr der MRN = 0
        /// </summary>
        [ Property( Column="ESumaMRN", Length = 18 ) ]  
        public virtual string ESumAMRN
 		{
			// The column is named ESumaMRN, differing from the property only in case. The field
			// holds the raw text, and no format check is made.
			get { return eSumAMRN; }
			set { eSumAMRN = value; }
		}
        
        /// <summary>
        /// lfdNr der MRN = 1
        /// </summary>
        [ Property( Column="ASumaMRN", Length = 18 ) ]  
        public virtual string ASumAMRN
 		{
			// Like ESumAMRN, this is an 18-character column whose name differs from the property
			// only in case.
			get { return aSumAMRN; }
			set { aSumAMRN = value; }
		}
       
        /// <summary>
        /// Art der Anmeldung (Feld 85)
        /// </summary>
        [ Property( Column="SumaArt", Length = 1 ) ]  
        public virtual string SumAArt
 		{
			// Single-character columns whose setters store any string, including longer ones,
			// without trimming.
			get { return sumAArt; }
			set { sumAArt = value; }
		}

        /// <summary>
        /// Grund der Abgaberechnungsbefreiung (Feld 86)
        /// </summary>
        [ Property( Column="SumaBefreiungsgrund", Length = 1 ) ]  
        public virtual string SumABefreiungsgrund
 		{
			get { return sumABefreiungsgrund; }
			set { sumABefreiungsgrund = value; }
		}

        /// <summary>
        /// Befreiungsfall (Feld 86)
        /// </summary>
        [ Property( Column="SumaBefreiungsfall", Length = 3 ) ]  
        public virtual string SumABefreiungsfall
 		{
			// Declared with three characters, against one for SumABefreiungsgrund, although both
			// comments refer to the same field number.
			get { return sumABefreiungsfall; }
			set { sumABefreiungsfall = value; }
		}
        /// <summary>
        /// Empfänger
        /// </summary>
        [Property(Column = "Empfaenger", Length = 175)]
        public virtual string Empfaenger
        {
            get { return empfaenger; }
            set { empfaenger = value; }
        }
        /// <summary>
        /// Feld 8
        /// </summary>
        [Property(Column = "DuxASumAVersenderEORI", Length = 35)]
        public virtual string ASumAVersenderEori
        {
            // The property ends in Eori while the field and column end in EORI; queries use the
            // property spelling, and SQL uses the Dux-prefixed column.
            get { return aSumAVersenderEORI; }
            set { aSumAVersenderEORI = value; }
        }
        /// <summary>
        /// Feld 8
        /// </summary>
        [Property(Column = "DuxASumAVersenderName", Length = 35)]
        public virtual string ASumAVersenderName
        {
            get { return aSumAVersenderName; }
            set { aSumAVersenderName = value; }
        }
        /// <summary>
        /// Feld 8
        /// </summary>
        [Property(Column = "DuxASumAVersenderStrasse", Length = 35)]
        public virtual string ASumAVersenderStrasse
        {
            get { return aSumAVersenderStrasse; }
            set { aSumAVersenderStrasse = value; }
        }
        /// <summary>
        /// Feld 8
        /// </summary>
        [Property(Column = "DuxASumAVersenderOrt", Length = 35)]
        public virtual string ASumAVersenderOrt
        {
            get { return aSumAVersenderOrt; }
            set { aSumAVersenderOrt = value; }
        }
        /// <summary>
        /// Feld 8
        /// </summary>
        [Property(Column = "DuxASumAVersenderPlz", Length = 35)]
        public virtual string ASumAVersenderPlz
        {
            get { return aSumAVersenderPlz; }
            set { aSumAVersenderPlz = value; }
        }
        /// <summary>
        /// Feld 8
        /// </summary>
        [Property(Column = "DuxASumAVersenderLand", Length = 35)]
        public virtual string ASumAVersenderLand
        {
            get { return aSumAVersenderLand; }
            set { aSumAVersenderLand = value; }
        }
 
        /// <summary>
        /// Feld 2
        /// </summary>
        [Property(Column = "DuxASumAWarenempfaengerEORI", Length = 35)]
        public virtual string ASumAEmpfaengerEori
        {
            // The ASumAEmpfaenger properties map to DuxASumAWarenempfaenger columns, so their SQL
            // names contain Warenempfaenger, not Empfaenger.
            get { return aSumAEmpfaengerEORI; }
            set { aSumAEmpfaengerEORI = value; }
        }
        /// <summary>
        /// Feld 2
        /// </summary>
        [Property(Column = "DuxASumAWarenempfaengerName", Length = 35)]
        public virtual string ASumAEmpfaengerName
        {
            get { return aSumAEmpfaengerName; }
            set { aSumAEmpfaengerName = value; }
        }
        /// <summary>
        /// Feld 2
        /// </summary>
        [Property(Column = "DuxASumAWarenempfaengerStrasse", Length = 35)]
        public virtual string ASumAEmpfaengerStrasse
        {
            get { return aSumAEmpfaengerStrasse; }
            set { aSumAEmpfaengerStrasse = value; }
        }
        /// <summary>
        /// Feld 2
        /// </summary>
        [Property(Column = "DuxASumAWarenempfaengerOrt", Length = 35)]
        public virtual string ASumAEmpfaengerOrt
        {
            get { return aSumAEmpfaengerOrt; }
            set { aSumAEmpfaengerOrt = value; }
        }
        /// <summary>
        /// Feld 2
        /// </summary>
        [Property(Column = "DuxASumAWarenempfaengerPlz", Length = 35)]
        public virtual string ASumAEmpfaengerPlz
        {
            get { return aSumAEmpfaengerPlz; }
            set { aSumAEmpfaengerPlz = value; }
        }
        /// <summary>
        /// Feld 2
        /// </summary>
        [Property(Column = "DuxASumAWarenempfaengerLand", Length = 35)]
        public virtual string ASumAEmpfaengerLand
        {
            get { return aSumAEmpfaengerLand; }
            set { aSumAEmpfaengerLand = value; }
        }

        /// <summary>
        /// Feld 14
        /// </summary>
        [Property(Column = "DuxASumAAnmelderOrt", Length = 35)]
        public virtual string ASumAAnmelderOrt
        {
            // The Dux-prefixed columns have no AnsiString type, so these values are sent as
            // Unicode strings.
            get { return aSumAAnmelderOrt; }
            set { aSumAAnmelderOrt = value; }
        }
        /// <summary>
        /// Feld 14
        /// </summary>
        [Property(Column = "DuxASumAAtbNummer", Length = 21)]
        public virtual string ASumAAtbNummer
        {
            // This is the only 21-character Dux column; the other Dux-prefixed columns are 35.
            get { return aSumAAtbNummer; }
            set { aSumAAtbNummer = value; }
        }
        /// <summary>
        /// Feld 14
        /// </summary>
        [Property(Column = "DuxASumAAnmelderName", Length = 35)]
        public virtual string ASumAAnmelderName
        {
            get { return aSumAAnmelderName; }
            set { aSumAAnmelderName = value; }
 		}
        /// <summary>
        /// Feld 14
        /// </summary>
        [Property(Column = "Abgabeunternehmen", Length = 175)]
        public virtual string Abgabeunternehmen
        {
            // Despite its Feld 14 comment, this column has no Dux prefix and takes 175 characters.
            get { return abgabeunternehmen; }
            set { abgabeunternehmen = value; }
        }
        /// <summary>
        /// Notfallkonzeptkennzeichen
        /// </summary>
        [Property(Column = "Notfallkonzept", NotNull = true)]
        public virtual bool Notfallkonzept
        {
            // Although it sits in the SumA region, this is an ordinary NotNull flag that defaults
            // to false.
            get { return notfallkonzept; }
            set { notfallkonzept = value; }
        }
        #endregion

        /// <summary>
        /// O/M
        /// </summary>
        [Set(Cascade = CascadeStyle.AllDeleteOrphan, Lazy = true, Inverse = true, Table="ZAPP_Zollware",
        OrderBy = "ZeilenNummer ASC", Fetch = CollectionFetchMode.Subselect)]
        [Key(1, Column = "IdZollposition")]
        [OneToMany(2, ClassType = typeof(ZAPPZollware))]
        public virtual ISet<ZAPPZollware> Zollwaren
        {
            // Loaded lazily with subselect fetching: the first access on one position from a query
            // fetches the Zollwaren of all positions from that query at once, and it needs an open
            // session.
            get { return zollwaren; }
            // Replacing the set on a loaded object orphans the tracked collection, which
            // NHibernate rejects under all-delete-orphan; modify the existing set instead.
            set { zollwaren = value; }
        }
		/// <summary>
		/// Adds this collection (only the given value) to the underlying persisten set of 'items'.
		/// </summary>
		public virtual void AddZollware( ZAPPZollware para )
		{
            // Creates the HashSet on first use. It keeps no ZeilenNummer order; that ordering only
            // applies to rows read from the database.
            if( zollwaren == null)
            {
                zollwaren =new HashSet<ZAPPZollware>();
            }

            // Equal elements are dropped silently, and the ware's link to this position is not set
            // here. Because the set is inverse, NHibernate does not write the IdZollposition key
            // from this side, so the key must come from the ware itself.
            zollwaren.Add( para );
		}
	}
}
