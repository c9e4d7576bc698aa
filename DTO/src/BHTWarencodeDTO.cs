using System;
using System.Data;

namespace DTO
{
	/// <summary>
	/// Zusammenfassung für BHTWarencodeDTO.
	/// </summary>
	[DTOInfo("BHT_Warencode_BLG")]
	public class BHTWarencodeDTO : ObjectDTO
	{
		#region Konstruktoren
		/// <summary>
		/// Validity runs from Gueltig_ab to Gueltig_bis. With the default constructor, both dates
		/// and Aenderung_am stay at DateTime.MinValue.
		/// </summary>
		private string id = "";
		private string warencode = "";
		private DateTime aenderung_am;
		private string aenderung_von = "";
		private DateTime gueltig_ab;
		private DateTime gueltig_bis;
		

		public BHTWarencodeDTO()
		{

		}

		/// <summary>
		/// Voller Konstruktor für einen Warencode.
		/// </summary>
		public BHTWarencodeDTO(string guid, string ware, DateTime aenderung, string aenderung_v,
								DateTime gueltig_ab, DateTime gueltig_bis)
		{
			// The guid argument becomes the ID exactly as given, and no identifier is generated
			// here. The two validity dates are stored without checking their order.
			this.id = guid;
			this.warencode = ware;
			this.aenderung_am = aenderung;
			this.aenderung_von = aenderung_v;
			this.gueltig_ab = gueltig_ab;
			this.gueltig_bis = gueltig_bis;
		}


		#endregion

		#region Getter Setter

		/// <summary>
		/// GUID des WarenCodes.
		/// </summary>
		[DTOPropertyInfo("id", System.Data.DbType.String, true)]
		public string ID
		{
			get { return id; }
			set { id = value; }
		} // end Id

		/// <summary>
		/// Bezeichnung des Warencodes.
		/// </summary>
		[DTOPropertyInfo("warencode", System.Data.DbType.String)]
		public string Warencode
		{
			get { return warencode; }
			set { warencode = value; }
		} // end warencode

		/// <summary>
		/// Änderungsdatum der Eintragung
		/// </summary>
		[DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]		
		public DateTime Aenderung_am
		{
			get { return aenderung_am; }
			set { aenderung_am = value; }
		} // end aenderung_am

		/// <summary>
		/// Benutzer welcher die Änderung vorgenommen hat
		/// </summary>
		[DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
		public string Aenderung_von
		{
			get { return aenderung_von; }
			set { aenderung_von = value; }
		} // end aenderung_von

		/// <summary>
		/// Datum ab welchem dieser Warencode zu verwenden ist
		/// </summary>
		[DTOPropertyInfo("gueltig_ab", System.Data.DbType.DateTime)]
		public DateTime Gueltig_ab
		{
			get { return gueltig_ab; }
			set { gueltig_ab = value; }
		} // end gueltig_ab

		/// <summary>
		/// Datum bis welchem dieser Warencode zu verwenden ist
		/// </summary>
		[DTOPropertyInfo("gueltig_bis", System.Data.DbType.DateTime)]
		public DateTime Gueltig_bis
		{
			get { return gueltig_bis; }
			set { gueltig_bis = value; }
		} // end gueltig_bis

		#endregion
	}
}
