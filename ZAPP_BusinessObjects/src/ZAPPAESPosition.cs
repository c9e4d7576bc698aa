using System;
using System.Collections.Generic;
using NHibernate.Mapping.Attributes;
using Iesi.Collections;
using Iesi.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Beschreibt eine AES-Position
	/// </summary>
	[Class(Table="ZAPP_AesPosition")]
	[Serializable]
	public class ZAPPAESPosition : PersistentesBasisObjekt
	{
		#region Private Properties
		/// <summary>
		/// NotNull column: if this is never set, Guid.Empty is stored instead of a missing value.
		/// </summary>
		private Guid idAuftragsposition = Guid.Empty;
		private string mrnNummer = string.Empty;
		private bool istAEM;
		private bool mrnKomplett;
		private bool mrnMindermenge;
		/// <summary>
		/// A non-nullable int, so an unset position number is saved as 0.
		/// </summary>
		private int positionnummer;
		private decimal? rohmasse;
		private string bestimmungslandCode = string.Empty;
		/// <summary>
		/// Unlike the other string fields this starts as null, so a new position saves a null
		/// origin country unless one is set.
		/// </summary>
		private string herkunftslandCode;
		private ISet<ZAPPAESDetail> aesdetails;
		private string storno_aktion = string.Empty;
        private string storno_weiterleitung_zollstelle = string.Empty;
		private string mrn_zuordnung_art = string.Empty;
		private bool istDUX;
		private DateTime? asumAFreigabe;
		private string asumAtbNummer = string.Empty;
		#endregion
		#region Constructors

		/// <summary>
		/// Konstruiert ein ZAPP-AESPosition-Objekt.
		/// </summary>
		public ZAPPAESPosition() { }
        #endregion

        #region Public Properties

        /// <summary>
		/// Die Id der zugehörigen Auftragsposition.
		/// </summary>
		[Property(Column = "IdAuftragsposition", Type = "Guid", NotNull = true)]
		public virtual Guid IdAuftragsposition
		{
			get { return idAuftragsposition; }
			set { idAuftragsposition = value;}
		}

		/// <summary>
		/// Flag gibt an, ob es ein AEM-Auftrag ist.
		/// </summary>
		[Property(Column="IstAEM", NotNull = true)]
		public virtual bool IstAEM
		{
			get { return istAEM; }
			set { istAEM = value;}
		}

		/// <summary>
		/// Flag gibt an, ob es ein DUX-Auftrag ist.
		/// </summary>
		[Property(Column="IstDUX", NotNull = true)]
		public virtual bool IstDUX
		{
			get { return istDUX; }
			set { istDUX = value;}
		}

		/// <summary>
		/// Die MRN-Nummer.
		/// </summary>
		[Property(Column="MrnNummer", Length=18, Type="AnsiString")]
		public virtual string MrnNummer
		{
			get { return mrnNummer; }
			set { mrnNummer = value;}
		}

		/// <summary>
		/// Flag gibt an, ob die Mrn komplett ist.
		/// </summary>
		[Property(Column="MrnKomplett", NotNull = true)]
		public virtual bool MrnKomplett
		{
			get { return mrnKomplett; }
			set { mrnKomplett = value;}
		}

		/// <summary>
		/// Flag gibt an, ob die Mrn ein Mindermenge ist.
		/// </summary>
		[Property(Column="MrnMindermenge", NotNull = true)]
		public virtual bool MrnMindermenge
		{
			get { return mrnMindermenge; }
			set { mrnMindermenge = value;}
		}

		/// <summary>
		/// Die Nummer der Auftragsposition.
		/// </summary>
		[Property(Column="Positionnummer", NotNull = true)]
		public virtual int Positionnummer
		{
			get { return positionnummer; }
			set { positionnummer = value;}
		}

		/// <summary>
		/// Die Rohmasse der Auftragsposition.
		/// </summary>
		[Property(Column="Rohmasse")]
		public virtual decimal? Rohmasse
		{
			get { return rohmasse; }
			set { rohmasse = value;}
		}

		/// <summary>
		/// Der Bestimmungslandcode der Auftragsposition.
		/// </summary>
		[Property(Column="BestimmungslandCode", Length=3, Type="AnsiString")]
		public virtual string BestimmungslandCode
		{
			get { return bestimmungslandCode; }
			set { bestimmungslandCode = value;}
		}

		/// <summary>
		/// Der Herkunftslandcode der Auftragsposition.
		/// </summary>
		[Property(Column="HerkunftslandCode", Length=3, Type="AnsiString")]
		public virtual string HerkunftslandCode
		{
			get { return herkunftslandCode; }
			set { herkunftslandCode = value;}
		}

		/// <summary>
		/// Dieses Property gibt die Aktion der AEM-Stornierung an. (TD = Total Cancellation, GP = Partial Cancellation Declarante, GE = Partial Cancellation unplaced)
		/// </summary> 
		[Property(Column="StornoAktion", Length=2, Type="AnsiString")]
		public virtual string StornoAktion
		{
			get { return storno_aktion; }
			set { storno_aktion = value;}
		}

        /// <summary>
        /// Dieses Property gibt den Zoll an, wohin der AEM-Auftrag weiter geleitet wird.
        /// </summary> 
        [Property(Column = "StornoWeiterleitungZollstelle", Length = 8, Type = "AnsiString")]
        public virtual string StornoWeiterleitungZollstelle
        {
            get { return storno_weiterleitung_zollstelle; }
            set { storno_weiterleitung_zollstelle = value; }
        }

		/// <summary>
		/// Die MRN-Zuordnungsart der Auftragsposition.
		/// </summary>
		[Property(Column="MrnZuordnungArt", Length=2, Type="AnsiString")]
		public virtual string MrnZuordnungArt
		{
			get { return mrn_zuordnung_art; }
			set { mrn_zuordnung_art = value;}
		}

		/// <summary>
		/// List der AES Details.
		/// </summary>
		[Set(0, Table = "ZAPP_AesDetail",
			Lazy = true, 
			Inverse = true, 
			Cascade = CascadeStyle.AllDeleteOrphan,
            OrderBy = "ZeilenNummer ASC",
			Fetch = CollectionFetchMode.Subselect)]
		[OneToMany(2, ClassType = typeof(ZAPPAESDetail))]
		[Key(1, Column="IdAesPos")]
		public virtual ISet<ZAPPAESDetail> Aesdetails
		{
			// Null on a new position until AddAESDetails creates the set.
			get { return aesdetails; }
			set { aesdetails = value;}
		}

		/// <summary>
		/// Datum der ASUM A - Freigabe.
		/// </summary>
		[Property(Column="DuxASumAFreigabe_Datum")]
		public virtual DateTime? AsumAFreigabe
		{
			get { return asumAFreigabe; }
			set { asumAFreigabe = value;}
		}

		/// <summary>
		/// Die ATB-Nummer für ASUM A - Freigabe Meldung..
		/// </summary>
		[Property(Column="DuxASumATBNummer")]
		public virtual string AsumAtbNummer
		{
			get { return asumAtbNummer; }
			set { asumAtbNummer = value;}
		}
		#endregion
		#region Public-Methods
		/// <summary>
		/// Füfgt den Informationen zum komplexen Detail für AES ein weiteres Detail hinzu.
		/// </summary>
		/// <param name="para">Ein komplexes Detailobjekt zum AES.</param>
		public virtual void AddAESDetails(ZAPPAESDetail para)
		{
			// The set is created on the first add. Adding a detail equal to one already present
			// has no effect, and the detail's IdAesPos link is not set here.
			if (this.aesdetails == null)
			{
				this.aesdetails = new HashSet<ZAPPAESDetail>();
			}
			this.aesdetails.Add(para);
		}
		#endregion
	}
}
