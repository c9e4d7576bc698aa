/*
 * Carries a list of GefahrgutDatenDTO entries for XML serialization; each entry holds text fields
 * plus one LandDTO and one RadioaktivDTO. Entries added through AddGefahrgutDaten get a running
 * Zaehler when they bring none, while assigning the list or adding to it directly bypasses that
 * numbering. Every value except Zaehler is a string, and nothing here parses or checks them.
 */
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MisaNex.OrdersIn
{
    public class GefahrgutPositionenDTO
    {
        /// <summary>
        /// Created with the object, so adding works at once; assigning null through the setter
        /// makes AddGefahrgutDaten throw.
        /// </summary>
        private List<GefahrgutDatenDTO> gefahrgutDaten = new List<GefahrgutDatenDTO>();

        /// <summary>
        /// XmlElement without a wrapper makes XmlSerializer write each entry as its own
        /// GefahrgutDaten element directly inside the parent, and read it back the same way.
        /// </summary>
        [XmlElement(ElementName = "GefahrgutDaten")]
        public List<GefahrgutDatenDTO> GefahrgutDaten
        {
            get { return gefahrgutDaten; }
            set { gefahrgutDaten = value; }
        }

        /// <summary>
        /// Numbers an entry by its position when it has no usable Zaehler, then appends it.
        /// Example: with two entries already listed, an entry whose Zaehler is null or 0 gets 3,
        /// while one bringing 7 keeps 7; nothing stops two entries from sharing a number. A null
        /// argument throws at the Zaehler access.
        /// </summary>
        public void AddGefahrgutDaten(GefahrgutDatenDTO daten){

            // Null and 0 both count as missing; negative values are kept as given.
            if (!(daten.Zaehler.HasValue && daten.Zaehler != 0))
            {
                // Count is read before Add, so the value is the position the entry will take,
                // counting from 1; the caller's object itself is changed.
                daten.Zaehler = gefahrgutDaten.Count+1;
            }
            gefahrgutDaten.Add(daten);
        }
    }

    /// <summary>
    /// Fields are plain strings, so numeric-looking values such as Anzahl, GBrutto or Flammpunkt
    /// stay text exactly as received.
    /// </summary>
    public class GefahrgutDatenDTO
    {
        /// <summary>
        /// Nullable so that "not set" can be told apart from a number, though AddGefahrgutDaten
        /// treats null and 0 alike.
        /// </summary>
        private int? zaehler;
        private string aussteller;
        private string anzahl;
        private string klasse;
        private string uNNr;
        private string eMS1;
        private string eMS2;
        private string mFAG1;
        private string mFAG2;
        private string primaerLabel;
        private string sekundaerLabel1;
        private string sekundaerLabel2;
        private string vPGGruppe;
        private string staumethode;
        private string einheitFP;
        private string flammpunkt;
        private string bemerkungen;
        private string sprengstoffschein;
        private string gBrutto;
        private string explosivGewicht;
        private string technischeBezeichnung;
        private string gefahrausloeser;
        private string wassergefaehrdungsklasse;
        private string limitedQuantities;
        private string vermerke;
        private string gefaehrlicheBestandteile;
        private string verpackungsArt;
        private LandDTO land;
        private RadioaktivDTO radioaktiv;

        /// <summary>
        /// Land and Radioaktiv start as empty objects, so members can be set without null checks;
        /// the setters can still replace them with null.
        /// </summary>
        public GefahrgutDatenDTO()
        {
            land = new LandDTO();
            radioaktiv = new RadioaktivDTO();
        }
        
        /// <summary>
        /// Written by AddGefahrgutDaten when null or 0; callers setting it directly choose the
        /// number themselves.
        /// </summary>
        public int? Zaehler
        {
            get { return zaehler; }
            set { zaehler = value; }
        }

        public string Aussteller
        {
            get { return aussteller; }
            set { aussteller = value; }
        }

        public string Anzahl
        {
            get { return anzahl; }
            set { anzahl = value; }
        }

        public string Klasse
        {
            get { return klasse; }
            set { klasse = value; }
        }

        public string UNNr
        {
            get { return uNNr; }
            set { uNNr = value; }
        }

        public string EMS1
        {
            get { return eMS1; }
            set { eMS1 = value; }
        }

        public string EMS2
        {
            get { return eMS2; }
            set { eMS2 = value; }
        }

        public string MFAG1
        {
            get { return mFAG1; }
            set { mFAG1 = value; }
        }

        public string MFAG2
        {
            get { return mFAG2; }
            set { mFAG2 = value; }
        }

        public string PrimaerLabel
        {
            get { return primaerLabel; }
            set { primaerLabel = value; }
        }

        public string SekundaerLabel1
        {
            get { return sekundaerLabel1; }
            set { sekundaerLabel1 = value; }
        }

        public string SekundaerLabel2
        {
            get { return sekundaerLabel2; }
            set { sekundaerLabel2 = value; }
        }

        public string VPGGruppe
        {
            get { return vPGGruppe; }
            set { vPGGruppe = value; }
        }

        public string Staumethode
        {
            get { return staumethode; }
            set { staumethode = value; }
        }

        public string EinheitFP
        {
            get { return einheitFP; }
            set { einheitFP = value; }
        }

        public string Flammpunkt
        {
            get { return flammpunkt; }
            set { flammpunkt = value; }
        }

        public string Bemerkungen
        {
            get { return bemerkungen; }
            set { bemerkungen = value; }
        }

        public string Sprengstoffschein
        {
            get { return sprengstoffschein; }
            set { sprengstoffschein = value; }
        }

        public string GBrutto
        {
            get { return gBrutto; }
            set { gBrutto = value; }
        }

        public string ExplosivGewicht
        {
            get { return explosivGewicht; }
            set { explosivGewicht = value; }
        }

        public string TechnischeBezeichnung
        {
            get { return technischeBezeichnung; }
            set { technischeBezeichnung = value; }
        }

        public string Gefahrausloeser
        {
            get { return gefahrausloeser; }
            set { gefahrausloeser = value; }
        }

        public string Wassergefaehrdungsklasse
        {
            get { return wassergefaehrdungsklasse; }
            set { wassergefaehrdungsklasse = value; }
        }

        public string LimitedQuantities
        {
            get { return limitedQuantities; }
            set { limitedQuantities = value; }
        }

        public string Vermerke
        {
            get { return vermerke; }
            set { vermerke = value; }
        }

        public string GefaehrlicheBestandteile
        {
            get { return gefaehrlicheBestandteile; }
            set { gefaehrlicheBestandteile = value; }
        }

        public string VerpackungsArt
        {
            get { return verpackungsArt; }
            set { verpackungsArt = value; }
        }

        public LandDTO Land
        {
            get { return land; }
            set { land = value; }
        }

        /// <summary>
        /// Replaces the whole RadioaktivDTO the constructor made; assigning null leaves readers of
        /// Radioaktiv with null.
        /// </summary>
        public RadioaktivDTO Radioaktiv
        {
            get { return radioaktiv; }
            set { radioaktiv = value; }
        }
    }

    /// <summary>
    /// Six text values with no constructor, so each starts null until assigned.
    /// </summary>
    public class LandDTO
    {
        private string landKZ;

        private string stoffNr;

        private string listengut;
       
        private string gefahrNr;
        
        private string gGVSKlasse;
       
        private string gGVSZiffer;

        public string LandKZ
        {
            get { return landKZ; }
            set { landKZ = value; }
        }

        public string StoffNr
        {
            get { return stoffNr; }
            set { stoffNr = value; }
        }

        public string Listengut
        {
            get { return listengut; }
            set { listengut = value; }
        }

        public string GefahrNr
        {
            get { return gefahrNr; }
            set { gefahrNr = value; }
        }

        public string GGVSKlasse
        {
            get { return gGVSKlasse; }
            set { gGVSKlasse = value; }
        }

        public string GGVSZiffer
        {
            get { return gGVSZiffer; }
            set { gGVSZiffer = value; }
        }
    }

    /// <summary>
    /// Radioaktiv
    /// </summary>
    public class RadioaktivDTO
    {
        /// <summary>
        /// As in LandDTO, every field starts null; AktivBQ and the index values are kept as text,
        /// not numbers.
        /// </summary>
        private string verpackungstypCode;
        
        private string aktivBQ;
       
        private string bFSNR;
        
        private string kategorie;
       
        private string massRadioaktCode;
       
        private string transportIndex;
       
        private string kritikalitaetsIndex;
       
        private string vertraeglichkeit;

        public string VerpackungstypCode
        {
            get { return verpackungstypCode; }
            set { verpackungstypCode = value; }
        }

        public string AktivBQ
        {
            get { return aktivBQ; }
            set { aktivBQ = value; }
        }

        public string BFSNR
        {
            get { return bFSNR; }
            set { bFSNR = value; }
        }

        public string Kategorie
        {
            get { return kategorie; }
            set { kategorie = value; }
        }

        public string MassRadioaktCode
        {
            get { return massRadioaktCode; }
            set { massRadioaktCode = value; }
        }

        public string TransportIndex
        {
            get { return transportIndex; }
            set { transportIndex = value; }
        }

        public string KritikalitaetsIndex
        {
            get { return kritikalitaetsIndex; }
            set { kritikalitaetsIndex = value; }
        }

        public string Vertraeglichkeit
        {
            get { return vertraeglichkeit; }
            set { vertraeglichkeit = value; }
        }
    }
}
