/*
 * Shows a modal form that edits one Messenger record in place. The static Edit calls build the
 * dialog, and its constructor copies the record's fields into the option sets, the protocol combo
 * and the text boxes through setAddress. Type and protocol changes drive each other through the
 * two ValueChanged handlers, which enable or clear the protocol combo, the free-text field and the
 * default checkbox. OK writes the controls back into the same instance and sets Valid to true,
 * Cancel sets Valid to false, and Edit then returns that instance to the caller. Option captions
 * and button images are applied on Load, after the selections have already been made.
 */
using CORE_Util;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace CORE_ContactDataPanel
{
    /// <summary>
    /// Dialog and logic for adding a new messenger account.
    /// </summary>
    public class MessengerDialog : System.Windows.Forms.Form
    {
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton uBtnOk;
        private Infragistics.Win.Misc.UltraButton uBtnCancel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTextComment;
        /// <summary>
        /// The record being edited is the caller's own instance, so OK and Cancel change it
        /// directly and Edit returns it.
        /// </summary>
        private Messenger m_address = null;
        /// <summary>
        /// These copies are filled by setAddress. Only the privacy, type and protocol copies are
        /// read, to choose the initial selections.
        /// </summary>
        private string m_comment;
        private string m_add;
        private string m_im;
        private Messenger.InternetAddressType m_type;

        private Messenger.InternetAddressPrivacy m_privacy;

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        /// <summary>
        /// Two options: index 0 carries EMAIL and index 1 carries IM. The code reads CheckedIndex,
        /// not the value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uOptionsType;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        /// <summary>
        /// Two options, OFFICE and PRIVATE. uBtnOk_Click maps the checked value string back to the
        /// enum.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uOptionsPrivacy;
        /// <summary>
        /// Seven protocol entries. The last one, OTHER, is the one that opens uTextOtherIM for a
        /// typed name.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraComboEditor uComboIM;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTextAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTextOtherIM;
        System.Resources.ResourceManager rm = null;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        /// <summary>
        /// Shows IsDefault. setAddress and the type handler decide when it can be changed.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor m_chkStandard;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Konstruktor des Dialogs
        /// </summary>
        public MessengerDialog(Messenger address)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Loaded from the assembly holding ContactDataPanel; MessengerDialog_Load reads the
            // option captions from it.
            rm = new System.Resources.ResourceManager("CORE_ContactDataPanel.MyResource", typeof(ContactDataPanel).Assembly);

            // The protocol controls start disabled. Only choosing the IM type enables the combo,
            // and only its last entry enables the free-text field.
            uTextOtherIM.Enabled = false;
            uComboIM.Enabled = false;
            // This runs after InitializeComponent has wired the ValueChanged handlers, so the
            // selections it makes fire them and set the enabled state of the controls.
            setAddress(address);
        }

        /// <summary>
        /// Wird aufgerufen, wenn der Dialog geladen worden ist.
        /// </summary>
        private void MessengerDialog_Load(object sender, System.EventArgs e)
        {
            // Load runs when ShowDialog first shows the form, after setAddress, so only captions
            // change here, not the selections.
            uOptionsPrivacy.Items[0].DisplayText = rm.GetString("uoptSet_privacy_buero");
            uOptionsPrivacy.Items[1].DisplayText = rm.GetString("uoptSet_privacy_privat");

            uOptionsType.Items[0].DisplayText = rm.GetString("uoptSet_type_email");
            uOptionsType.Items[1].DisplayText = rm.GetString("uoptSet_type_instantmessanger");

            // Button images are set through the shared helper by file name.
            CommonUtil.SetButtonImage(uBtnOk, "CORE_button_ok.png");
            CommonUtil.SetButtonImage(uBtnCancel, "CORE_button_cancel.png");
        }
        
        /// <summary>
        /// Methode um eine bestehende Adresse zu übernehmen, und sie im Dialog zu
        /// bearbeiten.
        /// </summary>
        /// <param name="address">Die zu benutzende Adresse.</param>
        private void setAddress(Messenger address)
        {
            // This is assigned before any CheckedIndex is set below, because setting it can raise
            // uOptionsType_ValueChanged, which reads m_address.IsDefault.
            m_address = address;
            // With null, nothing is copied and the controls keep their designer defaults.
            if (m_address != null)
            {
                m_comment = m_address.Comment;
                m_privacy = m_address.Privacy;
                m_type = m_address.IAType;
                m_add = m_address.Address;
                m_im = m_address.IM;
                // Any privacy other than Office shows as the second option.
                if (m_privacy == Messenger.InternetAddressPrivacy.Office)
                {
                    uOptionsPrivacy.CheckedIndex = 0;
                }
                else
                {
                    uOptionsPrivacy.CheckedIndex = 1;
                }
                // Any type other than Email shows as instant messenger.
                if (m_type == Messenger.InternetAddressType.Email)
                {
                    uOptionsType.CheckedIndex = 0;
                }
                else
                {
                    uOptionsType.CheckedIndex = 1;
                }
                // Setze Combobox-Index auf das im InternetAddress.IM-Feld hinterlegte Messenger-Protokoll
                if (uComboIM.FindString(m_im) >= 0)
                {
                    // FindString only tests for a match. The index itself comes from the exact
                    // search.
                    uComboIM.SelectedIndex = uComboIM.FindStringExact(m_im);
                    // The free-text field keeps the protocol only when it matched the last entry;
                    // otherwise it is cleared.
                    uTextOtherIM.Text = uComboIM.SelectedIndex == uComboIM.Items.Count - 1 ? m_im : "";
                }
                else
                {
                    // An unknown protocol selects the last entry and shows its name as typed. For
                    // example, "JABBER" gives index 6 with "JABBER" in the text field.
                    uComboIM.SelectedIndex = uComboIM.Items.Count - 1;
                    uTextOtherIM.Text = m_im;
                }
                uTextAddress.Text = m_add;
                uTextComment.Text = m_comment;
                this.m_chkStandard.Checked = m_address.IsDefault;
                // Only a non-default e-mail address can be made default here. An address that is
                // already default stays checked and locked.
                this.m_chkStandard.Enabled = !m_address.IsDefault && m_address.IAType == Messenger.InternetAddressType.Email ? true : false;
            }
        }


        /// <summary>
        /// Statischen Aufruf, um den Dialog zu benutzen und sich eine neue Messenger-Adresse zu holen.
        /// </summary>
        /// <returns>Gibt die neue Adresse zurück.</returns>
        static public Messenger Edit()
        {
            // A fresh instance, because the handlers write into m_address without a null check.
            Messenger address = new Messenger();
            return Edit(address);
        }

        /// <summary>
        /// Statischen Aufruf, um den Dialog zu benutzen und eine Messenger-Adresse zu bearbeiten.
        /// </summary>
        /// <param name="address">Die zu bearbeitende Adresse.</param>
        /// <returns>Gibt die geänderte Adresse zurück.</returns>
        static public Messenger Edit(Messenger address)
        {
            // The same instance is edited in place and returned. Callers tell OK from Cancel by
            // its Valid flag. Closing the window any other way leaves Valid as it was.
            MessengerDialog d = new MessengerDialog(address);
            // ShowDialog blocks until OK, Cancel or closing the window ends the dialog.
            d.ShowDialog();
            return address;
        }

        /// <summary>
        /// Wird aufgerufen, wenn die Auswahl im Optionsfeld für den Adresstyp geändert wird.
        /// </summary>
        private void uOptionsType_ValueChanged(object sender, System.EventArgs e)
        {
            // Index 0 is the e-mail option.
            if (uOptionsType.CheckedIndex == 0)
            {
                uTextOtherIM.Clear();
                uTextOtherIM.Enabled = false;
                this.uComboIM.Enabled = false;
                // The combo is disabled before this reset, so uComboIM_ValueChanged leaves the
                // free-text field alone.
                this.uComboIM.SelectedIndex = 0;
                // Switching back to e-mail unlocks the checkbox unless the address is already
                // default; then the check is restored and stays locked.
                this.m_chkStandard.Enabled = !m_address.IsDefault;
                if (m_address.IsDefault) this.m_chkStandard.Checked = true;

            }
            else
            {
                // The combo is enabled before the reset, so when uComboIM_ValueChanged fires it
                // sees an enabled combo. Index 0 is not the last entry, so it clears and disables
                // the free-text field.
                this.uComboIM.Enabled = true;
                this.uComboIM.SelectedIndex = 0;
                // An instant-messenger entry cannot be the default, so the check is dropped.
                this.m_chkStandard.Checked = false;
                this.m_chkStandard.Enabled = false;
            }
        }

        /// <summary>
        /// Wird aufgerufen, wenn der OK-Button geklickt wird.
        /// </summary>
        private void uBtnOk_Click(object sender, System.EventArgs e)
        {
            m_address.Comment  = uTextComment.Text;
            m_address.Address  = uTextAddress.Text;
            // This value stands when the combo is disabled (e-mail). For IM it is replaced below.
            m_address.IM       = uTextOtherIM.Text;
            // The type follows the checked index alone: 0 gives Email, anything else gives IM.
            if(uOptionsType.CheckedIndex == 0){
                m_address.IAType  = Messenger.InternetAddressType.Email;
            }else {
                m_address.IAType = Messenger.InternetAddressType.IM;
            }
            // These cases must match the DataValue strings set in InitializeComponent. An
            // unmatched value leaves Privacy unchanged.
            switch (uOptionsPrivacy.Value.ToString())
            {
                case "OFFICE":
                    m_address.Privacy = Messenger.InternetAddressPrivacy.Office;
                    break;
                case "PRIVATE":
                    m_address.Privacy = Messenger.InternetAddressPrivacy.Private;
                    break;
            }
            if (uComboIM.Enabled)
            {
                // The last entry takes the typed protocol name; any other entry stores the combo's
                // text.
                if (uComboIM.SelectedIndex == uComboIM.Items.Count - 1)
                    m_address.IM = uTextOtherIM.Text;
                else
                    m_address.IM = uComboIM.Text;
            }
            // The checkbox is read whether or not it is enabled, so a locked check still sets
            // IsDefault.
            m_address.IsDefault = this.m_chkStandard.Checked;
            // Valid marks the entry as accepted; Cancel sets it to false.
            m_address.Valid = true;
            // Closing ends ShowDialog, and Edit returns the updated record.
            this.Close();
        }

        /// <summary>
        /// Keeps the free-text field in step with the combo: open for the last entry, cleared and
        /// closed for the others.
        /// </summary>
        private void uComboIM_ValueChanged(object sender, System.EventArgs e)
        {
            // Selection changes made while the combo is disabled, as when e-mail is chosen, leave
            // the free-text field untouched.
            if (uComboIM.Enabled)
            {
                // With seven entries, index 6 is the last. Indexes 0 to 5 clear the field.
                if (uComboIM.SelectedIndex == uComboIM.Items.Count - 1)  // letzter Eintrag in Combobox = "Andere"
                    uTextOtherIM.Enabled = true;
                else
                {
                    uTextOtherIM.Clear();
                    uTextOtherIM.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Wird aufgerufen, wenn der Dialog abgebrochen wird.
        /// </summary>
        private void uBtnCancel_Click(object sender, System.EventArgs e)
        {
            // A false flag lets callers of Edit drop the record. Nothing else in the record is
            // written on cancel.
            m_address.Valid = false;
            this.Close();
        }


        #region Vom Designer generierter Code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only for an explicit Dispose call. Only then is the component
            // container released as well.
            if( disposing )
            {
                // InitializeComponent here does not assign components, so it can stay null.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base Form releases the child controls and the window handle.
            base.Dispose( disposing );
        }
		


        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MessengerDialog));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.uTextComment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uBtnOk = new Infragistics.Win.Misc.UltraButton();
            this.uBtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uTextOtherIM = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.uComboIM = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uOptionsType = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uOptionsPrivacy = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.uTextAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.m_chkStandard = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextOtherIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboIM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsPrivacy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.AccessibleDescription = null;
            this.ultraGroupBox1.AccessibleName = null;
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.BackgroundImage = null;
            this.ultraGroupBox1.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox1.Controls.Add(this.uTextComment);
            this.ultraGroupBox1.Font = null;
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.AccessibleDescription = null;
            this.ultraLabel4.AccessibleName = null;
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.BackgroundImage = null;
            this.ultraLabel4.Font = null;
            this.ultraLabel4.Name = "ultraLabel4";
            // 
            // uTextComment
            // 
            this.uTextComment.AccessibleDescription = null;
            this.uTextComment.AccessibleName = null;
            resources.ApplyResources(this.uTextComment, "uTextComment");
            this.uTextComment.BackgroundImage = null;
            this.uTextComment.Font = null;
            this.uTextComment.Name = "uTextComment";
            // 
            // uBtnOk
            // 
            this.uBtnOk.AccessibleDescription = null;
            this.uBtnOk.AccessibleName = null;
            resources.ApplyResources(this.uBtnOk, "uBtnOk");
            this.uBtnOk.BackgroundImage = null;
            this.uBtnOk.Font = null;
            this.uBtnOk.Name = "uBtnOk";
            this.uBtnOk.Click += new System.EventHandler(this.uBtnOk_Click);
            // 
            // uBtnCancel
            // 
            this.uBtnCancel.AccessibleDescription = null;
            this.uBtnCancel.AccessibleName = null;
            resources.ApplyResources(this.uBtnCancel, "uBtnCancel");
            this.uBtnCancel.BackgroundImage = null;
            this.uBtnCancel.Font = null;
            this.uBtnCancel.Name = "uBtnCancel";
            this.uBtnCancel.Click += new System.EventHandler(this.uBtnCancel_Click);
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.AccessibleDescription = null;
            this.ultraGroupBox3.AccessibleName = null;
            resources.ApplyResources(this.ultraGroupBox3, "ultraGroupBox3");
            this.ultraGroupBox3.BackgroundImage = null;
            this.ultraGroupBox3.Controls.Add(this.uTextOtherIM);
            this.ultraGroupBox3.Controls.Add(this.uComboIM);
            this.ultraGroupBox3.Controls.Add(this.uOptionsType);
            this.ultraGroupBox3.Font = null;
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            // 
            // uTextOtherIM
            // 
            this.uTextOtherIM.AccessibleDescription = null;
            this.uTextOtherIM.AccessibleName = null;
            resources.ApplyResources(this.uTextOtherIM, "uTextOtherIM");
            this.uTextOtherIM.BackgroundImage = null;
            this.uTextOtherIM.Font = null;
            this.uTextOtherIM.Name = "uTextOtherIM";
            // 
            // uComboIM
            // 
            this.uComboIM.AccessibleDescription = null;
            this.uComboIM.AccessibleName = null;
            resources.ApplyResources(this.uComboIM, "uComboIM");
            this.uComboIM.BackgroundImage = null;
            this.uComboIM.Font = null;
            valueListItem1.DataValue = "SKYPE";
            valueListItem2.DataValue = "ICQ";
            valueListItem3.DataValue = "AIM";
            valueListItem4.DataValue = "GOOGLETALK";
            valueListItem5.DataValue = "YAHOO";
            valueListItem6.DataValue = "MSN";
            valueListItem7.DataValue = "OTHER";
            this.uComboIM.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7});
            this.uComboIM.Name = "uComboIM";
            this.uComboIM.ValueChanged += new System.EventHandler(this.uComboIM_ValueChanged);
            // 
            // uOptionsType
            // 
            this.uOptionsType.AccessibleDescription = null;
            this.uOptionsType.AccessibleName = null;
            resources.ApplyResources(this.uOptionsType, "uOptionsType");
            this.uOptionsType.BackgroundImage = null;
            this.uOptionsType.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uOptionsType.Font = null;
            valueListItem8.DataValue = "EMAIL";
            valueListItem9.DataValue = "IM";
            this.uOptionsType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9});
            this.uOptionsType.ItemSpacingVertical = 10;
            this.uOptionsType.Name = "uOptionsType";
            this.uOptionsType.ValueChanged += new System.EventHandler(this.uOptionsType_ValueChanged);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.AccessibleDescription = null;
            this.ultraGroupBox2.AccessibleName = null;
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.BackgroundImage = null;
            this.ultraGroupBox2.Controls.Add(this.uOptionsPrivacy);
            this.ultraGroupBox2.Font = null;
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            // 
            // uOptionsPrivacy
            // 
            this.uOptionsPrivacy.AccessibleDescription = null;
            this.uOptionsPrivacy.AccessibleName = null;
            resources.ApplyResources(this.uOptionsPrivacy, "uOptionsPrivacy");
            this.uOptionsPrivacy.BackgroundImage = null;
            this.uOptionsPrivacy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.uOptionsPrivacy.Font = null;
            valueListItem10.DataValue = "OFFICE";
            valueListItem11.DataValue = "PRIVATE";
            this.uOptionsPrivacy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem10,
            valueListItem11});
            this.uOptionsPrivacy.ItemSpacingVertical = 10;
            this.uOptionsPrivacy.Name = "uOptionsPrivacy";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.AccessibleDescription = null;
            this.ultraGroupBox4.AccessibleName = null;
            resources.ApplyResources(this.ultraGroupBox4, "ultraGroupBox4");
            this.ultraGroupBox4.BackgroundImage = null;
            this.ultraGroupBox4.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox4.Controls.Add(this.uTextAddress);
            this.ultraGroupBox4.Font = null;
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            // 
            // ultraLabel1
            // 
            this.ultraLabel1.AccessibleDescription = null;
            this.ultraLabel1.AccessibleName = null;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.BackgroundImage = null;
            this.ultraLabel1.Font = null;
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // uTextAddress
            // 
            this.uTextAddress.AccessibleDescription = null;
            this.uTextAddress.AccessibleName = null;
            resources.ApplyResources(this.uTextAddress, "uTextAddress");
            this.uTextAddress.BackgroundImage = null;
            this.uTextAddress.Font = null;
            this.uTextAddress.Name = "uTextAddress";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.AccessibleDescription = null;
            this.ultraGroupBox5.AccessibleName = null;
            resources.ApplyResources(this.ultraGroupBox5, "ultraGroupBox5");
            this.ultraGroupBox5.BackgroundImage = null;
            this.ultraGroupBox5.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rounded4;
            this.ultraGroupBox5.Controls.Add(this.m_chkStandard);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox5.Controls.Add(this.uBtnOk);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox2);
            this.ultraGroupBox5.Controls.Add(this.uBtnCancel);
            this.ultraGroupBox5.Font = null;
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            // 
            // m_chkStandard
            // 
            this.m_chkStandard.AccessibleDescription = null;
            this.m_chkStandard.AccessibleName = null;
            resources.ApplyResources(this.m_chkStandard, "m_chkStandard");
            this.m_chkStandard.BackgroundImage = null;
            this.m_chkStandard.Font = null;
            this.m_chkStandard.Name = "m_chkStandard";
            // 
            // MessengerDialog
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = null;
            this.Controls.Add(this.ultraGroupBox5);
            this.Font = null;
            this.Icon = null;
            this.Name = "MessengerDialog";
            this.Load += new System.EventHandler(this.MessengerDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextOtherIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uComboIM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsPrivacy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uTextAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

    }
}
