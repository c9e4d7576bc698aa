using System;
using System.Threading;
using System.Windows.Forms;
using System.Deployment.Application;
using Infragistics.Win.AppStyling;
using CORE_Controls;
using CORE_Base;
using PresentationLayer.GUI;
using PresentationLayer.GUI.Util;
using DTO;

namespace PresentationLayer
{
    /// <summary>
    /// Startup entry point. It decides where the data lives, loads the global configuration and the
    /// visual style, and then runs the login window.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            // This is registered before any window exists so that exceptions on the UI thread
            // reach GlobalExceptionHandler. Exceptions on other threads do not pass through this
            // event.
            Application.ThreadException += new ThreadExceptionEventHandler(GlobalExceptionHandler);
            Application.EnableVisualStyles();
            // Both calls must come before the first window is created, because Windows Forms
            // rejects SetCompatibleTextRenderingDefault once a window exists.
            Application.SetCompatibleTextRenderingDefault(false);

            DeploymentInfo info = DeploymentInfo.Instance();

            info.StartupPath = Application.StartupPath;

            //Wenn das Programm von einem Server installiert wurde
            //starte Anwendung aus seinem lokalen Cache
            //und setzte das Flag auf true
            if (ApplicationDeployment.IsNetworkDeployed == true)
            {
                info.IsNetworkDeployed = true;

                info.IsFirstRun = ApplicationDeployment.CurrentDeployment.IsFirstRun;
                info.DataPath = ApplicationDeployment.CurrentDeployment.DataDirectory;
            }
            else
            {
                //ansonsten werde die lokalen Pfade ausgelesen (im Test und Degug Modus)
                info.IsNetworkDeployed = false;
                info.IsFirstRun = false;
                //im Test und Debugmodus den StartupPath um eins nach oben setzen.
                String path = Application.StartupPath;
                // In debug mode the data sits two folders above the executable, for example
                // ...\Projekt\bin\Debug becomes ...\Projekt.
                int numberOfLevelsUp = 2;

                //This statement is to help application work in Deployment
                //and WindowsDebugging mode.

                if (ApplicationDeployment.IsNetworkDeployed || System.Diagnostics.Debugger.IsAttached)
                {
                    for (int i = 0; i < numberOfLevelsUp; i++)
                    {
                        path = System.IO.Directory.GetParent(path).FullName;
                    }

                }
                else
                {
                    //wenn er von einer Location aufgerufen wird, ist der pfad: userdokumente/mivirex
                    path = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\mivirex\\AdvantageLPO";
                }
                info.DataPath = path;
            }

            // This is created after DataPath is set, because it is not known whether PathInfo
            // reads DeploymentInfo when it is built.
            PathInfo.Instance();

            // Hier wird config/global_configuration.xml geladen und steht im Gusts der globalen Variablen
            //globale Konfiguration laden
            GlobalConfig.Instance();


            // Festlegen des Erscheinungsbildes
            try
            {
                // The style file is expected at StylesPath\<ActiveStyle>.isl. If it is missing,
                // only a message is shown and the program continues with the default appearance.
                Infragistics.Win.AppStyling.StyleManager.Load(PathInfo.StylesPath() + "\\" + GlobalConfig.Style.ActiveStyle + ".isl");
            }
            catch (System.IO.FileNotFoundException ex)
            {
                System.Resources.ResourceManager m_rm = new System.Resources.ResourceManager("PresentationLayer.MyResource", typeof(Program).Assembly);
                System.Windows.Forms.MessageBox.Show(m_rm.GetString("isl_datei_fehlt") + ex.Message);
            }


            try
            {

                // Benutzer Anmeldung
                Application.Run(new Benutzeranmeldung());

            }
            catch (Exception ex)
            {
                // An exception that escapes the login window is shown, and the whole application
                // restarts only if the user asks for it.
                if (MessageBox.Show(ex.ToString() + "\n\nAnwendung neu starten?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Error) == DialogResult.Yes)
                {
                    Application.Restart();
                }
            }

        }


    public static void MigrateData()
    {
        }

        /// <summary>
        /// The dialog is modal, so the UI thread waits here until the user closes it.
        /// </summary>
        public static void GlobalExceptionHandler(Object sender, ThreadExceptionEventArgs e)
        {
            ExceptionInfo exInfo = new ExceptionInfo(e.Exception);
            frmExceptionInfo frmExcInfo = new frmExceptionInfo(exInfo);
            frmExcInfo.TitleText = string.Format("{0} hat ein Problem festgestellt und muss beendet werden. Klicken Sie auf \"Erweitert\", um sich detaillierte Informationen anzeigen zu lassen!", Application.ProductName);
            frmExcInfo.UnhandledException = true;
            frmExcInfo.ShowAppRestartCheckBox = true;
            frmExcInfo.ShowReportErrorLabel = true;
          
            
            frmExcInfo.ShowDialog();
        }
    }
}
