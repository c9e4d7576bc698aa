namespace DTO
{
	/// <summary>
	/// Summary description for StandortModulDTO.
	/// </summary>
	public class StandortModulDTO
	{
		public StandortModulDTO()
		{
		}

        /// <summary>
        /// Konstruktor
        /// </summary>
        /// <param name="standortID">ID der Standorts</param>
        /// <param name="modulID">Liste der Modul ID</param>
		public StandortModulDTO(string standortID, string[] modulID)
		{
			this.standortID = standortID;
			this.modulID = modulID;
		}

		private string standortID;
		/// <summary>
		/// ID des Standorts
		/// </summary>
		public string StandortID
		{
			get
			{
				return standortID;
			}
			set 
			{
				standortID = value;
			}
		}

		/// <summary>
		/// Null when the parameterless constructor is used.
		/// </summary>
		private string[] modulID;
		/// <summary>
		/// Liste der modulID
		/// </summary>
		public string[] ModulID
		{
			get 
			{
				return modulID;
			}
			set
			{
				modulID = value;
			}
		}
	}
}
