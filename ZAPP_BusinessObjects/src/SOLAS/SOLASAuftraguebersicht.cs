/*
 * Maps one row of SOLAS_Auftraguebersicht: client, site and user ids, the shipowner name,
 * container number, status code, VGM weight and two sending flags. NHibernate reads and writes all
 * values through the virtual accessors, and no property changes the value it is given.
 */
using System;

using NHibernate.Mapping.Attributes;
namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
	/// <summary>
	/// Beschreibung der Klasse
	/// </summary>
	[Serializable]
	[Class(Table="SOLAS_Auftraguebersicht")]
	public class SOLASAuftraguebersicht : PersistentesBasisObjekt
	{
		private int? auftragNrMaske; 
		private Guid idMandant = Guid.Empty;
		private Guid idStandort = Guid.Empty;
		/// <summary>
		/// The Guid ids default to Guid.Empty, so an id that is never set is written as the empty
		/// Guid.
		/// </summary>
		private Guid idBenutzer = Guid.Empty;
		private String reederName = String.Empty;
		private String containerNr = String.Empty;
		private String statuscode = String.Empty;
		/// <summary>
		/// VgmGewicht is nullable, so a missing weight stays null instead of 0.
		/// </summary>
		private int? vgmGewicht;
		/// <summary>
		/// Both flags map to NOT NULL columns and default to false.
		/// </summary>
		private bool sendVermas;
		private bool sendMail;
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
		[Property(Column="IdBenutzer", Type="Guid", NotNull = false)]
		public virtual Guid IdBenutzer
		{
			get { return this.idBenutzer; }
			set { this.idBenutzer = value; }
		}

		[Property(Column = "ReederName", Length = 35, Type="AnsiString")]
		public virtual String ReederName
		{
			get { return reederName; }
			set { reederName = value; }
		}

		[Property(Column = "ContainerNummer", Length = 12, Type="AnsiString")]
		public virtual String ContainerNummer
		{
			// ContainerNummer is backed by the field containerNr, and its column holds 12
			// characters.
			get { return containerNr; }
			set { containerNr = value; }
		}

		[Property(Column = "Statuscode", Length = 3, Type="AnsiString")]
		public virtual String Statuscode
		{
			// Statuscode is mapped here as a 3-character column, unlike the unmapped Statuscode of
			// APCSAuftragkopf.
			get { return statuscode; }
			set { statuscode = value; }
		}
		/// <summary>
		/// VgmGewicht
		/// </summary>
		[Property(Column = "VgmGewicht")]
		public virtual int? VgmGewicht
		{
			get { return this.vgmGewicht; }
			set { this.vgmGewicht = value; }
		}
		/// <summary>
		/// SendVermas
		/// </summary>
		[Property(Column = "SendVermas",NotNull=true )]
		public virtual bool SendVermas
		{
			get { return this.sendVermas; }
			set { this.sendVermas = value; }
		}
		/// <summary>
		/// SendMail
		/// </summary>
		[Property(Column = "SendMail",NotNull=true)]
		public virtual bool SendMail
		{
			get { return this.sendMail; }
			set { this.sendMail = value; }
		}
	}
}
