using System;
using System.Resources;
using CORE_Base;

namespace CORE_ContactDataPanel
{
    /// <summary>
    /// Eine Telefon- oder Faxnummer eines Benutzers aus Landesvorwahl ("00" + Ländervorwahl, z.B. "0049"),
    /// Ortsvorwahl und Rufnummer, Festnetz oder mobil, dienstlich oder privat, höchstens eine als Standard.
    /// Valid sagt, ob der Bearbeitungsdialog mit OK (true) oder Abbrechen (false) verlassen wurde.
    /// </summary>
    public class PhoneNumber : KeyObject
    {
        /// <summary>
        /// Festnetz oder mobil. FIXED/MOBILE sind die Namen, unter denen die Benutzerverwaltung dieselben Werte führt.
        /// </summary>
        public enum PhoneNumberMobility
        {
            Landline = 0,
            Mobile = 1,
            FIXED = Landline,
            MOBILE = Mobile
        }

        /// <summary>
        /// Telefon oder Fax. PHONE/FAX sind die Namen, unter denen die Benutzerverwaltung dieselben Werte führt.
        /// </summary>
        public enum PhoneNumberDevice
        {
            Phone = 0,
            Fax = 1,
            PHONE = Phone,
            FAX = Fax
        }

        /// <summary>
        /// Dienstlich oder privat. BUSINESS/PRIVATE sind die Namen, unter denen die Benutzerverwaltung dieselben
        /// Werte führt.
        /// </summary>
        public enum PhoneNumberPrivacy
        {
            Office = 0,
            Private = 1,
            BUSINESS = Office,
            PRIVATE = Private
        }

        private static ResourceManager rmIntern = new ResourceManager("CORE_ContactDataPanel.MyResource", typeof(PhoneNumber).Assembly);

        private string countryCode = string.Empty;
        private string cityCode = string.Empty;
        private string personalCode = string.Empty;
        private string comment = string.Empty;
        private PhoneNumberMobility mobility = PhoneNumberMobility.Landline;
        private PhoneNumberDevice device = PhoneNumberDevice.Phone;
        private PhoneNumberPrivacy privacy = PhoneNumberPrivacy.Office;
        private bool isDefault;
        private bool valid;

        public string CountryCode
        {
            get { return countryCode; }
            set { countryCode = value; }
        }

        public string CityCode
        {
            get { return cityCode; }
            set { cityCode = value; }
        }

        public string PersonalCode
        {
            get { return personalCode; }
            set { personalCode = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        /// <summary>
        /// Die Beschreibung in der Telefonliste ist der Kommentar.
        /// </summary>
        public string Description
        {
            get { return comment; }
        }

        public PhoneNumberMobility Mobility
        {
            get { return mobility; }
            set { mobility = value; }
        }

        public PhoneNumberDevice Device
        {
            get { return device; }
            set { device = value; }
        }

        public PhoneNumberPrivacy Privacy
        {
            get { return privacy; }
            set { privacy = value; }
        }

        public bool IsDefault
        {
            get { return isDefault; }
            set { isDefault = value; }
        }

        public bool Valid
        {
            get { return valid; }
            set { valid = value; }
        }

        /// <summary>
        /// Die vollständige Nummer wie in der Vorschau des Telefondialogs, z.B. "0049 (40) 123456".
        /// </summary>
        public string PhoneNr
        {
            get { return string.Format("{0} ({1}) {2}", countryCode, cityCode, personalCode); }
        }

        /// <summary>
        /// Anzeigetext des Geräts ("Telefon"/"Fax"), mit mitMobilitaet dahinter Festnetz oder mobil,
        /// z.B. "Telefon, mobil".
        /// </summary>
        public string PhoneTypeStr(bool mitMobilitaet)
        {
            string text = rmIntern.GetString(device == PhoneNumberDevice.Phone ? "uoptSet_device_telefon" : "uoptSet_device_fax");
            if (mitMobilitaet)
                text += ", " + rmIntern.GetString(mobility == PhoneNumberMobility.Landline ? "uoptSet_mobility_festnetz" : "uoptSet_mobility_mobil");
            return text;
        }

        /// <summary>
        /// Anzeigetext dienstlich/privat aus der übergebenen Ressource.
        /// </summary>
        public string PhonePrivacyStr(ResourceManager rm)
        {
            return rm.GetString(privacy == PhoneNumberPrivacy.Office ? "uoptSet_privacy_buero" : "uoptSet_privacy_privat");
        }
    }
}
