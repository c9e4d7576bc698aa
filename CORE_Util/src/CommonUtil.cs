/*
 * Static helpers shared by the Windows Forms screens: they load and cache 16x16, 22x22 and 32x32
 * icons from the icon folders and put them on Infragistics buttons, toolbar tools, explorer-bar
 * groups and status-bar panels. They also build the standard toolbar tool sets in two steps: tool
 * definitions are created and registered first, and SetIcons then assigns images by tool key to
 * whatever tools a manager holds. Grid export writes PDF or XPS files into the temp folder, named
 * with a seconds timestamp, and opens them with the associated program. Smaller helpers turn
 * search input into SQL LIKE patterns, compute day differences, send mail, fill the change label
 * and status bar, and hash strings with MD5. All user-visible text comes from one resource
 * manager, and failures in image loading and mail sending are shown in message boxes instead of
 * being thrown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using CORE_Base;
using System.Security.Cryptography;
using System.Text;
using System.Resources;
using System.Collections;
using Infragistics.Win.UltraWinExplorerBar;
using System.Threading;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.DocumentExport;
using Infragistics.Documents.Reports.Report;
using System.Net.Mail;
using System.IO;
using DTO;
using System.Text.RegularExpressions;
using Infragistics.Win.UltraWinStatusBar;

namespace CORE_Util
{
	/// <summary>
	/// Holds only static members; all image caches and the icon field are shared by every caller in
	/// the process.
	/// </summary>
	public class CommonUtil
	{
        /// <summary>
        /// File names of the shared images; they are looked up in the 16x16 or 22x22 icon folder
        /// depending on which loader receives them.
        /// </summary>
        private const string IMAGE_NAME_WARNING = "CORE_important.png";
        private const string IMAGE_NAME_ERROR = "CORE_field_check_warn.png";
        private const string IMAGE_NAME_MODUL_ITEM = "CORE_plugin.png";
        private const string IMAGE_NAME_STANDORT_ITEM = "CORE_yast_network.png";
        private const string IMAGE_NAME_FORM_ICON = "CORE_ship32x32.ico";

        /// <summary>
        /// Source of all localized captions, tooltips and messages in this class; tool captions are
        /// looked up with the tool key itself as the resource name.
        /// </summary>
        private static ResourceManager rm = new ResourceManager("CORE_Util.UtilResource", typeof(CommonUtil).Assembly);
        /// <summary>
        /// Cache of 16x16 images keyed by file name. Entries are never removed, and every caller
        /// gets the same Image instance, so a control must not dispose an image it received from
        /// here.
        /// </summary>
        private static Hashtable smallImages = new Hashtable();
        /// <summary>
        /// Cache of 22x22 images keyed by file name, with the same sharing rule as the 16x16 cache.
        /// </summary>
        private static Hashtable largeImages = new Hashtable();
        /// <summary>
        /// Cache of 32x32 images keyed by file name; it is filled only by loadImage32x32.
        /// </summary>
        private static Hashtable images32x32 = new Hashtable();
        /// <summary>
        /// Filled lazily by GetMIVIREXIcon and left null if the icon file could not be found.
        /// </summary>
        private static System.Drawing.Icon mivirexFormIcon;

        #region private methods

        /// <summary>
        /// Returns the tool registered under the key in the manager's Tools collection, or null
        /// when IndexOf reports -1, so callers can skip absent tools without an exception.
        /// </summary>
        private static ToolBase getTool(UltraToolbarsManager utm, string toolKey)
        {
            int ix = utm.Tools.IndexOf(toolKey);
            if(ix < 0)
                return null;
            ToolBase tool = (ToolBase)utm.Tools.GetItem(ix);
            return tool;
        }

        /// <summary>
        /// Loads a 16x16 image once and answers later requests for the same name from the cache.
        /// </summary>
        private static System.Drawing.Image loadSmallImage(string imageName)
        {
            // Hashtable.Contains checks the key, so a name cached with a null image also counts as
            // found and returns null without another load attempt or message.
            if (CommonUtil.smallImages.Contains(imageName))
            {
                return (System.Drawing.Image)CommonUtil.smallImages[imageName];
            }
            else
            {
                System.Drawing.Image img = null;
                try
                {
                    // The path is joined with a backslash and then every backslash becomes the
                    // platform separator, so the same call works with forward slashes on Unix.
                    img = System.Drawing.Image.FromFile((CORE_Base.PathInfo.Icons16x16Path() + @"\" + imageName).Replace('\\', System.IO.Path.DirectorySeparatorChar));
                }
                catch (System.IO.FileNotFoundException e)
                {
                    // Only a missing file is caught: the user sees the message and null is cached
                    // below. Any other exception from Image.FromFile propagates, and nothing is
                    // cached for that name.
                    System.Windows.Forms.MessageBox.Show(rm.GetString("datei_fehlt") + e.Message);
                }
                // Reached only for names not yet in the table, so Add never meets a duplicate key
                // here.
                CommonUtil.smallImages.Add(imageName, img);
                return img;
            }
        }

        /// <summary>
        /// Same load-once logic as loadSmallImage, but it reads from the 22x22 icon folder and uses
        /// its own cache, so one file name can hold two differently sized images.
        /// </summary>
        private static System.Drawing.Image loadLargeImage(string imageName)
        {
            if (CommonUtil.largeImages.Contains(imageName))
            {
                return (System.Drawing.Image)CommonUtil.largeImages[imageName];
            }
            else
            {
                System.Drawing.Image img = null;
                try
                {
                    img = System.Drawing.Image.FromFile((CORE_Base.PathInfo.Icons22x22Path() + @"\" + imageName).Replace('\\', System.IO.Path.DirectorySeparatorChar));
                }
                catch (System.IO.FileNotFoundException e)
                {
                    System.Windows.Forms.MessageBox.Show(rm.GetString("datei_fehlt") + e.Message);
                }
                CommonUtil.largeImages.Add(imageName, img);
                return img;
            }
        }

        /// <summary>
        /// Same load-once logic for the 32x32 icon folder and cache.
        /// </summary>
        private static System.Drawing.Image loadImage32x32(string imageName)
        {
            if (CommonUtil.images32x32.Contains(imageName))
            {
                return (System.Drawing.Image)CommonUtil.images32x32[imageName];
            }
            else
            {
                System.Drawing.Image img = null;
                try
                {
                    img = System.Drawing.Image.FromFile((CORE_Base.PathInfo.Icons32x32Path() + @"\" + imageName).Replace('\\', System.IO.Path.DirectorySeparatorChar));
                }
                catch (System.IO.FileNotFoundException e)
                {
                    System.Windows.Forms.MessageBox.Show(rm.GetString("datei_fehlt") + e.Message);
                }
                CommonUtil.images32x32.Add(imageName, img);
                return img;
            }
        }
        #endregion private methods

        #region Icons für alle Programmkomponenten

        /// <summary>
        /// Does nothing for a null button; otherwise it sets the button's image to the cached 16x16
        /// image of that name.
        /// </summary>
        public static void SetButtonImage(UltraButton button, string imageName)
        {
            if (button != null)
                button.Appearance.Image = loadSmallImage(imageName);
        }
        /// <summary>
        /// Public access to the 16x16 cache; the returned image is shared and may be null if the
        /// file was missing.
        /// </summary>
        public static System.Drawing.Image SmallImage(String imageName)
        {
            return loadSmallImage(imageName);
        }

        /// <summary>
        /// Icon mit einer Warnung eines Moduls (16x16)
        /// </summary>
        public static System.Drawing.Image GetSmallErrorImage()
        {
            return loadSmallImage(IMAGE_NAME_ERROR);
        }
        /// <summary>
        /// Icon eines Moduls (16x16)
        /// </summary>
        public static System.Drawing.Image GetSmallModulItemImage()
        {
            return loadSmallImage(IMAGE_NAME_MODUL_ITEM);
        }
        /// <summary>
        /// Icon eines Standort (16x16)
        /// </summary>
        public static System.Drawing.Image GetSmallStandortItemImage()
        {
            return loadSmallImage(IMAGE_NAME_STANDORT_ITEM);
        }
        /// <summary>
        /// Icon mit einer Warnung eines Moduls (16x16)
        /// </summary>
        public static System.Drawing.Image GetSmallWarningImage()
        {
            return loadSmallImage(IMAGE_NAME_WARNING);
        }

        /// <summary>
        /// Icon mit einer Warnung eines Moduls (22x22)
        /// </summary>
        public static System.Drawing.Image GetLargeErrorImage()
        {
            return loadLargeImage(IMAGE_NAME_ERROR);
        }
        /// <summary>
        /// Icon eines Moduls (22x22)
        /// </summary>
        public static System.Drawing.Image GetLargeModulItemImage()
        {
            return loadLargeImage(IMAGE_NAME_MODUL_ITEM);
        }
        /// <summary>
        /// Icon eines Standort (22x22)
        /// </summary>
        public static System.Drawing.Image GetLargeStandortItemImage()
        {
            return loadLargeImage(IMAGE_NAME_STANDORT_ITEM);
        }
        /// <summary>
        /// Icon mit einer Warnung eines Moduls (22x22)
        /// </summary>
        public static System.Drawing.Image GetLargeWarningImage()
        {
            return loadLargeImage(IMAGE_NAME_WARNING);
        }

        /// <summary>
        /// Icon der Anwendung (32x32)
        /// </summary>
        public static System.Drawing.Icon GetMIVIREXIcon()
        {
            // The icon is built only on the first successful load; after that, the stored instance
            // is returned to every caller.
            if (mivirexFormIcon != null)
                return mivirexFormIcon;
            else
            {
                // This reads from the 22x22 icon folder and keeps the backslash separator as
                // written.
                string img = CORE_Base.PathInfo.Icons22x22Path() + @"\" + CommonUtil.IMAGE_NAME_FORM_ICON;
                try
                {
                    mivirexFormIcon = new System.Drawing.Icon(img);
                }
                catch (System.IO.FileNotFoundException e)
                {
                    // On a missing file the field stays null, so every later call tries the load
                    // again and shows the message again.
                    System.Windows.Forms.MessageBox.Show(rm.GetString("datei_fehlt") + e.Message);
                }
                return mivirexFormIcon;
            }
        }
        #endregion

        /// <summary>
        /// Sets both the small and the large header image of an explorer-bar group from the 16x16
        /// and 22x22 folders.
        /// </summary>
        public static void SetExplorerGroupImage(UltraExplorerBarGroup uExplorerBarGroup, string iconName)
        {
            // A null or empty icon name falls back to the default group icon file; the group
            // itself may be null, and then nothing is set.
            if (iconName == null || iconName.Length.Equals(0))
                iconName = "CORE_mivirexWorld.png";
            
            if (uExplorerBarGroup != null)
            {
                uExplorerBarGroup.Settings.AppearancesSmall.HeaderAppearance.Image = loadSmallImage(iconName);
                uExplorerBarGroup.Settings.AppearancesLarge.HeaderAppearance.Image = loadLargeImage(iconName);
            }
        }

        
        #region Icons für die Toolbuttons der "Kommandoleiste" setzen

        /// <summary>
        /// Assigns the 16x16 and 22x22 images to one tool's shared properties. The images are
        /// loaded only when the tool exists, so a missing image file is reported only for tools
        /// that are actually registered.
        /// </summary>
        private static void setToolImages(UltraToolbarsManager utm, string toolKey, string imageName)
        {
            // exit wenn Tool nicht in Auflistung enthalten
            ToolBase tool = getTool(utm, toolKey);
            if (tool == null)
                return;

            // Setting SharedProps changes every instance of the tool on all toolbars and menus of
            // this manager.
            tool.SharedProps.AppearancesSmall.Appearance.Image = loadSmallImage(imageName);
            tool.SharedProps.AppearancesLarge.Appearance.Image = loadLargeImage(imageName);
        }
        
        /// <summary>
        /// Icons für Aktionstasten laden
        /// </summary>
        public static void SetIcons(Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager)
        {
            // One fixed key-to-image table serves every screen: keys the manager does not contain
            // are skipped, and tools are matched by key alone. This must run after the tools are
            // registered (for example after SetDefaultToolbarToolsInDetailsWindow), or newly added
            // tools stay without images.
            setToolImages(ultraToolbarsManager, "NEU", "CORE_filenew.png");
            setToolImages(ultraToolbarsManager, "ABBRECHEN", "CORE_button_cancel.png");            
            setToolImages(ultraToolbarsManager, "KOPIEREN", "CORE_editcopy.png");                
            setToolImages(ultraToolbarsManager, "LOESCHEN", "CORE_delete.png");
            setToolImages(ultraToolbarsManager, "SPEICHER", "CORE_filesave.png");
            setToolImages(ultraToolbarsManager, "SPEICHERSCHLIESSEN", "CORE_filesave.png");
            setToolImages(ultraToolbarsManager, "LIZENZDATEISPEICHERN", "CORE_document.png");
            setToolImages(ultraToolbarsManager, "DRUCKEN", "CORE_fileprint.png");
            setToolImages(ultraToolbarsManager, "DRUCKVORSCHAU", "CORE_filefind.png");
            setToolImages(ultraToolbarsManager, "SORT_RESET", "CORE_SortReset.png");
            setToolImages(ultraToolbarsManager, "EXCEL_EXPORT", "CORE_excel.png");
            setToolImages(ultraToolbarsManager, "BHT_FOLGEAUFTRAG", "BHT_folgeauftrag.png");
            setToolImages(ultraToolbarsManager, "IXLERIA_FOLGEAUFTRAG", "BHT_folgeauftrag.png");
            setToolImages(ultraToolbarsManager, "FOLGEAUFTRAG", "BHT_folgeauftrag.png");
            setToolImages(ultraToolbarsManager, "BHT_AUFTRAGCOPY", "CORE_editcopy.png");
            setToolImages(ultraToolbarsManager, "IXLERIA_AUFTRAGCOPY", "CORE_editcopy.png");
            setToolImages(ultraToolbarsManager, "BHT_MONITUR_ACK", "BHT_monitur.png");            
            setToolImages(ultraToolbarsManager, "SPEICHERSENDEN", "CORE_mail_forward.png");
            setToolImages(ultraToolbarsManager, "AUFTRAGSTORNO", "BHT_storno.png");
            setToolImages(ultraToolbarsManager, "BEENDEN", "CORE_exit.png");
            setToolImages(ultraToolbarsManager, "HILFE", "CORE_help.png");
            setToolImages(ultraToolbarsManager, "VERSION", "CORE_info.png");
            setToolImages(ultraToolbarsManager, "AKTUALISIERUNG", "CORE_reload.png");
            setToolImages(ultraToolbarsManager, "DETAILS", "CORE_edit.png");
            setToolImages(ultraToolbarsManager, "LIZENZDATEILADEN", "CORE_document.png");
            setToolImages(ultraToolbarsManager, "NEUANMELDEN", "CORE_reload2.png");
            setToolImages(ultraToolbarsManager, "VORSCHAU_CRYSTAL_REPORTS", "CORE_filefind.png"); 
            setToolImages(ultraToolbarsManager, "PDF_EXPORT_CRYSTAL_REPORTS", "CORE_acroread.png"); 
            setToolImages(ultraToolbarsManager, "PDF_EXPORT", "CORE_acroread.png"); 
            setToolImages(ultraToolbarsManager, "HISTORIE", "CORE_history.png"); 
            setToolImages(ultraToolbarsManager, "ABSETZENALLES", "CORE_AbsetzenAlles.png");
            setToolImages(ultraToolbarsManager, "ABSETZENTEIL", "CORE_AbsetzenTeilweise.png");
            setToolImages(ultraToolbarsManager, "MARKIERTE_ZURUECKSETZEN", "CORE_AbsetzenAufheben.png");
            setToolImages(ultraToolbarsManager, "UEBERNEHMEN", "CORE_button_ok.png");
            setToolImages(ultraToolbarsManager, "VORLAGE_ERSTELLEN", "CORE_TemplateCreate.png");
            setToolImages(ultraToolbarsManager, "VORLAGE_BEARBEITEN", "CORE_TemplateEdit.png");
            setToolImages(ultraToolbarsManager, "AUFTRAG_AUS_VORLAGE", "CORE_TemplateInstance.png");
            setToolImages(ultraToolbarsManager, "EINSTELLUNGEN", "CORE_Settings.png");
            setToolImages(ultraToolbarsManager, "POSITIONSTORNO", "BHT_storno.png");
            setToolImages(ultraToolbarsManager, "TRANSFERBHTSOLAS", "CORE_reload2.png");
        }
        #endregion

        /// <summary>
        /// ersetzt die Wildcards * und ? durch SQL %
        /// </summary>
        /// <param name="suchbegriff">der aktuelle Suchbegriff</param>
        /// <param name="entsprechungitem">der aktuell ausgewählte Eintrag in der ValueList für den Suchmodus</param>
        /// <returns>der um die Wildcards ergängzte String</returns>
        public static String BestimmeSuchbegriff(String suchbegriff, ValueListItem entsprechungitem)
        {
            // Trim runs first, so suchbegriff must not be null; surrounding blanks never end up
            // inside the pattern.
            suchbegriff = suchbegriff.Trim();
            // Without a selected mode item, the mode is the empty string, so no surrounding
            // wildcards are added.
            string entsprechung = entsprechungitem != null ? entsprechungitem.DataValue as string : "";

            // In the "teil_des_feldinhalts" mode the term is wrapped in % so it matches anywhere
            // in the field. Example: " ab*c? " becomes "ab*c?", then "%ab*c?%", and after the
            // replacements below "%ab%c_%"; in any other mode "ab*" becomes just "ab%".
            suchbegriff = entsprechung.Equals("teil_des_feldinhalts") ? CommonUtil.ergaenzeWildcards(suchbegriff) : suchbegriff;

            // User wildcards map to SQL LIKE: * to % (any run of characters) and ? to _ (exactly
            // one character). Literal % and _ typed by the user pass through unchanged and also
            // act as wildcards.
            suchbegriff = suchbegriff.Replace('*', '%');
            suchbegriff = suchbegriff.Replace('?', '_');
            return suchbegriff;
        }

        private static string ergaenzeWildcards(string value)
        {
            return "%" + value + "%";
        }
        /// <summary>
        /// Die Zeitdifferenz in Tagen als Double.
        /// </summary>
        public static double GetZeitDifferenzTage(DateTime startZeitPara, DateTime endZeitPara)
        {
            // ToFileTime converts each value to UTC and counts 100-nanosecond intervals, so the
            // Kind of each DateTime is taken into account.
            long startL = startZeitPara.ToFileTime();
            long endL = endZeitPara.ToFileTime();
            // One day is 86,400 seconds times 10,000,000 intervals per second = 864,000,000,000.
            // Example: 12 hours apart gives 432,000,000,000 / 864,000,000,000 = 0.5. The result is
            // negative when the end lies before the start.
            double differenzTage = (endL - startL) / 864000000000.0;
            return differenzTage;
        }

        /// <summary>
        /// Sends one plain-text mail through the given SMTP host using the client's default port
        /// and settings.
        /// </summary>
        public static void SendEMail(string host, string from, string to, string subject, string body)
        {
            try
            {
                // Everything, including argument errors from constructing the message, falls into
                // the catch below, so the caller cannot tell success from failure; both outcomes
                // are only shown to the user.
                SmtpClient smtp = new SmtpClient(host);

                MailMessage message = new MailMessage(@from, to, subject, body);

                smtp.Send(message);
                // The confirmation appears only after Send returned without an exception.
                MessageBox.Show(rm.GetString("mess_email_verschickt"), rm.GetString("mess_email_verschickt_titel"));
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }

        /// <summary>
        /// Maskenbauer: bei jeder Maske gehört am unteren Rand ein Label zB lb_updAmUpdnote_v2v3v4, welches im Regelfall dann zB wie folgt gestaffelt ist (von links nach rechts): AngelegtUm – AngelegtVon – GeändertUm – GeändertVon f) Angelegt Jeder der angelegt und geändert werden kann, benötigt immer dieses Label damit man immer weiss, wer wann was gemacht hat. Gerade bei Anlagen ist dies für den Maskenbauer ein häufiges Problem, weil dies nicht immer angezeigt werden kann.
        /// </summary>
        /// <param name="uLabel"></param>
        /// <param name="aenderungAm"></param>
        /// <param name="aenderungVon"></param>
        public static void AktualisiereAenderungsdaten(UltraLabel uLabel, DateTime aenderungAm, string aenderungVon)
        {
            // ist das Datum nicht leer, dann Aktualisierungsdaten in Feld anzeigen, ansonsten Feld leerlassen
            if (!DateTime.MinValue.Equals(aenderungAm))
                uLabel.Text = rm.GetString("geaendert_am") + " " + aenderungAm + " " + rm.GetString("geaendert_von") + " " + aenderungVon;
            else
                uLabel.Text = rm.GetString("geaendert_am") + " " + rm.GetString("geaendert_von");
        }

        /// <summary>
        /// falls der CSRT builds second number als BuildVersion erkannt wird, wird die Zeichenkette " - Build: X" zurückgegeben
        /// </summary>
        /// <returns></returns>
        public static string GetBuildingVersion()
        {
            // Defaults to the empty string, so callers can append the result unconditionally.
            string sResult = string.Empty;
            try
            {
                // ApplicationDeployment.CurrentDeployment throws when the application was not
                // network-deployed; that case, like any other error, leaves the empty string. On
                // success the result is " - Build: " followed by the deployed version.
                sResult = " - Build: " + System.Deployment.Application.ApplicationDeployment.CurrentDeployment.CurrentVersion;
            }
            catch (System.Exception)
            {
            }
            return sResult;
        }

        /// <summary>
        /// Füllt die Statusleiste mit Programmname, Benutzer, Anmeldezeit und Version
        /// </summary>
        public static void FuelleStatusbar(UltraStatusBar statusBar, BenutzerDTO benutzerDTO, string version)
        {
            // Builds the panels and appends them in the order program, SSL (only when enabled),
            // user, login time, version. The status bar's existing panels are not cleared, so a
            // second call adds another full set.
            string programmname = ALPOProperties.getBezeichnung();

            // Two trailing blanks keep a gap between the program text and the panel edge.
            programmname = programmname + "  ";

            string benutzername = string.Empty;
            string angemeldetSeit = string.Empty;
            // Without a user, both name and login time stay empty; the login panel then shows only
            // its caption.
            if (benutzerDTO != null)
            {
                benutzername = benutzerDTO.Vorname + " " + benutzerDTO.Nachname;
                // "H:mm" is a 24-hour clock without a leading zero for the hour, e.g. 9:05 or
                // 14:30.
                angemeldetSeit = " " + benutzerDTO.AngemeldetSeit.ToString("H:mm");
            }
            // Panel   
            UltraStatusPanel statPanelProgramm = new UltraStatusPanel();
            UltraStatusPanel statPanelBenutzer = new UltraStatusPanel();
            UltraStatusPanel statPanelAngemeldetSeit = new UltraStatusPanel();
            UltraStatusPanel statPanelUpdateVersion = new UltraStatusPanel();

            statPanelProgramm.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.TextAndImage;
            // AutoSize panels take the width of their content, while the Spring panels below share
            // whatever width is left.
            statPanelProgramm.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.AutoSize;
            statPanelProgramm.Width = statPanelProgramm.AutoSizeWidth;
            statPanelProgramm.WrapText = Infragistics.Win.DefaultableBoolean.False;
            statPanelProgramm.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            statPanelProgramm.Appearance.Image = CommonUtil.loadSmallImage("CORE_browser.png");
            statPanelProgramm.Text = programmname;

            statPanelBenutzer.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.TextAndImage;
            statPanelBenutzer.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            statPanelBenutzer.WrapText = Infragistics.Win.DefaultableBoolean.False;
            statPanelBenutzer.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            statPanelBenutzer.Appearance.Image = CommonUtil.loadSmallImage("CORE_yast_sysadmin.png");
            statPanelBenutzer.Text = benutzername;

            statPanelAngemeldetSeit.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.TextAndImage;
            statPanelAngemeldetSeit.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.AutoSize;
            statPanelAngemeldetSeit.Width = statPanelAngemeldetSeit.AutoSizeWidth;
            statPanelAngemeldetSeit.WrapText = Infragistics.Win.DefaultableBoolean.False;
            statPanelAngemeldetSeit.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            
            statPanelAngemeldetSeit.Text = rm.GetString("angemeldet_seit") + angemeldetSeit;

            statPanelUpdateVersion.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.TextAndImage;
            statPanelUpdateVersion.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
            statPanelUpdateVersion.WrapText = Infragistics.Win.DefaultableBoolean.False;
            statPanelUpdateVersion.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
            
            // The version text combines the version passed in with the deployment build suffix,
            // which is empty outside a network deployment.
            statPanelUpdateVersion.Text = rm.GetString("version") + ": " + version + GetBuildingVersion();

            UltraStatusPanel statPanelSSL = null;
            // The SSL panel is created only when the global configuration reports SSL; otherwise
            // statPanelSSL stays null and is skipped when adding.
            if (GlobalConfig.SSL)
            {
                statPanelSSL = new UltraStatusPanel();
                statPanelSSL.Style = Infragistics.Win.UltraWinStatusBar.PanelStyle.TextAndImage;
                statPanelSSL.SizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode.Spring;
                statPanelSSL.WrapText = Infragistics.Win.DefaultableBoolean.False;
                statPanelSSL.BorderStyle = Infragistics.Win.UIElementBorderStyle.InsetSoft;
                statPanelSSL.Appearance.Image = CommonUtil.loadSmallImage("CORE_locked.png");
                statPanelSSL.Text = "SSL";
            }

            // Panel Hinzufügen
            statusBar.Panels.Add(statPanelProgramm);
            if (statPanelSSL != null)
            {
                statusBar.Panels.Add(statPanelSSL);
            }
            statusBar.Panels.Add(statPanelBenutzer);
            statusBar.Panels.Add(statPanelAngemeldetSeit);
            statusBar.Panels.Add(statPanelUpdateVersion);
        }

        #region Toolbars in Detailansichten
        public static void SetDefaultToolbarToolsInDetailsWindow(UltraToolbarsManager ultraToolbarsManager, bool mitLoeschen)
        {
            // Fresh tool instances are created on every call; they are registered only under keys
            // the manager does not know yet, so existing definitions, including their captions and
            // images, win.
            ToolBase[] defaultToolBases = GetDefaultDetailToolsForToolbar(mitLoeschen);
            foreach (ToolBase tool in defaultToolBases)
            {
                if (!ultraToolbarsManager.Tools.Exists(tool.Key))
                    ultraToolbarsManager.Tools.Add(tool);
            }

            // auführen falls Toolbar vorhanden
            if (ultraToolbarsManager.Toolbars.Count > 0)
            {
                // Only the first toolbar is rebuilt. Clearing it first makes the tool order
                // exactly that of the default array; screens without a toolbar get only the tool
                // definitions.
                UltraToolbar ultraToolbar = ultraToolbarsManager.Toolbars[0];
                ultraToolbar.Tools.Clear();

                // Toolbar dann entsprechend online anpassen
                foreach (ToolBase tool in defaultToolBases)
                {
                    // AddTool takes a key, so the toolbar shows the manager's registered tool for
                    // that key, which may be an older instance than the one just created.
                    if (!ultraToolbar.Tools.Exists(tool.Key))
                        ultraToolbar.Tools.AddTool(tool.Key);
                }
            }
        }

        /// <summary>
        /// Builds the standard detail-window tools. Each caption and tooltip is read from the
        /// resources under the tool's own key, which also serves as the key SetIcons uses for its
        /// image.
        /// </summary>
        private static ToolBase[] GetDefaultDetailToolsForToolbar(bool mitLoeschen)
        {
            ButtonTool tool_Neu = new ButtonTool("NEU");
            tool_Neu.SharedProps.ToolTipText = rm.GetString("NEU");
            tool_Neu.SharedProps.Caption = rm.GetString("NEU");
            tool_Neu.SharedProps.Enabled = true;
            tool_Neu.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;

            ButtonTool tool_Abbrechen = new ButtonTool("ABBRECHEN");
            tool_Abbrechen.SharedProps.ToolTipText = rm.GetString("ABBRECHEN");
            tool_Abbrechen.SharedProps.Caption = rm.GetString("ABBRECHEN");
            tool_Abbrechen.SharedProps.Enabled = true;

            ButtonTool tool_Loeschen = new ButtonTool("LOESCHEN");
            tool_Loeschen.SharedProps.ToolTipText = rm.GetString("LOESCHEN");
            tool_Loeschen.SharedProps.Caption = rm.GetString("LOESCHEN");
            tool_Loeschen.SharedProps.Enabled = true;

            ButtonTool tool_Speichern = new ButtonTool("SPEICHER");
            tool_Speichern.SharedProps.ToolTipText = rm.GetString("SPEICHER");
            tool_Speichern.SharedProps.Caption = rm.GetString("SPEICHER");
            tool_Speichern.SharedProps.Enabled = true;
            tool_Speichern.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            tool_Speichern.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlS;

            ButtonTool tool_SpeichernUndSchliessen = new ButtonTool("SPEICHERSCHLIESSEN");
            tool_SpeichernUndSchliessen.SharedProps.ToolTipText = rm.GetString("SPEICHERSCHLIESSEN");
            tool_SpeichernUndSchliessen.SharedProps.Caption = rm.GetString("SPEICHERSCHLIESSEN");
            tool_SpeichernUndSchliessen.SharedProps.Enabled = true;
            tool_SpeichernUndSchliessen.SharedProps.DisplayStyle = Infragistics.Win.UltraWinToolbars.ToolDisplayStyle.ImageAndText;
            // Shortcuts: Ctrl+N for new, Ctrl+S for save and Ctrl+Shift+S for save and close.
            tool_SpeichernUndSchliessen.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlShiftS;

            // With mitLoeschen the delete tool sits between cancel and save (five tools); without
            // it, there are four tools.
            ToolBase[] result = mitLoeschen
                                    ? new ToolBase[] { tool_Neu, tool_Abbrechen, tool_Loeschen, tool_Speichern, tool_SpeichernUndSchliessen }
                                    : new ToolBase[] { tool_Neu, tool_Abbrechen, tool_Speichern, tool_SpeichernUndSchliessen };

            return result;
        }
        #endregion

        /// <summary>
        /// Builds the standard list-view tools without images; their keys all appear in SetIcons,
        /// which supplies the images after registration.
        /// </summary>
        public static ToolBase[] GetDefaultToolsForIconToolbar()
        {
            ButtonTool tool_Neu = new ButtonTool("NEU");
            tool_Neu.SharedProps.ToolTipText = rm.GetString("NEU");
            tool_Neu.SharedProps.Caption = rm.GetString("NEU");
            tool_Neu.SharedProps.Enabled = true;
            tool_Neu.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlN;

            ButtonTool tool_Details = new ButtonTool("DETAILS");
            tool_Details.SharedProps.ToolTipText = rm.GetString("DETAILS");
            tool_Details.SharedProps.Caption = rm.GetString("DETAILS");
            tool_Details.SharedProps.Enabled = true;

            ButtonTool tool_Loeschen = new ButtonTool("LOESCHEN");
            tool_Loeschen.SharedProps.ToolTipText = rm.GetString("LOESCHEN");
            tool_Loeschen.SharedProps.Caption = rm.GetString("LOESCHEN");
            tool_Loeschen.SharedProps.Enabled = true;

            ButtonTool tool_Aktualisierung = new ButtonTool("AKTUALISIERUNG");
            tool_Aktualisierung.SharedProps.ToolTipText = rm.GetString("AKTUALISIERUNG");
            tool_Aktualisierung.SharedProps.Caption = rm.GetString("AKTUALISIERUNG");
            tool_Aktualisierung.SharedProps.Enabled = true;

            ButtonTool tool_ExcelExport = new ButtonTool("EXCEL_EXPORT");
            tool_ExcelExport.SharedProps.ToolTipText = rm.GetString("EXCEL_EXPORT");
            tool_ExcelExport.SharedProps.Caption = rm.GetString("EXCEL_EXPORT");
            // Unlike the other tools, Excel export keeps the toolbar library's default Enabled
            // value.
            tool_ExcelExport.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlE;

            // The role check uses the principal attached to the current thread. Without the "Root"
            // role, new, details and delete are created disabled, while refresh and export stay
            // usable.
            if (!Thread.CurrentPrincipal.IsInRole("Root"))
            {
                tool_Neu.SharedProps.Enabled = false;
                tool_Details.SharedProps.Enabled = false;
                tool_Loeschen.SharedProps.Enabled = false;
            }

            ToolBase[] result = new ToolBase[] { tool_Neu, tool_Details, tool_Loeschen, tool_Aktualisierung, tool_ExcelExport };

            return result;
        }

        /// <summary>
        /// Print tools get their images here directly because VORSCHAU_XPS and XPS_EXPORT are not
        /// in the SetIcons table; PDF export gets the same image either way.
        /// </summary>
        public static ToolBase[] GetDefaultToolsForPrintToolbar()
        {
            ButtonTool tool_VorschauXps = new ButtonTool("VORSCHAU_XPS");
            tool_VorschauXps.SharedProps.ToolTipText = rm.GetString("VORSCHAU_XPS");
            tool_VorschauXps.SharedProps.Caption = rm.GetString("VORSCHAU_XPS");
            tool_VorschauXps.SharedProps.Enabled = true;
            tool_VorschauXps.SharedProps.AppearancesSmall.Appearance.Image = loadSmallImage("CORE_filefind.png");
            tool_VorschauXps.SharedProps.AppearancesLarge.Appearance.Image = loadLargeImage("CORE_filefind.png");
            
            ButtonTool tool_PdfExport = new ButtonTool("PDF_EXPORT");
            tool_PdfExport.SharedProps.ToolTipText = rm.GetString("PDF_EXPORT");
            tool_PdfExport.SharedProps.Caption = rm.GetString("PDF_EXPORT");
            tool_PdfExport.SharedProps.Shortcut = System.Windows.Forms.Shortcut.CtrlP;
            tool_PdfExport.SharedProps.Enabled = true;
            tool_PdfExport.SharedProps.AppearancesSmall.Appearance.Image = loadSmallImage("CORE_acroread.png");
            tool_PdfExport.SharedProps.AppearancesLarge.Appearance.Image = loadLargeImage("CORE_acroread.png");

            ButtonTool tool_XpsExport = new ButtonTool("XPS_EXPORT");
            tool_XpsExport.SharedProps.ToolTipText = rm.GetString("XPS_EXPORT");
            tool_XpsExport.SharedProps.Caption = rm.GetString("XPS_EXPORT");
            tool_XpsExport.SharedProps.Enabled = true;
            tool_XpsExport.SharedProps.AppearancesSmall.Appearance.Image = loadSmallImage("CORE_xps.png");
            tool_XpsExport.SharedProps.AppearancesLarge.Appearance.Image = loadLargeImage("CORE_xps.png");

            ToolBase[] result = new ToolBase[] { tool_VorschauXps, tool_PdfExport, tool_XpsExport };
            
            return result;
        }

        #region Export nach PDF bzw. Xps
        /// <summary>
        /// Exportiert den anzuzeigenden Inhalt des UltraGrid in ein PDF-Dokument 
        /// </summary>
        /// <param name="ultraGrid">Zu exportierende UltraGrid-Komponente</param>
        public static void ExportGridToPdf(UltraGrid ultraGrid, string filename)
        {
            // The file name is <temp folder>\<filename><seconds since 1970>.pdf. Example: filename
            // "Liste" gives "...\Liste1234567890.pdf" for that timestamp. An export in the same
            // second with the same name targets the same path.
            string gridExportFileName = FileUtil.GetTempFilePath() + @"\" + filename + CommonUtil.GetTimeStamp() + ".pdf";

            UltraGridDocumentExporter exporter = new UltraGridDocumentExporter();
            // Both exports use landscape A4, so wide grids keep more columns per page.
            exporter.TargetPaperOrientation = Infragistics.Documents.Reports.Report.PageOrientation.Landscape;
            exporter.TargetPaperSize = Infragistics.Documents.Reports.Report.PageSizes.A4;
            exporter.Export(ultraGrid, gridExportFileName, GridExportFileFormat.Pdf);
            // The document is opened with its associated program right after the export finishes.
            OpenFile(gridExportFileName);
        }

        /// <summary>
        /// Exportiert den anzuzeigenden Inhalt des UltraGrid in ein XPS-Dokument 
        /// </summary>
        /// <param name="ultraGrid">Zu exportierende UltraGrid-Komponente</param>
        public static void ExportGridToXps(UltraGrid ultraGrid, string filename)
        {
            string gridExportFileName = FileUtil.GetTempFilePath() + @"\" + filename + CommonUtil.GetTimeStamp() + ".xps";

            UltraGridDocumentExporter exporter = new UltraGridDocumentExporter();
            exporter.TargetPaperOrientation = Infragistics.Documents.Reports.Report.PageOrientation.Landscape;
            exporter.TargetPaperSize = Infragistics.Documents.Reports.Report.PageSizes.A4;
            // Same naming, paper setup and opening as the PDF export, only in XPS format with the
            // .xps extension.
            exporter.Export(ultraGrid, gridExportFileName, GridExportFileFormat.Xps);

            OpenFile(gridExportFileName);
        }

        /// <summary>
        /// Bestimmt den Dateinamen des exportierten PDF-Dokuments
        /// </summary>
        /// <param name="filename">Dateiname des Klienten</param>
        public static string GetExportPDFCompleteFileName(string filename)
        {
            // This uses the same pattern as ExportGridToPdf without exporting anything; because
            // the timestamp is taken at call time, it matches an actual export only if both happen
            // in the same second.
            string gridExportFileName = FileUtil.GetTempFilePath() + @"\" + filename + CommonUtil.GetTimeStamp() + ".pdf";
            return gridExportFileName;
        }
        
        public static string GetTimeStamp()
        {
            // Whole seconds since 1970-01-01 UTC, truncated by the int cast, so the value changes
            // only once per second.
            return ((int)(DateTime.UtcNow - new DateTime(1970, 1, 1)).TotalSeconds).ToString();
        }

        /// <summary>
        /// Öffnet eine geschriebene Datei oder eine URL mit dem zugeordneten Programm; wo das unter Unix
        /// scheitert (Monos Shell-Execute), mit xdg-open.
        /// </summary>
        public static void OpenFile(string fileName)
        {
            try
            {
                // Process.Start with a single string opens the file or URL through the shell
                // association.
                System.Diagnostics.Process.Start(fileName);
            }
            catch (System.ComponentModel.Win32Exception) when (Environment.OSVersion.Platform == PlatformID.Unix)
            {
                // The exception filter catches the failure only on Unix; on other platforms the
                // Win32Exception reaches the caller. Backslashes become the platform separator and
                // the path is quoted so that blanks stay one argument for xdg-open.
                System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("xdg-open", "\"" + fileName.Replace('\\', Path.DirectorySeparatorChar) + "\"") { UseShellExecute = false });
            }
        }
        #endregion

        public static string Encode(string originalString)
        {
            // The empty string is returned as is, without hashing. A null argument passes this
            // check and reaches Encoding.GetBytes, which throws on null.
            if (originalString != "")
            {
                MD5 md5 = new MD5CryptoServiceProvider();
                // Encoding.Default is the system's default code page here, so the same text can
                // produce different bytes, and therefore a different hash, on machines with
                // different settings.
                byte[] data = Encoding.Default.GetBytes(originalString);

                byte[] result = md5.ComputeHash(data);

                // BitConverter writes the 16 hash bytes as dash-separated hex pairs; removing the
                // dashes and lower-casing gives a 32-character lowercase hex string.
                return Regex.Replace(BitConverter.ToString(result), "-", "").ToLower();
            }
            else
                return originalString;
        }
	}
}
