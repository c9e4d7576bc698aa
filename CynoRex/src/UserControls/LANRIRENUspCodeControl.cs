/*
 * A grid view for listing, searching, deleting and editing USP codes, run as a plugin inside a
 * host application. The ObjectTable overrides supply the table's column layout, the paged search
 * and count through LANRIRENVerwaltungFassade, deletion by usp_code and a modal detail dialog. The
 * host is expected to call InitializePlugin to set ObjHost before StartPlugin, which reads the
 * logged-in user from it before loading data. The loaded DTODataSet is shared state:
 * getDataSpecific fills it, and deleteRowSpecific and getUspDTO read its LANRIRENUspCode table by
 * row position. Toolbar clicks arrive as string keys through ClickTool.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using CORE_Util;
using DTO;
using LANRIRENUspCodeDTO = DTO.BHTUspCodeDTO;
using Interfaces.Core;
using BusinessLayer;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System.Diagnostics;
using Infragistics.Win.UltraWinToolbars;
using System.Resources;
using CORE_Controls;

namespace CynoRex.UserControls
{
	/// <summary>
	/// Verwaltung der USP-Codes.
	/// </summary>
	public class LANRIRENUspCodeControl : CORE_Controls.ObjectTable, IPlugin
	{
		// Konstanten
		private const string USPCODE_TABELLEN_NAME = "LANRIREN_USPCode";

		// variablen
		private System.ComponentModel.IContainer components = null;

		#region Interfaces.Core.IPlugin-implementierung

		/// <summary>
		/// Releases the designer container only during explicit disposal, then always hands on to
		/// the base class.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Vom Komponenten-Designer generierter Code
		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung - 
		/// der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion

		
		/// <summary>
		/// Der Konstruktor der Klasse LANRIRENUspCodeControl initialisert den Tabellen-Suchfilter.
		/// </summary>
		public LANRIRENUspCodeControl():base()
		{
			// Runs after the base constructor, so the criterion and match combo boxes already
			// exist and can be filled here.
			this.InitializeTabellenSuchfilter();
		}

		private void InitializeTabellenSuchfilter()
		{
			// These defaults are positions in the item lists filled below: 1 picks the second
			// criterion, "bezeichnung", and 0 picks "teil_des_feldinhalts", so reordering the Add
			// calls changes the default search.
			this.DefaultIndexKriterium = 1;
			this.DefaultIndexEntsprechung = 0;
			this.UcmbKriterium.Items.Add("usp_code",this.rm().GetString("usp_code"));
			this.UcmbKriterium.Items.Add("bezeichnung",this.rm().GetString("auftragart_bezeichnung"));

			// Needs at least two criterion items already added, otherwise Items[1] is out of
			// range.
			this.UcmbKriterium.SelectedItem = this.UcmbKriterium.Items[this.DefaultIndexKriterium];

			this.UcmbEntsprechung.Items.Add("teil_des_feldinhalts",this.rm().GetString("teil_des_feldinhalts"));
			this.UcmbEntsprechung.Items.Add("nur_ganzes_feld",this.rm().GetString("nur_ganzes_feld"));
			this.UcmbEntsprechung.SelectedItem = this.UcmbEntsprechung.Items[this.DefaultIndexEntsprechung];
		}

		#region überschriebene Methoden der Basisklasse
		protected override string gridTitle()
		{		
			return this.rm().GetString("uspcode");
		}

		protected override string gridID()
		{		
			return "uspcode";
		}

		/// <summary>
		/// Creates the ResourceManager on first use and caches it in m_rm, so every later lookup
		/// reuses the same instance.
		/// </summary>
		protected override ResourceManager rm()
		{
			if (this.m_rm == null)
			{
				this.m_rm = new ResourceManager("CynoRex.TalreNoResource",typeof(LANRIRENUspCodeControl).Assembly);				
			}
			return this.m_rm;
		}

		/// <summary>
		/// Built once and cached in ColumnKeysArray; each key must match a column name of the bound
		/// table and a case in the width and visibility switches below.
		/// </summary>
		protected override ArrayList ColumnKeys()
		{	
			if (this.ColumnKeysArray == null)
			{
				this.ColumnKeysArray = new ArrayList();				
				this.ColumnKeysArray.Add("id");	
				this.ColumnKeysArray.Add("usp_code");
				this.ColumnKeysArray.Add("bezeichnung");	
				this.ColumnKeysArray.Add("aenderung_am");
				this.ColumnKeysArray.Add("aenderung_von");	
				this.ColumnKeysArray.Add("gueltig_ab");
				this.ColumnKeysArray.Add("gueltig_bis");
				this.ColumnKeysArray.Add("row");	
			}
			return this.ColumnKeysArray;
		}

		/// <summary>
		/// Only bezeichnung gets an ascending indicator; other keys fall back to the base class.
		/// </summary>
		protected override SortIndicator ColumnSortIndicator(string key)
		{
			switch(key)
			{

				case "id":							return SortIndicator.None;					
				case "usp_code":					return SortIndicator.None;							
				case "bezeichnung":					return SortIndicator.Ascending;							
				default:						return base.ColumnSortIndicator(key);
			}
		}

		protected override int ColumnWidth(string key)
		{
			switch(key)
			{

				case "id":							return 110;
				case "usp_code":					return 110;
				case "bezeichnung":					return 250;
				case "aenderung_am":				return 112;
				case "aenderung_von":				return 118;
				case "gueltig_ab":					return 70;
				case "gueltig_bis":					return 70;
				case "row":							return 110;
				default:							return base.ColumnWidth(key);
			}
		}

		/// <summary>
		/// Only usp_code, bezeichnung, gueltig_ab and gueltig_bis stay visible; the id, audit
		/// columns and row are kept in the data but hidden.
		/// </summary>
		protected override bool ColumnHidden(string key)
		{
			switch(key)
			{

				case "id":							return true;
				case "usp_code":					return false;
				case "bezeichnung":					return false;							
				case "aenderung_am":				return true;
				case "aenderung_von":				return true;
				case "row":							return true;
				case "gueltig_ab":					return false;
				case "gueltig_bis":					return false;
				default:							return base.ColumnHidden(key);
			}
		}

		protected override DefaultableBoolean ColumnHiddenWhenGroupBy(string key)
		{
			switch(key)
			{

				case "id":							return DefaultableBoolean.True;
				case "usp_code":							return DefaultableBoolean.True;

				default:							return base.ColumnHiddenWhenGroupBy(key);
			}
		}

		/// <summary>
		/// Fetches the rows from position from to to in the user's language, so
		/// AngemeldeterBenutzerDTO must already be set. A null result clears the grid's data source
		/// and returns false.
		/// </summary>
		protected override bool getDataSpecific(string suchbegriff, string kriterium,int from, int to)
		{
			SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff,kriterium);
			this.DTODataSet = LANRIRENVerwaltungFassade.SucheBHTUSPCode_page(suchObjektDTO,from,to,this.AngemeldeterBenutzerDTO.SprachID);
			if (this.DTODataSet != null)
			{
				this.UGrid.DataSource = this.DTODataSet.Tables[LANRIRENUspCodeControl.USPCODE_TABELLEN_NAME];

				return true;
			}
			else
			{
				this.UGrid.DataSource = null;
				return false;
			}
		}

		/// <summary>
		/// Uses the same search term and criterion as getDataSpecific, so the count matches the
		/// rows that paging can reach.
		/// </summary>
		protected override int countSpecific(string suchbegriff, string kriterium)
		{
			SuchObjektDTO suchObjektDTO = new SuchObjektDTO(suchbegriff,kriterium);
            return LANRIRENVerwaltungFassade.CountBHTUSPCode(suchObjektDTO, this.AngemeldeterBenutzerDTO.SprachID);
		}

		/// <summary>
		/// index is a position in the loaded table's Rows; the row is removed through the façade by
		/// its usp_code, and this method does not change the local DataSet.
		/// </summary>
		protected override void deleteRowSpecific(int index)
		{
			DataRow row = this.DTODataSet.Tables[USPCODE_TABELLEN_NAME].Rows[index];
			
			string uspCode = row["usp_code"] as string;

			LANRIRENVerwaltungFassade.LoescheBHTUSPCode(uspCode);
		}

		/// <summary>
		/// Holt Informationen aus dem angegebenen Row.
		/// </summary>
		/// <param name="row"></param>
		/// <returns></returns>
		private LANRIRENUspCodeDTO getUspDTO(UltraGridRow row)
		{
			// When row is null this default-constructed DTO is returned unchanged, which
			// showDetailSpecific uses for a new entry.
			LANRIRENUspCodeDTO uspDTO = new LANRIRENUspCodeDTO();
			// Detail Info
			if (row != null)
			{
				// ListIndex gives the row's position in the bound list, which matches the table's
				// Rows as long as the grid is bound to that table, as getDataSpecific does.
				int listIndex = row.ListIndex;				

				DataRow dataRow = this.DTODataSet.Tables[USPCODE_TABELLEN_NAME].Rows[listIndex];
				// id and aenderung_am are cast directly, so a DBNull there throws; as string turns
				// DBNull text into null instead.
				Guid id = (System.Guid)dataRow["id"];
				string usp_code = dataRow["usp_code"] as string;
				DateTime aenderung_am = (DateTime)dataRow["aenderung_am"];
				string aenderung_von = dataRow["aenderung_von"] as string;

                DateTime gueltig_ab;
                try
                {
                    // An empty validity date is DBNull, the cast throws, and the catch stores
                    // DateTime.MinValue in its place.
                    gueltig_ab = (DateTime)dataRow["gueltig_ab"];
                }
                catch (Exception)
                {
                    gueltig_ab = DateTime.MinValue;
                }

                DateTime gueltig_bis;
                try
                {
                    gueltig_bis = (DateTime)dataRow["gueltig_bis"];
                }
                catch (Exception)
                {
                    gueltig_bis = DateTime.MinValue;
                }
				// bezeichnung is read by the grid but not passed into the DTO here.
				uspDTO = new LANRIRENUspCodeDTO(id.ToString(), usp_code, aenderung_am, aenderung_von,gueltig_ab,gueltig_bis);
			}
			return uspDTO;	
		}

		protected override void showDetailSpecific(UltraGridRow row)
		{
			CynoRex.Dialogs.BHTUSPCodeDetail detailForm = new CynoRex.Dialogs.BHTUSPCodeDetail();
			detailForm.CurrentUSPCodeDetailDTO = this.getUspDTO(row);
			// A null row means no selection, so the dialog opens in new-record mode with an empty
			// DTO.
			detailForm.Newdata = (row == null);
			detailForm.AngemeldeterBenutzerDTO = this.AngemeldeterBenutzerDTO;
			detailForm.ShowDialog();
		}
		#endregion

		#region UltraGridExcelExport

		private void exportToExcel()
		{
			// Whole seconds since 1970-01-01 UTC make the file name differ per second, e.g. 1000
			// seconds gives BHTUSPCode1000.xls; two exports within one second get the same name.
			int uTime = (int)(System.DateTime.UtcNow - new System.DateTime(1970, 1, 1)).TotalSeconds;
			string filename = FileUtil.GetTempFilePath() + "\\" + "BHTUSPCode" + uTime + ".xls";
			UgridExcelExporter.Export(UGrid, filename);
			CommonUtil.OpenFile(filename);
		}

		#endregion

		#region Interfaces.Core.IPlugin Member

		public void ClickTool(string toolKey)
		{
			// Keys not listed here are ignored.
			switch(toolKey)
			{				
				case "AKTUALISIERUNG":
					this.getData();
					break;
				case "DETAILS":						
					this.showDetail();
					break;
				case "NEU":						
					this.addNewRow();
					break;
				case "LOESCHEN":						
					this.deleteSelectedRows();
					break;
				case "EXCEL_EXPORT":						
					this.exportToExcel();
					break;
				case "VORSCHAU_XPS":
					this.vorschauXPS();
					break;
				case "PDF_EXPORT":	
					this.exportToPDF();
					break;
				case "XPS_EXPORT":	
					this.exportToXPS();
					break;
			}
		}

		public bool[] GetToolbarComboboxEnabled()
		{
			// One flag per host toolbar combo box, all false, so the host disables all three for
			// this view.
			bool[] enabled = {false, false, false};
			return enabled;
		}

		public string GetPluginName()
		{		
			return this.GetType().ToString();
		}

		public ToolBase[] GetToolsForIconToolbar()
		{
			return CommonUtil.GetDefaultToolsForIconToolbar();
		}

		public ToolBase[] GetToolsForPrintToolbar()
		{
			return CommonUtil.GetDefaultToolsForPrintToolbar();
		}

		public void InitializePlugin(IHost host)
		{
			this.ObjHost = host;
		}

		public void RefreshPlugin()
		{
			throw new Exception("The method or operation is not implemented.");
		}

		public void StartPlugin()
		{
			// The user must be loaded before getData, because the search methods read its
			// SprachID.
			this.AngemeldeterBenutzerDTO = this.ObjHost.GetAngemeldeterBenutzer();
			this.getData();
			this.Show();
			// Hides every other control in the host's content panel so that only this view stays
			// visible.
			foreach (Control ctrl in this.ObjHost.GetContentPanel().Controls)
			{
				if ((ctrl.Equals(this) == false))
				{
					ctrl.Hide();
				}
			}
		}
		#endregion

		#region Implementierung PrintUltraGrid

		/// <summary>
		/// Vorschau wird Angezeigt.
		/// </summary>
		private void vorschauXPS()
		{
			this.UPrintPreviewDlg.ShowDialog(this);
		}

		/// <summary>
		/// XPS Export wird ausgeführt.
		/// </summary>
		private void exportToXPS()
		{
			CommonUtil.ExportGridToXps(this.UGrid,"BHTUSPCode");
		}

		/// <summary>
		/// PDF Export wird ausgeführt.
		/// </summary>
		private void exportToPDF()
		{
			CommonUtil.ExportGridToPdf(this.UGrid,"BHTUSPCode");
		}

		#endregion

		#endregion
	}
}
