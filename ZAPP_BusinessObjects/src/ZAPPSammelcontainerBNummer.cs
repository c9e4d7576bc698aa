/*
 * Maps one B-Nummer entry of table ZAPP_SammelcontainerBNummer, attached to an Auftragsposition
 * through IdAuftragposition. The Warenposition detail form loads these entries through a proxy
 * keyed by the position Id and lists them in its B-Nummer tab.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// B-Nummer einer Sammelcontainer-Position (Tabelle ZAPP_SammelcontainerBNummer).
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_SammelcontainerBNummer")]
	public class ZAPPSammelcontainerBNummer : PersistentesBasisObjekt
	{
		/// <summary>
		/// IdAuftragposition and Vollstaendig map to non-null columns and start as Guid.Empty and
		/// false; Bnummer is mapped with length 12 and starts empty.
		/// </summary>
		private Guid idAuftragposition = Guid.Empty;
		private int? positionnummer = null;
		private string bnummer = string.Empty;
		private bool vollstaendig;

		public ZAPPSammelcontainerBNummer()
		{
		}

		[Property(Column = "IdAuftragposition", Type = "Guid", NotNull = true)]
		public virtual Guid IdAuftragposition
		{
			get { return idAuftragposition; }
			set { idAuftragposition = value; }
		}

		[Property(Column = "Positionnummer")]
		public virtual int? Positionnummer
		{
			get { return positionnummer; }
			set { positionnummer = value; }
		}

		[Property(Column = "Bnummer", Length = 12)]
		public virtual string Bnummer
		{
			get { return bnummer; }
			set { bnummer = value; }
		}

		[Property(Column = "Vollstaendig", NotNull = true)]
		public virtual bool Vollstaendig
		{
			get { return vollstaendig; }
			set { vollstaendig = value; }
		}
	}
}
