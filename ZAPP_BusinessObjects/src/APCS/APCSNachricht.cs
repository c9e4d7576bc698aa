/*
 * Persists an APCS message record to the table APCS_Nachricht, pointing at an order header through
 * IdAuftragkopf. Its three enum values are exposed as typed public properties, while private
 * string properties carry the NHibernate column mapping. Those string properties hand the enum
 * name to the database and parse the stored text back on load. Stored text that matches no enum
 * name makes the load fail with a traced, wrapped exception.
 */
using System;

using APCS_Util.Enums;

using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
	/// <summary>
	/// Beschreibung der Klasse
	/// </summary>
	
	[Serializable]
	[Class(Table="APCS_Nachricht")]
	public class APCSNachricht : PersistentesBasisObjekt
	{
		private Guid idAuftragkopf = Guid.Empty;
		private int? positionNummer;
		private int? auftragNummer;
		/// <summary>
		/// IdAuftragkopf
		/// </summary>
		[Property(Column="IdAuftragkopf", Type="Guid", NotNull=true)]
		public virtual Guid IdAuftragkopf
		{
			// IdAuftragkopf is mapped NOT NULL and starts as Guid.Empty, so a message saved
			// without setting it writes the empty Guid instead of failing the not-null check.
			get { return this.idAuftragkopf; }
			set { this.idAuftragkopf = value; }
		}
		/// <summary>
		/// PositionNummer
		/// </summary>
		[Property(Column = "PositionNummer")]
		public virtual int? PositionNummer
		{
			get { return this.positionNummer; }
			set { this.positionNummer = value; }
		}
		/// <summary>
		/// AuftragNummer
		/// </summary>
		[Property(Column = "AuftragNummer")]
		public virtual int? AuftragNummer
		{
			get { return this.auftragNummer; }
			set { this.auftragNummer = value; }
		}
		/// <summary>
		/// Status has no mapping of its own; it reaches the database only through StatusHibernate,
		/// so a new enum member must fit that column's 35 characters.
		/// </summary>
		private APCSEnums.Status status = APCSEnums.Status.INA;
		/// <summary>
		/// Status
		/// </summary>
		public virtual APCSEnums.Status Status
		{
			get { return this.status; }
			set { this.status = value; }
		}

		/// <summary>
		/// Status
		/// </summary>
		[Property(Column = "Status", Length = 35, Type="AnsiString")]
		private string StatusHibernate
		{
			// The getter writes the enum member name, so renaming a member changes what is stored.
			get { return this.status.ToString(); }
			set
			{
				// Parsing ignores case, and Enum.Parse also accepts numeric text. A null, empty or
				// unknown value is traced with the current time under the category
				// APCSNachrichtstatus, then rethrown as a plain Exception that keeps the parse
				// error as its inner exception.
				try { this.status = (APCSEnums.Status)Enum.Parse(typeof(APCSEnums.Status), value, true); }
				catch(Exception ex) 
				{
					string fehlerTeil1 = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'APCS_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
					System.Diagnostics.Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, fehlerTeil1), "APCSNachrichtstatus");
					throw new Exception(fehlerTeil1, ex); 
				}
			}
		}


		/// <summary>
		/// Defaults to UNKNOWN, and its member name has to fit the 5-character column of
		/// NachrichtartHibernate.
		/// </summary>
		private APCSEnums.NachrichtArt nachrichtart = APCSEnums.NachrichtArt.UNKNOWN;
		/// <summary>
		/// Nachrichtart
		/// </summary>
		public virtual APCSEnums.NachrichtArt Nachrichtart
		{
			get { return this.nachrichtart; }
			set { this.nachrichtart = value; }
		}

		/// <summary>
		/// Nachrichtart
		/// </summary>
		[Property(Column = "Nachrichtart", Length = 5, Type="AnsiString")]
		private string NachrichtartHibernate
		{
			get { return this.nachrichtart.ToString(); }
			set
			{
				// Uses the same case-insensitive parse and traced rethrow as StatusHibernate. The
				// message names only the table, so the Trace category APCSNachrichtart tells which
				// field failed.
				try { this.nachrichtart = (APCSEnums.NachrichtArt)Enum.Parse(typeof(APCSEnums.NachrichtArt), value, true); }
				catch(Exception ex) 
				{
					string fehlerTeil1 = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'APCS_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
					System.Diagnostics.Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, fehlerTeil1), "APCSNachrichtart");
					throw new Exception(fehlerTeil1, ex); 
				}
			}
		}

		/// <summary>
		/// Defaults to AXX, and its member name has to fit the 3-character column of
		/// VerarbeitungscodeHibernate.
		/// </summary>
		private APCSEnums.VerarbeitungsCode verarbeitungscode = APCSEnums.VerarbeitungsCode.AXX;
		/// <summary>
		/// Verarbeitungscode
		/// </summary>
		public virtual APCSEnums.VerarbeitungsCode Verarbeitungscode
		{
			get { return this.verarbeitungscode; }
			set { this.verarbeitungscode = value; }
		}

		/// <summary>
		/// Verarbeitungscode
		/// </summary>
		[Property(Column = "Verarbeitungscode", Length = 3, Type="AnsiString")]
		private string VerarbeitungscodeHibernate
		{
			get { return this.verarbeitungscode.ToString(); }
			set
			{
				// Parses like the other two and traces failures under the category
				// APCSVerarbeitungsCode.
				try { this.verarbeitungscode = (APCSEnums.VerarbeitungsCode)Enum.Parse(typeof(APCSEnums.VerarbeitungsCode), value, true); }
				catch(Exception ex) 
				{
					string fehlerTeil1 = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'APCS_Nachricht' kann nicht in Enum umgewandelt werden.\n\n {1}", value, ex.Message);
					System.Diagnostics.Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, fehlerTeil1), "APCSVerarbeitungsCode");
					throw new Exception(fehlerTeil1, ex); 
				}
			}
		}

		#region KONSTRUKTOR

		/// <summary>
		/// KONSTRUKTOR
		/// </summary>
		public APCSNachricht(): base()
		{
		}
		#endregion
	}
}
