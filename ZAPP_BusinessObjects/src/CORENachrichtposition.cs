/*
 * NHibernate-mapped message position linked to its header, carrying a numbered status entry. The
 * status lives in a flags enum and is persisted through a private string property, so it
 * round-trips as enum member names. Reading a name the enum does not know makes the load fail with
 * a logged, wrapped exception.
 */
using System;
using System.Diagnostics;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Nachrichtenposition (Tabelle CORE_Nachrichtposition): ein Statuseintrag eines
	/// Nachrichtenkopfs, fortlaufend nummeriert über Lfdnr.
	/// </summary>
	[Serializable]
	[Class(Table = "CORE_Nachrichtposition")]
	public class CORENachrichtposition : PersistentesBasisObjekt
	{
		/// <summary>
		/// Verarbeitungsstand der Position; kombinierbar, damit nach mehreren Ständen zugleich
		/// gesucht werden kann (FindByStatus).
		/// </summary>
		[Flags]
		public enum Statuswerte
		{
			/// <summary>
			/// The values are powers of two, so they can be OR-combined. neu and NEU are separate
			/// members, and Enum.Parse is case-sensitive by default, so the stored text must match
			/// the exact spelling.
			/// </summary>
			neu = 1,
			NEU = 2,
			wartend = 4,
			NichtExportiert = 8,
			NachrichtEntnommen = 16,
			OK = 32,
			Beendet = 64
		}

		private CORENachrichtkopf nachrichtkopf;
		private Guid idCORENachrichtkopf = Guid.Empty;
		private Guid idStatustabelle = Guid.Empty;
		/// <summary>
		/// Null until a running number is assigned.
		/// </summary>
		private int? lfdnr = null;
		private string auftragkopfNr = string.Empty;
		/// <summary>
		/// New positions start as neu, the value 1.
		/// </summary>
		private Statuswerte status = Statuswerte.neu;
		private string meldungText = string.Empty;
		private string rueckStatus = string.Empty;
		private int? rueckStatusTyp = null;
		private bool bhtMobReplaceAuftrag;

		public CORENachrichtposition()
		{
		}

		[ManyToOne(ClassType = typeof(CORENachrichtkopf), Column = "IdCORENachrichtkopf")]
		public virtual CORENachrichtkopf Nachrichtkopf
		{
			get { return nachrichtkopf; }
			set { nachrichtkopf = value; }
		}

		/// <summary>
		/// Id des Kopfs ohne den Kopf selbst zu laden; nicht gemappt, NHibernate führt den
		/// Schlüssel über Nachrichtkopf.
		/// </summary>
		public virtual Guid IdCORENachrichtkopf
		{
			get { return idCORENachrichtkopf; }
			set { idCORENachrichtkopf = value; }
		}

		[Property(Column = "IdStatustabelle", Type = "Guid")]
		public virtual Guid IdStatustabelle
		{
			get { return idStatustabelle; }
			set { idStatustabelle = value; }
		}

		[Property(Column = "Lfdnr")]
		public virtual int? Lfdnr
		{
			get { return lfdnr; }
			set { lfdnr = value; }
		}

		[Property(Column = "AuftragkopfNr")]
		public virtual string AuftragkopfNr
		{
			get { return auftragkopfNr; }
			set { auftragkopfNr = value; }
		}

		/// <summary>
		/// Not mapped itself; NHibernate reads and writes it through StatusHibernate.
		/// </summary>
		public virtual Statuswerte Status
		{
			get { return status; }
			set { status = value; }
		}

		/// <summary>
		/// Der Status wird als Name des Enum-Werts gespeichert.
		/// </summary>
		[Property(Column = "Status")]
		private string StatusHibernate
		{
			// Combined flags give a comma list: for example, wartend | OK is stored as "wartend,
			// OK" and parsed back into the same two flags.
			get { return this.status.ToString(); }
			set
			{
				try
				{
					// A null or unknown value, such as a name in different case, throws. The error
					// is traced with a timestamp and rethrown with the original exception as its
					// inner exception.
					this.status = (Statuswerte)Enum.Parse(typeof(Statuswerte), value);
				}
				catch (Exception e)
				{
					String fehler = String.Format("Error: Wert '{0}' aus Tabelle.Feld 'CORE_Nachrichtposition.Status' kann nicht in Enum umgewandelt werden.\n\n {1}", value, e.Message);
					Trace.WriteLine(String.Format("{0} : {1} ", DateTime.Now, fehler), "CORENachrichtposition");
					throw new Exception(fehler, e);
				}
			}
		}

		[Property(Column = "meldungText")]
		public virtual string MeldungText
		{
			get { return meldungText; }
			set { meldungText = value; }
		}

		[Property(Column = "RueckStatus")]
		public virtual string RueckStatus
		{
			get { return rueckStatus; }
			set { rueckStatus = value; }
		}

		[Property(Column = "RueckStatusTyp")]
		public virtual int? RueckStatusTyp
		{
			get { return rueckStatusTyp; }
			set { rueckStatusTyp = value; }
		}

		/// <summary>
		/// Mapped as not null; a new object writes false unless the property is set.
		/// </summary>
		[Property(Column = "BhtMobReplaceAuftrag", NotNull = true)]
		public virtual bool BhtMobReplaceAuftrag
		{
			get { return bhtMobReplaceAuftrag; }
			set { bhtMobReplaceAuftrag = value; }
		}
	}
}
