/*
 * Maps a Maklercode record of table ZAPP_Maklercode, adding a name, a Kaikonto value and its own
 * optional validity period to what ZAPPStammdatensatz provides; every property is a plain field
 * accessor.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Maklercode-Stammdatensatz (Tabelle ZAPP_Maklercode).
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_Maklercode")]
	public class ZAPPMakler : ZAPPStammdatensatz
	{
		/// <summary>
		/// Text fields start as empty strings and the validity bounds as null.
		/// </summary>
		private string name = string.Empty;
		private string kaikonto = string.Empty;
		private DateTime? gueltigAb;
		private DateTime? gueltigBis;

		public ZAPPMakler()
		{
		}

		[Property(Column = "Name")]
		public virtual string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		[Property(Column = "Kaikonto")]
		public virtual string Kaikonto
		{
			get { return this.kaikonto; }
			set { this.kaikonto = value; }
		}

		[Property(Column = "Gueltig_ab")]
		public virtual DateTime? GueltigAb
		{
			get { return this.gueltigAb; }
			set { this.gueltigAb = value; }
		}

		[Property(Column = "Gueltig_bis")]
		public virtual DateTime? GueltigBis
		{
			get { return this.gueltigBis; }
			set { this.gueltigBis = value; }
		}
	}
}
