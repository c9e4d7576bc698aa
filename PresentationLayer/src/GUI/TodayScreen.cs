/*
 * User control that shows a localized title and one line with today's date and the logged-in
 * user's first and last name, both read from the CoreData singleton.
 */
using System;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;

namespace PresentationLayer.GUI
{
    /// <summary>
    /// Startbildschirm "Heute" (Ereignismonitor) im Inhaltsbereich des Hauptfensters: das heutige Datum und
    /// der angemeldete Benutzer.
    /// </summary>
    public class TodayScreen : UserControl
    {
        private readonly Label lblTitel = new Label();
        private readonly Label lblDatum = new Label();

        public TodayScreen()
        {
            // A missing resource key makes GetString return null, which leaves the title empty.
            ResourceManager rm = new ResourceManager("PresentationLayer.MyResource", typeof(TodayScreen).Assembly);
            lblTitel.Font = new Font(Font.FontFamily, 14f, FontStyle.Bold);
            lblTitel.Text = rm.GetString("ereignismonitor");
            lblTitel.SetBounds(16, 16, 600, 30);
            lblDatum.SetBounds(16, 52, 600, 24);
            Controls.Add(lblTitel);
            Controls.Add(lblDatum);
        }

        /// <summary>
        /// The date line is rebuilt on every visibility change, hiding included, so showing the
        /// screen again picks up a new day or a changed login.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            lblDatum.Text = DateTime.Today.ToLongDateString() + " - " + CORE_Base.CoreData.GetInstance().AngemeldeterBenutzerVorname + " " + CORE_Base.CoreData.GetInstance().AngemeldeterBenutzerNachname;
        }
    }
}
