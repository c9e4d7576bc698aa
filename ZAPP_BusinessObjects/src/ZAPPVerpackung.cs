/*
 * Maps a Verpackungscode record of table ZAPP_Verpackungscode, extending the multilingual base
 * ZAPPMehrsprachigerStammdatensatz with a Container flag and its own optional validity period.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Verpackungscode-Stammdatensatz mit mehrsprachigen Texten (Tabelle ZAPP_Verpackungscode);
	/// Container kennzeichnet die Codes für Containerpositionen.
	/// </summary>
	[Serializable]
	[Class(Table = "ZAPP_Verpackungscode")]
	public class ZAPPVerpackung : ZAPPMehrsprachigerStammdatensatz
	{
		/// <summary>
		/// Container maps to a non-null column and defaults to false, and the validity bounds start
		/// null.
		/// </summary>
		private bool container;
		private DateTime? gueltigAb;
		private DateTime? gueltigBis;

		public ZAPPVerpackung()
		{
		}

		[Property(Column = "Container", NotNull = true)]
		public virtual bool Container
		{
			get { return this.container; }
			set { this.container = value; }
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
