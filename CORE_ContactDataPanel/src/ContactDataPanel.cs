/*
 * Lays out two editable lists side by side, each with its own buttons. A two-by-two table puts the
 * phone grid and the messenger grid in the left column, and a top-down stack of add and remove
 * buttons sits beside each one in a fixed right column. The list properties hand data straight
 * through to the grids, and Changed combines both grids' flags. Button clicks go to the matching
 * grid, and a remove happens only while that grid has an active row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using Infragistics.Win.Misc;

namespace CORE_ContactDataPanel
{
    /// <summary>
    /// Kontaktdaten eines Benutzers: oben die Telefon- und Faxnummern, unten die E-Mail- und
    /// Messenger-Adressen, jeweils als Liste mit Tasten zum Hinzufügen und Entfernen (Doppelklick bearbeitet
    /// einen Eintrag). Das Fenster, das das Panel zeigt, setzt und liest die Einträge über PhoneNumbers und
    /// Messengers; Changed sagt, ob seitdem etwas hinzugefügt, bearbeitet oder entfernt wurde.
    /// </summary>
    public class ContactDataPanel : UserControl
    {
        /// <summary>
        /// Initialized with the field, before the constructor body runs, so it already exists when
        /// InitializeComponent hands it to both grids and to neueTaste for the button captions.
        /// </summary>
        private ResourceManager rm = new ResourceManager("CORE_ContactDataPanel.MyResource", typeof(ContactDataPanel).Assembly);

        private Control m_parent;
        private PhoneGrid m_phoneGrid;
        private MessengerGrid m_messengerGrid;
        private UltraButton m_ubtnPhoneAdd;
        private UltraButton m_ubtnPhoneRemove;
        private UltraButton m_ubtnMessengerAdd;
        private UltraButton m_ubtnMessengerRemove;

        /// <summary>
        /// Legt das Panel für das Fenster parent an; es füllt den Container, in den es gelegt wird.
        /// </summary>
        public ContactDataPanel(Control parent)
        {
            m_parent = parent;
            InitializeComponent();
        }

        public List<PhoneNumber> PhoneNumbers
        {
            get { return m_phoneGrid.AllObjects<PhoneNumber>(); }
            // The incoming list is wrapped in a new ArrayList, so the grid is given a copy rather
            // than the caller's list, and a null value makes the ArrayList constructor throw
            // ArgumentNullException.
            set { m_phoneGrid.SetObjects(new ArrayList(value)); }
        }

        public List<Messenger> Messengers
        {
            get { return m_messengerGrid.AllObjects<Messenger>(); }
            set { m_messengerGrid.SetObjects(new ArrayList(value)); }
        }

        public bool Changed
        {
            // This is true as soon as either grid reports a change. The setter writes the same
            // value to both, so setting false after saving clears both flags.
            get { return m_phoneGrid.Changed || m_messengerGrid.Changed; }
            set
            {
                m_phoneGrid.Changed = value;
                m_messengerGrid.Changed = value;
            }
        }

        /// <summary>
        /// Symbol der Tasten zum Hinzufügen.
        /// </summary>
        public Image IconAdd
        {
            set
            {
                m_ubtnPhoneAdd.Appearance.Image = value;
                m_ubtnMessengerAdd.Appearance.Image = value;
            }
        }

        /// <summary>
        /// Symbol der Tasten zum Entfernen.
        /// </summary>
        public Image IconRemove
        {
            set
            {
                m_ubtnPhoneRemove.Appearance.Image = value;
                m_ubtnMessengerRemove.Appearance.Image = value;
            }
        }

        private void m_ubtnPhoneAdd_Click(object sender, EventArgs e)
        {
            m_phoneGrid.AddPressed();
        }

        private void m_ubtnPhoneRemove_Click(object sender, EventArgs e)
        {
            // A negative ActiveRowIndex means no row is active, and then the click does nothing.
            if (m_phoneGrid.ActiveRowIndex >= 0)
                m_phoneGrid.RemovePressed(m_phoneGrid.ActiveRowIndex);
        }

        private void m_ubtnMessengerAdd_Click(object sender, EventArgs e)
        {
            m_messengerGrid.AddPressed();
        }

        private void m_ubtnMessengerRemove_Click(object sender, EventArgs e)
        {
            if (m_messengerGrid.ActiveRowIndex >= 0)
                m_messengerGrid.RemovePressed(m_messengerGrid.ActiveRowIndex);
        }

        /// <summary>
        /// Column 0 takes all remaining width, and column 1 is fixed at 108 pixels to hold the
        /// 100-pixel buttons. The two rows share the height equally, so at the default 500 by 300
        /// each grid gets roughly 392 by 150 before margins.
        /// </summary>
        private void InitializeComponent()
        {
            TableLayoutPanel tabelle = new TableLayoutPanel();
            FlowLayoutPanel phoneTasten = new FlowLayoutPanel();
            FlowLayoutPanel messengerTasten = new FlowLayoutPanel();
            m_phoneGrid = new PhoneGrid(this, rm);
            m_messengerGrid = new MessengerGrid(this, rm);
            m_ubtnPhoneAdd = neueTaste("m_ubtnPhoneAdd", "hinzufuegen", new EventHandler(m_ubtnPhoneAdd_Click));
            m_ubtnPhoneRemove = neueTaste("m_ubtnPhoneRemove", "entfernen", new EventHandler(m_ubtnPhoneRemove_Click));
            m_ubtnMessengerAdd = neueTaste("m_ubtnMessengerAdd", "hinzufuegen", new EventHandler(m_ubtnMessengerAdd_Click));
            m_ubtnMessengerRemove = neueTaste("m_ubtnMessengerRemove", "entfernen", new EventHandler(m_ubtnMessengerRemove_Click));
            this.SuspendLayout();
            tabelle.SuspendLayout();

            phoneTasten.FlowDirection = FlowDirection.TopDown;
            phoneTasten.Dock = DockStyle.Fill;
            phoneTasten.Controls.Add(m_ubtnPhoneAdd);
            phoneTasten.Controls.Add(m_ubtnPhoneRemove);
            messengerTasten.FlowDirection = FlowDirection.TopDown;
            messengerTasten.Dock = DockStyle.Fill;
            messengerTasten.Controls.Add(m_ubtnMessengerAdd);
            messengerTasten.Controls.Add(m_ubtnMessengerRemove);

            tabelle.Dock = DockStyle.Fill;
            tabelle.ColumnCount = 2;
            tabelle.RowCount = 2;
            tabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 108F));
            tabelle.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tabelle.RowStyles.Add(new RowStyle(SizeType.Percent, 50F));
            tabelle.Controls.Add(m_phoneGrid, 0, 0);
            tabelle.Controls.Add(phoneTasten, 1, 0);
            tabelle.Controls.Add(m_messengerGrid, 0, 1);
            tabelle.Controls.Add(messengerTasten, 1, 1);

            this.Controls.Add(tabelle);
            this.Dock = DockStyle.Fill;
            this.Name = "ContactDataPanel";
            this.Size = new Size(500, 300);
            tabelle.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Builds a 100 by 26 button whose caption is looked up in rm under textKey, with the given
        /// handler attached to Click.
        /// </summary>
        private UltraButton neueTaste(string name, string textKey, EventHandler klick)
        {
            UltraButton taste = new UltraButton();
            taste.Name = name;
            taste.Text = rm.GetString(textKey);
            taste.Size = new Size(100, 26);
            taste.Click += klick;
            return taste;
        }
    }
}
