using System;
using System.Data;


namespace DTO
{
	/// <summary>
	/// Mandant mit Sprache und Sperrstatus
	/// </summary>
	[Serializable]
    [DTOInfo("CORE_Mandant")]
	public class MandantDTO:ObjectDTO
	{
		#region Membervariablen

		/// <summary>
		/// Field initializers run before any constructor body, so a new tenant starts with an empty
		/// name and language, a null ID and change user, and both flags false.
		/// </summary>
		private string id = null;
		private string name = "";
		private string sprachID = "";
		private DateTime aenderungAm;
		private string aenderungVon = null;
		private bool istGesperrt = false;
		private bool archiviert = false;
	    #endregion

		#region Konstruktoren

		/// <summary>
		/// The DataRow constructor below leaves all population to ObjectDTO. Field initializers run
		/// before the base constructor, so values the base sets are not overwritten by the defaults
		/// above.
		/// </summary>
		public MandantDTO()
		{
		} // end MandantDTO 

		/// <summary>
		/// Konstruktor for a DataRow
		/// </summary>
		/// <param name="row">Eine DataRow aus der DataBase, die die Werte enthält</param>
		public MandantDTO(DataRow row):base(row)
		{}
		
		/// <summary>
		/// Konstruktor der Mandantenklasse.
		/// </summary>
		/// <param name="id">ID des Mandanten</param>
		/// <param name="name">Name</param>
		/// <param name="sprachID">SprachID</param>
		/// <param name="gesperrt">stimmt die Lizenz ?</param>
		/// <param name="aenderungAm">Änderung am</param>
		/// <param name="aenderungVon">Änderung von</param>
		public MandantDTO(string id, string name, string sprachID, bool gesperrt,
				DateTime aenderungAm, string aenderungVon)
		{
			// Archiviert always starts false here, and the gesperrt argument becomes IstGesperrt.
			this.id = id;
			this.name = name;
			this.sprachID = sprachID;
			this.aenderungAm = aenderungAm;
			this.aenderungVon = aenderungVon;
			this.archiviert = false;
			this.istGesperrt = gesperrt;
		} // end MandantDTO

		#endregion

		#region Getter und Setter

		/// <summary>
		/// Setzt/Retourniert die ID des Mandanten
		/// </summary>
		[DTOPropertyInfo("ID", DbType.String, true)]
		public string ID
		{
			get { return id; }
			set { id = value; }
		} // end ID

		/// <summary>
		/// Setzt/Retourniert den Namen des Mandanten
		/// </summary>
		[DTOPropertyInfo("Name", DbType.String)]		
		public string Name
		{
			get { return name; }
			set { name = value; }
		} // end Name

		/// <summary>
		/// Setzt/Retourniert SprachID
		/// </summary>
		[DTOPropertyInfo("Sprach_ID", DbType.String)]
		public string SprachID
		{
			get{return sprachID;}
			set {sprachID = value;}
		} // end SprachID

		/// <summary>
		/// Setzt/Retourniert IstGesperrt
		/// </summary>
		[DTOPropertyInfo("ist_gesperrt", DbType.String)]
		public bool IstGesperrt
		{
			get {return istGesperrt ;}
			set {istGesperrt = value;}
		} // end IstGesperrt

		/// <summary>
		/// Setzt/Retourniert AenderungAm
		/// </summary>
		[DTOPropertyInfo("aenderung_am", DbType.DateTime)]
		public DateTime AenderungAm
		{
			get{return aenderungAm;}
			set{aenderungAm = value;}
		} // end AenderungAm

		/// <summary>
		/// Setzt/Retourniert AenderungVon
		/// </summary>
		[DTOPropertyInfo("aenderung_von", DbType.String)]
		public string AenderungVon
		{
			get{return aenderungVon;}
			set{aenderungVon = value;}
		} // end AenderungVon

		/// <summary>
		/// Setzt/Retourniert Archiviert
		/// </summary>
		[DTOPropertyInfo("Archiviert", DbType.Boolean)]
		public bool Archiviert
		{
			get{return archiviert;}
			set{archiviert = value;}
		}// end Archiviert
														

		#endregion

	} // end MandantDTO
} // end namespace DTO
