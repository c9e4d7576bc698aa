namespace MisaNex.Event
{
    /// <summary>
    /// Status values of the ALPO events, e.g. ALPO.CANCELED.From is the return status "CAN" a
    /// message position gets when its order is cancelled.
    /// </summary>
    public class ALPOStatuswerte
    {
        private static readonly ALPOStatuswerte instance = new ALPOStatuswerte();
        private readonly ALPOWerte alpo = new ALPOWerte();

        public static ALPOStatuswerte Instance
        {
            get { return instance; }
        }

        public ALPOWerte ALPO
        {
            get { return alpo; }
        }

        public class ALPOWerte
        {
            private readonly Statuswert canceled = new Statuswert("CAN");

            /// <summary>
            /// Auftragsbearbeitung wird abgebrochen
            /// </summary>
            public Statuswert CANCELED
            {
                get { return canceled; }
            }
        }

        public class Statuswert
        {
            private readonly string from;

            public Statuswert(string from)
            {
                this.from = from;
            }

            public string From
            {
                get { return from; }
            }
        }
    }
}
