/*
 * Holds the values of one IXLERIA_Schiffdaten record as private fields behind plain get/set
 * properties, each property tagged through DTOPropertyInfo with a column name and a DbType. Two
 * constructors fill the fields, either with defaults or from arguments, and the setters store
 * whatever they receive without checks. No state is shared between instances and no call order is
 * required.
 */
using System;
using DTO;
using System.Data;

namespace IXLERIA_DTO
{
    /// <summary>
    /// Maps this class to the IXLERIA_Schiffdaten table. Each property below names its column through
    /// DTOPropertyInfo.
    /// </summary>
    [DTOInfo("IXLERIA_Schiffdaten")]
    public class IXLERIASchiffDTO : ObjectDTO
    {
        #region Attributes
        /// <summary>
        /// id starts as an empty string, so ID does not return null on an object built with the
        /// parameterless constructor.
        /// </summary>
        private string id = string.Empty;
        private string sis_nr;
        private string maklercode;
        private string schiffname;
        private string schuppencode;
        private string ladehafen;
        private string zielhafen;
        private string rufcode;
        private System.DateTime eta;
        private System.DateTime ets;
        /// <summary>
        /// aenderung_am has no initializer and the parameterless constructor does not set it, so it
        /// stays DateTime.MinValue until assigned.
        /// </summary>
        private System.DateTime aenderung_am;
        private string aenderung_von;
        private bool import;
        private string imo_nr;
        #endregion Attributes

        #region Constructors
        public IXLERIASchiffDTO()
        {
            // Every string field except aenderung_von and imo_nr gets an empty string here; those
            // two stay null, so readers of Aenderung_von and Imo_nr must allow for null.
            sis_nr = string.Empty;
            maklercode = string.Empty;
            schiffname = string.Empty;
            schuppencode = string.Empty;
            ladehafen = string.Empty;
            zielhafen = string.Empty;
            rufcode = string.Empty;
            // eta and ets take the local clock time at construction, read by two separate
            // DateTime.Now calls, so the two values can differ by a few ticks.
            eta = DateTime.Now;
            ets = DateTime.Now;
            import = false;
        }
        /// <summary>
        /// Fills every field except import and imo_nr: import keeps its default false and imo_nr
        /// stays null until Imo_nr is set.
        /// </summary>
        public IXLERIASchiffDTO(string guid, string sis, string makler, string name, string schuppen, string lade_hafen, string ziel_hafen, string ruf_code, DateTime eta, DateTime ets, DateTime aenderung, string aenderung_von)
        {
            id = guid;
            sis_nr = sis;
            maklercode = makler;
            schiffname = name;
            schuppencode = schuppen;
            ladehafen = lade_hafen;
            zielhafen = ziel_hafen;
            rufcode = ruf_code;
            // The this qualifier is needed because the eta and ets parameters shadow the fields of
            // the same name.
            this.eta = eta;
            this.ets = ets;
            // These two go through the properties rather than the fields; since both setters only
            // assign, the result is the same.
            Aenderung_am = aenderung;
            Aenderung_von = aenderung_von;
        }
        #endregion Constructors

        #region Properties

        /// <summary>
        /// The id column is declared as DbType.String here, unlike IXLERIAWaggonTypeDTO, which
        /// declares its id as Guid.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String)]
        public string ID
        {
            get { return id; }
            set { id = value; }
        }

        [DTOPropertyInfo("SIS_nr", DbType.String, true)]
        public string Sis_nr
        {
            get { return sis_nr; }
            set { sis_nr = value; }
        }

        /// <summary>
        /// The column name differs from the property name here and on Schuppencode, Ladehafen and
        /// Zielhafen (makler, schuppen, l_hafen, b_hafen), so the column must be taken from the
        /// attribute, not the property.
        /// </summary>
        [DTOPropertyInfo("makler", DbType.String)]
        public string Maklercode
        {
            get { return maklercode; }
            set { maklercode = value; }
        }

        [DTOPropertyInfo("schiffname", DbType.String)]
        public string Schiffname
        {
            get { return schiffname; }
            set { schiffname = value; }
        }

        [DTOPropertyInfo("schuppen", DbType.String)]
        public string Schuppencode
        {
            get { return schuppencode; }
            set { schuppencode = value; }
        }

        [DTOPropertyInfo("l_hafen", DbType.String)]
        public string Ladehafen
        {
            get { return ladehafen; }
            set { ladehafen = value; }
        }


        [DTOPropertyInfo("b_hafen", DbType.String)]
        public string Zielhafen
        {
            get { return zielhafen; }
            set { zielhafen = value; }
        }


        [DTOPropertyInfo("rufcode", DbType.String)]
        public string Rufcode
        {
            get { return rufcode; }
            set { rufcode = value; }
        }

        [DTOPropertyInfo("eta", DbType.DateTime)]
        public DateTime Eta
        {
            get { return eta; }
            set { eta = value; }
        }

        [DTOPropertyInfo("ets", DbType.DateTime)]
        public DateTime Ets
        {
            get { return ets; }
            set { ets = value; }
        }

        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime Aenderung_am
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }

        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string Aenderung_von
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }

        [DTOPropertyInfo("import", DbType.Boolean, true)]
        public bool Import
        {
            get { return import; }
            set { import = value; }
        }

        [DTOPropertyInfo("imo_nr", DbType.String)]
        public string Imo_nr
        {
            get { return imo_nr; }
            set { imo_nr = value; }
        }
        #endregion Properties

    }
}
