/*
 * Holds one row of the CORE_Abteilung table as a plain object derived from ObjectDTO. Each public
 * property reads and writes one private field and carries a DTOPropertyInfo attribute giving a
 * column name and a DbType. No property checks or changes its value, so whatever a caller sets is
 * stored and returned as it is.
 */
using System;

namespace DTO
{
	/// <summary>
	/// Zusammenfassung für AbteilungDTO.
	/// </summary>
	[DTOInfo("CORE_Abteilung")]
	public class AbteilungDTO : ObjectDTO
	{
		#region Membervariablen
		/// <summary>
		/// Unlike name, mandantID and standortID, which start as empty strings, id and aenderungVon
		/// start as null when the parameterless constructor is used.
		/// </summary>
		private string id = null;
		private string name = "";
		private string mandantID = "";
		private string standortID = "";
		/// <summary>
		/// Nothing assigns this in the parameterless constructor, so it holds DateTime.MinValue
		/// until it is set.
		/// </summary>
		private DateTime aenderungAm;
		private string aenderungVon = null;
		private bool archiviert = false;

		#endregion


		#region Konstruktoren
		public AbteilungDTO()
		{
		}

		public AbteilungDTO(string id,
							string name, 
							string mandantID,
							string standortID,
							DateTime aenderungAm,
							string aenderungVon)
		{
			this.id = id;
			this.name = name;
			this.mandantID = mandantID;
			this.standortID = standortID;
			this.aenderungAm = aenderungAm;
			this.aenderungVon = aenderungVon;
			// Archiviert is not a constructor parameter, so a newly built instance is unarchived
			// until the property is set.
			archiviert = false;
		} // end AbteilungDTO

		#endregion

		#region Getter und Setter

		/// <summary>
		/// Only ID passes true as the third attribute argument.
		/// </summary>
		[DTOPropertyInfo("ID", System.Data.DbType.String, true)]
		public string ID
		{
			get{return id;}
			set{id = value;}
		} // end ID

		[DTOPropertyInfo("Name", System.Data.DbType.String)]
		public string Name
		{
			get{return name;}
			set{name = value;}
		} // end Name

		[DTOPropertyInfo("Mandant_ID", System.Data.DbType.String)]
		public string MandantID
		{
			get{return mandantID;}
			set{mandantID = value;}
		} // end MandantID

		[DTOPropertyInfo("Standort_ID", System.Data.DbType.String)]
		public string StandortID
		{
			get{return standortID;}
			set{standortID = value;}
		} // end StandortID

		[DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]
		public DateTime AenderungAm
		{
			get{return aenderungAm;}
			set{aenderungAm = value;}
		} // end AenderungAm

		[DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
		public string AenderungVon
		{
			get{return aenderungVon;}
			set{aenderungVon = value;}
		}// end AenderungVon

		[DTOPropertyInfo("Archiviert", System.Data.DbType.Boolean)]
		public bool Archiviert
		{
			get{return archiviert;}
			set{archiviert = value;}
		} // end Archiviert

		#endregion
	}
}
