/*
 * Shows clients in a searchable grid built on ObjectTable. It supplies their columns, a name
 * search, and the facade calls to search, delete and open details. Search results go into
 * DTODataSet, and their "CORE_Mandant" table is bound to UGrid. deleteRowSpecific and
 * getMandantDTO later index into that same table by row position, so they work against the last
 * successful search.
 */
using System;
using System.Resources;
using System.Collections;

using DTO;
using BusinessLayer;
using CORE_Controls;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.Data;

namespace PresentationLayer.GUI.UserControls
{
    public class MandantenTable__Neu : ObjectTable
    {
 
        public MandantenTable__Neu()
		{
            // Fills the search combos as soon as the control is built, using rm(), which creates
            // its ResourceManager on demand.
            InitializeTabellenSuchfilter();
		}

		protected override String gridTitle()
		{
            return rm().GetString("mandanten");
		}
        protected override String gridID()
        {
            return "mandanten";
        }

		protected override ResourceManager rm()
		{
            if (m_rm == null)
            {
				m_rm = new ResourceManager("PresentationLayer.MyResource", typeof(MandantenTable__Neu).Assembly);
			}
			return m_rm;
		}
		/// <summary>
		/// Built once by appending the client columns after the base keys. Later calls return the
		/// cached list unchanged.
		/// </summary>
		protected override ArrayList ColumnKeys()
		{
			if (ColumnKeysArray == null){ 
				ColumnKeysArray = base.ColumnKeys();	

                ColumnKeysArray.Add("ist_gesperrt");
                ColumnKeysArray.Add("name");

                ColumnKeysArray.Add("id");
                ColumnKeysArray.Add("aenderung_am");
                ColumnKeysArray.Add("aenderung_von");
                ColumnKeysArray.Add("archiviert");
                ColumnKeysArray.Add("sprach_id");
                

            }
			return ColumnKeysArray;
		}
		/// <summary>
		/// "name" sorts ascending; any other key keeps the base class's sort indicator.
		/// </summary>
		protected override Infragistics.Win.UltraWinGrid.SortIndicator ColumnSortIndicator(string key)
		{
            Infragistics.Win.UltraWinGrid.SortIndicator columnPosition;
			switch(key){
				case "name":
				
                    columnPosition = Infragistics.Win.UltraWinGrid.SortIndicator.Ascending;
					break;
				default:
		
                    columnPosition = base.ColumnSortIndicator(key);
					break;
			}
			return columnPosition;
		}
		/// <summary>
		/// Fixed widths for the client columns; unlisted keys use the base width.
		/// </summary>
		protected override int ColumnWidth(string key)
		{
			switch(key){
                case "id":
                    return 8;
				case "name":
				
                    return 110;
				
				case "aenderung_am":
                    return 112;
				
				case "aenderung_von":
                    return 116;		
				
				case "archiviert":
                    return 81;
				case "sprach_id":
                    return 110;
                case "ist_gesperrt":
                    return 110;		
				default:
					return base.ColumnWidth(key);
			}
		}
		/// <summary>
		/// Keeps the name and lock columns visible, including in group-by mode below. All other
		/// columns follow the base.
		/// </summary>
		protected override bool ColumnHidden(string key)
		{
			switch(key){
				case "name":
				case "ist_gesperrt":
				    return false;			
				default:
					return base.ColumnHidden(key);
			}
		}

        protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
        {
            switch (key)
            {
                case "name":
                    return DefaultableBoolean.False;
                default:
                    return base.ColumnHiddenWhenGroupBy(key);
            }
        }

		/// <summary>
		/// Searches by the typed term and the chosen criterion only, with no client or location
		/// precondition. When the facade returns null, the method returns false and the grid is not
		/// rebound.
		/// </summary>
		protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
		{
			SuchObjektDTO objekt = new SuchObjektDTO(suchbegriff, kriterium);
			DTODataSet = BenutzerVerwaltungFassade.SucheMandanten(objekt);
			if(DTODataSet != null){
				UGrid.DataSource=DTODataSet.Tables["CORE_Mandant"] ;
				return true;
			}else 
				return false;	
			
		}

		/// <summary>
		/// Reads the id from the row at this position in the last result table and deletes the
		/// client with that id.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{
			DataRow mandantenRow = DTODataSet.Tables["CORE_Mandant"].Rows[index];

			String id = mandantenRow["id"] as String;

			BenutzerVerwaltungFassade.LoescheMandant(id);

		}

		protected override void showDetailSpecific(UltraGridRow row)
		{	
			MandantenDetailAnsicht frm = new MandantenDetailAnsicht();
			frm.CurrentMandantDetailsDTO=getMandantDTO(row);
			frm.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
			frm.ShowDialog();

		}

		/// <summary>
		/// A null row gives an empty MandantDTO. The casts of "aenderung_am" and "ist_gesperrt"
		/// throw if those fields hold DBNull.
		/// </summary>
		public MandantDTO getMandantDTO(UltraGridRow row)
		{
			MandantDTO mandantDTO = new MandantDTO();
			if (row != null){
				int index = row.ListIndex;
				DataRow mandantRow = DTODataSet.Tables["CORE_Mandant"].Rows[index];
				String id = mandantRow["id"] as String;
                String name = mandantRow["name"] as string;
                String sprach_id = mandantRow["Sprach_ID"] as String;
				DateTime aenderungAm = (DateTime)mandantRow["aenderung_am"];
				String aenderungVon = mandantRow["aenderung_von"] as String;
                Boolean istGesperrt = (Boolean)mandantRow["ist_gesperrt"];

                mandantDTO = new MandantDTO(id, name, sprach_id, istGesperrt, aenderungAm, aenderungVon);
			}

			return mandantDTO;
		}


		// interne Methodenrufe
		private void InitializeTabellenSuchfilter()
		{
            // Index 0 in each combo refers to the first item added below: "name" for the criterion
            // and "teil_des_feldinhalts" for the match mode.
            base.DefaultIndexKriterium = 0;
            base.DefaultIndexEntsprechung = 0;

            UcmbKriterium.Items.Add("name", rm().GetString("name"));
            UcmbKriterium.SelectedItem = UcmbKriterium.Items[DefaultIndexKriterium] ;

            UcmbEntsprechung.Items.Add("teil_des_feldinhalts", rm().GetString("teil_des_feldinhalts"));
			UcmbEntsprechung.Items.Add("nur_ganzes_feld",rm().GetString("nur_ganzes_feld"));
            UcmbEntsprechung.SelectedItem = UcmbEntsprechung.Items[DefaultIndexEntsprechung];
		}

		/// <summary>
		/// Gives callers direct access to the underlying grid.
		/// </summary>
		public UltraGrid gridMandant()
		{
			return UGrid;
		}
    }
}
