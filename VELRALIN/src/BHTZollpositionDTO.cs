/*
 * Mirrors a row of table BHT_Zollposition, with column names and DbTypes declared per property and
 * DataRow loading handed to ObjectDTO. Besides order and position numbers, it carries goods and
 * party data, an AES flag and number, and a group of MRN fields that count goods positions and
 * packages and flag each level complete. It also holds masses as decimals and an archive flag. A
 * third constructor sets only the ID and the change stamp. LanbeViaAesPositionDTO derives from
 * this class and reuses its DataRow constructor.
 */
using System;
using System.Data;
using DTO;

namespace VELRALIN
{
    [Serializable]
    [DTOInfo("BHT_Zollposition")]
    public class BHTZollpositionDTO : ObjectDTO
    {
        #region Felder
        /// <summary>
        /// Every field is given an explicit initializer equal to its type default, except the three
        /// dates, which start at DateTime.MinValue.
        /// </summary>
        private string zollpositionID = null;
        /// <summary>
        /// Both this field and its property keep an underscore, so the property is Position_ID,
        /// unlike the camel-case names around it.
        /// </summary>
        private string position_ID = null;
        private int positionNr = 0;
        private int zollpositionNr = 0;
        private int auftragNr = 0;
        private string versandStatus = null;
        private string ausfuehrer = null;
        private string bestimmungsland = null;
        private string herkunftsland = null;
        private string statWarenNr = null;
        private string warenbeschreibung = null;
        private string zollstelle = null;
        private string shipper = null;
        private string consignee = null;
        /// <summary>
        /// aESPos and aESPosNr are separate columns; nothing here keeps the number at 0 when the
        /// flag is false.
        /// </summary>
        private bool aESPos = false;
        private int aESPosNr = 0;
        /// <summary>
        /// Each MRN counter is paired with its own Komplett flag, and this class does not keep them
        /// consistent. For example, MRNPackstueckLfd 3 with MRNPackstueckAnzahl 3 leaves
        /// MRNPackstueckKomplett at whatever value it was given.
        /// </summary>
        private string mRNNr = null;
        private bool mRNKomplett = false;
        private int mRNWarenpos = 0;
        private bool mRNWarenposKomplett = false;
        private int mRNPackstueckLfd = 0;
        private int mRNPackstueckAnzahl = 0;
        private bool mRNPackstueckKomplett = false;
        private bool mRNMindermenge = false;
        /// <summary>
        /// The three dates have no initializer and stay DateTime.MinValue until set or loaded.
        /// </summary>
        private DateTime anlageAm;
        private DateTime aenderungAm;
        private string aenderungVon = null;
        private bool archiviert = false;
        private bool zollerklaerung = false;
        private string befreiungsmerkmal = null;
        /// <summary>
        /// Both masses start at 0 and map as DbType.Decimal, so an unset mass reads as 0.
        /// </summary>
        private decimal eigenmasse = 0;
        private decimal rohmasse = 0;
        private string empfaenger = null;
        #endregion

        #region Konstruktoren
        public BHTZollpositionDTO()
        { }

        public BHTZollpositionDTO(DataRow row)
            : base(row)
        { }

        /// <summary>
        /// Sets only the ID, change time and changer, and assigns archiviert false, which it
        /// already was. Example: new BHTZollpositionDTO("x", t, "u") yields PositionNr 0, MRNNr
        /// null and AnlageAm DateTime.MinValue.
        /// </summary>
        public BHTZollpositionDTO(string zollpositionID, DateTime aenderungAm, string aenderungVon)
        {
            this.zollpositionID = zollpositionID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            archiviert = false;
        }
        #endregion

        #region Eigenschaften

        /// <summary>
        /// This is the only attribute in the class with a third argument, true, placed on the key
        /// property.
        /// </summary>
        [DTOPropertyInfo("Zollposition_ID", DbType.String, true)]
        public string ZollpositionID
        {
            get { return zollpositionID; }
            set { zollpositionID = value; }
        }
        [DTOPropertyInfo("Position_ID", DbType.String)]
        public string Position_ID
        {
            get { return position_ID; }
            set { position_ID = value; }
        }

        [DTOPropertyInfo("Position_Nr", DbType.Int32)]
        public int PositionNr
        {
            get { return positionNr; }
            set { positionNr = value; }
        }

        [DTOPropertyInfo("Zollposition_Nr", DbType.Int32)]
        public int ZollpositionNr
        {
            get { return zollpositionNr; }
            set { zollpositionNr = value; }
        }

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        /// <summary>
        /// The column is spelled Versandstatus, with a lower-case s, while the property uses
        /// VersandStatus.
        /// </summary>
        [DTOPropertyInfo("Versandstatus", DbType.String)]
        public string VersandStatus
        {
            get { return versandStatus; }
            set { versandStatus = value; }
        }

        [DTOPropertyInfo("Ausfuehrer", DbType.String)]
        public string Ausfuehrer
        {
            get { return ausfuehrer; }
            set { ausfuehrer = value; }
        }

        [DTOPropertyInfo("Bestimmungsland", DbType.String)]
        public string Bestimmungsland
        {
            get { return bestimmungsland; }
            set { bestimmungsland = value; }
        }

        [DTOPropertyInfo("Herkunftsland", DbType.String)]
        public string Herkunftsland
        {
            get { return herkunftsland; }
            set { herkunftsland = value; }
        }

