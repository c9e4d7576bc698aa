/*
 * Maps the BHT_Land table onto an ObjectDTO subclass. Each property reads and writes one private
 * field and is tagged with a DTOPropertyInfo column name and DbType.
 */
using System;

namespace DTO
{
	/// <summary>
	/// Summary description for BHTLandDTO.
	/// </summary>
	[DTOInfo("BHT_Land")]
	public class BHTLandDTO : ObjectDTO
	{
		#region Konstruktoren
		private string id = "";
		private string un_code = "";
		/// <summary>
		/// Defaults to false when the parameterless constructor is used.
		/// </summary>
		private bool eu_mitglied;
		private DateTime aenderung_am;
		private string aenderung_von = "";
		/// <summary>
		/// Neither validity date is a constructor parameter, so both stay DateTime.MinValue until
		/// Gueltig_ab and Gueltig_bis are set.
		/// </summary>
		private DateTime gueltig_ab;
		private DateTime gueltig_bis;
		
		public BHTLandDTO()
		{
		}

		public BHTLandDTO(string guid, string code, bool eu, DateTime aenderung, string aenderung_v)
		{
			id = guid;
			un_code = code;
			eu_mitglied = eu;
			aenderung_am = aenderung;
			aenderung_von = aenderung_v;
		}

		#endregion

		#region Getter und Setter

		/// <summary>
		/// This is the only attribute here that passes true as the third argument. Its column
		/// string is lowercase "id", unlike the property name ID.
		/// </summary>
		[DTOPropertyInfo("id", System.Data.DbType.String, true)]
		public string ID
		{
			get { return id; }
			set { id = value; }
		}

		/// <summary>
		/// The column string "UN_code" differs in case from the property name Un_code, so renaming
		/// the property leaves the tagged column unchanged.
		/// </summary>
		[DTOPropertyInfo("UN_code", System.Data.DbType.String)]
		public string Un_code
		{
			get { return un_code; }
			set { un_code = value; }
		}
		[DTOPropertyInfo("EU_mitglied", System.Data.DbType.Boolean)]
		public bool Eu_mitglied
		{
			get { return eu_mitglied; }
			set { eu_mitglied = value; }
		}
		[DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]
		public DateTime Aenderung_am
		{
			get { return aenderung_am; }
			set { aenderung_am = value; }
		}
		[DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
		public string Aenderung_von
		{
			get { return aenderung_von; }
			set { aenderung_von = value; }
		}

		[DTOPropertyInfo("gueltig_ab", System.Data.DbType.DateTime)]
		public DateTime Gueltig_ab
		{
			get { return gueltig_ab; }
			set { gueltig_ab = value; }
		}

		[DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
		public DateTime Gueltig_bis
		{
			get { return gueltig_bis; }
			set { gueltig_bis = value; }
		}

		#endregion

	} // end BHTLandDTO
} // end namespace DTO
