/*
 * A start-screen plugin control that fills its area with a stretched background picture. The
 * constructor builds the designer layout and then loads the image. The host is expected to call
 * InitializePlugin before StartPlugin, which shows this frame and hides its siblings in the host's
 * content panel. Both toolbar queries return empty tool arrays, combobox enablement follows the
 * current thread principal's roles, and ClickTool and RefreshPlugin have no effect.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

using BusinessLayer;
using CORE_Controls;
using CORE_Util;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.Misc;
using Interfaces.Core;
using CORE_Base;
using System.Threading;

namespace APCS_Stammdaten.GUI.UserControls {
	public class APCSStartFrame : UserControl, IPlugin {
		private System.ComponentModel.Container components = null;
        private UltraGroupBox ugrpBHTHintergrund;
        private UltraGroupBox ugrbBHTStart;
        private UltraLabel lblZAPPStart;
        private PictureBox picboxBHTHintergrund;
        /// <summary>
        /// Set only by InitializePlugin and read only by StartPlugin.
        /// </summary>
        private IHost objHost;

		public APCSStartFrame() {

			InitializeComponent();

            #region Bilder Laden

            // The path is joined with a backslash, and then every backslash, including any in the
            // ImagesPath result, is turned into the platform directory separator. On Windows this
            // changes nothing.
            try
            {
                // Only a missing file is caught. Then a message is shown and the picture stays
                // empty. Other load failures, such as an unreadable image, propagate out of the
                // constructor.
                picboxBHTHintergrund.Image = Image.FromFile((PathInfo.ImagesPath() + "\\BHT_background.jpg").Replace('\\', System.IO.Path.DirectorySeparatorChar));
            }
            catch (System.IO.FileNotFoundException fnfe)
            {
                // MessageBox.Show is modal, so construction pauses until the user closes the
                // message.
                MessageBox.Show("Folgende Datei fehlt:" + fnfe.Message);
            }

            
            #endregion

        }

		#region Benutzte Ressourcen bereinigen
		/// <summary>
		/// Nothing in this class assigns components, so it stays null and only base.Dispose does
		/// real work.
		/// </summary>
		protected override void Dispose( bool disposing ) {
			if (disposing) {
				if(components != null ) {
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

        #region Vom Komponenten-Designer generierter Code
        /// <summary>
        /// The outer group box fills the control and holds the picture box, docked to fill, and a
        /// start group box with a label. That group box is set invisible, so only the picture
        /// shows. The control's Name is set to "ZAPPStartFrame", not the class name.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.ugrpBHTHintergrund = new UltraGroupBox();
            this.ugrbBHTStart = new UltraGroupBox();
            this.lblZAPPStart = new UltraLabel();
            this.picboxBHTHintergrund = new PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTHintergrund)).BeginInit();
            this.ugrpBHTHintergrund.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTStart)).BeginInit();
            this.ugrbBHTStart.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBHTHintergrund)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrpBHTHintergrund
            // 
            this.ugrpBHTHintergrund.Controls.Add(this.ugrbBHTStart);
            this.ugrpBHTHintergrund.Controls.Add(this.picboxBHTHintergrund);
            this.ugrpBHTHintergrund.Dock = DockStyle.Fill;
            this.ugrpBHTHintergrund.Location = new Point(0, 0);
            this.ugrpBHTHintergrund.Name = "ugrpBHTHintergrund";
            this.ugrpBHTHintergrund.Size = new Size(649, 523);
            this.ugrpBHTHintergrund.TabIndex = 2;
            // 
            // ugrbBHTStart
            // 
            this.ugrbBHTStart.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            this.ugrbBHTStart.Controls.Add(this.lblZAPPStart);
            this.ugrbBHTStart.Location = new Point(56, 85);
            this.ugrbBHTStart.Name = "ugrbBHTStart";
            this.ugrbBHTStart.Size = new Size(538, 352);
            this.ugrbBHTStart.TabIndex = 28;
            this.ugrbBHTStart.ViewStyle = GroupBoxViewStyle.VisualStudio2005;
            this.ugrbBHTStart.Visible = false;
            // 
            // lblZAPPStart
            // 
            appearance1.BackColor = Color.Transparent;
            this.lblZAPPStart.Appearance = appearance1;
            this.lblZAPPStart.AutoSize = true;
            this.lblZAPPStart.Location = new Point(49, 55);
            this.lblZAPPStart.Name = "lblZAPPStart";
            this.lblZAPPStart.Size = new Size(179, 14);
            this.lblZAPPStart.TabIndex = 0;
            this.lblZAPPStart.Text = "ZAPP Stammdaten Startbildschirm";
            // 
            // picboxBHTHintergrund
            // 
            this.picboxBHTHintergrund.Dock = DockStyle.Fill;
            this.picboxBHTHintergrund.Location = new Point(3, 0);
            this.picboxBHTHintergrund.Name = "picboxBHTHintergrund";
            this.picboxBHTHintergrund.Size = new Size(643, 520);
            this.picboxBHTHintergrund.SizeMode = PictureBoxSizeMode.StretchImage;
            this.picboxBHTHintergrund.TabIndex = 0;
            this.picboxBHTHintergrund.TabStop = false;
            // 
            // APCSStartFrame
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.ugrpBHTHintergrund);
            this.Name = "ZAPPStartFrame";
            this.Size = new Size(649, 523);
            ((System.ComponentModel.ISupportInitialize)(this.ugrpBHTHintergrund)).EndInit();
            this.ugrpBHTHintergrund.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbBHTStart)).EndInit();
            this.ugrbBHTStart.ResumeLayout(false);
            this.ugrbBHTStart.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picboxBHTHintergrund)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        #region KlickTool

        public void ClickTool(string toolKey)
        {
            // Every key, known or not, is ignored because the start screen has no actions.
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
                default:
                    break;
            }
        }
        #endregion

        #region GetToolbarComboboxEnabled
        public bool[] GetToolbarComboboxEnabled()
        {
            // Each branch assigns all three flags, which satisfies definite assignment before the
            // array is built.
            bool mandantComboEnabled, standortComboEnabled, abteilungComboEnabled;

                // Returns flags in the order Mandant, Standort, Abteilung. Root enables all three,
                // Administrator Standort and Abteilung, and any other principal gets all false.
                if (Thread.CurrentPrincipal.IsInRole("Root"))
                {
                    mandantComboEnabled = true;
                    standortComboEnabled = true;
                    abteilungComboEnabled = true;
                }
                else if (Thread.CurrentPrincipal.IsInRole("Administrator"))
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

            bool[] array = {mandantComboEnabled, standortComboEnabled, abteilungComboEnabled};
            return array;
        }
        #endregion

        #region GetPluginName
        public string  GetPluginName()
        {
 	        // Returns the full type name with namespace, not the control's Name "ZAPPStartFrame".
 	        return this.GetType().ToString();
        }
		#endregion

        #region GetToolsForIconToolbar
        /// <summary>
        /// An empty array, so this frame adds no icon tools.
        /// </summary>
        public ToolBase[] GetToolsForIconToolbar()
        {
            return new ToolBase[] {};
        }
        #endregion

        #region InitializePlugin

        /// <summary>
        /// Only stores the host. No other setup happens here.
        /// </summary>
        public void InitializePlugin(IHost host)
        {
            this.objHost = host;
        }
        #endregion

        #region RefreshPlugin
        /// <summary>
        /// Intentionally empty, so host refresh requests have no visible effect.
        /// </summary>
        public void RefreshPlugin()
        {
        }
        #endregion

        #region StartPlugin
        public void StartPlugin()
        {
            // The frame is shown before its siblings are hidden, so the panel is never left with
            // nothing visible.
            this.Show();

            // InitializePlugin must run first, otherwise objHost is null here. Every other control
            // in the host's content panel is hidden, so only this frame stays visible.
            foreach (Control control in objHost.GetContentPanel().Controls)
            {
                // Control does not override Equals, so this compares references and skips only
                // this exact instance.
                if (!control.Equals(this))
                {
                    control.Hide();
                }
            }
        }
		#endregion

        #region GetToolsForPrintToolbar
        /// <summary>
        /// Like the icon toolbar, this frame adds no print tools.
        /// </summary>
        public ToolBase[] GetToolsForPrintToolbar()
        {
            return new ToolBase[] { };
        }
		#endregion

    
	}
}
