/*
 * Pairs a column name with a sort direction string. Unlike the table DTOs, it has no attributes
 * and no base class, and the parameterless constructor leaves both values null.
 */
namespace DTO
{
	/// <summary>
	/// Zusammenfassung für ColumnDescriptionDTO.
	/// </summary>
	public class ColumnDescriptionDTO
	{
		#region Membervariablen
		private string name;
		private string sortDirection;
		#endregion

		#region Konstruktoren
		public ColumnDescriptionDTO()
		{
		} // end ColumnDescriptionDTO

		public ColumnDescriptionDTO(string name, string sortDirection)
		{
			this.name = name;
			this.sortDirection = sortDirection;
		} // end ColumnDescriptionDTO

		#endregion

		#region getter und setter

		public string Name
		{
			get{return name;}
			set{name = value;}
		}

		public string SortDirection
		{
			get{return sortDirection;}
			set{sortDirection = value;}
		}

		#endregion
	}

}
