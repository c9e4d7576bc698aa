/*
 * Describes one update: its version number, a description and the SQL statements to run;
 * Serializable lets the runtime serialize it.
 */
using System;

namespace DTO
{
	/// <summary>
	/// DTO für Aktualisierung
	/// </summary>
	[Serializable()]
    public class UpdateDTO
	{
		private string versionnummer;
		public string Versionnummer
		{
			get { return versionnummer; }
			set { versionnummer = value; }
		}

		/// <summary>
		/// The version check is on by default, the description starts empty rather than null, and
		/// the statements start null.
		/// </summary>
		private bool versionscheck = true;
		public bool Versionscheck
		{
			get { return versionscheck; }
			set { versionscheck = value; }
		}

		private string beschreibung = "";
		public string Beschreibung
		{
			get { return beschreibung; }
			set { beschreibung = value; }
		}

		private string[] sqlStatements;
		public string[] SQLStatements
		{
			get { return sqlStatements; }
			set { sqlStatements = value; }
		}
	}
}
