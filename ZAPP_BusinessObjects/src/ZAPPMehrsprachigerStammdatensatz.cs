using System;
using NHibernate.Mapping.Attributes;
using System.Collections.Generic;
using Iesi.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Zusammenfassung für ZAPPMehrsprachigerStammdatensatz.
	/// </summary>
	[Serializable]
	public class ZAPPMehrsprachigerStammdatensatz : ZAPPStammdatensatz
	{
		public ZAPPMehrsprachigerStammdatensatz()
		{
		}

		/// <summary>
		/// Set of Bezeichnung rows keyed by ID_Code; loaded eagerly with a join and
		/// cascaded fully, so saving or deleting the record also saves or deletes its texts.
		/// </summary>
		private ISet<Bezeichnung> bezeichnungen;

		[Set(0, Cascade = NHibernate.Mapping.Attributes.CascadeStyle.All, Inverse = false, Lazy = false, Fetch = CollectionFetchMode.Join, Table = "ZAPP_Stammdaten_Bezeichnung"), Key(1, Column = "ID_Code"), OneToMany(2, ClassType = typeof (Bezeichnung))]
		public virtual ISet<Bezeichnung> Bezeichnungen
		{
			get { return bezeichnungen; }
			set { bezeichnungen = value; }
		}

		/// <summary>
		/// Not mapped; it only holds the text picked by SetzeAnzuzeigendeBezeichnung and is empty
		/// after loading until that runs.
		/// </summary>
		private string anzuzeigendeBezeichnung;

		public virtual string AnzuzeigendeBezeichnung
		{
			set { anzuzeigendeBezeichnung = value; }
			get { return anzuzeigendeBezeichnung; }
		}

		/// <summary>
		/// Picks the first text whose SprachID equals the given one. If there is no match, or the
		/// language or the set is null, the previous value stays unchanged.
		/// </summary>
		public virtual void SetzeAnzuzeigendeBezeichnung(string sprachID)
		{
			if (sprachID == null || Bezeichnungen == null) return;

			foreach (object o in Bezeichnungen)
			{
				if (!(o is Bezeichnung)) continue;
				Bezeichnung bezeichnung = (Bezeichnung) o;
				if (sprachID.Equals(bezeichnung.SprachID))
				{
					AnzuzeigendeBezeichnung = bezeichnung.Text;
					return;
				}
			}
		}
	}
}
