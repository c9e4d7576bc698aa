/*
 * Maps one row of the LANRIREN_ZollASumAPackstueck table: its own key, the ZollASumAPosition_ID it
 * refers to, packaging code, marks, count and change stamp, each behind a plain get/set property.
 * The fields have no initializers, so a new instance starts with null strings, zero counts and
 * DateTime.MinValue dates. The DataRow constructor hands the row to the DTO.ObjectDTO base.
 */
using System;
using System.Xml.Serialization;
using System.Data;

namespace VELRALIN
{
    [Serializable]
    [DTO.DTOInfo("LANRIREN_ZollASumAPackstueck")]
    public class BHTZollASumAPackstueckDTO : DTO.ObjectDTO
    {
        private String zollASumAPackstueckID;
		private Int32 sumAPackstueckLfdNr;
		private String zollASumAPositionID;
		private String sumAPackstueckVerpackungCode;//es können auch mehrere Packstücke addiert werden, z. B. 2 x O1
		private String sumAPackstueckZeichenNummer;//n.e.v., Nicht erkennbar
		/// <summary>
		/// Nothing here keeps this count in step with any count written into the packaging code
		/// string.
		/// </summary>
		private Int32 sumAPackstueckAnzahl;
		private DateTime anlageAm;
        private DateTime aenderungAm;
		private String aenderungVon;

        /// <summary>
        /// No constructor sets the key, so ZollASumAPackstueckId stays null until it is assigned
        /// through its property or by the base class from a row.
        /// </summary>
        public BHTZollASumAPackstueckDTO()
        {
        }

        public BHTZollASumAPackstueckDTO(DataRow row): base(row)
        {

        }

        /// <summary>
        /// The property names end in Id while the column strings end in _ID; only this attribute
        /// passes true as a third argument.
        /// </summary>
        [DTO.DTOPropertyInfo("ZollASumAPackstueck_ID", DbType.String, true)]
        public string ZollASumAPackstueckId
        {
            set { zollASumAPackstueckID = value; }
            get { return zollASumAPackstueckID; }
        }

        [DTO.DTOPropertyInfo("ZollASumAPosition_ID", DbType.String)]
        public string ZollASumAPositionId
        {
            set { zollASumAPositionID = value; }
            get { return zollASumAPositionID; }
        }

        /// <summary>
        /// These four column strings match their property names exactly, without underscores,
        /// unlike the Anlage_am and Aenderung columns below.
        /// </summary>
        [DTO.DTOPropertyInfo("SumAPackstueckLfdNr", DbType.Int32)]
        public Int32 SumAPackstueckLfdNr
        {
            set { sumAPackstueckLfdNr = value; }
            get { return sumAPackstueckLfdNr; }
        }

        [DTO.DTOPropertyInfo("SumAPackstueckVerpackungCode", DbType.String)]
        public String SumAPackstueckVerpackungCode
        {
            set { sumAPackstueckVerpackungCode = value; }
            get { return sumAPackstueckVerpackungCode; }
        }

        [DTO.DTOPropertyInfo("SumAPackstueckZeichenNummer", DbType.String)]
        public String SumAPackstueckZeichenNummer
        {
            set { sumAPackstueckZeichenNummer = value; }
            get { return sumAPackstueckZeichenNummer; }
        }

        [DTO.DTOPropertyInfo("SumAPackstueckAnzahl", DbType.Int32)]
        public Int32 SumAPackstueckAnzahl
        {
            set { sumAPackstueckAnzahl = value; }
            get { return sumAPackstueckAnzahl; }
        }

		[DTO.DTOPropertyInfo("Anlage_am", DbType.DateTime)]
		public DateTime AnlageAm
		{
            set { anlageAm = value; }
            get { return anlageAm; }
		}

		[DTO.DTOPropertyInfo("Aenderung_am", DbType.DateTime)]
		public DateTime AenderungAm
		{
            set { aenderungAm = value; }
            get { return aenderungAm; }
		}

		[DTO.DTOPropertyInfo("Aenderung_von", DbType.String)]
		public string AenderungVon
		{
            set { aenderungVon = value; }
            get { return aenderungVon; }
		}
    }
}
