using System;

using NHibernate.Mapping.Attributes;

namespace CORE_Persistence.domain
{
	/// <summary>
	/// Rahmendefinition für alle Objekte, welche von der Kernbibliothek (CORE_Base) verwendet werden zur
	/// Ausgabe bzw. Speicherung der Datensätze in der Datenhaltung.
	/// </summary>
	public abstract class PersistentesBasisObjekt
	{

		// HINWEIS: Anfang des generischen Code-Templates
		// ---------------------------------------------
		#region Felder

		protected String _id;
		private string _anlageDurch;
		/// <summary>
		/// Nullable so that Save can tell a new record (null) from one that already has a creation
		/// stamp.
		/// </summary>
		private DateTime? _anlageAm;
		private string _aenderungVon;
		private DateTime _aenderungAm;

		#endregion Felder
		// ---------------------------------------------
		// HINWEIS: Ende des generischen Code-Templates

		#region Properties

		/// <summary>
		/// Anlegender Nutzer.
		/// </summary>
		[Property(Column = "anlage_durch")]
		public virtual string AnlageDurch
		{
			get { return _anlageDurch; }
			set { _anlageDurch = value; }
		}

		/// <summary>
		/// Zeitpunkt der Anlage (des Datensatzes).
		/// </summary>
		[Property(Column = "anlage_am")]
		public virtual DateTime? AnlageAm
		{
			get { return _anlageAm; }
			set { _anlageAm = value; }
		}

		/// <summary>
		/// Letzter speichernder Nutzer.
		/// </summary>
		[Property(Column = "aenderung_von")]
		public virtual string AenderungVon
		{
			get { return _aenderungVon; }
			set { _aenderungVon = value; }
		}

		/// <summary>
		/// Zeitpunkt der letzten Speicherung (des Datensatzes).
		/// </summary>
		[Property(Column = "aenderung_am")]
		public virtual DateTime AenderungAm
		{
			get { return _aenderungAm; }
			set { _aenderungAm = value; }
		}

		#endregion Properties

		#region Hilfsmethoden
		protected int HashCode(string str)
		{
			// A null string gives 0, so a null value and a string whose hash is 0 hash alike.
			if (null == str) return 0;
			return str.GetHashCode();
		}
		protected int HashCode(int? i)
		{
			// Null gives 0, the same as the value 0 itself.
			if (null == i) return 0;
			return ((int)i).GetHashCode();
		}
		protected int HashCode(double? d)
		{
			// Null gives 0, the same as the value 0.0.
			if (null == d) return 0;
			return ((double)d).GetHashCode();
		}
		/// <summary>
		/// Returns an empty string in place of null so callers can concatenate or compare without
		/// checking for null.
		/// </summary>
		protected string Null2String(string str)
		{
			if (null == str)
				return "";
			return str;
		}

		#endregion Hilfsmethoden
	}
}
