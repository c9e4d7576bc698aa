using System;
using System.Diagnostics;
using System.Xml.Serialization;

namespace ObdeLix.ALPO {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.34281")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class StandortDTO : ObjectDTO {
        
        private string idField;
        
        private string nameField;
        
        private string mivirexKundenNrField;
        
        private string mandantIDField;
        
        private string eoriNummerField;
        
        private string niederlassungNummerField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private string bht_Umschlag_NrField;
        
        private string zapp_dakosy_codeField;
        
        private string zapp_dakosy_passwortField;
        
        private string zapp_kaikontoField;
        
        private string aes_tinField;
        
        private string portbase_IdentifierField;
        
        private string welratix_IdentifierField;
        
        private bool blackboxField;
        
        private bool importBHTOberGrenzeField;

        private bool abw_offerteField;

        private string ixleriaCustomerIdField;

        private string ixleriaCustomerTerminalIdField;

        private string solasZertifikatNrField;

        private System.Nullable<System.DateTime> solasZertifikatDatumField;

        private string solasVerantwortlicherFirmaField;

        private string solasVerantwortlicherNameField;

        private string solasVerantwortlicherEmailField;

        private string solasVerantwortlicherTelefonField;

        private string solasVerantwortlicherFaxField;

        private string solasVerantwortlicherStrasseField;

        private bool solasAngemeldetenUserVerwendenField;

        private string solasVerantwortlicherOrtField;

        private string solasVerantwortlicherPlzField;

        private string solasVerantwortlicherLandField;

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
        
        public string MivirexKundenNr {
            get {
                return this.mivirexKundenNrField;
            }
            set {
                this.mivirexKundenNrField = value;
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
        
        public string EoriNummer {
            get {
                return this.eoriNummerField;
            }
            set {
                this.eoriNummerField = value;
            }
        }
        
        public string NiederlassungNummer {
            get {
                return this.niederlassungNummerField;
            }
            set {
                this.niederlassungNummerField = value;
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
        
        public string Bht_Umschlag_Nr {
            get {
                return this.bht_Umschlag_NrField;
            }
            set {
                this.bht_Umschlag_NrField = value;
            }
        }
        
        public string Zapp_dakosy_code {
            get {
                return this.zapp_dakosy_codeField;
            }
            set {
                this.zapp_dakosy_codeField = value;
            }
        }
        
        public string Zapp_dakosy_passwort {
            get {
                return this.zapp_dakosy_passwortField;
            }
            set {
                this.zapp_dakosy_passwortField = value;
            }
        }
        
        public string Zapp_kaikonto {
            get {
                return this.zapp_kaikontoField;
            }
            set {
                this.zapp_kaikontoField = value;
            }
        }
        
        public string Aes_tin {
            get {
                return this.aes_tinField;
            }
            set {
                this.aes_tinField = value;
            }
        }
        
        public string Portbase_Identifier {
            get {
                return this.portbase_IdentifierField;
            }
            set {
                this.portbase_IdentifierField = value;
            }
        }
        
        public string Welratix_Identifier {
            get {
                return this.welratix_IdentifierField;
            }
            set {
                this.welratix_IdentifierField = value;
            }
        }
        
        public bool Blackbox {
            get {
                return this.blackboxField;
            }
            set {
                this.blackboxField = value;
            }
        }
        
        public bool ImportBHTOberGrenze {
            get {
                return this.importBHTOberGrenzeField;
            }
            set {
                this.importBHTOberGrenzeField = value;
            }
        }

        public bool Abw_offerte {
            get {
                return this.abw_offerteField;
            }
            set {
                this.abw_offerteField = value;
            }
        }

        public string IxleriaCustomerId {
            get {
                return this.ixleriaCustomerIdField;
            }
            set {
                this.ixleriaCustomerIdField = value;
            }
        }

        public string IxleriaCustomerTerminalId {
            get {
                return this.ixleriaCustomerTerminalIdField;
            }
            set {
                this.ixleriaCustomerTerminalIdField = value;
            }
        }

        public string SolasZertifikatNr {
            get {
                return this.solasZertifikatNrField;
            }
            set {
                this.solasZertifikatNrField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SolasZertifikatDatum {
            get {
                return this.solasZertifikatDatumField;
            }
            set {
                this.solasZertifikatDatumField = value;
            }
        }

        public string SolasVerantwortlicherFirma {
            get {
                return this.solasVerantwortlicherFirmaField;
            }
            set {
                this.solasVerantwortlicherFirmaField = value;
            }
        }

        public string SolasVerantwortlicherName {
            get {
                return this.solasVerantwortlicherNameField;
            }
            set {
                this.solasVerantwortlicherNameField = value;
            }
        }

        public string SolasVerantwortlicherEmail {
            get {
                return this.solasVerantwortlicherEmailField;
            }
            set {
                this.solasVerantwortlicherEmailField = value;
            }
        }

        public string SolasVerantwortlicherTelefon {
            get {
                return this.solasVerantwortlicherTelefonField;
            }
            set {
                this.solasVerantwortlicherTelefonField = value;
            }
        }

        public string SolasVerantwortlicherFax {
            get {
                return this.solasVerantwortlicherFaxField;
            }
            set {
                this.solasVerantwortlicherFaxField = value;
            }
        }

        public string SolasVerantwortlicherStrasse {
            get {
                return this.solasVerantwortlicherStrasseField;
            }
            set {
                this.solasVerantwortlicherStrasseField = value;
            }
        }

        public bool SolasAngemeldetenUserVerwenden {
            get {
                return this.solasAngemeldetenUserVerwendenField;
            }
            set {
                this.solasAngemeldetenUserVerwendenField = value;
            }
        }

        public string SolasVerantwortlicherOrt {
            get {
                return this.solasVerantwortlicherOrtField;
            }
            set {
                this.solasVerantwortlicherOrtField = value;
            }
        }

        public string SolasVerantwortlicherPlz {
            get {
                return this.solasVerantwortlicherPlzField;
            }
            set {
                this.solasVerantwortlicherPlzField = value;
            }
        }

        public string SolasVerantwortlicherLand {
            get {
                return this.solasVerantwortlicherLandField;
            }
            set {
                this.solasVerantwortlicherLandField = value;
            }
        }
    }
}
