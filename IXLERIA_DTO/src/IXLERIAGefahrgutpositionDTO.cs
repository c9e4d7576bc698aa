/*
 * Holds one row of the IXLERIA_Gefahrgutposition table as a serializable object with one public
 * property per column. The class-level DTOInfo names the table, and each property's
 * DTOPropertyInfo gives the column name and DbType. So the column string in that attribute, not
 * the C# property name, decides which column a value belongs to. Instances start empty, are built
 * from a DataRow handed on to ObjectDTO, or are stamped with an ID, change time and changer. No
 * property validates, converts or derives anything: each getter returns its backing field and each
 * setter stores the value exactly as given, null included.
 */
using DTO;
using System;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Maps this class to the IXLERIA_Gefahrgutposition table, one dangerous goods line of an order.
    /// </summary>
    [Serializable, DTOInfo("IXLERIA_Gefahrgutposition")]
    public class IXLERIAGefahrgutpositionDTO : ObjectDTO
    {
        #region Private Properties

        /// <summary>
        /// The two identifier strings start as null while every other string field starts as
        /// String.Empty, so an unset ID reads as null but an unset text column reads as an empty
        /// string.
        /// </summary>
        private String gefahrgutpositionID = null;
        private String positionID = null;

        /// <summary>
        /// Integer fields start at 0 and no setter checks them, so 0 also stands for a number never
        /// assigned; negative values pass through unchanged.
        /// </summary>
        private int positionNr = 0;
        private int gefahrgutpositionNr = 0;
        private int auftragNr = 0;
        /// <summary>
        /// Code, number and label fields are all strings, so leading zeros or mixed letters and
        /// digits are kept as typed; nothing here parses or trims them.
        /// </summary>
        private String iMDGCode = String.Empty;
        private String uNNr = String.Empty;
        private int anzahl = 0;
        private String eMS1 = String.Empty;
        private String eMS2 = String.Empty;
        private String mFAG1 = String.Empty;
        private String mFAG2 = String.Empty;

        /// <summary>
        /// Boolean flags start false, so a default instance reports each flag as not set.
        /// </summary>
        private Boolean meerwassergefahr = false;
        private String primaerLabel = String.Empty;
        private String sekundaerLabel1 = String.Empty;
        private String sekundaerLabel2 = String.Empty;
        private String verpackungsgruppe = String.Empty;
        private String staumethode = String.Empty;
        /// <summary>
        /// Flammpunkt is text, and its unit is held in the separate masseinheitFlammpunkt string
        /// below; the two are stored side by side and never combined or compared here.
        /// </summary>
        private String flammpunkt = String.Empty;
        private String masseinheitFlammpunkt = String.Empty;
        private String bemerkung = String.Empty;
        private Boolean sprengstoffschein = false;

        /// <summary>
        /// The decimal fields have no initializer and so start at 0m; Gewicht and Explosivgewicht
        /// are the only fractional values in the class, and nothing relates one to the other.
        /// </summary>
        private Decimal gewicht;
        private Decimal explosivgewicht;

        private String technischeBezeichnung = String.Empty;
        private String ausloeserBezeichnung = String.Empty;
        private String wassergefKlasse = String.Empty;
        private String vermerk = String.Empty;
        private String verpackungsart = String.Empty;
        private String landKennzeichen = String.Empty;
        private String stoffNr = String.Empty;
        private String gGVKlasse = String.Empty;
        private String gGVZiffer = String.Empty;
        private String listengut = String.Empty;
        /// <summary>
        /// Every RAD field is a string with an empty default, so whatever they hold is stored
        /// verbatim and any numeric use needs parsing by the caller.
        /// </summary>
        private String rADVerpackungstyp = String.Empty;
        private String rADAktivBQ = String.Empty;
        private String rADBSFNr = String.Empty;
        private String rADKategorie = String.Empty;
        private String rADBlattNr = String.Empty;
        private String rADMasseinheit = String.Empty;
        private String rADTransportindex = String.Empty;
        private String rADStrahlung = String.Empty;
        /// <summary>
        /// Unlike the other fields this name keeps underscores, and its property and column name
        /// follow the same spelling.
        /// </summary>
        private String gefahr_nr_land = String.Empty;

        private Boolean archiviert = false;

        /// <summary>
        /// The DateTime fields have no initializer, so until assigned they hold default(DateTime),
        /// 0001-01-01 00:00:00, rather than null.
        /// </summary>
        private DateTime anlageAm;
        private DateTime aenderungAm;

        private String aenderungVon = String.Empty;
        /// <summary>
        /// Limited and excepted quantities are two independent flags; both start false and nothing
        /// here stops both being set true at once.
        /// </summary>
        private Boolean limitedQuantities = false;
        private Boolean exceptedQuantities = false;

        #endregion

        #region Constructors

        /// <summary>
        /// Leaves every field at its initializer, e.g. GefahrgutpositionID null, UNNr empty, Anzahl
        /// 0, Meerwassergefahr false, AnlageAm 0001-01-01.
        /// </summary>
        public IXLERIAGefahrgutpositionDTO()
        {
        }

        /// <summary>
        /// Hands the row to ObjectDTO and adds no code of its own. C# runs these field initializers
        /// before the base constructor, so anything the base assigns through the properties is not
        /// overwritten by the defaults afterwards.
        /// </summary>
        public IXLERIAGefahrgutpositionDTO(DataRow row)
            : base(row)
        {
        }

        /// <summary>
        /// Builds an instance carrying only an identifier and the change stamp; all other fields
        /// keep their initializers. A call with ID "X", a time and a user name still has PositionID
        /// null, Anzahl 0 and AnlageAm 0001-01-01.
        /// </summary>
        public IXLERIAGefahrgutpositionDTO(String gefahrgutPositionId, DateTime aenderungAm, String aenderungVon)
        {
            this.gefahrgutpositionID = gefahrgutPositionId;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;

            // Explicitly false, the same as the field initializer, so an instance made here always
            // starts as not archived.
            this.archiviert = false;
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The only property whose DTOPropertyInfo passes a third argument, true; the ID is the one
        /// column carrying that flag.
        /// </summary>
        [DTOPropertyInfo("Gefahrgutposition_ID", DbType.String, true)]
        public String GefahrgutpositionID
        {
            get
            {
                return gefahrgutpositionID;
            }

            set
            {
                gefahrgutpositionID = value;
            }
        }

        /// <summary>
        /// Position_ID is a string while PositionNr below is an int; the two are stored
        /// independently and nothing here keeps them consistent.
        /// </summary>
        [DTOPropertyInfo("Position_ID", DbType.String)]
        public String PositionID
        {
            get
            {
                return positionID;
            }

            set
            {
                positionID = value;
            }
        }

        [DTOPropertyInfo("Position_Nr", DbType.Int32)]
        public int PositionNr
        {
            get
            {
                return positionNr;
            }

            set
            {
                positionNr = value;
            }
        }

        /// <summary>
        /// GefahrgutpositionNr and AuftragNr are plain ints with no link to PositionNr; the object
        /// holds whatever numbers the caller or the row supplies.
        /// </summary>
        [DTOPropertyInfo("Gefahrgutposition_Nr", DbType.Int32)]
        public int GefahrgutpositionNr
        {
            get
            {
                return gefahrgutpositionNr;
            }

            set
            {
                gefahrgutpositionNr = value;
            }
        }

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get
            {
                return auftragNr;
            }

            set
            {
                auftragNr = value;
            }
        }

        /// <summary>
        /// IMDG_Code and UN_Nr are strings with empty defaults, so a missing code reads as an empty
        /// string rather than null.
        /// </summary>
        [DTOPropertyInfo("IMDG_Code", DbType.String)]
        public String IMDGCode
        {
            get
            {
                return iMDGCode;
            }

            set
            {
                iMDGCode = value;
            }
        }

        [DTOPropertyInfo("UN_Nr", DbType.String)]
        public String UNNr
        {
            get
            {
                return uNNr;
            }

            set
            {
                uNNr = value;
            }
        }

        /// <summary>
        /// Anzahl is an int with no lower bound, so 0 is both the default and a legal stored value.
        /// </summary>
        [DTOPropertyInfo("Anzahl", DbType.Int32)]
        public int Anzahl
        {
            get
            {
                return anzahl;
            }

            set
            {
                anzahl = value;
            }
        }

        /// <summary>
        /// EMS_1/EMS_2 and MFAG_1/MFAG_2 are fixed pairs of columns; there is no list, so a third
        /// value has no place in this object.
        /// </summary>
        [DTOPropertyInfo("EMS_1", DbType.String)]
        public String EMS1
        {
            get
            {
                return eMS1;
            }

            set
            {
                eMS1 = value;
            }
        }

        [DTOPropertyInfo("EMS_2", DbType.String)]
        public String EMS2
        {
            get
            {
                return eMS2;
            }

            set
            {
                eMS2 = value;
            }
        }

        [DTOPropertyInfo("MFAG_1", DbType.String)]
        public String MFAG1
        {
            get
            {
                return mFAG1;
            }

            set
            {
                mFAG1 = value;
            }
        }

        [DTOPropertyInfo("MFAG_2", DbType.String)]
        public String MFAG2
        {
            get
            {
                return mFAG2;
            }

            set
            {
                mFAG2 = value;
            }
        }

        [DTOPropertyInfo("Meerwassergefahr", DbType.Boolean)]
        public Boolean Meerwassergefahr
        {
            get
            {
                return meerwassergefahr;
            }

            set
            {
                meerwassergefahr = value;
            }
        }

        /// <summary>
        /// The column string is Primaerlabel with a lowercase l while the property spells
        /// PrimaerLabel; the attribute text is what must match the table.
        /// </summary>
        [DTOPropertyInfo("Primaerlabel", DbType.String)]
        public String PrimaerLabel
        {
            get
            {
                return primaerLabel;
            }

            set
            {
                primaerLabel = value;
            }
        }

        /// <summary>
        /// The two Sekundaerlabel columns carry a numeric suffix after an underscore that the
        /// property names drop; each can be set independently of PrimaerLabel.
        /// </summary>
        [DTOPropertyInfo("Sekundaerlabel_1", DbType.String)]
        public String SekundaerLabel1
        {
            get
            {
                return sekundaerLabel1;
            }

            set
            {
                sekundaerLabel1 = value;
            }
        }

        [DTOPropertyInfo("Sekundaerlabel_2", DbType.String)]
        public String SekundaerLabel2
        {
            get
            {
                return sekundaerLabel2;
            }

            set
            {
                sekundaerLabel2 = value;
            }
        }

        [DTOPropertyInfo("Verpackungsgruppe", DbType.String)]
        public String Verpackungsgruppe
        {
            get
            {
                return verpackungsgruppe;
            }

            set
            {
                verpackungsgruppe = value;
            }
        }

        [DTOPropertyInfo("Staumethode", DbType.String)]
        public String Staumethode
        {
            get
            {
                return staumethode;
            }

            set
            {
                staumethode = value;
            }
        }

        [DTOPropertyInfo("Flammpunkt", DbType.String)]
        public String Flammpunkt
        {
            get
            {
                return flammpunkt;
            }

            set
            {
                flammpunkt = value;
            }
        }

        /// <summary>
        /// Setting Masseinheit_Flammpunkt neither changes nor clears Flammpunkt, and the reverse
        /// holds too.
        /// </summary>
        [DTOPropertyInfo("Masseinheit_Flammpunkt", DbType.String)]
        public String MasseinheitFlammpunkt
        {
            get
            {
                return masseinheitFlammpunkt;
            }

            set
            {
                masseinheitFlammpunkt = value;
            }
        }

        [DTOPropertyInfo("Bemerkung", DbType.String)]
        public String Bemerkung
        {
            get
            {
                return bemerkung;
            }

            set
            {
                bemerkung = value;
            }
        }

        /// <summary>
        /// Sprengstoffschein is a flag and Explosivgewicht further down a decimal; neither setter
        /// looks at the other.
        /// </summary>
        [DTOPropertyInfo("Sprengstoffschein", DbType.Boolean)]
        public Boolean Sprengstoffschein
        {
            get
            {
                return sprengstoffschein;
            }

            set
            {
                sprengstoffschein = value;
            }
        }

        /// <summary>
        /// DbType.Decimal here matches the decimal backing field, so this class does no rounding or
        /// conversion.
        /// </summary>
        [DTOPropertyInfo("Gewicht", DbType.Decimal)]
        public Decimal Gewicht
        {
            get
            {
                return gewicht;
            }

            set
            {
                gewicht = value;
            }
        }

        [DTOPropertyInfo("Explosivgewicht", DbType.Decimal)]
        public Decimal Explosivgewicht
        {
            get
            {
                return explosivgewicht;
            }

            set
            {
                explosivgewicht = value;
            }
        }

        [DTOPropertyInfo("Technische_Bezeichnung", DbType.String)]
        public String TechnischeBezeichnung
        {
            get
            {
                return technischeBezeichnung;
            }

            set
            {
                technischeBezeichnung = value;
            }
        }

        [DTOPropertyInfo("Ausloeser_Bezeichnung", DbType.String)]
        public String AusloeserBezeichnung
        {
            get
            {
                return ausloeserBezeichnung;
            }

            set
            {
                ausloeserBezeichnung = value;
            }
        }

        [DTOPropertyInfo("Wassergef_Klasse", DbType.String)]
        public String WassergefKlasse
        {
            get
            {
                return wassergefKlasse;
            }

            set
            {
                wassergefKlasse = value;
            }
        }

        [DTOPropertyInfo("Vermerk", DbType.String)]
        public String Vermerk
        {
            get
            {
                return vermerk;
            }

            set
            {
                vermerk = value;
            }
        }

        [DTOPropertyInfo("Verpackungsart", DbType.String)]
        public String Verpackungsart
        {
            get
            {
                return verpackungsart;
            }

            set
            {
                verpackungsart = value;
            }
        }

        [DTOPropertyInfo("Land_Kennzeichen", DbType.String)]
        public String LandKennzeichen
        {
            get
            {
                return landKennzeichen;
            }

            set
            {
                landKennzeichen = value;
            }
        }

        [DTOPropertyInfo("Stoff_Nr", DbType.String)]
        public String StoffNr
        {
            get
            {
                return stoffNr;
            }

            set
            {
                stoffNr = value;
            }
        }

        /// <summary>
        /// GGV_Klasse, Listengut and GGV_Ziffer are declared in a different order than their
        /// fields; each property still reads and writes only its own field.
        /// </summary>
        [DTOPropertyInfo("GGV_Klasse", DbType.String)]
        public String GGVKlasse
        {
            get
            {
                return gGVKlasse;
            }

            set
            {
                gGVKlasse = value;
            }
        }

        [DTOPropertyInfo("Listengut", DbType.String)]
        public String Listengut
        {
            get
            {
                return listengut;
            }

            set
            {
                listengut = value;
            }
        }

        [DTOPropertyInfo("GGV_Ziffer", DbType.String)]
        public String GGVZiffer
        {
            get
            {
                return gGVZiffer;
            }

            set
            {
                gGVZiffer = value;
            }
        }

        /// <summary>
        /// The RAD_ columns below are all mapped as DbType.String, so each RAD_ value reaches the
        /// table as text exactly as set.
        /// </summary>
        [DTOPropertyInfo("RAD_Verpackungstyp", DbType.String)]
        public String RADVerpackungstyp
        {
            get
            {
                return rADVerpackungstyp;
            }

            set
            {
                rADVerpackungstyp = value;
            }
        }

        [DTOPropertyInfo("RAD_Aktiv_BQ", DbType.String)]
        public String RADAktivBQ
        {
            get
            {
                return rADAktivBQ;
            }

            set
            {
                rADAktivBQ = value;
            }
        }

        [DTOPropertyInfo("RAD_BSF_Nr", DbType.String)]
        public String RADBSFNr
        {
            get
            {
                return rADBSFNr;
            }

            set
            {
                rADBSFNr = value;
            }
        }

        [DTOPropertyInfo("RAD_Kategorie", DbType.String)]
        public String RADKategorie
        {
            get
            {
                return rADKategorie;
            }

            set
            {
                rADKategorie = value;
            }
        }

        [DTOPropertyInfo("RAD_Blatt_Nr", DbType.String)]
        public String RADBlattNr
        {
            get
            {
                return rADBlattNr;
            }

            set
            {
                rADBlattNr = value;
            }
        }

        [DTOPropertyInfo("RAD_Masseinheit", DbType.String)]
        public String RADMasseinheit
        {
            get
            {
                return rADMasseinheit;
            }

            set
            {
                rADMasseinheit = value;
            }
        }

        [DTOPropertyInfo("RAD_Transportindex", DbType.String)]
        public String RADTransportindex
        {
            get
            {
                return rADTransportindex;
            }

            set
            {
                rADTransportindex = value;
            }
        }

        [DTOPropertyInfo("RAD_Strahlung", DbType.String)]
        public String RADStrahlung
        {
            get
            {
                return rADStrahlung;
            }

            set
            {
                rADStrahlung = value;
            }
        }

        /// <summary>
        /// No constructor here sets AnlageAm, so unless the row or a caller assigns it, it stays
        /// 0001-01-01 while AenderungAm may already be stamped.
        /// </summary>
        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get
            {
                return anlageAm;
            }

            set
            {
                anlageAm = value;
            }
        }

        /// <summary>
        /// The three-argument constructor fills AenderungAm and AenderungVon together; setting
        /// either property later does not update the other.
        /// </summary>
        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get
            {
                return aenderungAm;
            }

            set
            {
                aenderungAm = value;
            }
        }

        [DTOPropertyInfo("Aenderung_von", DbType.String)]
        public String AenderungVon
        {
            get
            {
                return aenderungVon;
            }

            set
            {
                aenderungVon = value;
            }
        }

        /// <summary>
        /// Archiviert is only a stored flag; it does not hide or block changes to any other
        /// property of this object.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public Boolean Archiviert
        {
            get
            {
                return archiviert;
            }

            set
            {
                archiviert = value;
            }
        }

        /// <summary>
        /// The column name is all lowercase with underscores, unlike the capitalised columns above,
        /// and the property keeps the same spelling; the compact accessors behave like the others.
        /// </summary>
        [DTOPropertyInfo("gefahr_nr_land", DbType.String)]
        public String Gefahr_nr_land
        {
            get { return gefahr_nr_land; }
            set { gefahr_nr_land = value; }
        }


        /// <summary>
        /// ExceptedQuantities and LimitedQuantities map to separate boolean columns and are not
        /// exclusive here; both can be stored as true.
        /// </summary>
        [DTOPropertyInfo("Excepted_Quantities", DbType.Boolean)]
        public Boolean ExceptedQuantities
        {
            get
            {
                return exceptedQuantities;
            }

            set
            {
                exceptedQuantities = value;
            }
        }
        
        [DTOPropertyInfo("Limited_Quantities", DbType.Boolean)]
        public Boolean LimitedQuantities
        {
            get
            {
                return limitedQuantities;
            }

            set
            {
                limitedQuantities = value;
            }
        }

        #endregion
    }
}
