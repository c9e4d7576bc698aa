/*
 * Maps a Reedercode record of table ZAPP_Reedercode: a name plus its own optional validity period,
 * on top of ZAPPStammdatensatz, all as plain accessors.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Reedercode-Stammdatensatz (Tabelle ZAPP_Reedercode).
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_Reedercode")]
	public class ZAPPReeder : ZAPPStammdatensatz
	{
		/// <summary>
		/// Name starts empty; GueltigAb and GueltigBis start null and map to Gueltig_ab and
		/// Gueltig_bis.
		/// </summary>
		private string name = string.Empty;
		private DateTime? gueltigAb;
		private DateTime? gueltigBis;

		public ZAPPReeder()
		{
		}

		[Property(Column = "Name")]
		public virtual string Name
		{
			get { return this.name; }
			set { this.name = value; }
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
