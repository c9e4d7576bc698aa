namespace BusinessLayerProxy.ALPO {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTStatusDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTReederCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTVerkehrstraegerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTWarencodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTContainerBauartDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTimdgDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTLandDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTContainerISODTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTSchuppenDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTStatuszeileDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Lizenz_ModulDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LizenzDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProfilDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTStatuskopfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTGefahrgutpositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTZollpositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViaspositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTSchiffDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAStatuszeileDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragRefDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AbteilungDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragstatusDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIANachrichtDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAGefahrgutpositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAZollpositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragpositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIASchiffDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAWarencodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAImdgDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIALandDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIASchuppenDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTBemerkungtextvorlageDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTUnLocationCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViaskopfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTHafenCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTVerpackungCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTZollASumAPackstueckDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTZollASumAPositionDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTZollASumAKopfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Abteilung_BenutzerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PhoneNumberBenutzerZuordnungDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessengerBenutzerZuordnungDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BenutzerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIADamageCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAWaggonTypeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAZollstatWarenummerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIABemerkungtextVorlageDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAUnLocationCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAHafenCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAVerpackungCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CUBIXUSPCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAUmschlaghinweisCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAMaklerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragartDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAAuftragkopfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAStatuskopfDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MessengerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MandantDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandortDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RollenDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RechtDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModulDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTUspCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTUmschlagshinweisCodeDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTLCLVerweisDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViasartDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IXLERIAVerkehrstraegerDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViastatusDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BHTNachrichtentransferDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LanbeViaRefDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransfereinstellungRueckmeldungDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransfereinstellungDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Emailbenachrichtigung_Benutzer_StatusDTO))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EmailbenachrichtigungDTO))]
    public partial class ObjectDTO {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTStatusDTO : ObjectDTO {
        
        private string idField;
        
        private string statuscodeField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Statuscode {
            get {
                return this.statuscodeField;
            }
            set {
                this.statuscodeField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTReederCodeDTO : ObjectDTO {
        
        private string idField;
        
        private string aenderung_vonField;
        
        private System.DateTime aenderung_amField;
        
        private string bezeichnungField;
        
        private string bht_reeder_codeField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        public string Bht_reeder_code {
            get {
                return this.bht_reeder_codeField;
            }
            set {
                this.bht_reeder_codeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTVerkehrstraegerDTO : ObjectDTO {
        
        private string verkehrtraeger_codeField;
        
        private string idField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string Verkehrtraeger_code {
            get {
                return this.verkehrtraeger_codeField;
            }
            set {
                this.verkehrtraeger_codeField = value;
            }
        }

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTWarencodeDTO : ObjectDTO {
        
        private string idField;
        
        private string warencodeField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Warencode {
            get {
                return this.warencodeField;
            }
            set {
                this.warencodeField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTContainerBauartDTO : ObjectDTO {
        
        private string idField;
        
        private string bauartField;
        
        private string bezeichnungField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderug_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Bauart {
            get {
                return this.bauartField;
            }
            set {
                this.bauartField = value;
            }
        }

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderug_von {
            get {
                return this.aenderug_vonField;
            }
            set {
                this.aenderug_vonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTimdgDTO : ObjectDTO {
        
        private string idField;
        
        private string un_nummerField;
        
        private string imdg_codeField;
        
        private string tech_bezeichnungField;
        
        private bool meerwassergefField;
        
        private string mfag1Field;
        
        private string mfag2Field;
        
        private string primaerlabelField;
        
        private string sekundaerlabel1Field;
        
        private string sekundaerlabel2Field;
        
        private string ems1Field;
        
        private string ems2Field;
        
        private string verpackungsgruppeField;
        
        private string meerwasser_gef_klasseField;
        
        private string imdg_pageField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Un_nummer {
            get {
                return this.un_nummerField;
            }
            set {
                this.un_nummerField = value;
            }
        }

        public string Imdg_code {
            get {
                return this.imdg_codeField;
            }
            set {
                this.imdg_codeField = value;
            }
        }

        public string Tech_bezeichnung {
            get {
                return this.tech_bezeichnungField;
            }
            set {
                this.tech_bezeichnungField = value;
            }
        }

        public bool Meerwassergef {
            get {
                return this.meerwassergefField;
            }
            set {
                this.meerwassergefField = value;
            }
        }

        public string Mfag1 {
            get {
                return this.mfag1Field;
            }
            set {
                this.mfag1Field = value;
            }
        }

        public string Mfag2 {
            get {
                return this.mfag2Field;
            }
            set {
                this.mfag2Field = value;
            }
        }

        public string Primaerlabel {
            get {
                return this.primaerlabelField;
            }
            set {
                this.primaerlabelField = value;
            }
        }

        public string Sekundaerlabel1 {
            get {
                return this.sekundaerlabel1Field;
            }
            set {
                this.sekundaerlabel1Field = value;
            }
        }

        public string Sekundaerlabel2 {
            get {
                return this.sekundaerlabel2Field;
            }
            set {
                this.sekundaerlabel2Field = value;
            }
        }

        public string Ems1 {
            get {
                return this.ems1Field;
            }
            set {
                this.ems1Field = value;
            }
        }

        public string Ems2 {
            get {
                return this.ems2Field;
            }
            set {
                this.ems2Field = value;
            }
        }

        public string Verpackungsgruppe {
            get {
                return this.verpackungsgruppeField;
            }
            set {
                this.verpackungsgruppeField = value;
            }
        }

        public string Meerwasser_gef_klasse {
            get {
                return this.meerwasser_gef_klasseField;
            }
            set {
                this.meerwasser_gef_klasseField = value;
            }
        }

        public string Imdg_page {
            get {
                return this.imdg_pageField;
            }
            set {
                this.imdg_pageField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTLandDTO : ObjectDTO {
        
        private string idField;
        
        private string un_codeField;
        
        private bool eu_mitgliedField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Un_code {
            get {
                return this.un_codeField;
            }
            set {
                this.un_codeField = value;
            }
        }

        public bool Eu_mitglied {
            get {
                return this.eu_mitgliedField;
            }
            set {
                this.eu_mitgliedField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTContainerISODTO : ObjectDTO {
        
        private string idField;
        
        private string iso_codeField;
        
        private int cont_laengeField;
        
        private int cont_hoeheField;
        
        private string bauartField;
        
        private string bezeichnungField;
        
        private System.DateTime aenderung_amField;
        
        private string aenderung_vonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Iso_code {
            get {
                return this.iso_codeField;
            }
            set {
                this.iso_codeField = value;
            }
        }

        public int Cont_laenge {
            get {
                return this.cont_laengeField;
            }
            set {
                this.cont_laengeField = value;
            }
        }

        public int Cont_hoehe {
            get {
                return this.cont_hoeheField;
            }
            set {
                this.cont_hoeheField = value;
            }
        }

        public string Bauart {
            get {
                return this.bauartField;
            }
            set {
                this.bauartField = value;
            }
        }

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        public System.DateTime Aenderung_am {
            get {
                return this.aenderung_amField;
            }
            set {
                this.aenderung_amField = value;
            }
        }

        public string Aenderung_von {
            get {
                return this.aenderung_vonField;
            }
            set {
                this.aenderung_vonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class BHTSchuppenDTO : ObjectDTO {
        
        private string schuppencodeField;
        
        private string idField;
        
        private string bezeichnungField;
        
        private string umschlag_IDField;
        
        private string umschlag_codeField;
        
        private bool fCL_SchuppenField;
        
        private bool stueckgut_SchuppenField;
        
        private System.DateTime aenderung_AmField;
        
        private string aenderung_VonField;
        
        private System.DateTime gueltig_abField;
        
        private System.DateTime gueltig_bisField;

        public string Schuppencode {
            get {
                return this.schuppencodeField;
            }
            set {
                this.schuppencodeField = value;
            }
        }

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Bezeichnung {
            get {
                return this.bezeichnungField;
            }
            set {
                this.bezeichnungField = value;
            }
        }

        public string Umschlag_ID {
            get {
                return this.umschlag_IDField;
            }
            set {
                this.umschlag_IDField = value;
            }
        }

        public string Umschlag_code {
            get {
                return this.umschlag_codeField;
            }
            set {
                this.umschlag_codeField = value;
            }
        }

        public bool FCL_Schuppen {
            get {
                return this.fCL_SchuppenField;
            }
            set {
                this.fCL_SchuppenField = value;
            }
        }

        public bool Stueckgut_Schuppen {
            get {
                return this.stueckgut_SchuppenField;
            }
            set {
                this.stueckgut_SchuppenField = value;
            }
        }

        public System.DateTime Aenderung_Am {
            get {
                return this.aenderung_AmField;
            }
            set {
                this.aenderung_AmField = value;
            }
        }

        public string Aenderung_Von {
            get {
                return this.aenderung_VonField;
            }
            set {
                this.aenderung_VonField = value;
            }
        }

        public System.DateTime Gueltig_ab {
            get {
                return this.gueltig_abField;
            }
            set {
                this.gueltig_abField = value;
            }
        }

        public System.DateTime Gueltig_bis {
            get {
                return this.gueltig_bisField;
            }
            set {
                this.gueltig_bisField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class Lizenz_ModulDTO : ObjectDTO {
        
        private string modulIDField;
        
        private string lizenzIDField;
        
        private string typField;
        
        private string namenlisteField;
        
        private System.DateTime ablaufdatumField;
        
        private int mengeField;
        
        private string modulNameField;

        public string ModulID {
            get {
                return this.modulIDField;
            }
            set {
                this.modulIDField = value;
            }
        }

        public string LizenzID {
            get {
                return this.lizenzIDField;
            }
            set {
                this.lizenzIDField = value;
            }
        }

        public string Typ {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
            }
        }

        public string Namenliste {
            get {
                return this.namenlisteField;
            }
            set {
                this.namenlisteField = value;
            }
        }

        public System.DateTime Ablaufdatum {
            get {
                return this.ablaufdatumField;
            }
            set {
                this.ablaufdatumField = value;
            }
        }

        public int Menge {
            get {
                return this.mengeField;
            }
            set {
                this.mengeField = value;
            }
        }

        public string ModulName {
            get {
                return this.modulNameField;
            }
            set {
                this.modulNameField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class LizenzDTO : ObjectDTO {
        
        private string idField;
        
        private string nameField;
        
        private bool demoField;
        
        private System.DateTime ablaufdatumField;
        
        private string lizenzKeyField;
        
        private string erstelltVonField;
        
        private System.DateTime erstelltAmField;
        
        private string aenderungVonField;
        
        private System.DateTime aenderungAmField;
        
        private Lizenz_ModulDTO[] lizenzModulZuweisungField;
        
        private bool archiviertField;
        
        private string mandantIDField;
        
        private string standortIDField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public bool Demo {
            get {
                return this.demoField;
            }
            set {
                this.demoField = value;
            }
        }

        public System.DateTime Ablaufdatum {
            get {
                return this.ablaufdatumField;
            }
            set {
                this.ablaufdatumField = value;
            }
        }

        public string LizenzKey {
            get {
                return this.lizenzKeyField;
            }
            set {
                this.lizenzKeyField = value;
            }
        }

        public string ErstelltVon {
            get {
                return this.erstelltVonField;
            }
            set {
                this.erstelltVonField = value;
            }
        }

        public System.DateTime ErstelltAm {
            get {
                return this.erstelltAmField;
            }
            set {
                this.erstelltAmField = value;
            }
        }

        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }

        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }

        public Lizenz_ModulDTO[] LizenzModulZuweisung {
            get {
                return this.lizenzModulZuweisungField;
            }
            set {
                this.lizenzModulZuweisungField = value;
            }
        }

        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }

        public string MandantID {
            get {
                return this.mandantIDField;
            }
            set {
                this.mandantIDField = value;
            }
        }

        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class ProfilDTO : ObjectDTO {
        
        private string idField;
        
        private string nameField;
        
        private string mandantIDField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string[] standorteIDField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string MandantID {
            get {
                return this.mandantIDField;
            }
            set {
                this.mandantIDField = value;
            }
        }

        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }

        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }

        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }

        public string[] StandorteID {
            get {
                return this.standorteIDField;
            }
            set {
                this.standorteIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public partial class AbteilungDTO : ObjectDTO {
        
        private string idField;
        
        private string nameField;
        
        private string mandantIDField;
        
        private string standortIDField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;

        public string ID {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }

        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        public string MandantID {
            get {
                return this.mandantIDField;
            }
            set {
                this.mandantIDField = value;
            }
        }

        public string StandortID {
            get {
                return this.standortIDField;
            }
            set {
                this.standortIDField = value;
            }
        }

        public System.DateTime AenderungAm {
            get {
                return this.aenderungAmField;
            }
            set {
                this.aenderungAmField = value;
            }
        }

        public string AenderungVon {
            get {
                return this.aenderungVonField;
            }
            set {
                this.aenderungVonField = value;
            }
        }

        public bool Archiviert {
            get {
                return this.archiviertField;
            }
            set {
                this.archiviertField = value;
            }
        }
    }
}
#pragma warning restore 1591
