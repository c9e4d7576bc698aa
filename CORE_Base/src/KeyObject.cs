/*
 * Base object that gets an ID from a new GUID when it is built. It also carries a separate
 * settable GUID string and audit fields for who created and last changed it and when.
 */
using System;


namespace CORE_Base
{
    public class KeyObject
    {
        string m_guid;
        string m_id;

        string m_aenderungVon = string.Empty;
        /// <summary>
        /// DateTime fields stay DateTime.MinValue until set; the string audit fields start empty.
        /// </summary>
        DateTime m_aenderungAm;

        string m_anlageDurch = string.Empty;
        DateTime m_anlageAm;

        public KeyObject()
        {
            // ID has no setter, so each instance keeps this value; GUID is separate and stays null
            // until set.
            this.m_id = Guid.NewGuid().ToString();
        }

        public string ID
        {
            get { return m_id; }
        }

        public string GUID
        {
            get { return m_guid; }
            set { m_guid = value; }
        }

        public string AnlageDurch
        {
            get { return m_anlageDurch; }
            set { m_anlageDurch = value; }
        }

        public string AenderungVon
        {
            get { return m_aenderungVon; }
            set { m_aenderungVon = value; }
        }

        public DateTime AenderungAm
        {
            get { return m_aenderungAm; }
            set { m_aenderungAm = value; }
        }

        public DateTime AnlageAm
        {
            get { return m_anlageAm; }
            set { m_anlageAm = value; }
        }
    }
}
