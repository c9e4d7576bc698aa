/*
 * Collects the core database table names as string constants, so code refers to a table by
 * constant rather than by literal; Lizenz_ModulDTO, for example, passes LIZENZ_MODUL_TABELLEN_NAME
 * to its DTOInfo attribute. Because these are const, their values are compiled into every assembly
 * that uses them, so a changed name only takes effect there after those assemblies are rebuilt.
 */
namespace DTO
{
	/// <summary>
	/// Tabellennamen der Core
	/// </summary>
	public class CoreTableNames
	{
		/// <summary>
		/// Each value must match the table name in the database exactly, and every name here
		/// carries the CORE_ prefix.
		/// </summary>
		public const string ABTEILUNG_BENUTZER_TABELLEN_NAME = "CORE_Abteilung_Benutzer";
		public const string ABTEILUNG_TABELLEN_NAME = "CORE_Abteilung";
		public const string BENUTZER_MODUL_TABELLEN_NAME = "CORE_Benutzer_Modul";
		public const string BENUTZER_TABELLEN_NAME = "CORE_Benutzer";
		public const string EMAILBENACHRICHTIGUNG_TABELLEN_NAME = "CORE_Emailbenachrichtigung";
		public const string EMAILBENACHRICHTIGUNG_BENUTZER_STATUS_TABELLEN_NAME = "CORE_Emailbenachrichtigung_Benutzer_Status";
		/// <summary>
		/// logisches Modul
		/// </summary>
		public const string LIZENZ_MODUL_TABELLEN_NAME = "CORE_Lizenz_Modul";
		/// <summary>
		/// physikalisches Modul
		/// </summary>
		public const string LIZENZ_TABELLEN_NAME = "CORE_Lizenz";
		public const string MANDANT_TABELLEN_NAME = "CORE_Mandant";
		public const string MODUL_TABELLEN_NAME = "CORE_Modul";
		public const string PROFIL_TABELLEN_NAME = "CORE_Profil";
		public const string ROLLEN_TABELLEN_NAME = "CORE_Rolle";
		public const string SPRACHE_TABELLEN_NAME = "CORE_Sprache";
		public const string STANDORT_TABELLEN_NAME = "CORE_Standort";
		public const string STANDORT_PROFIL_TABELLEN_NAME = "CORE_Standort_Profil";
		public const string TRANSFEREINSTELLUNG_TABELLEN_NAME = "CORE_Transfereinstellung";
		public const string TRANSFEREINSTELLUNG_RUECKMELDUNG_TABELLEN_NAME = "CORE_Transfereinstellung_Rueckmeldung";
	}
}
