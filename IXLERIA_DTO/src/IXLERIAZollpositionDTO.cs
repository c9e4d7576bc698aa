/*
 * Holds one row of the IXLERIA_Zollposition table as a serializable object, one public property
 * per column. Each property is bound by the column name and DbType in its DTOPropertyInfo rather
 * than by the property name. Every string field starts as null, unlike the String.Empty defaults
 * of the Gefahrgutposition object, so an unset text column reads as null here. Instances start
 * empty, come from a DataRow forwarded to ObjectDTO, or are stamped with an ID, change time and
 * changer. Each getter returns its field and each setter stores the value unchanged; no property
 * validates input or updates another.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
	/// <summary>
	/// Maps this class to the IXLERIA_Zollposition table; each property below carries its column name
	/// and DbType through DTOPropertyInfo.
	/// </summary>
	[Serializable, DTOInfo("IXLERIA_Zollposition")]
	public class IXLERIAZollpositionDTO : ObjectDTO
	{

		#region Private Properties

		/// <summary>
		/// Every string field, the ID included, starts as null; code reading a fresh instance must
		/// handle null rather than an empty string.
		/// </summary>
		private String zollpositionID = null;
		private String position_ID = null;
		private String versandStatus = null;
		private String ausfuehrer = null;
		private String bestimmungsland = null;
		private String herkunftsland = null;
		private String statWarenNr = null;
		private String warenbeschreibung = null;
		private String zollstelle = null;
		private String shipper = null;
		private String consignee = null;
		private String befreiungsmerkmal = null;
		private String mRNNr = null;
		private String aenderungVon = null;
		private String empfaenger = null;
		
		/// <summary>
		/// Boolean flags start false, so a default instance reports Zollerklaerung, AESPos and
		/// every MRN flag as not set.
		/// </summary>
		private Boolean mRNKomplett = false;
		private Boolean zollerklaerung = false;
		private Boolean aESPos = false;
		private Boolean mRNWarenposKomplett = false;
		private Boolean mRNPackstueckKomplett = false;
		private Boolean mRNMindermenge = false;
        private Boolean archiviert = false;
		
		/// <summary>
		/// Integer fields start at 0 with no range check, so 0 means both unset and an explicit
		/// zero.
		/// </summary>
		private int aESPosNr = 0;
		private int positionNr = 0;
		private int zollpositionNr = 0;
		private int auftragNr = 0;
		/// <summary>
		/// MRNPackstueckLfd and MRNPackstueckAnzahl are stored independently; no code here compares
		/// one with the other.
		/// </summary>
		private int mRNWarenpos = 0;
		private int mRNPackstueckLfd = 0;
		private int mRNPackstueckAnzahl = 0;
		
		/// <summary>
		/// Decimal masses have no initializer and start at 0m; Eigenmasse and Rohmasse are not
		/// compared or derived from each other.
		/// </summary>
		private Decimal eigenmasse;
		private Decimal rohmasse;
		
		/// <summary>
		/// DateTime fields start at default(DateTime), 0001-01-01 00:00:00, until the row or a
		/// caller sets them.
		/// </summary>
		private DateTime anlageAm;
		private DateTime aenderungAm;
		#endregion

		#region Constructors

		/// <summary>
		/// Leaves every field at its initializer: strings null, ints 0, flags false, masses 0m.
		/// </summary>
		public IXLERIAZollpositionDTO()
			: base()
		{
		}

		/// <summary>
		/// Passes the row to ObjectDTO and adds nothing; C# runs the field initializers before the
		/// base constructor, so anything the base assigns through the properties is kept.
		/// </summary>
		public IXLERIAZollpositionDTO(DataRow row) : base (row)
		{
		}

        /// <summary>
        /// Stamps only the identifier, change time and changer; a call such as ("Z1", now, user)
        /// still leaves Position_ID, MRNNr and Empfaenger null and AnlageAm at 0001-01-01.
        /// </summary>
        public IXLERIAZollpositionDTO(String zollpositionID, DateTime aenderungAm, String aenderungVon)
        {
            this.zollpositionID = zollpositionID;
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;

            // Same value as the initializer, so an instance built here always starts as not
            // archived.
            this.archiviert = false;
        }

		#endregion

		#region Public Properties

		/// <summary>
		/// The only property here whose DTOPropertyInfo passes a third argument, true, matching the
		/// ID property of the Gefahrgutposition object.
		/// </summary>
		[DTOPropertyInfo("Zollposition_ID", DbType.String, true)]
		public String ZollpositionID
		{
			get
			{
				return zollpositionID;
			}

			set
			{
				zollpositionID = value;
			}
		}

        /// <summary>
        /// The property keeps the underscore of its column name, Position_ID, where the
        /// Gefahrgutposition object spells the property PositionID for the same column.
        /// </summary>
        [DTOPropertyInfo("Position_ID", DbType.String)]
        public String Position_ID
        {
            get
            {
                return position_ID;
            }

            set
            {
                position_ID = value;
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

        [DTOPropertyInfo("Zollposition_Nr", DbType.Int32)]
        public int ZollpositionNr
        {
            get
            {
                return zollpositionNr;
            }

            set
            {
                zollpositionNr = value;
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
        /// The column is Versandstatus with a lowercase s, while the property is VersandStatus;
        /// only the attribute text has to match the table.
        /// </summary>
        [DTOPropertyInfo("Versandstatus", DbType.String)]
        public String VersandStatus
		{
			get
			{
				return versandStatus;
			}

			set
			{
				versandStatus = value;
			}
		}

        [DTOPropertyInfo("Ausfuehrer", DbType.String)]
        public String Ausfuehrer
        {
            get
            {
                return ausfuehrer;
            }

            set
            {
                ausfuehrer = value;
            }
        }

        [DTOPropertyInfo("Bestimmungsland", DbType.String)]
        public String Bestimmungsland
        {
            get
            {
                return bestimmungsland;
            }

            set
            {
                bestimmungsland = value;
            }
        }

        [DTOPropertyInfo("Herkunftsland", DbType.String)]
        public String Herkunftsland
        {
            get
            {
                return herkunftsland;
            }

            set
            {
                herkunftsland = value;
            }
        }

        [DTOPropertyInfo("Stat_Waren_Nr", DbType.String)]
        public String StatWarenNr
        {
            get
            {
                return statWarenNr;
            }

            set
            {
                statWarenNr = value;
            }
        }

        [DTOPropertyInfo("Warenbeschreibung", DbType.String)]
        public String Warenbeschreibung
        {
            get
            {
                return warenbeschreibung;
            }

            set
            {
                warenbeschreibung = value;
            }
        }

        [DTOPropertyInfo("Zollstelle", DbType.String)]
        public String Zollstelle
        {
            get
            {
                return zollstelle;
            }

            set
            {
                zollstelle = value;
            }
        }

        [DTOPropertyInfo("Shipper", DbType.String)]
        public String Shipper
        {
            get
            {
                return shipper;
            }

            set
            {
                shipper = value;
            }
        }

        [DTOPropertyInfo("Consignee", DbType.String)]
        public String Consignee
        {
            get
            {
                return consignee;
            }

            set
            {
                consignee = value;
            }
        }

        /// <summary>
        /// AESPos is a flag and AESPosNr an int in its own column; setting one does not set or
        /// clear the other, so a number can be stored with the flag false.
        /// </summary>
        [DTOPropertyInfo("AES_Pos", DbType.Boolean)]
        public Boolean AESPos
        {
            get
            {
                return aESPos;
            }

            set
            {
                aESPos = value;
            }
        }
		
        [DTOPropertyInfo("AES_Pos_Nr", DbType.Int32)]
        public int AESPosNr
        {
            get
            {
                return aESPosNr;
            }

            set
            {
                aESPosNr = value;
            }
        }

        /// <summary>
        /// MRNNr is text; the MRN flags and counters that follow are separate columns, and none is
        /// derived from whether MRNNr is filled.
        /// </summary>
        [DTOPropertyInfo("MRN_Nr", DbType.String)]
        public String MRNNr
        {
            get
            {
                return mRNNr;
            }

            set
            {
                mRNNr = value;
            }
        }

        [DTOPropertyInfo("MRN_Komplett", DbType.Boolean)]
        public Boolean MRNKomplett
        {
            get
            {
                return mRNKomplett;
            }

            set
            {
                mRNKomplett = value;
            }
        }

        [DTOPropertyInfo("MRN_Warenpos", DbType.Int32)]
        public int MRNWarenpos
        {
            get
            {
                return mRNWarenpos;
            }

            set
            {
                mRNWarenpos = value;
            }
        }

        [DTOPropertyInfo("MRN_Warenpos_Komplett", DbType.Boolean)]
        public Boolean MRNWarenposKomplett
        {
            get
            {
                return mRNWarenposKomplett;
            }

            set
            {
                mRNWarenposKomplett = value;
            }
        }

        [DTOPropertyInfo("MRN_Packstueck_Lfd", DbType.Int32)]
        public int MRNPackstueckLfd
        {
            get
            {
                return mRNPackstueckLfd;
            }

            set
            {
                mRNPackstueckLfd = value;
            }
        }

        [DTOPropertyInfo("MRN_Packstueck_Anzahl", DbType.Int32)]
        public int MRNPackstueckAnzahl
        {
            get
            {
                return mRNPackstueckAnzahl;
            }

            set
            {
                mRNPackstueckAnzahl = value;
            }
        }

        [DTOPropertyInfo("MRN_Packstueck_Komplett", DbType.Boolean)]
        public Boolean MRNPackstueckKomplett
        {
            get
            {
                return mRNPackstueckKomplett;
            }

            set
            {
                mRNPackstueckKomplett = value;
            }
        }

        [DTOPropertyInfo("MRN_Mindermenge", DbType.Boolean)]
        public Boolean MRNMindermenge
        {
            get
            {
                return mRNMindermenge;
            }

            set
            {
                mRNMindermenge = value;
            }
        }

        /// <summary>
        /// Neither constructor sets AnlageAm, so it stays at 0001-01-01 unless the row or a caller
        /// assigns it.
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
        /// Archiviert is only a stored flag and does not stop other properties from being changed.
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
        /// The column name Zoll_erklaerung has an underscore the property name lacks; the attribute
        /// string is what binds it.
        /// </summary>
        [DTOPropertyInfo("Zoll_erklaerung", DbType.Boolean)]
        public Boolean Zollerklaerung
        {
            get
            {
                return zollerklaerung;
            }

            set
            {
                zollerklaerung = value;
            }
        }

        [DTOPropertyInfo("Befreiungsmerkmal", DbType.String)]
        public String Befreiungsmerkmal
        {
            get
            {
                return befreiungsmerkmal;
            }

            set
            {
                befreiungsmerkmal = value;
            }
        }

        /// <summary>
        /// Both masses map as DbType.Decimal onto decimal fields, so this class does no rounding or
        /// unit conversion.
        /// </summary>
        [DTOPropertyInfo("Eigenmasse", DbType.Decimal)]
        public Decimal Eigenmasse
        {
            get
            {
                return eigenmasse;
            }

            set
            {
                eigenmasse = value;
            }
        }

        [DTOPropertyInfo("Rohmasse", DbType.Decimal)]
        public Decimal Rohmasse
        {
            get
            {
                return rohmasse;
            }

            set
            {
                rohmasse = value;
            }
        }

        /// <summary>
        /// Empfaenger is its own column, stored apart from Consignee and Shipper; none of the three
        /// is filled from another.
        /// </summary>
        [DTOPropertyInfo("Empfaenger", DbType.String)]
        public String Empfaenger
        {
            get
            {
                return empfaenger;
            }

            set
            {
                empfaenger = value;
            }
        }

        #endregion
    }
}
