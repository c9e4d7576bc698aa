/*
 * Edits one connection entry, either a SQL connection string or a web address, and writes it into
 * the connection list held by DTO.ALPOProperties.Settings. The field editors and the combined
 * utxtVerbindung text are kept in step in both directions: editing a field rebuilds the combined
 * string through BuildConnectionStr, and leaving the combined box splits it back into the fields
 * through VerbindungStrParse. Key presses and checkbox clicks set Dirty, which FormClosing checks
 * to ask whether to save. Callers set NewData and, for new entries, VergebeneAliasesHT before the
 * dialog closes or saves.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Resources;
using System.Text.RegularExpressions;

using System.ComponentModel;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;

using CORE_Util;
using Infragistics.Win.UltraWinToolbars;

namespace PresentationLayer.GUI
{
	/// <summary>
	/// Detailansicht einer Verbindung.
	/// </summary>
	public partial class ConnectionsDetailAnsicht : System.Windows.Forms.Form
	{
		/// <summary>
		/// Resource lookup for the close prompt text, read from the assembly that holds the
		/// Connections type.
		/// </summary>
		private System.Resources.ResourceManager rm;

		/// <summary>
		/// True while the entry has not yet been added to Settings.Connections; saving a new entry
		/// resets it so later saves take the edit path.
		/// </summary>
		private bool newData;
		public bool NewData
		{
			get{return newData;}
			set{newData=value;}
		}


		/// <summary>
		/// Set by key presses in any text box and by clicks on the Web, integrated security and SSL
		/// checkboxes; cleared after each successful save.
		/// </summary>
		private bool Dirty;
		/// <summary>
		/// Aliases already in use; only consulted when saving a new entry, so it must be assigned
		/// before that.
		/// </summary>
		private System.Collections.Hashtable vergebeneAliasesHT;
		public Hashtable VergebeneAliasesHT
		{
			get{return vergebeneAliasesHT;}
			set{vergebeneAliasesHT=value;}
		}


		public ConnectionsDetailAnsicht()
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			rm = new System.Resources.ResourceManager("PresentationLayer.MyResource",typeof(Connections).Assembly);
		}


		private void IntegrierteSicherheitSwitch()
		{
			//nur aktiv wenn nicht IntegrierteSicherheit genutzt
			utxtBenutzer.Enabled = !(bool)uchkbIntegrierteSicherheit.CheckedValue;
			utxtKennwort.Enabled = !(bool)uchkbIntegrierteSicherheit.CheckedValue;
		}


		private void WebSwitch()
		{
			// Exactly one of the two groups is enabled at a time, matching the Web checkbox.
			ugrbSQL.Enabled = !(bool)uchkbWeb.CheckedValue;
			ugrbWeb.Enabled = (bool)uchkbWeb.CheckedValue;
			
		}



		/// <summary>
		/// parst ZurÜck auf die Felder für manuelle Editierung
		/// </summary>
		private void VerbindungStrParse()
		{
			try
			{
				if ((bool)uchkbWeb.CheckedValue)
				{
					System.Text.RegularExpressions.Regex reg = new System.Text.RegularExpressions.Regex("/");
					string[] connStr = reg.Split(utxtVerbindung.Text);
					if (!(connStr.Length<3))
					{utxtWebServerName.Text = connStr[2];
						// Character 4 of "https:" is "s" and of "http:" is ":", which gives the
						// SSL flag; a first segment under five characters throws and ends up in
						// the message box below.
						uchkbSSL.Checked = (connStr[0].Substring(4,1)=="s"||connStr[0].Substring(4,1)=="S");}
					if (!(connStr.Length<4))
					{utxtVerzeichnis.Text=string.Empty;
						// Rejoins the remaining segments with "/" and then drops the trailing
						// slash, so "app" and "svc" become "app/svc".
						for(byte x=3;x<connStr.Length;x++)
						{utxtVerzeichnis.Text=utxtVerzeichnis.Text+connStr[x]+"/";}
						utxtVerzeichnis.Text=utxtVerzeichnis.Text.Substring(0,utxtVerzeichnis.Text.Length-1);}

				}
				else
				{string allconnstr = utxtVerbindung.Text;
					string[] connStrA = allconnstr.Split(';');
					bool integriert = false;
					foreach (string s in connStrA)
					{						if (s.StartsWith("Server=",StringComparison.OrdinalIgnoreCase))
							{utxtServerName.Text = s.Substring(s.IndexOf('=')+1); }
						if (s.StartsWith("Database=",StringComparison.OrdinalIgnoreCase))
							{utxtDatenbank.Text = s.Substring(s.IndexOf('=')+1);}
						if (s.StartsWith("User ID=",StringComparison.OrdinalIgnoreCase))
							{utxtBenutzer.Text =s.Substring(s.IndexOf('=')+1);}
						if (s.StartsWith("Password='",StringComparison.OrdinalIgnoreCase))
						{utxtKennwort.Text = s.Substring(s.IndexOf('=')+2);
							if (utxtKennwort.Text.EndsWith("'"))
							{utxtKennwort.Text = utxtKennwort.Text.Substring(0,utxtKennwort.Text.Length-1);}	}
						// Any segment with "Integrated Security=SSPI" sets the checkbox, wherever
						// it stands in the string.
						if (s.StartsWith("Integrated Security=SSPI",StringComparison.OrdinalIgnoreCase))
							{integriert = true;}
					IntegrierteSicherheitSwitch();}
					// The checkbox is set after the loop so that a string without an integrated
					// security segment unchecks it.
					uchkbIntegrierteSicherheit.Checked = integriert;
					IntegrierteSicherheitSwitch();
				}
			}
			catch(Exception ex)
			{MessageBox.Show(ex.Message);}
		}

		private void ConnectionsDetailAnsicht_Load(object sender, System.EventArgs e)
		{
			// WebSwitch runs before parsing so that the enabled group matches the Web checkbox
			// state before the fields are filled from the string.
			this.Icon = CORE_Util.CommonUtil.GetMIVIREXIcon();

			//diverse UI Einstellungen
			WebSwitch();
			VerbindungStrParse();

            CORE_Util.CommonUtil.SetIcons(ultraToolbarsManager1);
		}


		#region Events für Eingabe
		private void uchkbWeb_CheckedValueChanged(object sender, System.EventArgs e)
		{
			WebSwitch();
		}

		private void uchkbIntegrierteSicherheit_CheckedValueChanged(object sender, System.EventArgs e)
		{
			IntegrierteSicherheitSwitch();
			// Rebuilding here keeps the combined string in line with the new security choice
			// without waiting for another field edit.
			BuildConnectionStr();
		}

		public void BuildConnectionStr()
		{
			// Example in SQL mode with server "srv", database "db" and user "u" with password "p":
			// "Server=srv;Database=db;User ID=u;Password='p'". With integrated security the user
			// and password parts are replaced by "Integrated Security=SSPI"; an empty password
			// leaves the Password part out.
			if ((bool)uchkbWeb.CheckedValue)
			{
				if ((bool)uchkbSSL.CheckedValue)
				{
					utxtVerbindung.Text = "https://";
				}
				else
				{
					utxtVerbindung.Text = "http://";
				}
				utxtVerbindung.Text = utxtVerbindung.Text + utxtWebServerName.Text + "/" + utxtVerzeichnis.Text;
				
			}
			else
			{
				utxtVerbindung.Text = "Server=" + utxtServerName.Text +";Database=" +utxtDatenbank.Text +";";
				if ((bool)uchkbIntegrierteSicherheit.CheckedValue)
				{
					utxtVerbindung.Text = utxtVerbindung.Text+"Integrated Security=SSPI";
				}
				else
				{
					utxtVerbindung.Text = utxtVerbindung.Text+"User ID="+utxtBenutzer.Text+";";
					if (utxtKennwort.Text.Length>0)
					{
						utxtVerbindung.Text = utxtVerbindung.Text+"Password='"+utxtKennwort.Text+"'";
					}
				}
			}



	
		}

		private void utxtWebServerName_TextChanged(object sender, System.EventArgs e)
		{
			BuildConnectionStr();
		}

		/// <summary>
		/// Leaving the combined box is what carries a hand-typed string back into the separate
		/// fields.
		/// </summary>
		private void utxtVerbindung_Leave(object sender, System.EventArgs e)
		{
			VerbindungStrParse();
		}

		private void utxtServerName_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			Dirty=true;
		}

		private void uchkbWeb_Click(object sender, System.EventArgs e)
		{
			// Prüfung aller Pflichtfelder um alle Warnungen zu entfernen
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAlias,uToolTipManager);
			// Clears the required-field warnings on every checked field, since switching mode
			// changes which fields are required.
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWebServerName,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVerzeichnis,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtServerName,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtDatenbank,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBenutzer,uToolTipManager);

			Dirty=true;
		}
		#endregion


		protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
		{
			
			// Cancel the dialog on Esc key
			if(keyData==Keys.Escape)
				this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			return base.ProcessCmdKey (ref msg, keyData);
		}

		private void uchkbSSL_Click(object sender, System.EventArgs e)
		{Dirty=true;}

		private void uchkbSSL_CheckedValueChanged(object sender, System.EventArgs e)
		{BuildConnectionStr();}


		/// <summary>
		/// Every required check runs even after one fails, so each empty required field gets its
		/// warning in the same pass. Example: Web checked, alias filled, server name empty gives
		/// false with a warning on the server name only.
		/// </summary>
		private bool sindPflichtfelderKorrekt()
		{
			// Prüfung aller Pflichtfelder um alle Warnungen zu entfernen
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtAlias,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtWebServerName,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtVerzeichnis,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtServerName,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtDatenbank,uToolTipManager);
			CORE_Util.MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtBenutzer,uToolTipManager);

			bool corrected = CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtAlias, uToolTipManager);

			if (uchkbWeb.CheckState==CheckState.Checked)
			{
				corrected = (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtWebServerName, uToolTipManager))? false : corrected;
				corrected = (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtVerzeichnis, uToolTipManager))? false : corrected;
			}
			else
			{corrected = (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtServerName, uToolTipManager))? false : corrected;
				corrected = (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtDatenbank, uToolTipManager))? false : corrected;
				if (uchkbIntegrierteSicherheit.CheckState!=CheckState.Checked)
				{
					corrected = (!CORE_Util.MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtBenutzer, uToolTipManager))? false : corrected;
				}
			}




			return corrected;
		}

		private bool speichereConnection()
		{

			if 	(!sindPflichtfelderKorrekt())
			{return false;}//Feldprüfung
			
			// The duplicate check applies only to new entries; an edited entry keeps its alias,
			// which is disabled after the first save.
			if (newData && VergebeneAliasesHT.ContainsKey(utxtAlias.Text))
			{CORE_Util.MandatoryFieldChecker.SetzePflichtfeldFehler(utxtAlias, uToolTipManager, "Doppelt");
				return false;}else

			{if (newData) //neuer Datensatz
			 {//Schreibe in Settings
				 DTO.ALPOConnection ac= new DTO.ALPOConnection();
				 ac.Bezeichnung =utxtAlias.Text;
				 ac.ConnectionString_URL =utxtVerbindung.Text;
				 ac.WebService = uchkbWeb.Checked;
					
				 // Grows the connection array by copying every existing entry into one a slot
				 // longer and appending the new one at the end.
				 DTO.ALPOConnection[] neueachArray = new DTO.ALPOConnection[DTO.ALPOProperties.Settings.Connections.GetLength(0)+1];
				 for(int x=0;x<DTO.ALPOProperties.Settings.Connections.GetLength(0);x++)
				 {neueachArray[x]=DTO.ALPOProperties.Settings.Connections[x];}
				 neueachArray[DTO.ALPOProperties.Settings.Connections.GetLength(0)] = ac;
				 DTO.ALPOProperties.Settings.Connections = neueachArray;
				 DTO.ALPOProperties.Save(); 
				 // Disabling the alias keeps it equal to the key that later edit saves look up
				 // with GetIndex.
				 newData=false; utxtAlias.Enabled = false; Dirty=false;
				}	
			 else //bearbeiteter Datensatz
			 { byte pos = DTO.ALPOProperties.Settings.GetIndex(utxtAlias.Text);
				 DTO.ALPOProperties.Settings.Connections[pos].Bezeichnung =utxtAlias.Text;
				 DTO.ALPOProperties.Settings.Connections[pos].ConnectionString_URL =utxtVerbindung.Text;
				 DTO.ALPOProperties.Settings.Connections[pos].WebService = (bool)uchkbWeb.CheckedValue;
				 DTO.ALPOProperties.Save(); 
				 Dirty=false;
				}	
				return true;
			}
		}


		private void ConnectionsDetailAnsicht_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			//Schließ dialog prüfen
			if (Dirty)
			{CORE_MessageBoxYNC msg = new CORE_MessageBoxYNC();
				msg.MessageText.Text = rm.GetString("quest_fenster_schliessen");
				msg.Size = new System.Drawing.Size(300,130);
				// Yes closes only if saving succeeds, No closes without saving, and Cancel keeps
				// the dialog open.
				switch(msg.ShowDialog())
				{case DialogResult.Yes:	
					if (!speichereConnection())
					{e.Cancel = true;}
					break;
				 case DialogResult.No:
					break;
				 case DialogResult.Cancel:
					e.Cancel = true;
					break;}
			}



		}

		private void ultraToolbarsManager1_ToolClick(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
		{
			switch (e.Tool.Key)
			{case "NEU":break;
			 case "ABBRECHEN":
				Close();
				break;
			 case "SPEICHER":
				speichereConnection();
				break;
			 case "SPEICHERSCHLIESSEN":
				{if (speichereConnection())
					{Close();}
				break;}
			}
		}

	}
}
