/*
 * Holds one remaining-stock record for an order position: order and position numbers, a content
 * description, and count and weight pairs for the position, the total and the remainder. Each
 * property carries a DTOPropertyInfo attribute naming its column and DbType, and the DTO layer
 * matches values to columns through these attributes. The class has no DTOInfo table attribute. No
 * property passes the key flag that the other DTOs in this folder set on their ID column.
 */
using System;
using System.Data;
using DTO;

namespace IXLERIA_DTO
{
    public class IXLERIAAuftragpositionenRestbestandDTO : ObjectDTO
    {
        // Private Variablen

        int positionGewicht;
        int positionAnzahl;
        int gesamtGewicht;
        int gesamtAnzahl;
        int restGewicht;
        int restAnzahl;
        int auftragNr;
        int positionNr;
        /// <summary>
        /// Only the description starts out null. The int fields start at 0, so an unset number
        /// cannot be told apart from a real 0.
        /// </summary>
        string inhaltsbeschreibung = null;

        #region Konstruktoren

        public IXLERIAAuftragpositionenRestbestandDTO()
        { }

        #endregion

        #region Getter / Setter

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        [DTOPropertyInfo("Position_Nr", DbType.Int32)]
        public int PositionNr
        {
            get { return positionNr; }
            set { positionNr = value; }
        }

        [DTOPropertyInfo("Gesamt_Anzahl", DbType.Int32)]
        public int GesamtAnzahl
        {
            get { return gesamtAnzahl; }
            set { gesamtAnzahl = value; }
        }

        [DTOPropertyInfo("Gesamt_Gewicht", DbType.Int32)]
        public int GesamtGewicht
        {
            get { return gesamtGewicht; }
            set { gesamtGewicht = value; }
        }

        [DTOPropertyInfo("Inhaltsbeschreibung", DbType.String)]
        public string Inhaltsbeschreibung
        {
            get { return inhaltsbeschreibung; }
            set { inhaltsbeschreibung = value; }
        }

        /// <summary>
        /// The remainder is stored as supplied; nothing here derives it from the total and position
        /// values.
        /// </summary>
        [DTOPropertyInfo("Rest_Anzahl", DbType.Int32)]
        public int RestAnzahl
        {
            get { return restAnzahl; }
            set { restAnzahl = value; }
        }

        [DTOPropertyInfo("Rest_Gewicht", DbType.Int32)]
        public int RestGewicht
        {
            get { return restGewicht; }
            set { restGewicht = value; }
        }

        [DTOPropertyInfo("Position_Anzahl", DbType.Int32)]
        public int PositionAnzahl
        {
            get { return positionAnzahl; }
            set { positionAnzahl = value; }
        }

        [DTOPropertyInfo("Position_Gewicht", DbType.Int32)]
        public int PositionGewicht
        {
            get { return positionGewicht; }
            set { positionGewicht = value; }
        }
    
        #endregion
    }
}
