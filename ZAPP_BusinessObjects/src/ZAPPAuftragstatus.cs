using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Statuszeile eines ZAPP-Auftrags (Tabelle ZAPP_Auftragstatus); der jüngste Eintrag je
	/// Auftragskopf ist dessen aktueller Status.
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_Auftragstatus")]
	public class ZAPPAuftragstatus : PersistentesBasisObjekt
	{
		private Guid idAuftragkopf = Guid.Empty;
		private string statuscode = string.Empty;

		public ZAPPAuftragstatus()
		{
		}

		[Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = true)]
		public virtual Guid IdAuftragkopf
		{
			get { return idAuftragkopf; }
			set { idAuftragkopf = value; }
		}

		[Property(Column = "Statuscode", Length = 3)]
		public virtual string Statuscode
		{
			get { return statuscode; }
			set { statuscode = value; }
		}
	}
}
