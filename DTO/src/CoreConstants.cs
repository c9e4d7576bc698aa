namespace DTO
{
	/// <summary>
	/// Konstante der Core
	/// </summary>
	public class CoreConstants
	{
		/// <summary>
		/// Name der Exe-Datei der ADVANTAGE Anwendung
		/// </summary>
		public const string APPLICATION_EXE_NAME = "Advantage 2007.exe";
	}
}
