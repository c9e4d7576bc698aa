/*
 * Holds one order position with its total and remaining count and weight, as plain properties over
 * private fields that each carry a DTOPropertyInfo column name. Unlike the sibling DTOs, it has no
 * DTOInfo attribute and only an empty constructor, so every value arrives through the setters.
 * Nothing in the class computes the remainders or checks them against the totals.
 */
using System;
using System.Data;
using DTO;

namespace VELRALIN
{
    /// <summary>
    /// Auftragspositionen - Restbestand Data Transfer Object. Used to transfer data between different parts of the application
    /// </summary>
    public class LanbeViaspositionenRestbestandDTO : ObjectDTO
    {
        #region -> Variablen deklaration
        /// <summary>
        /// String fields start null and numeric fields start at 0, so an instance whose rest values
        /// were never set cannot be told apart from one whose remainder is zero.
        /// </summary>
        private string auftragposID = null;
        private string inhaltsbeschreibung = null;
        private string bHTRef = null;
        private string kopfNr = null;
        private int auftragNr;
        private int positionNr;
        /// <summary>
        /// Totals and remainders are int columns that are stored as given; for example,
        /// GesamtAnzahl 10 with RestAnzahl 12 passes through unchanged.
        /// </summary>
        private int gesamtGewicht;
        private int gesamtAnzahl;
        private int restGewicht;
        private int restAnzahl;
        /// <summary>
        /// PositionGewicht and PositionAnzahl are strings while the Gesamt and Rest values are
        /// ints, and none of them is converted to or compared with another here.
        /// </summary>
        private string positionGewicht = null;
        private string positionAnzahl = null;

        #endregion

        #region -> Konstruktoren

        /// <summary>
        /// Initializes an empty instance
        /// </summary>
        public LanbeViaspositionenRestbestandDTO()
        {
        }

        #endregion

        #region -> Eigenschaften

        [DTOPropertyInfo("Auftrag_Nr", DbType.Int32)]
        public int AuftragNr
        {
            get { return auftragNr; }
            set { auftragNr = value; }
        }

        [DTOPropertyInfo("Auftragpos_ID", DbType.String)]
        public string AuftragposID
        {
            get { return auftragposID; }
            set { auftragposID = value; }
        }

        [DTOPropertyInfo("BHT_Ref", DbType.String)]
        public string BHTRef
        {
            get { return bHTRef; }
            set { bHTRef = value; }
        }

        /// <summary>
        /// The same reference under its LANRIREN spelling; only BHTRef is mapped to a column.
        /// </summary>
        public string LANRIRENRef
        {
            // The alias routes through the BHTRef property, so both names always return the same
            // value.
            get { return BHTRef; }
            set { BHTRef = value; }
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

        [DTOPropertyInfo("Position_Anzahl", DbType.String)]
        public string PositionAnzahl
        {
            get { return positionAnzahl; }
            set { positionAnzahl = value; }
        }

        [DTOPropertyInfo("Position_Gewicht", DbType.String)]
        public string PositionGewicht
        {
            get { return positionGewicht; }
            set { positionGewicht = value; }
        }
        #endregion
    }
}
