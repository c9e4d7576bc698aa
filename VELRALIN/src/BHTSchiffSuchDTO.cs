/*
 * Carries search criteria for a query on top of the inherited SuchObjektDTO. The criteria are two
 * date ranges (EtsVon/EtsBis and EtaVon/EtaBis), text filters Hafencode, Schiffsname and Makler,
 * an Export flag and a From_paging/To_paging pair. Every value sits in a plain get/set field with
 * no validation. A range whose Von lies after its Bis, or a From_paging larger than To_paging, is
 * kept exactly as given.
 */
using System;
using DTO;

namespace VELRALIN
{
    public class BHTSchiffSuchDTO : SuchObjektDTO
    {
        #region Felder
        private bool export;
        /// <summary>
        /// No field here has an initializer, so an unset date bound holds DateTime.MinValue. A
        /// consumer cannot tell an unset bound from a bound deliberately set to that value.
        /// </summary>
        private DateTime etsVon;
        private DateTime etsBis;
        private DateTime etaVon;
        private DateTime etaBis;
        private string hafencode;
        private string schiffsname;
        private string makler;
        private int from_paging;
        private int to_paging;
        #endregion

        #region Konstruktoren
        public BHTSchiffSuchDTO()
        { }

        /// <summary>
        /// Forwards term and criterion to the base constructor, while the parameterless one passes
        /// nothing. In both, every field of this class keeps its type default: null, 0, false or
        /// DateTime.MinValue.
        /// </summary>
        public BHTSchiffSuchDTO(string suchBegriff, string kriterium)
            : base(suchBegriff, kriterium)
        { }
        #endregion

        #region Eigenschaften

        public bool Export
        {
            get { return export; }
            set { export = value; }
        }

        public DateTime EtsVon
        {
            get { return etsVon; }
            set { etsVon = value; }
        }

        public DateTime EtsBis
        {
            get { return etsBis; }
            set { etsBis = value; }
        }

        public DateTime EtaVon
        {
            get { return etaVon; }
            set { etaVon = value; }
        }

        public DateTime EtaBis
        {
            get { return etaBis; }
            set { etaBis = value; }
        }

        public string Hafencode
        {
            get { return hafencode; }
            set { hafencode = value; }
        }

        public string Schiffsname
        {
            get { return schiffsname; }
            set { schiffsname = value; }
        }

        public string Makler
        {
            get { return makler; }
            set { makler = value; }
        }

        public int From_paging
        {
            get { return from_paging; }
            set { from_paging = value; }
        }
        public int To_paging
        {
            get { return to_paging; }
            set { to_paging = value; }
        }

        #endregion
    }
}
