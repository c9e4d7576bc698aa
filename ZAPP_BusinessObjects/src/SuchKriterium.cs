/*
 * Carries one search request as mutable data: an input text, a property name, and the numbers
 * AnzahlErgebnisse and StartErgebnis. Nothing here checks the values.
 */
namespace  Mivirex.Zensazo.Zapp.BusinessObject
{
	/// <summary>
	/// Zusammenfassung für SuchKriterium.
	/// </summary>
	public class SuchKriterium
	{

		/// <summary>
		/// The argument order differs from the property order: text, property name, then
		/// AnzahlErgebnisse, then StartErgebnis.
		/// </summary>
		public SuchKriterium(string suche, string propertyName, int anz, int start)
		{
			Sucheingabe = suche;
			AnzahlErgebnisse = anz;
			StartErgebnis = start;
			PropertyName = propertyName;
		}
		
		/// <summary>
		/// Leaves both strings null and both numbers 0.
		/// </summary>
		public SuchKriterium()
		{			
		}

		private string _propertyName;

		public string PropertyName
		{
			get { return this._propertyName; }
			set { this._propertyName = value; }
		}

		private string _sucheingabe;

		public string Sucheingabe
		{
			get { return this._sucheingabe; }
			set { this._sucheingabe = value; }
		}

		private int _anzahlErgebnisse;

		public int AnzahlErgebnisse
		{
			get { return this._anzahlErgebnisse; }
			set { this._anzahlErgebnisse = value; }
		}

		private int _startErgebnis;

		public int StartErgebnis
		{
			get { return this._startErgebnis; }
			set { this._startErgebnis = value; }
		}

	}
}
