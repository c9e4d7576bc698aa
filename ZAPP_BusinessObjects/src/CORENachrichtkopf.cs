using System;
using System.Collections.Generic;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Nachrichtenkopf eines Auftrags (Tabelle CORE_Nachrichtkopf) mit seinen
	/// Nachrichtenpositionen; RueckStatus ist der letzte Rückmeldestatus.
	/// </summary>
	[Serializable]
	[Class(Table = "CORE_Nachrichtkopf")]
	public class CORENachrichtkopf : PersistentesBasisObjekt
	{
		private Guid idAuftragkopf = Guid.Empty;
		private string rueckStatus = string.Empty;
		private ISet<CORENachrichtposition> nachrichtpositionen;

		public CORENachrichtkopf()
		{
		}

		[Property(Column = "IdAuftragkopf", Type = "Guid")]
		public virtual Guid IdAuftragkopf
		{
			get { return idAuftragkopf; }
			set { idAuftragkopf = value; }
		}

		[Property(Column = "RueckStatus")]
		public virtual string RueckStatus
		{
			get { return rueckStatus; }
			set { rueckStatus = value; }
		}

		/// <summary>
		/// Positionen des Kopfs; jede Position führt den Fremdschlüssel IdCORENachrichtkopf selbst.
		/// </summary>
		[Set(0, Table = "CORE_Nachrichtposition", Lazy = true, Inverse = true, Cascade = CascadeStyle.SaveUpdate, OrderBy = "Lfdnr ASC")]
		[Key(1, Column = "IdCORENachrichtkopf")]
		[OneToMany(2, ClassType = typeof(CORENachrichtposition))]
		public virtual ISet<CORENachrichtposition> Nachrichtpositionen
		{
			get { return nachrichtpositionen; }
			set { nachrichtpositionen = value; }
		}
	}
}
