using System;
namespace PresentationLayer.GUI
{
    partial class Benutzeranmeldung
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private bool m_initial = true;
        
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Vom Windows Form-Designer generierter Code
        
        
        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.ugrbLogin = new Infragistics.Win.Misc.UltraGroupBox();
            this.uLblProgress = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbStil = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.uProgress = new Infragistics.Win.UltraWinProgressBar.UltraProgressBar();
            this.ulblStil = new Infragistics.Win.Misc.UltraLabel();
            this.ucmbSprache = new Infragistics.Win.UltraWinEditors.UltraComboEditor();
            this.ulblSprache = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnVerbindungen = new Infragistics.Win.Misc.UltraButton();
            this.ulblBenuzterAccountGesperrt01 = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBenuzterAccountGesperrt02 = new Infragistics.Win.Misc.UltraLabel();
            this.ubtnOK = new Infragistics.Win.Misc.UltraButton();
            this.ubtnAbbrechen = new Infragistics.Win.Misc.UltraButton();
            this.ulblPasswort = new Infragistics.Win.Misc.UltraLabel();
            this.ulblBenutzername = new Infragistics.Win.Misc.UltraLabel();
            this.utxtPasswort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.utxtName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.picbLogin = new System.Windows.Forms.PictureBox();
            this.uToolTipManager = new Infragistics.Win.UltraWinToolTip.UltraToolTipManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLogin)).BeginInit();
            this.ugrbLogin.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStil)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbLogin)).BeginInit();
            this.SuspendLayout();
            // 
            // ugrbLogin
            // 
            this.ugrbLogin.Controls.Add(this.uLblProgress);
            this.ugrbLogin.Controls.Add(this.ucmbStil);
            this.ugrbLogin.Controls.Add(this.uProgress);
            this.ugrbLogin.Controls.Add(this.ulblStil);
            this.ugrbLogin.Controls.Add(this.ucmbSprache);
            this.ugrbLogin.Controls.Add(this.ulblSprache);
            this.ugrbLogin.Controls.Add(this.ubtnVerbindungen);
            this.ugrbLogin.Controls.Add(this.ulblBenuzterAccountGesperrt01);
            this.ugrbLogin.Controls.Add(this.ulblBenuzterAccountGesperrt02);
            this.ugrbLogin.Controls.Add(this.ubtnOK);
            this.ugrbLogin.Controls.Add(this.ubtnAbbrechen);
            this.ugrbLogin.Controls.Add(this.ulblPasswort);
            this.ugrbLogin.Controls.Add(this.ulblBenutzername);
            this.ugrbLogin.Controls.Add(this.utxtPasswort);
            this.ugrbLogin.Controls.Add(this.utxtName);
            this.ugrbLogin.Location = new System.Drawing.Point(180, 271);
            this.ugrbLogin.Name = "ugrbLogin";
            this.ugrbLogin.Size = new System.Drawing.Size(389, 257);
            this.ugrbLogin.TabIndex = 0;
            this.ugrbLogin.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // uLblProgress
            // 
            this.uLblProgress.Location = new System.Drawing.Point(6, 217);
            this.uLblProgress.Name = "uLblProgress";
            this.uLblProgress.Size = new System.Drawing.Size(118, 16);
            this.uLblProgress.TabIndex = 3;
            this.uLblProgress.Text = "Loading modules ...";
            // 
            // ucmbStil
            // 
            this.ucmbStil.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ucmbStil.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbStil.Location = new System.Drawing.Point(130, 92);
            this.ucmbStil.Name = "ucmbStil";
            this.ucmbStil.Size = new System.Drawing.Size(146, 21);
            this.ucmbStil.TabIndex = 4;
            this.ucmbStil.ValueChanged += new System.EventHandler(this.ucmbStil_ValueChanged);
            // 
            // uProgress
            // 
            this.uProgress.Location = new System.Drawing.Point(6, 239);
            this.uProgress.Name = "uProgress";
            this.uProgress.PercentFormat = "";
            this.uProgress.Size = new System.Drawing.Size(377, 12);
            this.uProgress.Step = 1;
            this.uProgress.TabIndex = 2;
            this.uProgress.Text = "[Formatted]";
            this.uProgress.TextVisible = false;
            // 
            // ulblStil
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.TextHAlignAsString = "Left";
            this.ulblStil.Appearance = appearance8;
            this.ulblStil.AutoSize = true;
            this.ulblStil.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblStil.Location = new System.Drawing.Point(36, 96);
            this.ulblStil.Name = "ulblStil";
            this.ulblStil.Size = new System.Drawing.Size(20, 14);
            this.ulblStil.TabIndex = 11;
            this.ulblStil.Text = "Stil";
            // 
            // ucmbSprache
            // 
            this.ucmbSprache.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.ucmbSprache.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this.ucmbSprache.Location = new System.Drawing.Point(130, 66);
            this.ucmbSprache.Name = "ucmbSprache";
            this.ucmbSprache.Size = new System.Drawing.Size(146, 21);
            this.ucmbSprache.TabIndex = 3;
            this.ucmbSprache.ValueChanged += new System.EventHandler(this.ucmbSprache_ValueChanged);
            this.ucmbSprache.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ucmbSprache_KeyDown);
            // 
            // ulblSprache
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.TextHAlignAsString = "Left";
            this.ulblSprache.Appearance = appearance9;
            this.ulblSprache.AutoSize = true;
            this.ulblSprache.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulblSprache.Location = new System.Drawing.Point(36, 70);
            this.ulblSprache.Name = "ulblSprache";
            this.ulblSprache.Size = new System.Drawing.Size(46, 14);
            this.ulblSprache.TabIndex = 4;
            this.ulblSprache.Text = "Sprache";
            // 
            // ubtnVerbindungen
            // 
            this.ubtnVerbindungen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005TaskBarButton;
            this.ubtnVerbindungen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtnVerbindungen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ubtnVerbindungen.Location = new System.Drawing.Point(261, 171);
            this.ubtnVerbindungen.Name = "ubtnVerbindungen";
            this.ubtnVerbindungen.Size = new System.Drawing.Size(122, 33);
            this.ubtnVerbindungen.TabIndex = 7;
            this.ubtnVerbindungen.Text = "Verbindungen";
            this.ubtnVerbindungen.Click += new System.EventHandler(this.ubtnVerbindungen_Click);
            // 
            // ulblBenuzterAccountGesperrt01
            // 
            appearance10.BackColor = System.Drawing.Color.Transparent;
            this.ulblBenuzterAccountGesperrt01.Appearance = appearance10;
            this.ulblBenuzterAccountGesperrt01.AutoSize = true;
            this.ulblBenuzterAccountGesperrt01.Location = new System.Drawing.Point(6, 131);
            this.ulblBenuzterAccountGesperrt01.Name = "ulblBenuzterAccountGesperrt01";
            this.ulblBenuzterAccountGesperrt01.Size = new System.Drawing.Size(156, 14);
            this.ulblBenuzterAccountGesperrt01.TabIndex = 6;
            this.ulblBenuzterAccountGesperrt01.Text = "Benutzer-Account ist gesperrt. ";
            // 
            // ulblBenuzterAccountGesperrt02
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            this.ulblBenuzterAccountGesperrt02.Appearance = appearance11;
            this.ulblBenuzterAccountGesperrt02.AutoSize = true;
            this.ulblBenuzterAccountGesperrt02.Location = new System.Drawing.Point(6, 151);
            this.ulblBenuzterAccountGesperrt02.Name = "ulblBenuzterAccountGesperrt02";
            this.ulblBenuzterAccountGesperrt02.Size = new System.Drawing.Size(230, 14);
            this.ulblBenuzterAccountGesperrt02.TabIndex = 7;
            this.ulblBenuzterAccountGesperrt02.Text = "Bitte wenden Sie sich an Ihren Administrator.";
            // 
            // ubtnOK
            // 
            this.ubtnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005TaskBarButton;
            this.ubtnOK.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtnOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ubtnOK.Location = new System.Drawing.Point(6, 171);
            this.ubtnOK.Name = "ubtnOK";
            this.ubtnOK.Size = new System.Drawing.Size(118, 33);
            this.ubtnOK.TabIndex = 5;
            this.ubtnOK.Text = "OK";
            this.ubtnOK.Click += new System.EventHandler(this.ubtnOK_Click);
            // 
            // ubtnAbbrechen
            // 
            this.ubtnAbbrechen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005TaskBarButton;
            this.ubtnAbbrechen.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ubtnAbbrechen.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ubtnAbbrechen.Location = new System.Drawing.Point(130, 171);
            this.ubtnAbbrechen.Name = "ubtnAbbrechen";
            this.ubtnAbbrechen.Size = new System.Drawing.Size(125, 33);
            this.ubtnAbbrechen.TabIndex = 6;
            this.ubtnAbbrechen.Text = "Abbrechen";
            this.ubtnAbbrechen.Click += new System.EventHandler(this.ubtnAbbrechen_Click);
            // 
            // ulblPasswort
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.TextHAlignAsString = "Left";
            this.ulblPasswort.Appearance = appearance12;
            this.ulblPasswort.AutoSize = true;
            this.ulblPasswort.Location = new System.Drawing.Point(36, 46);
            this.ulblPasswort.Name = "ulblPasswort";
            this.ulblPasswort.Size = new System.Drawing.Size(51, 14);
            this.ulblPasswort.TabIndex = 2;
            this.ulblPasswort.Text = "Passwort";
            // 
            // ulblBenutzername
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.TextHAlignAsString = "Left";
            this.ulblBenutzername.Appearance = appearance13;
            this.ulblBenutzername.AutoSize = true;
            this.ulblBenutzername.Location = new System.Drawing.Point(36, 19);
            this.ulblBenutzername.Name = "ulblBenutzername";
            this.ulblBenutzername.Size = new System.Drawing.Size(78, 14);
            this.ulblBenutzername.TabIndex = 0;
            this.ulblBenutzername.Text = "Benutzername";
            // 
            // utxtPasswort
            // 
            this.utxtPasswort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.utxtPasswort.Location = new System.Drawing.Point(130, 42);
            this.utxtPasswort.Name = "utxtPasswort";
            this.utxtPasswort.PasswordChar = '*';
            this.utxtPasswort.Size = new System.Drawing.Size(146, 21);
            this.utxtPasswort.TabIndex = 2;
            this.utxtPasswort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.utxtPasswort_KeyDown);
            // 
            // utxtName
            // 
            this.utxtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.utxtName.Location = new System.Drawing.Point(130, 18);
            this.utxtName.Name = "utxtName";
            this.utxtName.Size = new System.Drawing.Size(146, 21);
            this.utxtName.TabIndex = 1;
            // 
            // picbLogin
            // 
            this.picbLogin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picbLogin.Location = new System.Drawing.Point(0, 0);
            this.picbLogin.Name = "picbLogin";
            this.picbLogin.Size = new System.Drawing.Size(735, 588);
            this.picbLogin.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picbLogin.TabIndex = 1;
            this.picbLogin.TabStop = false;
            // 
            // uToolTipManager
            // 
            this.uToolTipManager.ContainingControl = this;
            // 
            // Benutzeranmeldung
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(735, 588);
            this.Controls.Add(this.ugrbLogin);
            this.Controls.Add(this.picbLogin);
            this.Name = "Benutzeranmeldung";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Benutzeranmeldung";
            this.Load += new System.EventHandler(this.BenutzerAnmeldung_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Login_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.ugrbLogin)).EndInit();
            this.ugrbLogin.ResumeLayout(false);
            this.ugrbLogin.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbStil)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ucmbSprache)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtPasswort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.utxtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picbLogin)).EndInit();
            this.ResumeLayout(false);

        }
        
        #endregion
        
        #region private components ...
        
        private Infragistics.Win.Misc.UltraGroupBox ugrbLogin;
        private Infragistics.Win.Misc.UltraButton ubtnAbbrechen;
        private Infragistics.Win.Misc.UltraLabel ulblPasswort;
        private Infragistics.Win.Misc.UltraLabel ulblBenutzername;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtPasswort;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor utxtName;
        private Infragistics.Win.Misc.UltraButton ubtnOK;
        private System.Windows.Forms.PictureBox picbLogin;
        private Infragistics.Win.Misc.UltraLabel ulblBenuzterAccountGesperrt02;
        private Infragistics.Win.Misc.UltraLabel ulblBenuzterAccountGesperrt01;
        private Infragistics.Win.Misc.UltraButton ubtnVerbindungen;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbSprache;
        private Infragistics.Win.Misc.UltraLabel ulblSprache;
        private Infragistics.Win.UltraWinToolTip.UltraToolTipManager uToolTipManager;
        private Infragistics.Win.UltraWinEditors.UltraComboEditor ucmbStil;
        private Infragistics.Win.Misc.UltraLabel ulblStil;
        private Infragistics.Win.UltraWinProgressBar.UltraProgressBar uProgress;
        
        #endregion
        
        
        private Infragistics.Win.Misc.UltraLabel uLblProgress;
    }
}
