using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace BusinessLayerProxy.ALPO {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3394.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://mivirex.de/")]
    public class BenutzerDTO : ObjectDTO {
        
        private MessengerBenutzerZuordnungDTO[] messengerBenutzerZuordnungDTOsField;
        
        private PhoneNumberBenutzerZuordnungDTO[] phoneNumberBenutzerZuordnungDTOsField;
        
        private Abteilung_BenutzerDTO[] benutzerAbteilungenField;
        
        private string eMailField;
        
        private string idField;
        
        private bool istGesperrtField;
        
        private string loginField;
        
        private string mandantIDField;
        
        private string nachnameField;
        
        private string defaultStandortIDField;
        
        private string passwortField;
        
        private string rollenIDField;
        
        private string sprachIDField;
        
        private string vornameField;
        
        private System.DateTime aenderungAmField;
        
        private string aenderungVonField;
        
        private bool archiviertField;
        
        private System.DateTime angemeldetSeitField;
        
        private string telefon_geschaeftlichField;
        
        private string telefon_geschaeftlich_landField;
        
        private string telefon_geschaeftlich_ortField;
        
        private string fax_geschaeftlich_landField;
        
        private string fax_geschaeftlich_ortField;
        
        private string fax_geschaeftlichField;
        
        private string df_keyField;
        
        private string edi_nameField;
        
        public MessengerBenutzerZuordnungDTO[] MessengerBenutzerZuordnungDTOs {
            get {
                return this.messengerBenutzerZuordnungDTOsField;
            }
            set {
                this.messengerBenutzerZuordnungDTOsField = value;
            }
        }
        
        public PhoneNumberBenutzerZuordnungDTO[] PhoneNumberBenutzerZuordnungDTOs {
            get {
                return this.phoneNumberBenutzerZuordnungDTOsField;
            }
            set {
                this.phoneNumberBenutzerZuordnungDTOsField = value;
            }
        }
        
        public Abteilung_BenutzerDTO[] BenutzerAbteilungen {
            get {
                return this.benutzerAbteilungenField;
            }
            set {
                this.benutzerAbteilungenField = value;
            }
        }
        
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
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
        
        public bool IstGesperrt {
            get {
                return this.istGesperrtField;
            }
            set {
                this.istGesperrtField = value;
            }
        }
        
        public string Login {
            get {
                return this.loginField;
            }
            set {
                this.loginField = value;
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
        
        public string Nachname {
            get {
                return this.nachnameField;
            }
            set {
                this.nachnameField = value;
            }
        }
        
        public string DefaultStandortID {
            get {
                return this.defaultStandortIDField;
            }
            set {
                this.defaultStandortIDField = value;
            }
        }
        
        public string Passwort {
            get {
                return this.passwortField;
            }
            set {
                this.passwortField = value;
            }
        }
        
        public string RollenID {
            get {
                return this.rollenIDField;
            }
            set {
                this.rollenIDField = value;
            }
        }
        
        public string SprachID {
            get {
                return this.sprachIDField;
            }
            set {
                this.sprachIDField = value;
            }
        }
        
        public string Vorname {
            get {
                return this.vornameField;
            }
            set {
                this.vornameField = value;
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
        
        public System.DateTime AngemeldetSeit {
            get {
                return this.angemeldetSeitField;
            }
            set {
                this.angemeldetSeitField = value;
            }
        }
        
        public string Telefon_geschaeftlich {
            get {
                return this.telefon_geschaeftlichField;
            }
            set {
                this.telefon_geschaeftlichField = value;
            }
        }
        
        public string Telefon_geschaeftlich_land {
            get {
                return this.telefon_geschaeftlich_landField;
            }
            set {
                this.telefon_geschaeftlich_landField = value;
            }
        }
        
        public string Telefon_geschaeftlich_ort {
            get {
                return this.telefon_geschaeftlich_ortField;
            }
            set {
                this.telefon_geschaeftlich_ortField = value;
            }
        }
        
        public string Fax_geschaeftlich_land {
            get {
                return this.fax_geschaeftlich_landField;
            }
            set {
                this.fax_geschaeftlich_landField = value;
            }
        }
        
        public string Fax_geschaeftlich_ort {
            get {
                return this.fax_geschaeftlich_ortField;
            }
            set {
                this.fax_geschaeftlich_ortField = value;
            }
        }
        
        public string Fax_geschaeftlich {
            get {
                return this.fax_geschaeftlichField;
            }
            set {
                this.fax_geschaeftlichField = value;
            }
        }
        
        public string Df_key {
            get {
                return this.df_keyField;
            }
            set {
                this.df_keyField = value;
            }
        }
        
        public string Edi_name {
            get {
                return this.edi_nameField;
            }
            set {
                this.edi_nameField = value;
            }
        }
    }
}
