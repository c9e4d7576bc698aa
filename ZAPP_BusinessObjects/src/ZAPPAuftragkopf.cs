using System;
using System.Collections.Generic;
using NHibernate.Mapping.Attributes;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Maps the order header to ZAPP_Auftragkopf. String fields start as empty strings, so a new,
	/// unsaved header never returns null from them. Columns read back from the database can still
	/// be null, so code reading a loaded header must still allow for null.
	/// </summary>
	[Class(Table="ZAPP_Auftragkopf")]
	[Serializable]
	public class ZAPPAuftragkopf : PersistentesBasisObjekt
	{
		#region Private Properties

		/// <summary>
		/// Backing field for the NHibernate version column. It stays null until the header is first
		/// saved, and NHibernate raises it on every update.
		/// </summary>
		private int? version;
        private int? auftragNummer;
        private string formularart = string.Empty;
        private string idMandant = string.Empty;
        private string idStandort = string.Empty;
        private string idBenutzer = string.Empty;
        private string bnummer = string.Empty;
        private string ausstellerCode = string.Empty;
        private string ausstellerPosition = string.Empty;
        private string ausstellerKaikonto = string.Empty;
        private string ausstellerSachbearbeiterName = string.Empty;
        private string ausstellerSachbearbeiterTelefon = string.Empty;
        private string ausstellerOfferte = string.Empty;
        private string zahlungpflichtigerCode = string.Empty;
		private string zahlungpflichtigerKaikonto = string.Empty;
        private string zahlungspflichtigerPosition = string.Empty;
        private string rechnungempfaengerKaikonto = string.Empty;
        private string zahlungpflichtigerName = string.Empty;
		private string maklerCode = string.Empty;
		private string reederCode = string.Empty;
		private string maklerName = string.Empty;
		private string verkehrstraegerCode = string.Empty;
        private string schuppenCode = string.Empty;
        private string verkehrstraegerKennzeichen = string.Empty;
		private bool gefahrgut;
		private string gefahrgutBuchungsnummer = string.Empty;
		private string gefahrgutBeauftragter = string.Empty;
		private bool direktverladung;
		private bool seedurchfuhrgut;
        private string schiffAbfahrtNummer = string.Empty;
        private string schiffName = string.Empty;
		private DateTime? schiffAbfahrt;
		private string hafenCode = string.Empty;
		private string hafenName = string.Empty;
		private bool aesAuftrag;
		private string zielortCode = string.Empty;
		private string zielortName = string.Empty;
		private bool sammelcontainer;
		private bool containerauftrag;
		private bool vorlage;
        private string vermerk = string.Empty;
        private string aestin = string.Empty;
        private string statuscode = string.Empty;
        private DateTime? schiff_eta;
        private string ausstellerPasswort = string.Empty;
        private string ausstellerSachbearbeiterFax = string.Empty;
        private string ausstellerSachbearbeiterMail = string.Empty;
        private string zahlungspflichtigerEORInr = string.Empty;
        private string zahlungspflichtigerNiederlassungNr = string.Empty;
        private bool sammelkonventionell;
        private bool sumADux;

        /// <summary>
        /// Nummern für stornierte Positions-/Kopfnummern der AES-Anmeldung
        /// </summary>
        private int? auftragNrMaske;
        private int? kopfNr;
        private string kopfNrMaske;
        private ISet<ZAPPAuftragposition> auftragspositionen;
        private ISet<ZAPPRueckmeldung> rueckmeldungen;
        private ISet<ZAPPAuftragstatus> auftragstatus;
        #endregion

        #region Constructors

        public ZAPPAuftragkopf() { }

		#endregion
		#region Public Properties
		/// <summary>
		/// Die Version des Auftragskopfs.
		/// </summary>
		[Version]
		public virtual int? Version
		{
			get { return version; }
			set { version = value; }
		}

		/// <summary>
		/// Die Auftragsnummer.
		/// </summary>
		[Property(Column = "AuftragNummer", Insert = false, Update = false)]
		public virtual int? AuftragNummer
		{
			get { return auftragNummer; }
			set { auftragNummer = value; }
		}

		/// <summary>
		/// Die Formularart.
		/// </summary>
		[Property(Column = "Formularart", Length = 4, Type = "AnsiString")]
		public virtual string Formularart
		{
			get { return formularart; }
			set { formularart = value; }
		}

		/// <summary>
		/// Die Id des Mandanten.
		/// </summary>
		[Property(Column = "IdMandant", Length = 36, Type = "AnsiString")]
		public virtual string IdMandant
		{
			get { return idMandant; }
			set { idMandant = value; }
		}

		/// <summary>
		/// Standort, auf dem der Benutzer eingeloggt ist, der den Auftrag erfasst.
		/// </summary>
		[Property(Column = "IdStandort", Length = 36, Type = "AnsiString")]
		public virtual string IdStandort
		{
			get { return idStandort; }
            set { idStandort = value; }
		}

		/// <summary>
		/// Der Benutzer, der den Auftrag erfasst hat.
		/// </summary>
		[Property(Column = "IdBenutzer", Length = 36, Type = "AnsiString")]
		public virtual string IdBenutzer
		{
			get { return idBenutzer; }
			set { idBenutzer = value; }
		}

		/// <summary>
		/// Die B-Nummer des Auftrags.
		/// </summary>
		[Property(Column = "Bnummer", Length = 12, Type = "AnsiString")]
		public virtual string Bnummer
		{
			get { return bnummer; }
			set{ bnummer = value; }
		}

		/// <summary>
		///Der Code des Auftraggebers/Ausstellers.
		/// </summary>
		[Property(Column = "AusstellerCode", Length = 4, Type = "AnsiString")]
		public virtual string AusstellerCode
		{
			get { return ausstellerCode; }
			set { ausstellerCode = value;}
		}

		/// <summary>
		/// Grund für Aussteller eingetragen...
		/// </summary>
		[Property(Column = "AusstellerPosition", Length = 16, Type = "AnsiString")]
		public virtual string AusstellerPosition
		{
			get { return ausstellerPosition; }
			set { ausstellerPosition = value;}
        }

        /// <summary>
        /// Der interne Debitor des Ausstellers
        /// </summary>
        [Property(Column = "AusstellerKaikonto", Length = 6, Type = "AnsiString")]
        public virtual string AusstellerKaikonto
        {
            get { return ausstellerKaikonto; }
            set { ausstellerKaikonto = value; }
        }

		/// <summary>
		/// Der Name des Auftraggebers.
		/// </summary>
		[Property(Column = "AusstellerSachbearbeiterName", Length = 25)]
		public virtual string AusstellerSachbearbeiterName
		{
			get { return ausstellerSachbearbeiterName; }
			set { ausstellerSachbearbeiterName = value;}
		}

		/// <summary>
		/// Die Telefonnummer des Sachbearbeiters des Auftraggebers.
		/// </summary>
		[Property(Column = "AusstellerSachbearbeiterTelefon", Length = 35)]
		public virtual string AusstellerSachbearbeiterTelefon
		{
			get { return ausstellerSachbearbeiterTelefon; }
			set { ausstellerSachbearbeiterTelefon = value;}
		}

        /// <summary>
        /// Die Summastadt-Offerte
        /// </summary>
        [Property(Column = "AusstellerOfferte", Length = 8, Type = "AnsiString")]
        public virtual string AusstellerOfferte
        {
            get { return ausstellerOfferte; }
            set { ausstellerOfferte = value;}
        }

        /// <summary>
        /// Der Code des Zahlungspflichtigen/Rechnungsempfängers.
        /// </summary>
        [Property(Column = "ZahlungpflichtigerCode", Length = 4, Type = "AnsiString")]
        public virtual string ZahlungpflichtigerCode
        {
            get { return zahlungpflichtigerCode; }
            set { zahlungpflichtigerCode = value;}
        }

		/// <summary>
		/// Das Kaikonto des Zahlungspflichtigen/Rechnungsempfängers.
		/// </summary>
		[Property(Column = "ZahlungpflichtigerKaikonto", Length = 6, Type = "AnsiString")]
		public virtual string ZahlungpflichtigerKaikonto
		{
			get { return zahlungpflichtigerKaikonto; }
			set { zahlungpflichtigerKaikonto = value;}
		}

        /// <summary>
        /// Die spezifizierte Betriebszahl des Zahlungspflichtigen/Rechnungsempfängers.
        /// </summary>
        [Property(Column = "ZahlungspflichtigerPosition", Length = 16, Type = "AnsiString")]
        public virtual string ZahlungspflichtigerPosition
        {
            get { return zahlungspflichtigerPosition; }
            set { zahlungspflichtigerPosition = value; }
        }

        /// <summary>
        /// Der Code des Rechnungsempfängers.
        /// </summary>
        [Property(Column = "RechnungempfaengerKaikonto", Length = 6, Type = "AnsiString")]
        public virtual string RechnungempfaengerKaikonto
        {
            get { return rechnungempfaengerKaikonto; }
            set { rechnungempfaengerKaikonto = value; }
        }

        /// <summary>
        /// Der Name des Zahlungspflichtigen/Rechnungsempfängers.
        /// </summary>
        [Property(Column = "ZahlungpflichtigerName", Length = 40)]
        public virtual string ZahlungpflichtigerName
        {
            get { return zahlungpflichtigerName; }
            set { zahlungpflichtigerName = value;}
        }

		/// <summary>
		/// Der Code des Maklers/Agenten.
		/// </summary>
		[Property(Column = "MaklerCode", Length = 4, Type = "AnsiString")]
		public virtual string MaklerCode
		{
			get { return maklerCode; }
			set { maklerCode = value;}
        }

        /// <summary>
        /// Der Code des Reeders/Operators.
        /// </summary>
        [Property(Column = "ReederCode", Length = 4, Type = "AnsiString")]
        public virtual string ReederCode
        {
            get { return reederCode; }
            set { reederCode = value; }
        }

		/// <summary>
		/// Der Name des Maklers/Agenten.
		/// </summary>
		[Property(Column = "MaklerName", Length = 40)]
		public virtual string MaklerName
		{
			get { return maklerName; }
			set { maklerName = value;}
		}

		/// <summary>
		/// Der Code des Verkehrsträgers.
		/// </summary>
		[Property(Column = "VerkehrstraegerCode", Length = 2, Type = "AnsiString")]
		public virtual string VerkehrstraegerCode
		{
			get { return verkehrstraegerCode; }
			set { verkehrstraegerCode = value;}
		}

		/// <summary>
		/// Der Code des Schuppens.
		/// </summary>
		[Property(Column = "SchuppenCode", Length = 4, Type = "AnsiString")]
		public virtual string SchuppenCode
		{
			get { return schuppenCode; }
			set { schuppenCode = value;}
		}

		/// <summary>
		/// Das Kennzeichen des Verkehrsträgers.
		/// </summary>
		[Property(Column = "VerkehrstraegerKennzeichen", Length = 13, Type ="AnsiString")]
		public virtual string VerkehrstraegerKennzeichen
		{
			get { return verkehrstraegerKennzeichen; }
			set { verkehrstraegerKennzeichen = value;}
		}

		/// <summary>
		/// Flag, ob Auftrag ein Gefahrgutauftrag ist.
		/// </summary>
		[Property(Column = "Gefahrgut", NotNull=true)]
		public virtual bool Gefahrgut
		{
			get { return gefahrgut; }
			set { gefahrgut = value;}
		}

		/// <summary>
		/// Die Buchungsnummer im Falle eines Gefahrgut-Ladungsauftrags.
		/// </summary>
		[Property(Column = "GefahrgutBuchungsnummer", Length = 20, Type = "AnsiString")]
		public virtual string GefahrgutBuchungsnummer
		{
			get { return gefahrgutBuchungsnummer; }
			set { gefahrgutBuchungsnummer = value;}
		}

		/// <summary>
		/// Name des Gefahrgut-Beauftragten.
		/// </summary>
		[Property(Column = "GefahrgutBeauftragter", Length = 50)]
		public virtual string GefahrgutBeauftragter
		{
			get { return gefahrgutBeauftragter; }
			set { gefahrgutBeauftragter = value;}
		}

		/// <summary>
		/// Flag, ob Auftrag ein Direktverladungsauftrag ist. Direktverladung nur für MTPCS möglich.
		/// </summary>
		[Property(Column = "Direktverladung", NotNull=true)]
		public virtual bool Direktverladung
		{
			get { return direktverladung; }
			set { direktverladung = value;}
		}

		/// <summary>
		/// Flag, ob Auftrag als Seedurchfuhrgut deklariert ist.
		/// </summary>
		[Property(Column = "Seedurchfuhrgut", NotNull=true)]
		public virtual bool Seedurchfuhrgut
		{
			get { return seedurchfuhrgut; }
			set { seedurchfuhrgut = value;}
        }

		/// <summary>
		/// Die Schiffsabfahrtsnummer.
		/// </summary>
		[Property(Column = "SchiffAbfahrtNummer", Length = 7, Type = "AnsiString")]
		public virtual string SchiffAbfahrtNummer
		{
			get { return schiffAbfahrtNummer; }
			set { schiffAbfahrtNummer = value;}
		}

		/// <summary>
		/// Der Name des Verkehrsträgers.
		/// </summary>
		[Property(Column = "SchiffName", Length = 23)]
		public virtual string SchiffName
		{
			get { return schiffName; }
			set { schiffName = value;}
		}

		/// <summary>
		/// Abfahrtsdatum des Verkehrsträgers
		/// </summary>
		[Property(Column = "SchiffAbfahrt")]
		public virtual DateTime? SchiffAbfahrt
		{
			get { return schiffAbfahrt; }
			set { schiffAbfahrt = value;}
		}

        /// <summary>
        /// Datum der Anmeldung (ETA)
        /// </summary>
        [Property(Column = "Schiff_eta")]
        public virtual DateTime? Schiff_eta
        {
            get { return schiff_eta; }
            set { schiff_eta = value; }
        }

		/// <summary>
		/// Der Code des Abfahrtshafens.
		/// </summary>
		[Property(Column = "HafenCode", Length = 5, Type = "AnsiString")]
		public virtual string HafenCode
		{
			get { return hafenCode; }
			set { hafenCode = value;}
		}

		/// <summary>
		/// Der Name des Abfahrtshafens.
		/// </summary>
		[Property(Column = "HafenName", Length = 19)]
		public virtual string HafenName
		{
			get { return hafenName; }
			set { hafenName = value;}
		}

		/// <summary>
		/// Der Code des Zielhafens.
		/// </summary>
		[Property(Column = "ZielortCode", Length = 5, Type = "AnsiString")]
		public virtual string ZielortCode
		{
			get { return zielortCode; }
			set { zielortCode = value;}
		}

		/// <summary>
		/// Der Name des Zielhafens.
		/// </summary>
		[Property(Column = "ZielortName", Length = 19)]
		public virtual string ZielortName
		{
			get { return zielortName; }
			set { zielortName = value;}
        }

        /// <summary>
		/// Der Vermerktext des Auftrags.
		/// </summary>
		[Property(Column = "Vermerk", Length = 288)]
		public virtual string Vermerk
		{
            get { return vermerk; }
            set { vermerk = value;}
		}

		/// <summary>
		/// Flag, ob es ein AEM oder ein AES Auftrag ist. Der AEM Auftrag ist nur möglich, wenn SUMASTADT Aes_Anmeldung aus der Anwendung aufgerufen wird.
		/// </summary>
		[Property(Column = "AesAuftrag", NotNull=true)]
		public virtual bool AesAuftrag
		{
			get { return aesAuftrag; }
			set { aesAuftrag = value;}
		}

        /// <summary>
        /// Flag, ob es ein Sammelcontainer ist.
        /// </summary> 
        [Property(Column="Sammelcontainer", NotNull=true)]
        public virtual bool Sammelcontainer
        {
            get { return sammelcontainer; }
            set { sammelcontainer = value;}
        }

		/// <summary>
		/// Flag, ob es ein Containerauftrag ist.
		/// </summary>
		[Property(Column="Containerauftrag", NotNull=true)]
		public virtual bool Containerauftrag
		{
			get { return containerauftrag; }
			set { containerauftrag = value;}
		}

		/// <summary>
		/// Flag, ob es sich um einen Vorlagenauftrag handelt.
		/// </summary>
		[Property(Column="Vorlage", NotNull=true)]
		public virtual bool Vorlage
		{
			get { return vorlage; }
			set { vorlage = value;}
		}

		/// <summary>
		/// Der Code der Tarifstelle für ein Faktura-Vorgang.
		/// </summary> 
		[Property(Column="Aestin", Length=7, Type="AnsiString")]
		public virtual string Aestin
		{
			get { return aestin; }
			set { aestin = value;}
		}        

        /// <summary>
        /// Die Faxnummer des Auftraggebers.
        /// </summary>
        [Property(Column = "AusstellerSachbearbeiterFax", Length = 40, Type = "AnsiString")]
        public virtual string AusstellerSachbearbeiterFax
        {
            get { return ausstellerSachbearbeiterFax; }
            set { ausstellerSachbearbeiterFax = value;}
        }

        /// <summary>
        /// Die Mailadresse des Auftraggebers.
        /// </summary>
        [Property(Column = "AusstellerSachbearbeiterEMail", Length = 56, Type = "AnsiString")]
        public virtual string AusstellerSachbearbeiterMail
        {
            get { return ausstellerSachbearbeiterMail; }
            set { ausstellerSachbearbeiterMail = value;}
        }

        /// <summary>
        /// Das Passwort des Auftraggebers, falls der Auftraggeber nicht mit dem ersteller identisch ist. Eventuell nicht mehr benötigt.
        /// </summary>
        [Property(Column = "AusstellerPasswort", Length = 4, Type = "AnsiString")]
        public virtual string AusstellerPasswort
        {
            get { return ausstellerPasswort; }
            set { ausstellerPasswort = value;}
        }

		/// <summary>
		/// Die EORI-Nummer des Zahlungspflichtigen.
		/// </summary>
		[Property(Column = "ZahlungspflichtigerEORINr", Length = 17, Type = "AnsiString")]
		public virtual string ZahlungspflichtigerEORINr
		{
			get { return zahlungspflichtigerEORInr; }
			set { zahlungspflichtigerEORInr = value;}
		}

		/// <summary>
		/// Die Niederlassungsnummer des Zahlungspflichtigen.
		/// </summary>
		[Property(Column = "ZahlungspflichtigerNiederlassungNr", Length = 4, Type = "AnsiString")]
		public virtual string ZahlungspflichtigerNiederlassungNr
		{
			get { return zahlungspflichtigerNiederlassungNr; }
			set { zahlungspflichtigerNiederlassungNr = value;}
		}

		/// <summary>
		/// Der aktuelle Auftragsstatuscode.
		/// </summary>
		public virtual string Statuscode
        {
			get { return statuscode; }
			set { statuscode = value;}
        }

        /// <summary>
        /// Flag, ob es ein Sammel- oder ein Sammelkonventionellcontainer ist.
        /// </summary> 
        [Property(Column = "Sammelkonventionell", NotNull = true)]
        public virtual bool Sammelkonventionell
        {
            get { return sammelkonventionell; }
            set { sammelkonventionell = value; }
        }

		/// <summary>
		/// Flag, ob es ein SUMA DUX Auftrag ist.
		/// </summary> 
		[Property(Column="SumaDux",NotNull=true)]
		public virtual bool SumADux
		{
			get { return sumADux; }
			set { sumADux = value;}
		}

		// AES Daten der Stornieren-Moeglichkeiten...

		/// <summary>
		/// Teilnummer des AES-Anmeldung (Storno)
		/// </summary>
		[Property(Column = "AuftragNrMaske")]
		public virtual int? AuftragNrMaske
		{
			get { return auftragNrMaske; }
			set { auftragNrMaske = value;}
		}

		/// <summary>
		/// Positionsnummer AES-Anmeldung (Storno)
		/// </summary>
		[Property(Column = "KopfNr")]
		public virtual int? KopfNr
		{
			get { return kopfNr; }
			set { kopfNr = value;}
		}

        /// <summary>
        /// Not mapped to any column, so it is never loaded or saved. Unlike the other string
        /// fields, it starts as null.
        /// </summary>
        public virtual string KopfNrMaske
		{
			get { return kopfNrMaske; }
			set { kopfNrMaske = value;}
		}

		/// <summary>
		/// Liste der Auftragspositionen zum Auftragskopf.
		/// </summary>
		[Set(0, Table = "ZAPP_Auftragposition",
			Lazy = true, 
			Inverse = true, 
			Cascade = CascadeStyle.AllDeleteOrphan,
            OrderBy = "PositionNummer ASC",
			Fetch = CollectionFetchMode.Subselect)]
		[OneToMany(2, ClassType = typeof(ZAPPAuftragposition))]
		[Key(1, Column="IdAuftragkopf")]
		public virtual ISet<ZAPPAuftragposition> Auftragspositionen
		{
			// Null on a new header until AddAuftragsposition creates the set, so callers must
			// check for null.
			get { return auftragspositionen; }
			// On a loaded header, do not replace the set NHibernate handed out with a new
			// collection. Orphan-delete tracks that instance, and swapping it breaks the next
			// flush. Change the contents instead.
			set { auftragspositionen = value; }
		}

		/// <summary>
		/// Auftragsposition zufügen.
		/// </summary>
		public virtual void AddAuftragsposition(ZAPPAuftragposition para)
		{
			// The set is created only on the first add, so a header without positions keeps a null
			// collection.
			if (this.auftragspositionen == null)
			{
				this.auftragspositionen = new HashSet<ZAPPAuftragposition>();
			}
			// HashSet ignores an item that is equal to one already present, so adding the same
			// position twice has no effect. This method does not set the position's back reference
			// to the header.
			this.auftragspositionen.Add(para);
		}

		/// <summary>
		/// List der Rückmeldungen zum Auftragspositionen.
		/// </summary>
		[Set(0, Table = "ZAPP_Rueckmeldung",
			Lazy = true, 
			Inverse = true, 
			Cascade = CascadeStyle.AllDeleteOrphan,
			OrderBy = "Anlage_am ASC",
			Fetch = CollectionFetchMode.Subselect)]
		[OneToMany (2, ClassType = typeof(ZAPPRueckmeldung))]
		[Key(1, Column="IdAuftragkopf")]
		public virtual ISet<ZAPPRueckmeldung> Rueckmeldungen
		{
			get { return rueckmeldungen; }
			set { rueckmeldungen = value; }
		}

		/// <summary>
		/// List der Statusmeldungen zum Auftragspositionen.
		/// </summary>
		[Set(0, Table = "ZAPP_Auftragstatus",
			Lazy = true, 
			Inverse = true, 
			Cascade = CascadeStyle.AllDeleteOrphan,
			OrderBy = "Aenderung_am DESC",
			Fetch = CollectionFetchMode.Subselect)]
		[OneToMany(2, ClassType = typeof(ZAPPAuftragstatus))]
		[Key(1, Column="IdAuftragkopf")]
		public virtual ISet<ZAPPAuftragstatus> Auftragstatus
		{
			get { return auftragstatus; }
			set { auftragstatus = value; }
		}
		#endregion
	}
}
