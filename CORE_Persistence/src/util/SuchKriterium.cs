/*
 * Carries a search input plus two integers, a result count and a starting result, set together by
 * the constructor and changeable afterwards through plain properties with no range checks.
 */
namespace CORE_Persistence.util
{
	public class SuchKriterium
	{
		#region Private Felder

		private string _sucheingabe;
		private int _anzahlErgebnisse;
		private int _startErgebnis;

		#endregion Private Felder

		#region Konstruktoren

		public SuchKriterium(string suche, int anz, int start)
		{
			this.Sucheingabe = suche;
			this.AnzahlErgebnisse = anz;
			this.StartErgebnis = start;
		}

		#endregion Konstruktoren

		#region Properties

		public string Sucheingabe
		{
			get { return _sucheingabe; }
			set { _sucheingabe = value; }
		}
		public int AnzahlErgebnisse
		{
			get { return _anzahlErgebnisse; }
			set { _anzahlErgebnisse = value; }
		}
		public int StartErgebnis
		{
			get { return _startErgebnis; }
			set { _startErgebnis = value; }
		}

		#endregion Properties
	}
}
