/*
 * Holds facts about the logged-in user and the active records as plain string properties on one
 * shared instance, which is created when the type is first used. Nothing is validated, and any
 * caller can overwrite any value at any time. GetAenderungVonText derives a display name from the
 * stored first and last names.
 */
namespace CORE_Base
{
    public class CoreData
    {
        private string angemeldeterBenutzerVorname;
        private string angemeldeterBenutzerNachname;
        private string angemeldeterBenutzerSprachID;
        private string angemeldeterBenutzerID;
        private string angemeldeterBenutzer_MandantID;
        private string aktive_MandantID;
        private string aktive_ZAPPAuftragkopfID;

        /// <summary>
        /// Created eagerly and never replaced, so every GetInstance call returns this same object.
        /// </summary>
        private static CoreData instance = new CoreData();

        private CoreData()
        { }

        public static CoreData GetInstance()
        {
            return instance;
        }


        public string AngemeldeterBenutzerVorname
        {
            get { return angemeldeterBenutzerVorname; }
            set { angemeldeterBenutzerVorname = value; }
        }

        public string AngemeldeterBenutzerNachname
        {
            get { return angemeldeterBenutzerNachname; }
            set { angemeldeterBenutzerNachname = value; }
        }

        public string AngemeldeterBenutzerSprachID
        {
            get { return angemeldeterBenutzerSprachID; }
            set { angemeldeterBenutzerSprachID = value; }
        }

        public string AngemeldeterbenutzerID
        {
            get { return angemeldeterBenutzerID; }
            set { angemeldeterBenutzerID = value; }
        }

        public string AngemeldeterBenutzer_MandantID
        {
            get { return angemeldeterBenutzer_MandantID; }
            set { angemeldeterBenutzer_MandantID = value; }
        }

        public string Aktive_MandantID
        {
            get { return aktive_MandantID; }
            set { aktive_MandantID = value; }
        }

        public string Aktive_ZAPPAuftragkopfID
        {
            get { return aktive_ZAPPAuftragkopfID; }
            set { aktive_ZAPPAuftragkopfID = value; }
        }

        /// <summary>
        /// Joins first and last name with one space, e.g. "X" and "Y" give "X Y". Unset names act
        /// as empty strings here, so a fresh instance yields a single space.
        /// </summary>
        public string GetAenderungVonText()
        {
            return this.angemeldeterBenutzerVorname + " " + this.angemeldeterBenutzerNachname;
        }
    }
}
