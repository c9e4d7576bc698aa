using System;
using System.Resources;
using System.Data.OleDb;
using Infragistics.Win;
using Infragistics.Shared;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinListView;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace PresentationLayer
{
    /// <summary>
    /// Replaces the built-in texts of the grid, toolbar and other controls with translations from a
    /// spreadsheet; has to run before those controls are created so they pick up the new texts.
    /// </summary>
    internal static class MyNetAdvantageTranslator
	{
        public static void TranslateInfragistics()
		{
			try 
			{
				// The workbook path is relative to the current working directory, not the
				// executable folder, so the app must be started from its own directory.
				using (OleDbConnection cnnExcel = new OleDbConnection(
					"Provider=Microsoft.Jet.OLEDB.4.0;" + 
					"Data Source=.//Resources//61CLR1complete.xls;" + 
					"Extended Properties=Excel 8.0;") )
				{

					cnnExcel.Open();
					OleDbCommand cmdComm = cnnExcel.CreateCommand();
					// Every worksheet is read through the same command object; each call
					// overwrites CommandText before executing.
					TranslateAssembly( cmdComm, "Shared", Infragistics.Shared.Resources.Customizer );

					// Set the Customized strings for the Infragistics.Win assembly
					TranslateAssembly( cmdComm, "Assembly", Infragistics.Win.Resources.Customizer );

					// Set the Customized strings for Infragistics.Win.UltraWinToolbar assembly
					TranslateAssembly( cmdComm, "Toolbars", Infragistics.Win.UltraWinToolbars.Resources.Customizer );

					// Set the Customized strings for Infragistics.Win.UltraWinDock 
					TranslateAssembly( cmdComm, "Toolbars", Infragistics.Win.UltraWinDock.Resources.Customizer );

					// Set the Customized strings for Infragistics.Win.UltraWinStatusBar
					TranslateAssembly( cmdComm, "Toolbars", Infragistics.Win.UltraWinStatusBar.Resources.Customizer );

					// Set the Customized strings for Infragistics.Win.UltraWinTree
					TranslateAssembly( cmdComm, "Tree", Infragistics.Win.UltraWinTree.Resources.Customizer );

					// Set the Customized strings for the Infragistics.Win.UltraWinEditors assembly
					TranslateAssembly(cmdComm, "Editors", Infragistics.Win.UltraWinEditors.Resources.Customizer);

					// Set the Customized strings for the Infragistics.Win.UltraWinGrid assembly
					TranslateAssembly(cmdComm, "Grid", Infragistics.Win.UltraWinGrid.Resources.Customizer);

					// Set the Customized strings for the Infragistics.Win.Misc assembly
					TranslateAssembly(cmdComm, "Misc", Infragistics.Win.Misc.Resources.Customizer);

					// Set the Customized strings for the Infragistics.Win.UltraWinExplorerBar assembly
					TranslateAssembly(cmdComm, "ExplorerBar", Infragistics.Win.UltraWinExplorerBar.Resources.Customizer);
				}
			} 
		
			catch( Exception ex )
			{
				// Any failure, including a missing workbook or driver, only shows a message; the
				// controls then keep their default texts.
				ResourceManager rm = new ResourceManager("PresentationLayer.MyResource",typeof(MyNetAdvantageTranslator).Assembly);
				System.Windows.Forms.MessageBox.Show(rm.GetString("netAdvantage_uebersetzungsdatei_fehlt") + ex.Message);

			}
		}
		
		/// <summary>
		/// Sets the customized text of the inifragistcs object
		/// </summary>
		/// <param name="strTablename">name of the excel workshet</param>
		/// <param name="rcCustomizer">object, with the StringDictionary, to set the customizes text</param>
		private static void TranslateAssembly( OleDbCommand cmdComm, string strTablename, ResourceCustomizer rcCustomizer )
		{			
			// get the reader for the spreadsheet
			using(OleDbDataReader drReader = GetTranslations(strTablename, cmdComm))
			{
				// until the reader is at the end of hte datafile
				while( drReader != null && drReader.Read() )
				{			
					// get the value from the first field ( key ) and also get the value from the 
					// second field ( translation )
					rcCustomizer.SetCustomizedString( drReader[0].ToString(), drReader[1].ToString() );				
				}
			}	
		}	

		/// <summary>
		/// Creates a datareader for a certain worksheet
		/// </summary>
		/// <param name="strTableName"></param>
		/// <returns>datareader for a certain worksheet</returns>
		private static OleDbDataReader GetTranslations(string strTableName, OleDbCommand cmdComm )
		{		

			OleDbDataReader drReader = null;
			// test if the Command was created
			if( cmdComm != null )
			{
				// Column A holds the resource key and B its translation; row 1 is treated as a
				// header and only rows 2 to 1000 are read, so anything lower is ignored.
				cmdComm.CommandText = "SELECT * FROM [" +  strTableName + "$A2:B1000]";
				// execute the command and return an oledbreader
				try
				{
					drReader = cmdComm.ExecuteReader();
				} 
				catch( OleDbException )
				{
					// A missing worksheet returns null instead of throwing, so that one control
					// group stays untranslated while the rest go on.
					return null;
				}				
			}
			return drReader;
		}

	}
}
