/*
 * Holds one CORE_Lizenz record together with an array of Lizenz_ModulDTO entries. Scalar values
 * map to column keys through DTOPropertyInfo, with ID as primary key. The module array has no
 * attribute and so declares no column. The full constructor fills every field from its arguments
 * except archiviert, which it forces to false.
 */
using System;

namespace DTO
{
    [DTOInfo("CORE_Lizenz")]
    public class LizenzDTO : ObjectDTO
    {
        #region Fields

        private string id = String.Empty;
        private string name = String.Empty;
        private bool demo = false;

        /// <summary>
        /// ablaufdatum, erstelltAm and aenderungAm have no initializer and read DateTime.MinValue
        /// until they are set.
        /// </summary>
        private DateTime ablaufdatum;
        private string lizenzKey = String.Empty;
        /// <summary>
        /// erstelltVon alone starts as null rather than String.Empty, so ErstelltVon returns null
        /// on a record from the parameterless constructor; the module array also stays null until
        /// assigned.
        /// </summary>
        private string erstelltVon = null;
        private DateTime erstelltAm;
        private string aenderungVon = String.Empty;
        private DateTime aenderungAm;
        private Lizenz_ModulDTO[] lizenzModulZuweisung;
        private string standort_id = String.Empty;
        private string mandant_id = String.Empty;
        private bool archiviert = false;

        #endregion

        #region Constructors

        public LizenzDTO()
            : base()
        {
        }

        /// <summary>
        /// standortID comes before mandantID here, while the fields and properties list the mandant
        /// value first; both are plain strings, so a swapped pair of arguments still compiles.
        /// </summary>
        public LizenzDTO(
            string id,
            string name,
            bool demo,
            DateTime ablaufdatum,
            string lizenzKey,
            string erstelltVon,
            DateTime erstelltAm,
            string aenderungVon,
            DateTime aenderungAm,
            string standortID,
            string mandantID,
            Lizenz_ModulDTO[] lizenzModulZuweisung)
            : base()
        {
            this.id = id;
            this.name = name;
            this.demo = demo;
            this.ablaufdatum = ablaufdatum;
            this.lizenzKey = lizenzKey;
            this.erstelltVon = erstelltVon;
            this.erstelltAm = erstelltAm;
            this.aenderungVon = aenderungVon;
            this.aenderungAm = aenderungAm;
            // The array reference is stored as passed, not copied, so later element changes made
            // through the caller's reference show up in LizenzModulZuweisung.
            this.lizenzModulZuweisung = lizenzModulZuweisung;
            // archiviert has no constructor parameter; it is set to false here, repeating its
            // initializer, and only the Archiviert setter can change it.
            this.archiviert = false;
            this.standort_id = standortID;
            this.mandant_id = mandantID;
        }
        #endregion

        #region Attributes

        /// <summary>
        /// Column keys in this class start with a capital (ID, Name, Lizenz_key, Erstellt_von),
        /// except aenderung_von and aenderung_am, which are lower case as in the other records.
        /// </summary>
        [DTOPropertyInfo("ID", System.Data.DbType.String, true)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        [DTOPropertyInfo("Name", System.Data.DbType.String)]
        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        [DTOPropertyInfo("Demo", System.Data.DbType.Boolean)]
        public bool Demo
        {
            get { return demo; }
            set { demo = value; }
        }

        [DTOPropertyInfo("Ablaufdatum", System.Data.DbType.DateTime)]
        public DateTime Ablaufdatum
        {
            get { return ablaufdatum; }
            set { ablaufdatum = value; }
        }

        [DTOPropertyInfo("Lizenz_key", System.Data.DbType.String)]
        public string LizenzKey
        {
            get { return lizenzKey; }
            set { lizenzKey = value; }
        }

        [DTOPropertyInfo("Erstellt_von", System.Data.DbType.String)]
        public string ErstelltVon
        {
            get { return erstelltVon; }
            set { erstelltVon = value; }
        }

        [DTOPropertyInfo("Erstellt_am", System.Data.DbType.DateTime)]
        public DateTime ErstelltAm
        {
            get { return erstelltAm; }
            set { erstelltAm = value; }
        }

        [DTOPropertyInfo("aenderung_von", System.Data.DbType.String)]
        public string AenderungVon
        {
            get { return aenderungVon; }
            set { aenderungVon = value; }
        }

        [DTOPropertyInfo("aenderung_am", System.Data.DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderungAm; }
            set { aenderungAm = value; }
        }

        /// <summary>
        /// The getter returns the stored array itself, so callers can change its elements in place;
        /// it is null until a constructor argument or the setter supplies one.
        /// </summary>
        public Lizenz_ModulDTO[] LizenzModulZuweisung
        {
            get { return lizenzModulZuweisung; }
            set { lizenzModulZuweisung = value; }
        }

        [DTOPropertyInfo("Archiviert", System.Data.DbType.Boolean)]
        public bool Archiviert
        {
            get { return archiviert; }
            set { archiviert = value; }
        }

        [DTOPropertyInfo("Mandant_ID", System.Data.DbType.String)]
        public string MandantID
        {
            get { return mandant_id; }
            set { mandant_id = value; }
        }

        [DTOPropertyInfo("Standort_ID", System.Data.DbType.String)]
        public string StandortID
        {
            get { return standort_id; }
            set { standort_id = value; }
        }

        #endregion
    }
}
