/*
 * Maps one row of table SOLAS_Reederstamm to an object through NHibernate attribute mapping,
 * holding a code, name, e-mail, default transmission method and an optional validity range, with
 * plain get and set accessors and no other logic.
 */
using System;

using Iesi.Collections;
using Iesi.Collections.Generic;

using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject.SOLAS
{
	/// <summary>
	/// Repräsentiert einen Reeder-Stammdatensatz im System (Tabelle SOLAS_Reederstamm)
	/// </summary>
	[Serializable]
	[Class(Table = "SOLAS_Reederstamm")]
	public class SOLASReederStammdatensatz : PersistentesBasisObjekt
	{
		#region Konstruktoren

		/// <summary>
		/// Default-Konstruktor für NHibernate. Wird von NHibernate zur Instanzierung benutzt.
		/// </summary>
		public SOLASReederStammdatensatz()
		{
		}

		#endregion Konstruktoren

		#region Objektvariablen

		/// <summary>
		/// String fields start as empty strings, so a newly constructed object returns "" rather
		/// than null until a value is set.
		/// </summary>
		private string code = string.Empty;
		private string name = string.Empty;
		private string email = string.Empty;
		private string standardUebermittlungsmethode = string.Empty;
		private DateTime? gueltigAb = null;
		private DateTime? gueltigBis = null;

		#endregion Objektvariablen

		#region Properties

		/// <summary>
		/// Properties are virtual so NHibernate can build proxies for them; the AnsiString type
		/// maps to a non-Unicode column, and no setter checks length.
		/// </summary>
		[Property(Column = "Name", Type = "AnsiString", Length = 64)]
		public virtual string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		[Property(Column = "Email", Type = "AnsiString", Length = 128)]
		public virtual string EMail
		{
			get
			{
				return email;
			}
			set
			{
				email = value;
			}
		}
		[Property(Column = "Gueltig_ab")]
		public virtual DateTime? GueltigAb
		{
			get
			{
				return gueltigAb;
			}
			set
			{
				gueltigAb = value;
			}
		}
		[Property(Column = "Gueltig_bis")]
		public virtual DateTime? GueltigBis
		{
			get
			{
				return gueltigBis;
			}
			set
			{
				gueltigBis = value;
			}
		}
		/// <summary>
		/// The mapping allows at most three characters for the code.
		/// </summary>
		[Property(Column = "Code", Type = "AnsiString", Length = 3)]
		public virtual string Code
		{
			get
			{
				return code;
			}
			set
			{
				code = value;
			}
		}
		[Property(Column = "standardUebermittlungsmethode", Type = "AnsiString", Length = 10)]
		public virtual string StandardUebermittlungsmethode
		{
			get
			{
				return standardUebermittlungsmethode;
			}
			set
			{
				standardUebermittlungsmethode = value;
			}
		}
		#endregion Properties
	}
}
