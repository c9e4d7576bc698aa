/*
 * Maps a multilingual master-data record to the ZAPP_Schuppencode table and adds an optional
 * GueltigAb/GueltigBis date pair and an UmschlagCode.
 */
using System;
using Iesi.Collections;
using Iesi.Collections.Generic;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	[Serializable]
	[Class(Table = "ZAPP_Schuppencode")]
	public class ZAPPSchuppen : ZAPPMehrsprachigerStammdatensatz
	{
		private string umschlagCode = string.Empty;

		private DateTime? gueltigAb;

		[Property(Column = "Gueltig_ab")]
		public virtual DateTime? GueltigAb
		{
			set { this.gueltigAb = value; }
			get { return this.gueltigAb; }
		}

		private DateTime? gueltigBis;

		[Property(Column = "Gueltig_bis")]
		public virtual DateTime? GueltigBis
		{
			set { this.gueltigBis = value; }
			get { return this.gueltigBis; }
		}

		public ZAPPSchuppen()
		{
		}

		/// <summary>
		/// Unlike the two dates, this property carries no Property attribute here. It starts as an
		/// empty string.
		/// </summary>
		public virtual string UmschlagCode
		{
			set { this.umschlagCode = value; }
			get { return this.umschlagCode; }
		}
	}
}
