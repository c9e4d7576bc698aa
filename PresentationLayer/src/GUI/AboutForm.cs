/*
 * Shows a fixed-size info box with the program name, version and company, all read from the
 * running application's assembly attributes, plus an OK button that closes it with
 * DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CORE_Util;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Info-Dialog (Menüpunkt VERSION): Programmname, Version und Copyright.
    /// </summary>
    public class AboutForm : Form
    {
        public AboutForm()
        {
            Text = "Info";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            MaximizeBox = false;
            MinimizeBox = false;
            ClientSize = new Size(360, 140);

            Label lblProgramm = new Label();
            // The bold font is derived from the form's own font, so only the weight changes.
            lblProgramm.Font = new Font(Font, FontStyle.Bold);
            lblProgramm.Text = Application.ProductName;
            lblProgramm.SetBounds(12, 12, 336, 24);
            Label lblVersion = new Label();
            // The suffix from CommonUtil.GetBuildingVersion is appended directly after the product
            // version, with no separator added here.
            lblVersion.Text = "Version " + Application.ProductVersion + CommonUtil.GetBuildingVersion();
            lblVersion.SetBounds(12, 40, 336, 20);
            Label lblFirma = new Label();
            lblFirma.Text = Application.CompanyName;
            lblFirma.SetBounds(12, 64, 336, 20);
            Button btnOK = new Button();
            btnOK.Text = "OK";
            btnOK.DialogResult = DialogResult.OK;
            btnOK.SetBounds(263, 100, 85, 28);
            // Enter presses the OK button as well.
            AcceptButton = btnOK;
            Controls.AddRange(new Control[] { lblProgramm, lblVersion, lblFirma, btnOK });
        }
    }
}
