namespace CORE_ContactDataPanel
{
    partial class PhoneDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PhoneDialog));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.m_ulblTelefonNoConcat = new Infragistics.Win.Misc.UltraLabel();
            this.m_ulblTelefonNo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.m_ucmbCountryCode = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.m_utxtCityCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.m_utxtPersonalCode = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.m_ubtnCancel = new Infragistics.Win.Misc.UltraButton();
            this.m_ubtnOk = new Infragistics.Win.Misc.UltraButton();
            this.uOptionsPrivacy = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox3 = new Infragistics.Win.Misc.UltraGroupBox();
            this.uOptionsMobility = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ugrpboxDevice = new Infragistics.Win.Misc.UltraGroupBox();
            this.uOptionsDevice = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.uTextComment = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGroupBox4 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.m_chkStandard = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ucmbCountryCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_utxtCityCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_utxtPersonalCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsPrivacy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).BeginInit();
            this.ultraGroupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsMobility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpboxDevice)).BeginInit();
            this.ugrpboxDevice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsDevice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).BeginInit();
            this.ultraGroupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            this.ultraGroupBox5.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.m_ulblTelefonNoConcat);
            this.ultraGroupBox1.Controls.Add(this.m_ulblTelefonNo);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox1.Controls.Add(this.m_ucmbCountryCode);
            this.ultraGroupBox1.Controls.Add(this.m_utxtCityCode);
            this.ultraGroupBox1.Controls.Add(this.m_utxtPersonalCode);
            resources.ApplyResources(this.ultraGroupBox1, "ultraGroupBox1");
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            // 
            // m_ulblTelefonNoConcat
            // 
            resources.ApplyResources(this.m_ulblTelefonNoConcat, "m_ulblTelefonNoConcat");
            this.m_ulblTelefonNoConcat.Name = "m_ulblTelefonNoConcat";
            // 
            // m_ulblTelefonNo
            // 
            resources.ApplyResources(this.m_ulblTelefonNo, "m_ulblTelefonNo");
            this.m_ulblTelefonNo.Name = "m_ulblTelefonNo";
            // 
            // ultraLabel3
            // 
            resources.ApplyResources(appearance3, "appearance3");
            this.ultraLabel3.Appearance = appearance3;
            resources.ApplyResources(this.ultraLabel3, "ultraLabel3");
            this.ultraLabel3.Name = "ultraLabel3";
            // 
            // ultraLabel2
            // 
            resources.ApplyResources(appearance2, "appearance2");
            this.ultraLabel2.Appearance = appearance2;
            resources.ApplyResources(this.ultraLabel2, "ultraLabel2");
            this.ultraLabel2.Name = "ultraLabel2";
            // 
            // ultraLabel1
            // 
            resources.ApplyResources(appearance1, "appearance1");
            this.ultraLabel1.Appearance = appearance1;
            resources.ApplyResources(this.ultraLabel1, "ultraLabel1");
            this.ultraLabel1.Name = "ultraLabel1";
            // 
            // m_ucmbCountryCode
            // 
            resources.ApplyResources(this.m_ucmbCountryCode, "m_ucmbCountryCode");
            this.m_ucmbCountryCode.Name = "m_ucmbCountryCode";
            this.m_ucmbCountryCode.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // m_utxtCityCode
            // 
            resources.ApplyResources(this.m_utxtCityCode, "m_utxtCityCode");
            this.m_utxtCityCode.MaxLength = 6;
            this.m_utxtCityCode.Name = "m_utxtCityCode";
            this.m_utxtCityCode.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // m_utxtPersonalCode
            // 
            resources.ApplyResources(this.m_utxtPersonalCode, "m_utxtPersonalCode");
            this.m_utxtPersonalCode.MaxLength = 20;
            this.m_utxtPersonalCode.Name = "m_utxtPersonalCode";
            this.m_utxtPersonalCode.ValueChanged += new System.EventHandler(this.valueChanged);
            // 
            // m_ubtnCancel
            // 
            resources.ApplyResources(this.m_ubtnCancel, "m_ubtnCancel");
            this.m_ubtnCancel.Name = "m_ubtnCancel";
            this.m_ubtnCancel.Click += new System.EventHandler(this.m_ubtnCancel_Click);
            // 
            // m_ubtnOk
            // 
            resources.ApplyResources(this.m_ubtnOk, "m_ubtnOk");
            this.m_ubtnOk.Name = "m_ubtnOk";
            this.m_ubtnOk.Click += new System.EventHandler(this.m_ubtnOk_Click);
            // 
            // uOptionsPrivacy
            // 
            this.uOptionsPrivacy.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem1.DataValue = "OFFICE";
            valueListItem2.DataValue = "PRIVATE";
            this.uOptionsPrivacy.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.uOptionsPrivacy.ItemSpacingVertical = 10;
            resources.ApplyResources(this.uOptionsPrivacy, "uOptionsPrivacy");
            this.uOptionsPrivacy.Name = "uOptionsPrivacy";
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.uOptionsPrivacy);
            resources.ApplyResources(this.ultraGroupBox2, "ultraGroupBox2");
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            // 
            // ultraGroupBox3
            // 
            this.ultraGroupBox3.Controls.Add(this.uOptionsMobility);
            resources.ApplyResources(this.ultraGroupBox3, "ultraGroupBox3");
            this.ultraGroupBox3.Name = "ultraGroupBox3";
            // 
            // uOptionsMobility
            // 
            this.uOptionsMobility.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem3.DataValue = "LANDLINE";
            valueListItem4.DataValue = "MOBILE";
            this.uOptionsMobility.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.uOptionsMobility.ItemSpacingVertical = 10;
            resources.ApplyResources(this.uOptionsMobility, "uOptionsMobility");
            this.uOptionsMobility.Name = "uOptionsMobility";
            // 
            // ugrpboxDevice
            // 
            this.ugrpboxDevice.Controls.Add(this.uOptionsDevice);
            resources.ApplyResources(this.ugrpboxDevice, "ugrpboxDevice");
            this.ugrpboxDevice.Name = "ugrpboxDevice";
            // 
            // uOptionsDevice
            // 
            this.uOptionsDevice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem5.DataValue = "PHONE";
            valueListItem6.DataValue = "FAX";
            this.uOptionsDevice.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem5,
            valueListItem6});
            this.uOptionsDevice.ItemSpacingVertical = 10;
            resources.ApplyResources(this.uOptionsDevice, "uOptionsDevice");
            this.uOptionsDevice.Name = "uOptionsDevice";
            // 
            // uTextComment
            // 
            resources.ApplyResources(this.uTextComment, "uTextComment");
            this.uTextComment.Name = "uTextComment";
            // 
            // ultraLabel4
            // 
            resources.ApplyResources(this.ultraLabel4, "ultraLabel4");
            this.ultraLabel4.Name = "ultraLabel4";
            // 
            // ultraGroupBox4
            // 
            this.ultraGroupBox4.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox4.Controls.Add(this.uTextComment);
            resources.ApplyResources(this.ultraGroupBox4, "ultraGroupBox4");
            this.ultraGroupBox4.Name = "ultraGroupBox4";
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.UltraFlat;
            this.ultraGroupBox5.Controls.Add(this.m_chkStandard);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox3);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox4);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox1);
            this.ultraGroupBox5.Controls.Add(this.ugrpboxDevice);
            this.ultraGroupBox5.Controls.Add(this.m_ubtnCancel);
            this.ultraGroupBox5.Controls.Add(this.m_ubtnOk);
            this.ultraGroupBox5.Controls.Add(this.ultraGroupBox2);
            resources.ApplyResources(this.ultraGroupBox5, "ultraGroupBox5");
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            // 
            // m_chkStandard
            // 
            resources.ApplyResources(this.m_chkStandard, "m_chkStandard");
            this.m_chkStandard.Name = "m_chkStandard";
            // 
            // PhoneDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.ultraGroupBox5);
            this.Name = "PhoneDialog";
            this.Load += new System.EventHandler(this.PhoneDialog_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_ucmbCountryCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_utxtCityCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_utxtPersonalCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsPrivacy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsMobility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ugrpboxDevice)).EndInit();
            this.ugrpboxDevice.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.uOptionsDevice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.uTextComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor m_ucmbCountryCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor m_utxtCityCode;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor m_utxtPersonalCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel m_ulblTelefonNoConcat;
        private Infragistics.Win.Misc.UltraLabel m_ulblTelefonNo;
        private Infragistics.Win.Misc.UltraButton m_ubtnCancel;
        private Infragistics.Win.Misc.UltraButton m_ubtnOk;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uOptionsPrivacy;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ugrpboxDevice;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uOptionsMobility;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet uOptionsDevice;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor uTextComment;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor m_chkStandard;
    }
}
