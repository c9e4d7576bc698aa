using System;

namespace DTO
{
	/// <summary>
	/// Zusammenfassung für RechtDTO.
	/// </summary>
	[DTOInfo("CORE_Recht")]
	public class RechtDTO : ObjectDTO
	{
		#region Membervariablen

		/// <summary>
		/// None of these properties carries a column attribute, so CORE_Recht names the table but
		/// no column is mapped here.
		/// </summary>
		private string id;
		private string name;
		private DateTime aenderungAm;
		private string aenderungVon;
		private bool archiviert;
	
		#endregion

		#region Konstruktoren

		public RechtDTO()
		{
			// ID starts as null, not empty, and AenderungVon also stays null until assigned.
			id = null;
			name = "";
			archiviert = false;
		} // end RechtDTO
		
		public RechtDTO(string id, 
						string name)
		{
			this.id = id;
			this.name = name;
			archiviert = false;
		} // end RechtDTO
		
		#endregion

		#region Properties

		public string ID
		{
			get{return id;}
			set{id = value;}
		} // end ID
		
		public string Name
		{
			get{return name;}
			set{name = value;}
		} // end Name
		
		public DateTime AenderungAm
		{
			get{return aenderungAm;}
			set{aenderungAm = value;}
		} // end AenderungAm
		
		public string AenderungVon
		{
			get{return aenderungVon;}
			set{aenderungVon = value;}
		} // end AenderungVon
		
		public bool Archiviert
		{
			get{return archiviert;}
			set{archiviert = value;}
		} // end Archiviert
		
		#endregion

	} // end RechtDTO
} // end namespace
