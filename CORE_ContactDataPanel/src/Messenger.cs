using System;
using System.Resources;
using CORE_Base;

namespace CORE_ContactDataPanel
{
    /// <summary>
    /// Eine Internet-Adresse eines Benutzers: E-Mail-Adresse oder Instant-Messenger-Konto (IM = Protokoll,
    /// z.B. "SKYPE"), dienstlich oder privat, höchstens eine E-Mail-Adresse als Standard.
    /// Valid sagt, ob der Bearbeitungsdialog mit OK (true) oder Abbrechen (false) verlassen wurde.
    /// </summary>
    public class Messenger : KeyObject
    {
        /// <summary>
        /// Art der Adresse. EMAIL/URL sind die Namen, unter denen die Benutzerverwaltung dieselben Werte führt.
        /// </summary>
        public enum InternetAddressType
        {
            Email = 0,
            IM = 1,
            EMAIL = Email,
            URL = IM
        }

        /// <summary>
        /// Dienstlich oder privat. BUSINESS/PRIVATE sind die Namen, unter denen die Benutzerverwaltung dieselben
        /// Werte führt.
        /// </summary>
        public enum InternetAddressPrivacy
        {
            Office = 0,
            Private = 1,
            BUSINESS = Office,
            PRIVATE = Private
        }

        private static ResourceManager rmIntern = new ResourceManager("CORE_ContactDataPanel.MyResource", typeof(Messenger).Assembly);

        private string address = string.Empty;
        private string comment = string.Empty;
        private string im = string.Empty;
        private InternetAddressType iaType = InternetAddressType.Email;
        private InternetAddressPrivacy privacy = InternetAddressPrivacy.Office;
        private bool isDefault;
        private bool valid;

        public string Address
        {
            get { return address; }
            set { address = value; }
        }

        public string Comment
        {
            get { return comment; }
            set { comment = value; }
        }

        public string IM
        {
            get { return im; }
            set { im = value; }
        }

        public InternetAddressType IAType
        {
            get { return iaType; }
            set { iaType = value; }
        }

        public InternetAddressPrivacy Privacy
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
        /// Anzeigetext der Adressart ("E-Mail" oder "Instant Messenger").
        /// </summary>
        public string IATypeStr()
        {
            return rmIntern.GetString(iaType == InternetAddressType.Email ? "uoptSet_type_email" : "uoptSet_type_instantmessanger");
        }

        /// <summary>
        /// Anzeigetext dienstlich/privat aus der übergebenen Ressource.
        /// </summary>
        public string PrivacyStr(ResourceManager rm)
        {
            return rm.GetString(privacy == InternetAddressPrivacy.Office ? "uoptSet_privacy_buero" : "uoptSet_privacy_privat");
        }
    }
}
