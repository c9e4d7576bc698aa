/*
 * A WinForms user control that acts as a host plugin and shows a background picture stretched over
 * the whole control; the start group box and its label are built but start hidden. The host must
 * call InitializePlugin before StartPlugin, because StartPlugin reads the stored host to reach its
 * content panel. Both toolbar queries return empty arrays. The combobox query derives its flags
 * from the current thread principal's roles, while ClickTool and RefreshPlugin do nothing.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;


using Interfaces.Core;
using Infragistics.Win.UltraWinToolbars;

namespace CynoRex.UserControls
{
	public class LANRIRENStartFrame : System.Windows.Forms.UserControl, IPlugin
	{
		#region Member


		private Infragistics.Win.Misc.UltraGroupBox ugrpLANRIRENHintergrund;
		private Infragistics.Win.Misc.UltraGroupBox ugrbLANRIRENStart;
		private Infragistics.Win.Misc.UltraLabel lblLANRIRENStart;
		private PictureBox picboxLANRIRENHintergrund;
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Set only by InitializePlugin and null until then, so calling StartPlugin first throws a
		/// NullReferenceException.
		/// </summary>
		private IHost objHost;
		#endregion


		#region Konstruktor
		public LANRIRENStartFrame()
		{

			InitializeComponent();

			try
			{

				// The path is built with a backslash and then converted to the platform separator;
				// for example, "/img" + "\LANRIREN_background.jpg" becomes
				// "/img/LANRIREN_background.jpg" on Unix. Only FileNotFoundException is caught, so
				// other load errors escape the constructor.
				this.picboxLANRIRENHintergrund.Image = Image.FromFile((CORE_Base.PathInfo.ImagesPath() + "\\LANRIREN_background.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar));

			}
			catch (System.IO.FileNotFoundException e)
			{

				// After the message the control is still created, just without a background image.
				MessageBox.Show("Folgende Datei fehlt:" + e.Message);

			}

		}
		#endregion


		#region IPlugin
		///<summary>
		///Führt die eine Aktion aus, wenn auf den entsprechenden Tool-Button geklickt wurde!
		///</summary>
		///<param name="toolKey">Schlüssel für die Auswertung der gedrückten Buttons</param>
		///<seealso cref="Interfaces.Core.IPlugin"/>
		public void ClickTool(string toolKey)
		{

			switch (toolKey)
			{

				case "AKTUALISIERUNG":
					break;
				case "DETAILS":
					break;
				case "NEU":
					break;
				case "LOESCHEN":
					break;
				case "EXCEL_EXPORT":
					break;
			}
		}

		///<summary>
		/// Stellt die Sichtbarkeit für die Comboboxen in der Toolbar ein
		///
		/// [0] -> cmbAnzeigeModus Root - Supporter
		/// [1] -> cmbAnzeigeModus Administrator
		/// [2] -> cmbAnzeigeModus Benutzer
		/// </summary>
		public bool[] GetToolbarComboboxEnabled()
		{

			bool mandantComboEnabled;
			bool standortComboEnabled;
			bool abteilungComboEnabled;

			// Root is tested before Administrator, so a principal in both roles gets all three
			// flags true. An Administrator alone gets {false, true, true}, and anyone else gets
			// all false.
			if (System.Threading.Thread.CurrentPrincipal.IsInRole("Root"))
			{

				mandantComboEnabled = true;
				standortComboEnabled = true;
				abteilungComboEnabled = true;

			}
			else if (System.Threading.Thread.CurrentPrincipal.IsInRole("Administrator"))
			{

				mandantComboEnabled = false;
				standortComboEnabled = true;
				abteilungComboEnabled = true;

			}
			else
			{

				mandantComboEnabled = false;
				standortComboEnabled = false;
				abteilungComboEnabled = false;

			}


			// The order is fixed: index 0 is Mandant, 1 is Standort, 2 is Abteilung.
			bool[] comboEnabled = {mandantComboEnabled, standortComboEnabled, abteilungComboEnabled};

			return comboEnabled;
		}

		public string GetPluginName()
		{
			// Gives the full type name including the namespace, e.g.
			// "CynoRex.UserControls.LANRIRENStartFrame".
			return this.GetType().ToString();
		}


		public ToolBase[] GetToolsForIconToolbar()
		{
			// Returns an empty array rather than null, so callers can iterate it without a null
			// check.
			return new Infragistics.Win.UltraWinToolbars.ToolBase[] { };
		}

		///<summary>
		///Initialisierung, wichtige Variablen des Hosts werden für das Plugin "verfügbar" gemacht!
		///</summary>
		///<param name="host">Wichigste Methoden des Hostprogramms für Plugins</param>
		///<seealso cref="Interfaces.Core.IHost"/>
		public void InitializePlugin(IHost host)
		{

			objHost = host;
		}

		public void RefreshPlugin()
		{
		}

		///<summary>
		///Startmethode für das Plugin, Plugin muss außerdem sichtbar gemacht werden und die Form, die im Hostprogramm vorher angezeigt wurde, versteckt.
		///</summary>
		///<seealso cref="Interfaces.Core.IPlugin"/>
		public void StartPlugin()
		{

			// Shown first, so the loop below leaves exactly this control visible among the panel's
			// children.
			this.Show();

			foreach (Control objControl in objHost.GetContentPanel().Controls)
			{

				// Skips itself by equality; every other child of the host's content panel is
				// hidden, not removed.
				if (!objControl.Equals(this))
				{
					objControl.Hide();
				}
			}
		}

		public ToolBase[] GetToolsForPrintToolbar()
		{
			// Like the icon toolbar, this adds no print tools.
			return new Infragistics.Win.UltraWinToolbars.ToolBase[] { };
		}
		#endregion


        #region "Windows Form Designer generated code "
        /// <summary>
        /// Bereinigung der verwendeten Ressourcen.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ugrpLANRIRENHintergrund = new Infragistics.Win.Misc.UltraGroupBox();
            this.ugrbLANRIRENStart = new Infragistics.Win.Misc.UltraGroupBox();
            this.lblLANRIRENStart = new Infragistics.Win.Misc.UltraLabel();
            this.picboxLANRIRENHintergrund = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLANRIRENHintergrund)).BeginInit();
            this.ugrpLANRIRENHintergrund.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLANRIRENStart)).BeginInit();
            this.ugrbLANRIRENStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxLANRIRENHintergrund)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpLANRIRENHintergrund
            // 
            this.ugrpLANRIRENHintergrund.Controls.Add(this.ugrbLANRIRENStart);
            this.ugrpLANRIRENHintergrund.Controls.Add(this.picboxLANRIRENHintergrund);
            this.ugrpLANRIRENHintergrund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ugrpLANRIRENHintergrund.Location = new System.Drawing.Point(0, 0);
            this.ugrpLANRIRENHintergrund.Name = "ugrpLANRIRENHintergrund";
            this.ugrpLANRIRENHintergrund.Size = new System.Drawing.Size(621, 505);
            this.ugrpLANRIRENHintergrund.TabIndex = 1;
            // 
            // ugrbLANRIRENStart
            // 
            this.ugrbLANRIRENStart.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ugrbLANRIRENStart.Controls.Add(this.lblLANRIRENStart);
            this.ugrbLANRIRENStart.Location = new System.Drawing.Point(56, 85);
            this.ugrbLANRIRENStart.Name = "ugrbLANRIRENStart";
            this.ugrbLANRIRENStart.Size = new System.Drawing.Size(510, 334);
            this.ugrbLANRIRENStart.TabIndex = 28;
            this.ugrbLANRIRENStart.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            this.ugrbLANRIRENStart.Visible = false;
            // 
            // lblLANRIRENStart
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.lblLANRIRENStart.Appearance = appearance1;
            this.lblLANRIRENStart.AutoSize = true;
            this.lblLANRIRENStart.Location = new System.Drawing.Point(49, 55);
            this.lblLANRIRENStart.Name = "lblLANRIRENStart";
            this.lblLANRIRENStart.Size = new System.Drawing.Size(172, 14);
            this.lblLANRIRENStart.TabIndex = 0;
            this.lblLANRIRENStart.Text = "LANRIREN Stammdaten Startbildschirm";
            // 
            // picboxLANRIRENHintergrund
            // 
            this.picboxLANRIRENHintergrund.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picboxLANRIRENHintergrund.Location = new System.Drawing.Point(3, 0);
            this.picboxLANRIRENHintergrund.Name = "picboxLANRIRENHintergrund";
            this.picboxLANRIRENHintergrund.Size = new System.Drawing.Size(615, 502);
            this.picboxLANRIRENHintergrund.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picboxLANRIRENHintergrund.TabIndex = 0;
            this.picboxLANRIRENHintergrund.TabStop = false;
            // 
            // LANRIRENStartFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ugrpLANRIRENHintergrund);
            this.Name = "LANRIRENStartFrame";
            this.Size = new System.Drawing.Size(621, 505);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpLANRIRENHintergrund)).EndInit();
            this.ugrpLANRIRENHintergrund.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLANRIRENStart)).EndInit();
            this.ugrbLANRIRENStart.ResumeLayout(false);
            this.ugrbLANRIRENStart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxLANRIRENHintergrund)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
