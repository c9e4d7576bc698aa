using System;
using System.Collections.Generic;
using System.Data;

namespace DTO
{
    /// <summary>
    /// Transfer Object für Rolle.
    /// </summary>
    [DTOInfo("CORE_Rolle")]
    public class RollenDTO : ObjectDTO
    {
        #region Private Member
        
        /// <summary>
        /// id starts as null rather than empty text, and rechtDTO stays null after the default
        /// constructor, so readers of ID and RechtDTO must handle null.
        /// </summary>
        private string id = null;
        private string name = "";
        private List<RechtDTO> rechtDTO = null;
        private DateTime aenderungAm;
        private string aenderungVon="";
        private bool archiviert = false;
        #endregion

        #region Constructors & Destructors        
        /// <summary>
        /// Default Constructor of RollenDTO.
        /// </summary>
        public RollenDTO()
        {
        }

        /// <summary>
        /// Constructor of RollenDTO with all members.
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="name">Name</param>
        /// <param name="rechtDTO">Rechte</param>
        /// <param name="aenderungAm">Aenderung Am</param>
        /// <param name="aenderungVon">Aenderung Von</param>
        public RollenDTO( string id, string name, List<RechtDTO> rechtDTO, DateTime aenderungAm, string aenderungVon)
        {
            // The list reference is stored, not copied, so later changes to the caller's list show
            // up in RechtDTO and the other way round.
            this.id = id;
            this.name = name;
            this.rechtDTO = rechtDTO;            
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            // The constructor has no archiviert parameter, so a role built here always starts
            // unarchived; only the setter changes that.
            this.archiviert = false;
        }
        #endregion

        #region Public Property

        /// <summary>
        /// Property for Rolle ID.
        /// </summary>
        [DTOPropertyInfo("ID", DbType.String, true)]
        public string ID
        {
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for Rolle Name.
        /// </summary>
        [DTOPropertyInfo("Name", DbType.String)]
        public string Name
        {
            set { name = value; }
            get { return name; }
        }

        /// <summary>
        /// Property for Rolle Rechte.
        /// </summary>
        public List<RechtDTO> RechtDTO
        {
            // This property carries no DTOPropertyInfo attribute, so unlike the other members it
            // is not tied to a CORE_Rolle column by attribute.
            set { rechtDTO = value; }
            get { return rechtDTO; }
        }
                
        /// <summary>
        /// Property for Rolle Aenderung am.
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            set { aenderungAm = value; }
            get { return aenderungAm; }
        }

        /// <summary>
        /// Property for Rolle Aenderung von.
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string AenderungVon
        {
            set { aenderungVon = value; }
            get { return aenderungVon; }
        }

        /// <summary>
        /// Property for Rolle Archiviert.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            set { archiviert = value; }
            get { return archiviert; }
        }
        #endregion       
    }


    /// <summary>
    /// Transfer Object für Sprache.
    /// </summary>
    [DTOInfo("CORE_Sprache")]
    public class SprachDTO : ObjectDTO
    {
        #region Private Member
        
        /// <summary>
        /// Unlike RollenDTO, aenderungVon starts as null here, not empty text, so a default
        /// SprachDTO returns null from both ID and AenderungVon.
        /// </summary>
        private string id = null;
        private string name = "";
        
        /// <summary>
        /// aenderungAm keeps DateTime.MinValue until the constructor or the setter assigns it.
        /// </summary>
        private DateTime  aenderungAm;
        private string aenderungVon=null;
                
        private bool archiviert = false;
        #endregion
        
        #region Constructors & Destructors        
        /// <summary>
        /// Default Constructor of SprachDTO.
        /// </summary>
        public SprachDTO()
        {
        }

        /// <summary>
        /// Constructor of SprachDTO with all members.
        /// </summary>
        /// <param name="id">ID</param>
        /// <param name="name">Name</param>
        /// <param name="aenderungAm">Aenderung Am</param>
        /// <param name="aenderungVon">Aenderung Von</param>
        public SprachDTO( string id, string name, DateTime aenderungAm, string aenderungVon)
        {
            this.id = id;
            this.name = name;            
            this.aenderungAm = aenderungAm;
            this.aenderungVon = aenderungVon;
            // There is no archiviert parameter, so a language built here always starts unarchived.
            this.archiviert = false;
        }
        #endregion

        #region Public Property

        /// <summary>
        /// Property for Sprache ID.
        /// </summary>
        [DTOPropertyInfo("ID", DbType.String, true)]
        public string ID
        {
            set { id = value; }
            get { return id; }
        }

        /// <summary>
        /// Property for Sprache Name.
        /// </summary>
        [DTOPropertyInfo("Name", DbType.String)]
        public string Name
        {
            set { name = value; }
            get { return name; }
        }

        /// <summary>
        /// Property for Sprache Aenderung am.
        /// </summary>
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            set { aenderungAm = value; }
            get { return aenderungAm; }
        }

        /// <summary>
        /// Property for Sprache Aenderung von.
        /// </summary>
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string AenderungVon
        {
            set { aenderungVon = value; }
            get { return aenderungVon; }
        }

        /// <summary>
        /// Property for Sprache Archiviert.
        /// </summary>
        [DTOPropertyInfo("Archiviert", DbType.Boolean)]
        public bool Archiviert
        {
            set { archiviert = value; }
            get { return archiviert; }
        }
        #endregion       
    }
}
