/*
 * Holds one record of the IXLERIA_Zollstat_Warennummer table. The goods number, change data and
 * validity range are each mapped through DTOPropertyInfo. A five-argument constructor fills
 * everything except id. A parameterless constructor leaves each field at its default.
 */
#region Using

using System;
using System.Data;
using DTO;

#endregion

namespace IXLERIA_DTO
{
    #region Enum

    #endregion

    #region Interfaces

    #endregion

    #region IXLERIAZollstatWarenummerDTO

    /// <summary>
    /// Repräsentiert einen Datensatz der IXLERIA_Zollstat_Warennummer in der Datenbank.
    /// </summary>
    [DTOInfo("IXLERIA_Zollstat_Warennummer")]
    public class IXLERIAZollstatWarenummerDTO : DTO.ObjectDTO
    {

        #region Konstruktoren

        /// <summary>
        /// Konstruktor 1. 
        /// </summary>
        public IXLERIAZollstatWarenummerDTO(string warennummer, DateTime aenderungAm, string aenderungVon, DateTime gueltigAb, DateTime gueltigBis)
        {
            // The id field is not set here, so a record built this way has a null Id until it is
            // assigned.
            stat_warennummer = warennummer;
            aenderung_am = aenderungAm;
            aenderung_von = aenderungVon;
            gueltig_ab = gueltigAb;
            gueltig_bis = gueltigBis;
        }

        /// <summary>
        /// The parameterless constructor leaves stat_warennummer and id null and the three dates at
        /// DateTime.MinValue; aenderung_von is the only field with an initialiser.
        /// </summary>
        public IXLERIAZollstatWarenummerDTO() { }

        #endregion



        #region Private Felder

        private string stat_warennummer;
        private DateTime aenderung_am;
        private DateTime gueltig_ab;
        private DateTime gueltig_bis;

        private string id;


        /// <summary>
        /// The empty-string initialiser only shows through the parameterless constructor; the other
        /// constructor overwrites it with its argument, which may be null.
        /// </summary>
        private string aenderung_von = string.Empty;

        #endregion

        #region Eigenschaften

        [DTOPropertyInfo("stat_warennummer", DbType.String)]
        public string StatWarennummer
        {
            get { return stat_warennummer; }
            set { stat_warennummer = value; }
        }
        [DTOPropertyInfo("aenderung_am", DbType.DateTime)]
        public DateTime AenderungAm
        {
            get { return aenderung_am; }
            set { aenderung_am = value; }
        }
        [DTOPropertyInfo("aenderung_von", DbType.String)]
        public string AenderungVon
        {
            get { return aenderung_von; }
            set { aenderung_von = value; }
        }
        [DTOPropertyInfo("gueltig_ab", DbType.DateTime)]
        public DateTime GueltigAb
        {
            get { return gueltig_ab; }
            set { gueltig_ab = value; }
        }
        [DTOPropertyInfo("gueltig_bis", DbType.DateTime)]
        public DateTime GueltigBis
        {
            get { return gueltig_bis; }
            set { gueltig_bis = value; }
        }
        /// <summary>
        /// Id is a String column without the true flag, unlike the Guid id of
        /// IXLERIABemerkungtextVorlageDTO.
        /// </summary>
        [DTOPropertyInfo("id", DbType.String)]
        public string Id
        {
            get { return id; }
            set { id = value; }
        }
        #endregion
    }
    #endregion
}
