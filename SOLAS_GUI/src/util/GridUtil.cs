/*
 * Sets the header captions of an UltraCombo's first band from resource strings: for each column
 * key it prefers "tabcol_form<Name>_<key>", Name being the ComboGridHeader member, and falls back
 * to "tabcol_<key>" if that is null or empty.
 */
using System.Resources;

using Infragistics.Win.UltraWinGrid;

using SOLAS_GUI;
using SOLAS_GUI.resource;
using System;

namespace SOLAS_GUI.util
{
	/// <summary>
	/// Utilclass für Grids
	/// </summary>
	public class GridUtil {
		
		public static void SetComboGridHeader(UltraCombo uCombo, ResourceEnums.ComboGridHeader fensterTyp){
			//Header setzen für jeweiliges Form
			ResourceManager rm = new ResourceManager("SOLAS_GUI.SOLASGUIResource",
				typeof(SOLAS_GUI.util.GridUtil).Assembly);
			UltraGridBand band = uCombo.DisplayLayout.Bands.GetItem(0);
			// Enum.GetName yields null for a value that is no defined member, such as a cast
			// integer; then only the generic key is used.
			String form = Enum.GetName(fensterTyp.GetType(), fensterTyp);
			foreach(UltraGridColumn spalte in band.Columns){
				String key = spalte.Key;
				if(form == null){
					spalte.Header.Caption = rm.GetString("tabcol_" + key);
				}
				else{
					String tmpValue =  rm.GetString("tabcol_form" + form + "_" + key);
					if(tmpValue == null || tmpValue.Equals("")){
						tmpValue = rm.GetString("tabcol_" + key);
					}
					spalte.Header.Caption = tmpValue; 
				}
			}
		}
	}
}
