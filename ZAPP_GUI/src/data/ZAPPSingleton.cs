using System;

namespace ZAPP_GUI.data
{
    /**
     * Singelton mit den Daten des gerade bearbeiteten ZAPP-Auftrags, die auch die
     * Positionsfenster brauchen.
     */
    class ZAPPSingleton
    {
        private static ZAPPSingleton instance = new ZAPPSingleton();

        private Guid aktive_ZAPPAuftragkopfID = Guid.Empty;
        private bool istGefahrgutErlaubt;

        private ZAPPSingleton()
        {
        }

        /**
         *  Die Factory-Methode liefert das Singelton-Objekt
         */
        public static ZAPPSingleton GetInstance()
        {
            return instance;
        }

        // Id des zuletzt gespeicherten Auftragkopfes
        public Guid Aktive_ZAPPAuftragkopfID
        {
            get { return aktive_ZAPPAuftragkopfID; }
            set { aktive_ZAPPAuftragkopfID = value; }
        }

        // Gefahrgut-Kennzeichen des zuletzt gespeicherten Auftragkopfes
        public bool IstGefahrgutErlaubt
        {
            get { return istGefahrgutErlaubt; }
            set { istGefahrgutErlaubt = value; }
        }
    }
}
