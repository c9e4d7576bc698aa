/*
 * Holds a Verkehrstraeger text plus three sub-objects, LKWDatenDTO, BahnDatenDTO and
 * BischiDatenDTO, each a set of text properties with no logic. The constructor creates all three
 * whatever Verkehrstraeger says, and nothing here links that value to which sub-object is filled.
 */
namespace MisaNex.OrdersIn
{
    public class VorNachTransportDTO
    {
        private string verkehrstraeger;
        private LKWDatenDTO lKWdaten;
        private BahnDatenDTO bahndaten;
        private BischiDatenDTO bischiDaten;

        /// <summary>
        /// All three start as empty objects so callers can set members without null checks; their
        /// own fields stay null until set.
        /// </summary>
        public VorNachTransportDTO()
        {
            lKWdaten = new LKWDatenDTO();
            bahndaten = new BahnDatenDTO();
            bischiDaten = new BischiDatenDTO();
        }

        /// <summary>
        /// Free text, not checked against the three sub-objects.
        /// </summary>
        public string Verkehrstraeger
        {
            get { return verkehrstraeger; }
            set { verkehrstraeger = value; }
        }

        public LKWDatenDTO LKWDaten
        {
            get { return lKWdaten; }
            set { lKWdaten = value; }
        }

        public BahnDatenDTO BahnDaten
        {
            get { return bahndaten; }
            set { bahndaten = value; }
        }

        public BischiDatenDTO BischiDaten
        {
            get { return bischiDaten; }
            set { bischiDaten = value; }
        }
        
    }

    /// <summary>
    /// Six independent text values, none validated or required.
    /// </summary>
    public class LKWDatenDTO
    {
        private string vTKennzeichen;
        private string vTAnhaenger;
        private string vTNationalitaet;
        private string vTDBHCode;
        private string vTFirma;
        private string chassis;
        
        /// <summary>
        /// LKWDatenDTO, BischiDatenDTO and BahnDatenDTO each keep their own VTKennzeichen; setting
        /// one leaves the others unchanged.
        /// </summary>
        public string VTKennzeichen
        {
            get { return vTKennzeichen; }
            set { vTKennzeichen = value; }
        }

        public string VTAnhaenger
        {
            get { return vTAnhaenger; }
            set { vTAnhaenger = value; }
        }

        public string VTNationalitaet
        {
            get { return vTNationalitaet; }
            set { vTNationalitaet = value; }
        }

        public string VTDBHCode
        {
            get { return vTDBHCode; }
            set { vTDBHCode = value; }
        }

        public string VTFirma
        {
            get { return vTFirma; }
            set { vTFirma = value; }
        }

        public string Chassis
        {
            get { return chassis; }
            set { chassis = value; }
        }
    }

    public class BischiDatenDTO
    {
        private string vTEuroNr;
        private string vTKennzeichen;

        public string VTEuroNr
        {
            get { return vTEuroNr; }
            set { vTEuroNr = value; }
        }

        public string VTKennzeichen
        {
            get { return vTKennzeichen; }
            set { vTKennzeichen = value; }
        }
    }

    /// <summary>
    /// Like the other two, it has no constructor, so every value is null until assigned.
    /// </summary>
    public class BahnDatenDTO
    {
        private string vTKennzeichen;
        private string vTEingangNr;
        private string vTBestellNr;

        
        public string VTKennzeichen
        {
            get { return vTKennzeichen; }
            set { vTKennzeichen = value; }
        }

        public string VTEingangNr
        {
            get { return vTEingangNr; }
            set { vTEingangNr = value; }
        }

        public string VTBestellNr
        {
            get { return vTBestellNr; }
            set { vTBestellNr = value; }
        }
    }
    
}