        [DTOPropertyInfo("Stat_Waren_Nr", DbType.String)]
        public string StatWarenNr
        {
            get { return statWarenNr; }
            set { statWarenNr = value; }
        }

        [DTOPropertyInfo("Warenbeschreibung", DbType.String)]
        public string Warenbeschreibung
        {
            get { return warenbeschreibung; }
            set { warenbeschreibung = value; }
        }

        [DTOPropertyInfo("Zollstelle", DbType.String)]
        public string Zollstelle
        {
            get { return zollstelle; }
            set { zollstelle = value; }
        }

        /// <summary>
        /// Shipper, Consignee and Empfaenger below are three separate string columns, and none is
        /// derived from another.
        /// </summary>
        [DTOPropertyInfo("Shipper", DbType.String)]
        public string Shipper
        {
            get { return shipper; }
            set { shipper = value; }
        }

        [DTOPropertyInfo("Consignee", DbType.String)]
        public string Consignee
        {
            get { return consignee; }
            set { consignee = value; }
        }

        /// <summary>
        /// The AES flag maps as DbType.Boolean; its companion number AES_Pos_Nr is a separate Int32
        /// column.
        /// </summary>
        [DTOPropertyInfo("AES_Pos", DbType.Boolean)]
        public bool AESPos
        {
            get { return aESPos; }
            set { aESPos = value; }
        }

        [DTOPropertyInfo("AES_Pos_Nr", DbType.Int32)]
        public int AESPosNr
        {
            get { return aESPosNr; }
            set { aESPosNr = value; }
        }

        [DTOPropertyInfo("MRN_Nr", DbType.String)]
        public string MRNNr
        {
            get { return mRNNr; }
            set { mRNNr = value; }
        }

        /// <summary>
        /// Completion of the whole MRN is stored as its own flag, apart from the goods-position and
        /// package flags below.
        /// </summary>
        [DTOPropertyInfo("MRN_Komplett", DbType.Boolean)]
        public bool MRNKomplett
        {
            get { return mRNKomplett; }
            set { mRNKomplett = value; }
        }

        [DTOPropertyInfo("MRN_Warenpos", DbType.Int32)]
        public int MRNWarenpos
        {
            get { return mRNWarenpos; }
            set { mRNWarenpos = value; }
        }

        [DTOPropertyInfo("MRN_Warenpos_Komplett", DbType.Boolean)]
        public bool MRNWarenposKomplett
        {
            get { return mRNWarenposKomplett; }
            set { mRNWarenposKomplett = value; }
        }

        /// <summary>
        /// MRNPackstueckLfd and MRNPackstueckAnzahl are two independent Int32 columns, and nothing
        /// bounds the first by the second.
        /// </summary>
        [DTOPropertyInfo("MRN_Packstueck_Lfd", DbType.Int32)]
        public int MRNPackstueckLfd
        {
            get { return mRNPackstueckLfd; }
            set { mRNPackstueckLfd = value; }
        }

        [DTOPropertyInfo("MRN_Packstueck_Anzahl", DbType.Int32)]
        public int MRNPackstueckAnzahl
        {
            get { return mRNPackstueckAnzahl; }
            set { mRNPackstueckAnzahl = value; }
        }

        [DTOPropertyInfo("MRN_Packstueck_Komplett", DbType.Boolean)]
        public bool MRNPackstueckKomplett
        {
            get { return mRNPackstueckKomplett; }
            set { mRNPackstueckKomplett = value; }
        }

        [DTOPropertyInfo("MRN_Mindermenge", DbType.Boolean)]
        public bool MRNMindermenge
        {
            get { return mRNMindermenge; }
            set { mRNMindermenge = value; }
        }

        [DTOPropertyInfo("Anlage_am", DbType.DateTime)]
        public DateTime AnlageAm
        {
            get { return anlageAm; }
            set { anlageAm = value; }
        }

        [DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        [DTOPropertyInfo("Aenderung_von", DbType.String)]
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }

        /// <summary>
        /// The constructors above start this flag at false.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        /// <summary>
        /// The column Zoll_erklaerung has an underscore that the property name lacks.
        /// </summary>
        [DTOPropertyInfo("Zoll_erklaerung", DbType.Boolean)]
        public bool Zollerklaerung
        {
            get { return zollerklaerung; }
            set { zollerklaerung = value; }
        }

        [DTOPropertyInfo("Befreiungsmerkmal", DbType.String)]
        public string Befreiungsmerkmal
        {
            get { return befreiungsmerkmal; }
            set { befreiungsmerkmal = value; }
        }

        /// <summary>
        /// Eigenmasse and Rohmasse map separately, and nothing here relates one to the other.
        /// </summary>
        [DTOPropertyInfo("Eigenmasse", DbType.Decimal)]
        public decimal Eigenmasse
        {
            get { return eigenmasse; }
            set { eigenmasse = value; }
        }

        [DTOPropertyInfo("Rohmasse", DbType.Decimal)]
        public decimal Rohmasse
        {
            get { return rohmasse; }
            set { rohmasse = value; }
        }

        /// <summary>
        /// The property is named Empfaenger, separate from Consignee above, and maps to its own
        /// string column.
        /// </summary>
        [DTOPropertyInfo("Empfaenger", DbType.String)]
        public string Empfaenger
        {
            get { return empfaenger; }
            set { empfaenger = value; }
        }
        #endregion
    }
}
