/*
 * Holds one LCL record with two position IDs, marking, count, weight, measure, change stamp,
 * archive flag and reference numbers. The DTOInfo attribute on the class and a DTOPropertyInfo on
 * each property give a name and DbType for the DTO library to read. The class itself only stores
 * values.
 */
using System;
using System.Data;
using DTO;

namespace VELRALIN
{
	[DTOInfo("LANRIREN_LCL_Verweis")]
    public class BHTLCLVerweisDTO : ObjectDTO
    {
        #region Felder
        /// <summary>
        /// String fields start as null, not empty. The int, float and DateTime fields start at 0
        /// and DateTime.MinValue, so an unset number cannot be told apart from a real 0.
        /// </summary>
        private string lCLVerweisID = null;
        private string auftragsPositionID = null;
        private string auftragsPositionIDVon = null;
        private string lCL_Markierung = null;
        private int lCL_Anzahl;
        private int lCL_Gewicht;
        private float lCL_Mass_Angabe;
        private DateTime aenderungAm;
        private string aenderungVon = null;
        private string lanriRenRef = null;
        private int positionNr;
        private string kopfNr = null;
        private int auftrag_nr;
        private bool archiviert = false;
        #endregion

        public BHTLCLVerweisDTO()
        {
            archiviert = false;
        }

        #region Properties
        /// <summary>
        /// This is the only property here that passes true as the third DTOPropertyInfo argument.
        /// </summary>
        [DTOPropertyInfo("LCL_Verweis_ID", DbType.String, true)]
        public string LCLVerweisID
        {
            get { return lCLVerweisID; }
            set { lCLVerweisID = value; }
        }

        [DTOPropertyInfo("Auftragpos_ID", DbType.String)]
        public string AuftragsPositionID
        {
            get { return auftragsPositionID; }
            set { auftragsPositionID = value; }
        }

        /// <summary>
        /// Uses the same column names, Auftragpos_ID and Von_Auftragpos_ID, as the matching
        /// properties of LanbeViaspositionDTO.
        /// </summary>
        [DTOPropertyInfo("Von_Auftragpos_ID", DbType.String)]
        public string AuftragsPositionIDVon
        {
            get { return auftragsPositionIDVon; }
            set { auftragsPositionIDVon = value; }
        }

        [DTOPropertyInfo("LCL_Markierung", DbType.String)]
        public string LCL_Markierung
        {
            get { return lCL_Markierung; }
            set { lCL_Markierung = value; }
        }

        [DTOPropertyInfo("LCL_Anzahl", DbType.Int32)]
        public int LCL_Anzahl
        {
            get { return lCL_Anzahl; }
            set { lCL_Anzahl = value; }
        }

        [DTOPropertyInfo("LCL_Gewicht", DbType.Int32)]
        public int LCL_Gewicht
        {
            get { return lCL_Gewicht; }
            set { lCL_Gewicht = value; }
        }

        /// <summary>
        /// The field is a float while the attribute gives DbType.Double, so values keep only float
        /// precision of about seven significant digits.
        /// </summary>
        [DTOPropertyInfo("LCL_Mass_Angabe", DbType.Double)]
		public float LCL_Mass_Angabe
        {
            get { return lCL_Mass_Angabe; }
            set { lCL_Mass_Angabe = value; }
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

        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        /// <summary>
        /// The name string in each attribute is separate from the C# name: LANRIRENRef carries
        /// LANRIREN_Ref, and Auftrag_nr carries Auftrag_Nr. Renaming a property therefore leaves
        /// its attribute string unchanged.
        /// </summary>
        [DTOPropertyInfo("LANRIREN_Ref", DbType.String)]
        public string LANRIRENRef
        {
            get { return lanriRenRef; }
            set { lanriRenRef = value; }
        }

        [DTOPropertyInfo("Kopf_Nr", DbType.String)]
        public string KopfNr
        {
            get { return kopfNr; }
            set { kopfNr = value; }
        }

        [DTOPropertyInfo("Position_Nr", DbType.Int32)]
        public int PositionNr
        {
            get { return positionNr; }
            set { positionNr = value; }
        }

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int Auftrag_nr
        {
            get { return auftrag_nr; }
            set { auftrag_nr = value; }
        }
        #endregion
    }
}
