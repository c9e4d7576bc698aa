/*
 * Runs the login window. The constructor fills the style list from GlobalConfig, and Load reads
 * the connection settings, loads the background image and fills the language list. Pressing OK, or
 * Return in the password or language box, runs login(), which rewrites the web-service client
 * file, sets up BusinessLayerProxy with the typed credentials, fetches the user and its Mandant,
 * and rejects unknown or locked accounts. A successful login stores the user in GlobalConfig, the
 * thread principal and CoreData, sets the thread cultures, offers pending database updates in a
 * loop and finally hides this form and shows MainForm. Language and style choices are saved to
 * GlobalConfig as soon as they change, and cancel, Escape or closing the form ends the
 * application.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.AppStyling;
using BusinessLayer;
using BusinessLayerProxy;
using CORE_Util;
using CORE_Base;
using CORE_Controls;
using DTO;
using System.Threading;
using System.Deployment.Application;
using System.Resources;
using System.Globalization;
using System.Xml;
using System.Security.Principal;


namespace PresentationLayer.GUI
{
    public partial class Benutzeranmeldung : Form
    {
        /// <summary>
        /// Holds the user returned by the latest login attempt. It is reset to null before each
        /// lookup and handed to MainForm on success.
        /// </summary>
        private BenutzerDTO m_currentUser;
        /// <summary>
        /// Looks up localized texts. It is set in the constructor, so any handler using it relies
        /// on the constructor having run first.
        /// </summary>
        ResourceManager rm;

        # region Konstruktor

        public Benutzeranmeldung()
        {
            InitializeComponent();

            rm = new ResourceManager("PresentationLayer.MyResource", typeof(PresentationLayer.GUI.Benutzeranmeldung).Assembly);

            // Filling the style box here, before Load, lets the stored ActiveStyle appear selected
            // when the form opens.
            InitStyles();

            
            // Clears any credentials left in GlobalConfig. They are set again only after a login
            // passes every check.
            GlobalConfig.CurrentUserLogin = string.Empty;
            GlobalConfig.CurrentUserPassword = string.Empty;
            
            // Clears the designer placeholder text so the label stays empty until login() writes
            // to it.
            uLblProgress.Text = string.Empty;
        }

        # endregion


        # region fortschritsbalken

        /// <summary>
        /// Adds value only when the sum stays within Maximum; otherwise the whole step is dropped,
        /// not clamped. With Maximum 100 and Value 95, Progress(10) leaves the bar at 95. Update()
        /// repaints at once, because login() runs on the UI thread and the bar would otherwise not
        /// redraw until it returns.
        /// </summary>
        private void Progress(int value)
        {
            if ((uProgress.Value + value <= uProgress.Maximum))
            {
                uProgress.Value += value;

                uProgress.Update();
            }
        }

        /// <summary>
        /// Called on each rejection of a looked-up user so the next attempt starts from zero.
        /// </summary>
        private void ResetProgressBar()
        {
            uLblProgress.Text = string.Empty;
            uProgress.Value = 0;
        }

        # endregion


        # region Buttonklicks

        /// <summary>
        /// Closing this form ends the whole application, which is why a successful login hides the
        /// form instead of closing it.
        /// </summary>
        private void Login_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Application.Exit();
        }

        private void ubtnAbbrechen_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void ubtnOK_Click(object sender, EventArgs e)
        {
            login();
        }        

        #endregion


        /// <summary>
        /// Sets the icon and background, hides the lock messages, loads the connection settings
        /// into GlobalConfig and fills the language list, then starts the language box on Standard.
        /// </summary>
        private void BenutzerAnmeldung_Load(object sender, EventArgs e)
        {
            Icon = CommonUtil.GetMIVIREXIcon();
            
            try
            {
                try
                {
                    // Backslashes are swapped for the platform separator so the same path string
                    // works where the separator differs.
                    picbLogin.Image = Image.FromFile((PathInfo.ImagesPath() + "\\CORE_Login_Screen.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar));
                }
                catch (Exception imageEx)
                {
                    picbLogin.Image = Image.FromFile(PathInfo.ImagesPath() + "\\CORE_Login_Screen.jpg" + imageEx.Message);
                }
            }
            catch (Exception ex)
            {
                // A failure to load the image is reported, but the rest of Load still runs.
                MessageBox.Show(rm.GetString("datei_fehlt") + ex.Message);
            }            
            // Both lock labels stay hidden until login() finds a locked user or Mandant.
            ulblBenuzterAccountGesperrt01.Hide();
            ulblBenuzterAccountGesperrt02.Hide();
            
           
            ALPOProperties.Load();            
            GlobalConfig.ConnectionString = ALPOProperties.getConnection_URL();
            GlobalConfig.SSL = GlobalConfig.ConnectionString.StartsWith("https://");
            
            CommonUtil.SetButtonImage(ubtnAbbrechen, "CORE_button_cancel.png");
            CommonUtil.SetButtonImage(ubtnOK, "CORE_button_ok.png");
                    
                      
            // The item values 0, 1 and 2 are what ucmbSprache_ValueChanged and login() cast to int
            // to pick the language. Value 0 stands for the default language.
            ucmbSprache.Items.Add(0, "Standard");
            ucmbSprache.Items.Add(1, rm.GetString("de"));
            ucmbSprache.Items.Add(2, rm.GetString("en"));
   
            ucmbSprache.SelectedItem = ucmbSprache.Items[0];
        }




        # region sindPflichtfelderKorrekt

        /// <summary>
        /// Clears old warnings on both fields, then checks both. The second check always runs, even
        /// when the name is empty, so an empty password gets its warning in the same pass. Returns
        /// true only when both fields are filled.
        /// </summary>
        private bool sindPflichtfelderKorrekt()
        {
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtName, uToolTipManager);
            MandatoryFieldChecker.PflichtfeldWarnungEntfernen(utxtPasswort, uToolTipManager);

            bool isEverythingFilledOut = MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtName, uToolTipManager);
            isEverythingFilledOut = !MandatoryFieldChecker.IstPflichtfeldGefuellt(utxtPasswort, uToolTipManager) ? false : isEverythingFilledOut;

            return isEverythingFilledOut;
        }
        # endregion

        private static void refreshWebServiceClientFile()
        {
            String connection_URL = ALPOProperties.getConnection_URL();

            String[] splitted = connection_URL.Split('/');
            String tmp = String.Empty;
            // Keeps every segment except the last, each followed by "/". A URL ending in "/" has
            // an empty last segment, so it is kept whole.
            for (int i = 0; i < splitted.Length - 1; i++)
            {
                tmp = tmp + splitted[i] + "/";
            }

            String myFile = PathInfo.StartupPath() + "\\config\\webservices\\WebServicesClient.xml";

            XmlReaderSettings settings = new XmlReaderSettings();
            settings.ConformanceLevel = ConformanceLevel.Fragment;
            settings.IgnoreWhitespace = true;
            settings.IgnoreComments = true;
            XmlReader reader = XmlReader.Create(myFile, settings);
            try
            {

                XmlDocument xmlDoc = new XmlDocument();
                xmlDoc.Load(reader);
                XmlNodeList properties = xmlDoc.GetElementsByTagName("property");
                foreach (XmlNode propertyNode in properties)
                {
                    XmlAttribute pName = propertyNode.Attributes["name"];
                    // Property elements without a name attribute are left untouched.
                    if (pName != null)
                    {
                        if (pName.InnerText.Equals("ServiceUri"))
                        {
                            XmlAttribute pValue = propertyNode.Attributes["value"];
                            String sValue = pValue.InnerText;
                            String[] uri = sValue.Split('/');
                            pValue.InnerText = tmp + "zapp/" + uri[uri.Length - 1];
                        }
                    }
                }
                // The reader still holds the file open, so it is closed before Save writes to the
                // same path.
                reader.Close();
                xmlDoc.Save(myFile);
            }
            catch (Exception) {
                // Any error while parsing or saving is swallowed after the reader is closed, and
                // login carries on with the file as it was.
                reader.Close();
            }
        }


        # region login

        /// <summary>
        /// Runs in a fixed order: the client file and proxy are set up first, then the
        /// mandatory-field check, then the user lookup. The user is then checked for being unknown,
        /// locked, or belonging to a locked Mandant, with that order of precedence. Only a user who
        /// passes all three checks reaches the session setup, the update loop and MainForm.
        /// </summary>
        private void login()
        {
            // Shows the wait cursor for the whole run. It is disposed both on the early return and
            // at the end.
            WaitCursor wc = new WaitCursor(this); //Scheuklappen auf

            //Client Anpassungen ...
            refreshWebServiceClientFile();
         
            // Programm Laden ...
            uLblProgress.Text = "Loading Modules ...";
            uLblProgress.Refresh();
            Progress(10);
            

            string userLogin = utxtName.Text;
            string userPassword = utxtPasswort.Text;


            // Reloads the properties so that a connection changed in the Connections dialog since
            // Load is used for this attempt.
            ALPOProperties.Load();
            GlobalConfig.ConnectionString = ALPOProperties.getConnection_URL();
            string programmVersion = ProgrammVerwaltungFassade.GetProgrammVersion();
            

            // The proxy receives the typed credentials before the mandatory-field check. An empty
            // field therefore still reaches SET, but not GetBenutzer.
            BusinessLayerProxy.BusinessLayerProxy.SET(ALPOProperties.WebService(), userLogin, userPassword, programmVersion);

            Progress(10);

            # region Anmeldung
            // Empty fields stop the attempt before any user lookup; the warnings come from
            // sindPflichtfelderKorrekt.
            if (!sindPflichtfelderKorrekt())
            {
                wc.Dispose();
                return;
            }

  

            // Reset so that a user from an earlier attempt cannot survive a failed lookup.
            m_currentUser = null;
            try
            {
               
                m_currentUser = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer(userLogin, userPassword);                
            }
            catch (Exception ex)
            {
                string message = ex.Message;
                // The exact message "Login fehlgeschlagen" is not shown here, because a null user
                // is reported further down as field errors. Any other message is shown in a scroll
                // box as a database connection failure.
                if (!message.Equals("Login fehlgeschlagen"))
                {
                    CORE_MessageBoxSCROLL _mess = new CORE_MessageBoxSCROLL();
                    _mess.MessageText.Text = rm.GetString("datenbankverbindung_fehlgeschlagen");
                    _mess.Message = message;
                    _mess.MessageLabel = rm.GetString("fehlermeldung") + ":";
                    _mess.ShowDialog();
                }
            }

            Progress(10);

            bool mandantGesperrt = false;
            // The Mandant counts as locked only when the table CORE_Mandant exists with exactly
            // one row whose ist_gesperrt value is true. A missing DataSet or table, or any other
            // row count, leaves it unlocked.
            if (m_currentUser != null)
            {
                System.Data.DataSet dsMandant = BenutzerVerwaltungFassade.GetMandant(m_currentUser.MandantID);

                if (dsMandant != null)
                {
                    System.Data.DataTable dtMandant = dsMandant.Tables["CORE_Mandant"];

                    if (dtMandant != null)
                    {
                        if (dtMandant.Rows.Count == 1)
                        {
                            mandantGesperrt = (bool)dtMandant.Rows[0]["ist_gesperrt"];

                        }
                    }
                }
            }

            // Because the checks run in this order, an unknown user takes precedence over a locked
            // one, and a locked user over a locked Mandant.
            if (m_currentUser == null)
            {
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtName, uToolTipManager, rm.GetString("mess_login_fehlgeschlagen"));
                MandatoryFieldChecker.SetzePflichtfeldFehler(utxtPasswort, uToolTipManager, rm.GetString("mess_login_fehlgeschlagen"));
                ulblBenuzterAccountGesperrt01.Hide();
                ulblBenuzterAccountGesperrt02.Hide();
                // Shows the failure tooltip next to the name box, converting its position inside
                // the group box to screen coordinates.
                uToolTipManager.ShowToolTip(utxtName, true, ugrbLogin.PointToScreen(utxtName.Location));

                ResetProgressBar();
            }
            else if (m_currentUser.IstGesperrt)
            {
                // The first label serves both lock cases; only its text differs between a locked
                // user and a locked Mandant.
                ulblBenuzterAccountGesperrt01.Text = rm.GetString("benutzeranmeldung_accountgesprerrt");
                ulblBenuzterAccountGesperrt01.Show();
                ulblBenuzterAccountGesperrt02.Show();
                
                ResetProgressBar();
            }
            else if (mandantGesperrt == true)
            {
                ulblBenuzterAccountGesperrt01.Text = rm.GetString("benutzeranmeldung_mandantgesperrt");
                ulblBenuzterAccountGesperrt01.Show();
                ulblBenuzterAccountGesperrt02.Show();
                
                ResetProgressBar();
            }
            # endregion Anmeldung
            else
            {
                Progress(10);
                // Credentials are stored globally only here, after every check has passed.
                GlobalConfig.CurrentUserLogin = userLogin;
                GlobalConfig.CurrentUserPassword = userPassword;
                GlobalConfig.CurrentUserLoggedInSince = DateTime.Now;
                GlobalConfig.CurrentVersion = programmVersion;

                
                // The thread principal gets the login name and a single role, whose name is looked
                // up from the user's RollenID. Role checks on this thread then see that role.
                GenericIdentity myIdentity = new GenericIdentity(userLogin);
                string rollenId = m_currentUser.RollenID;
                string rollenname = BusinessLayerProxy.BusinessLayerProxy.GetRollenName(rollenId);
                string[] myRoles = { rollenname };
                GenericPrincipal myPrincipal = new GenericPrincipal(myIdentity, myRoles);

                Thread.CurrentPrincipal = myPrincipal;

                // Saves the active language as the user's SprachID. The UI culture then follows
                // that language, and the formatting culture becomes de-DE for "de" and en-GB for
                // anything else.
                m_currentUser.SprachID = BenutzerVerwaltungFassade.GetSprache(GlobalConfig.Language.ActiveLanguage);
                BenutzerVerwaltungFassade.SpeichereBenutzer(m_currentUser);
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(GlobalConfig.Language.ActiveLanguage);
                if (GlobalConfig.Language.ActiveLanguage.Equals("de"))
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
                }
                else
                {
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
                }

                

                // If the saved SprachID differs from German's ID, both cultures are forced to
                // English, overriding what was set above. For German, the cultures already set are
                // kept.
                string deID = BusinessLayerProxy.BusinessLayerProxy.GetSprachID("de");
                if (m_currentUser.SprachID.Equals(deID))
                {
                    
                }
                else
                {
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en");
                    Thread.CurrentThread.CurrentCulture = new CultureInfo("en-GB");
                }


                // Set when the user leaves the update dialog without choosing Yes. It skips the
                // rest of the login, and this form stays open.
                bool cancelLogin = false;

                Progress(10);
                // Loops while updates for "0" are still required. After each attempt, whether it
                // succeeded or failed, the dialog is rebuilt and shown again until none remain or
                // the user declines.
                while (DatenbankUpdate.UpdateErforderlich("0"))
                {
                    string actualDVersion = CORE_String.FormatVersionNummer(ProgrammVerwaltungFassade.GetDatenbankVersion("0"));

                    Updates updates = new Updates();
                    DataSet dsUpdates = new DataSet();
                    DataTable dtUpdates = new DataTable();

                    // Column headers come from the Updates form's own resources.
                    dtUpdates.Columns.Add(updates.rm.GetString("version"), Type.GetType("System.String"));
                    dtUpdates.Columns.Add(updates.rm.GetString("beschreibung"), Type.GetType("System.String"));
                    dtUpdates.Columns.Add(updates.rm.GetString("durchgefuehrt"), Type.GetType("System.Boolean"));

                    byte i = 0;
                    // Lists every known update, not just the pending ones; the third column marks
                    // those already applied.
                    for (; i < DatenbankUpdate.Updates.GetLength(0); i++)
                    {
                        DataRow dr = dtUpdates.NewRow();
                        dr[0] = DatenbankUpdate.Updates[i].Versionnummer;
                        dr[1] = DatenbankUpdate.Updates[i].Beschreibung;
                        // Versions are compared as formatted strings, not numbers. An update whose
                        // formatted version sorts at or before the current database version counts
                        // as done. An update equal to the database version is therefore marked
                        // true.
                        dr[2] = CORE_String.FormatVersionNummer(DatenbankUpdate.Updates[i].Versionnummer).CompareTo(actualDVersion) <= 0; // Wenn wir schon größer sind, als jetzt, dann ist das Update schon gelaufen
                        dtUpdates.Rows.Add(dr);
                    }

                    dsUpdates.Tables.Add(dtUpdates);
                    updates.uGridConnections.DataSource = dsUpdates.Tables[0];

                    Progress(10);

                    // Only the role names Administrator and Root can start the update. For
                    // everyone else, OK is disabled and a notice replaces the update text.
                    if (rollenname == "Administrator" || rollenname == "Root")
                    {
                        updates.ubtnOK.Enabled = true;
                        updates.ulblUpdateSperre.Visible = false;
                        updates.ulblUpdatetxt.Visible = true;
                    }
                    else
                    {
                        updates.ubtnOK.Enabled = false;
                        updates.ulblUpdateSperre.Visible = true;
                        updates.ulblUpdatetxt.Visible = false;
                    }


                    DialogResult updateDialog = updates.ShowDialog();

                    // Only DialogResult.Yes runs the update. Any other result sets cancelLogin and
                    // leaves the loop.
                    if (updateDialog == DialogResult.Yes)
                    {
                        string result = DatenbankUpdate.Start("0");

                        // An empty result string from Start counts as success. Any other text is
                        // shown as the error, followed by a general failure message.
                        if (result.Equals(""))
                        {
                            CORE_MessageBox mess = new CORE_MessageBox();
                            mess.Size = new System.Drawing.Size(200, 100);
                            mess.MessageText.Text = rm.GetString("update_erfolgreich");
                            mess.ShowDialog();
                        }
                        else
                        {
                            CORE_MessageBox mess = new CORE_MessageBox();
                            mess.Size = new System.Drawing.Size(300, 140);
                            mess.MessageText.Text = result;
                            mess.ShowDialog();

                            mess = new CORE_MessageBox();
                            mess.Size = new System.Drawing.Size(200, 100);
                            mess.MessageText.Text = rm.GetString("update_fehlgeschlagen");
                            mess.ShowDialog();
                        }

                    }
                    else
                    {
                        cancelLogin = true;
                        break;
                    }

                    Progress(10);
                }  // end while DatenbankUpdate.UpdateErforderlich("0")

                // A cancelled update skips the session start, so the login form stays shown.
                if (!cancelLogin)
                {
                    //Versionsausgleich
                    string programmVersionStr = CORE_String.FormatVersionNummer(ProgrammVerwaltungFassade.GetProgrammVersion());
                    // If the formatted program version sorts after the database version, or the
                    // database version formats to the all-nines string, an update carrying the
                    // program's version with Versionscheck set is run to align the two.
                    string dbVersionStr = CORE_String.FormatVersionNummer(ProgrammVerwaltungFassade.GetDatenbankVersion("0"));
                    Progress(10);
                    if (programmVersionStr.CompareTo(dbVersionStr) > 0 || dbVersionStr == "99999999999999999999")
                    {
                        UpdateDTO upd = new UpdateDTO();
                        upd.Versionnummer = ProgrammVerwaltungFassade.GetProgrammVersion();
                        upd.Beschreibung = "Versionsausgleich";
                        upd.Versionscheck = true;
                        DatenbankUpdate.StartUpdate(upd);
                    }

                    Progress(10);
                    // Sprache merken ...
                    if ((int)ucmbSprache.Value != 0)
                    {
                        // A choice other than Standard overrides the SprachID saved earlier with
                        // the item value as text, so English stores "2" and German stores "1".
                        m_currentUser.SprachID = ((int)ucmbSprache.Value).ToString();
                        BenutzerVerwaltungFassade.SpeichereBenutzer(m_currentUser);
                    }
                    Progress(10);
                    MainForm mainForm = new MainForm();

                    // Sets the bar straight to 100 instead of going through Progress, which drops
                    // any step that would pass Maximum.
                    uProgress.Value = 100;
                    uProgress.Update();
                    uLblProgress.Text = string.Empty;

                    mainForm.AngemeldeterBenutzerDTO = m_currentUser;

                    //Die Kerndaten mit dem angemeldeten Benutzer und dessen Daten füllen;
                    CoreData.GetInstance().AngemeldeterBenutzerVorname = m_currentUser.Vorname;
                    // Copies the user's name, ID, language and Mandant into the CoreData singleton
                    // for the rest of the program.
                    CoreData.GetInstance().AngemeldeterBenutzerNachname = m_currentUser.Nachname;
                    CoreData.GetInstance().AngemeldeterbenutzerID = m_currentUser.ID;
                    CoreData.GetInstance().AngemeldeterBenutzerSprachID = m_currentUser.SprachID;
                    CoreData.GetInstance().AngemeldeterBenutzer_MandantID = m_currentUser.MandantID;

                    // The form is hidden, not closed, because closing it ends the application
                    // through Login_FormClosed.
                    this.Hide();

                    mainForm.BringToFront();
                    mainForm.Show();
                }
            }
            wc.Dispose(); //Scheuklappen ab
        }

        # endregion login


        # region Style
        
        /// <summary>
        /// Lists the styles sorted by key. Each item shows the key and carries the dictionary value
        /// as DataValue, which ucmbStil_ValueChanged passes to setStyle as the style ID. The item
        /// whose key equals ActiveStyle is selected; if none matches, the box stays unselected.
        /// </summary>
        private void InitStyles()
        {
            ucmbStil.SelectedIndex = -1;

            System.Collections.ArrayList styleKeys = new System.Collections.ArrayList();
            foreach (System.Collections.DictionaryEntry style in GlobalConfig.Style.Styles())
            {
                styleKeys.Add(style.Key);
            }

            styleKeys.Sort();

            int index = 0;

            foreach (String key in styleKeys)
            {
                String value = GlobalConfig.Style.Styles()[key].ToString();
                ucmbStil.Items.Add(index, key);
                ucmbStil.Items[index].DataValue = value;

                if (key.Equals(GlobalConfig.Style.ActiveStyle))
                {
                    ucmbStil.SelectedIndex = index;
                }

                index++;
            }
        }

        /// <summary>
        /// Returns false for an unknown ID, or for a missing style file after showing a message.
        /// Otherwise it loads the file into StyleManager, records the style's name as ActiveStyle
        /// and saves the config. Other exceptions propagate to the caller. A local ResourceManager
        /// is built because the method is static and cannot reach rm.
        /// </summary>
        private static bool setStyle(string styleID)
        {
            if (!GlobalConfig.Style.ContainsStyleID(styleID))
            {
                return false;
            }

            try
            {
                StyleManager.Load(GlobalConfig.Style.StyleFilePath(styleID));
                GlobalConfig.Style.ActiveStyle = GlobalConfig.Style.StyleName(styleID);
                GlobalConfig.Save();

                return true;
            }
            catch (System.IO.FileNotFoundException ex)
            {
                System.Resources.ResourceManager rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", typeof(PresentationLayer.Program).Assembly);
                MessageBox.Show(rm.GetString("isl_datei_fehlt") + ex.Message);
                return false;
            }
        }

        # endregion Style


        # region weitere EventHandler

        /// <summary>
        /// Return in the password box starts the same login as OK.
        /// </summary>
        private void utxtPasswort_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                login();
            }
        }

        /// <summary>
        /// Opens the connection dialog modally. Its settings reach the proxy at the next login,
        /// which reloads the properties.
        /// </summary>
        private void ubtnVerbindungen_Click(object sender, EventArgs e)
        {
            Connections conn = new Connections();
            conn.ShowDialog();
        }

        /// <summary>
        /// The first call only applies the stored language and culture and then clears m_initial,
        /// so that first selection does not overwrite the saved language. Later calls map item 0 to
        /// LanguageInfo.Default, item 1 to "de" and anything else to "en". Every call then saves
        /// the config, sets both thread cultures and reloads all captions, so the form switches
        /// language at once.
        /// </summary>
        private void ucmbSprache_ValueChanged(object sender, EventArgs e)
        {
            this.SuspendLayout();

            LanguageInfo linfo = GlobalConfig.Language;

            if (this.m_initial)
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(linfo.ActiveLanguage);
                Thread.CurrentThread.CurrentCulture = new CultureInfo(linfo.ActiveCulture);

                this.m_initial = false;
            }
            else
            {
                // A null value leaves ActiveLanguage unchanged, but the captions are still
                // refreshed.
                if (this.ucmbSprache != null && this.ucmbSprache.Value != null)
                {
                    if ((int)this.ucmbSprache.Value == 0)
                    {
                        linfo.ActiveLanguage = LanguageInfo.Default;
                    }
                    else if ((int)this.ucmbSprache.Value == 1)
                    {
                        linfo.ActiveLanguage = "de";
                    }
                    else
                    {
                        linfo.ActiveLanguage = "en";
                    }
                }
            }

            GlobalConfig.Save();
            

            Thread.CurrentThread.CurrentUICulture = new CultureInfo(linfo.ActiveLanguage);
            Thread.CurrentThread.CurrentCulture = new CultureInfo(linfo.ActiveCulture);
            
            ulblBenutzername.Text = rm.GetString("benutzeranmeldung_benutzername");
            ulblPasswort.Text = rm.GetString("benutzeranmeldung_password");
            ulblSprache.Text = rm.GetString("benutzeranmeldung_sprache");
            ulblStil.Text = rm.GetString("benutzeranmeldung_stil");
            ulblBenuzterAccountGesperrt01.Text = rm.GetString("benutzeranmeldung_accountgesprerrt");
            ulblBenuzterAccountGesperrt02.Text = rm.GetString("benutzeranmeldung_accountgesprerrt2"); 
            ubtnOK.Text = rm.GetString("benutzeranmeldung_ok");
            ubtnAbbrechen.Text = rm.GetString("benutzeranmeldung_abbrechen");
            ubtnVerbindungen.Text = rm.GetString("benutzeranmeldung_verbindung");
          


            
            this.Text = rm.GetString("benutzeranmeldung_titel");
            // The Standard entry keeps a fixed caption; only the German and English entries are
            // translated.
            ucmbSprache.Items[0].DisplayText = "Standard";
            ucmbSprache.Items[1].DisplayText = rm.GetString("de");
            ucmbSprache.Items[2].DisplayText = rm.GetString("en");


            this.ResumeLayout();
        }


        private void ucmbStil_ValueChanged(object sender, EventArgs e)
        {   
            // Uses the style ID that InitStyles stored as DataValue. The result of setStyle is
            // ignored.
            string value = ucmbStil.SelectedItem.DataValue.ToString();
            setStyle(value);
        }


        private void ucmbSprache_KeyDown(object sender, KeyEventArgs e)
        {
            // Return in the language box also starts the login.
            if (e.KeyData == Keys.Return)
            {
                login();
            }
        }

        /// <summary>
        /// Escape ends the application from anywhere on the form, because the form sees command
        /// keys before the focused control does.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Escape)
            {
                Application.Exit();
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    # endregion weitere EventHandler
}
