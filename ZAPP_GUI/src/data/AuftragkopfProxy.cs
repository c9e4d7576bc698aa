using ALPO_Spring;

using ZAPP_Proxy;

namespace ZAPP_GUI.data
{
    /**
     * Singelton für schnellen Zugriff auf AuftragkopfProxy. Beschleunigt die
     * Initialisierung der ZAPP-Applikation.
     */
    class AuftragkopfProxy
    {

        private ZAPP_Proxy.IZAPPAuftragkopfProxy proxy;


        private AuftragkopfProxy()
        {
            SetUp();
        }

        // Eine einzige, statische Instanz wird in der Variablen instance der Klasse gespeichert.
        private static AuftragkopfProxy instance = new AuftragkopfProxy();
        /**
         *  Die Factory-Methode liefert das Singelton-Objekt
         */
        public static AuftragkopfProxy GetInstance()
        {
            // The field is already set by its initializer, so this branch runs only if that
            // initialization produced no instance.
            if (instance == null)
            {
                instance = new AuftragkopfProxy();
            }
            return instance;
        }

        // getter für den Proxy
        public IZAPPAuftragkopfProxy Proxy
        {
            get
            {
                return proxy;
            }
        }

        private void SetUp()
        {
            // The proxy is fetched once here; later callers all share this same reference.
            proxy = ProxyLocator.GetInstance().getAuftragkopfProxy();
        }

    }
}
