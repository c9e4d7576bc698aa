/*
 * Defines a serializable business object with no mapping attribute of its own. It adds only a
 * ToString text of the form "ID: … AnlageVon: … Typ: …", built with the base helper Null2String.
 */
using System;

using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Beschreibung der Klasse
	/// </summary>
	[Serializable]
	public class MaklerBesitzer : PersistentesBasisObjekt 
	{
		#region KONSTRUKTOR

		public MaklerBesitzer() : base()
		{
		}

		#endregion // KONSTRUKTOR		

		#region PUBLIC

		/// <summary>
		/// ToString überschreiben
		/// </summary>
		/// <returns>String</returns>
		public override string ToString() 
		{
			return  "ID: " + Null2String(this.Id) + " AnlageVon: " + Null2String(this.AnlageVon)  + " Typ: " + this.GetType().ToString();
		}

		#endregion // PUBLIC

	}
}
