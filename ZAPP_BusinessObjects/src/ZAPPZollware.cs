/*
 * Maps one goods line of table ZAPP_Zollware, held under a Zollposition by IdZollposition, with an
 * optional line number, a Warennummer, a description and an optional Eigenmasse as decimal.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Warenzeile einer Zollposition (Tabelle ZAPP_Zollware).
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_Zollware")]
	public class ZAPPZollware : PersistentesBasisObjekt
	{
		/// <summary>
		/// IdZollposition maps to a non-null column and starts as Guid.Empty. Text fields start
		/// empty, while ZeilenNummer and Eigenmasse start null, so an unset value stays distinct
		/// from zero.
		/// </summary>
		private Guid idZollposition = Guid.Empty;
		private int? zeilenNummer = null;
		private string warennummer = string.Empty;
		private string warenbeschreibung = string.Empty;
		private decimal? eigenmasse = null;

		public ZAPPZollware()
		{
		}

		[Property(Column = "IdZollposition", Type = "Guid", NotNull = true)]
		public virtual Guid IdZollposition
		{
			get { return idZollposition; }
			set { idZollposition = value; }
		}

		[Property(Column = "ZeilenNummer")]
		public virtual int? ZeilenNummer
		{
			get { return zeilenNummer; }
			set { zeilenNummer = value; }
		}

		[Property(Column = "Warennummer")]
		public virtual string Warennummer
		{
			get { return warennummer; }
			set { warennummer = value; }
		}

		[Property(Column = "Warenbeschreibung")]
		public virtual string Warenbeschreibung
		{
			get { return warenbeschreibung; }
			set { warenbeschreibung = value; }
		}

		[Property(Column = "Eigenmasse")]
		public virtual decimal? Eigenmasse
		{
			get { return eigenmasse; }
			set { eigenmasse = value; }
		}
	}
}
