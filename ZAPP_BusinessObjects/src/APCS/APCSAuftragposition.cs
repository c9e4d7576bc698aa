/*
 * Maps one APCS order position to the APCS_Auftragposition table through NHibernate mapping
 * attributes. It holds container, booking, shed, delivery mode, customs office and vehicle data.
 * It refers to its order head only by the IdAuftragkopf Guid, not by an object reference. Its
 * customs positions form a lazily loaded child set whose IdAuftragposition column points back at
 * this row. All members are virtual so NHibernate can build lazy-loading proxies over the class.
 */
using System;
using NHibernate.Mapping.Attributes;
using System.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
    [Serializable]
    [Class(Table="APCS_Auftragposition")]
    public class APCSAuftragposition : PersistentesBasisObjekt
    {
        /// <summary>
        /// Stays Guid.Empty until a head id is assigned; Guid is not nullable, so this property
        /// never hands null to the mapping even though the column is declared nullable.
        /// </summary>
        private Guid idAuftragkopf = Guid.Empty;
        /// <summary>
        /// The string fields start as string.Empty rather than null, so a new position saves empty
        /// text in these columns unless they are set.
        /// </summary>
        private string containerNummer = string.Empty;
        private int? positionNummer;
        /// <summary>
        /// Defaults to false, which the property's own remark reads as owned by the shipping line;
        /// the column is mapped NOT NULL.
        /// </summary>
        private bool shippersOwned;
        private string buchungsnummer = string.Empty;
        private string schuppencode = string.Empty;
        private string anlieferungsart = string.Empty;
        /// <summary>
        /// Unlike the other nullable numbers, EXP starts at 0, so a new position is saved with 0
        /// rather than null; loading a row whose column is null still sets it to null.
        /// </summary>
        private int? eXP = 0;
        private int? anzahl;
        private string zollstelle = string.Empty;
        private string vehicle_nr = string.Empty;

        /// <summary>
        /// ID des Auftragkopfes
        /// </summary>
        [Property(Column = "IdAuftragkopf", Type = "Guid", NotNull = false)]
        public virtual System.Guid IdAuftragkopf
        {
            get { return idAuftragkopf; }
            set { idAuftragkopf = value; }
        }

        /// <summary>
        /// Containernummer
        /// </summary>
        [Property(Column = "ContainerNummer", Length = 12, Type = "AnsiString")]
        public virtual string ContainerNummer
        {
            get { return containerNummer; }
            set { containerNummer = value; }
        }

        /// <summary>
        /// laufende Nummer im Auftrag
        /// </summary>
        [Property(Column="PositionNummer")]
        public virtual int? PositionNummer
        {
            get { return positionNummer; }
            set { positionNummer = value; }
        }

        /// <summary>
        /// Shippersowned
        /// true = Eigentum Verlader 
        /// false = Eigentum Reederei
        /// </summary>
        [Property(Column = "ShippersOwned", NotNull = true)]
        public virtual bool ShippersOwned
        {
            get { return shippersOwned; }
            set { shippersOwned = value; }
        }

        /// <summary>
        /// Buchungsnummer
        /// </summary>
        [Property(Column="Buchungsnummer", Length=35, Type="AnsiString")]
        public virtual string Buchungsnummer
        {
            get { return buchungsnummer; }
            set { buchungsnummer = value; }
        }

        /// <summary>
        /// Entnahmemodus
        /// S = Schiffsanlieferung
        /// B = Bahnentladung
        /// U = Umfuhr
        /// L = Lager
        /// </summary>
        [Property(Column="Anlieferungsart", Length = 3, Type = "AnsiString")]
        public virtual string Anlieferungsart
        {
            get { return anlieferungsart; }
            set { anlieferungsart = value; }
        }

        /// <summary>
        /// Schuppencode
        /// </summary>
        [Property(Column="Schuppencode", Length=6, Type="AnsiString")]
        public virtual string Schuppencode
        {
            get { return schuppencode; }
            set { schuppencode = value; }
        }

        /// <summary>
        /// Exportvermerk (1 || 0)
        /// </summary>
        [Property(Column="EXP")]
        public virtual int? EXP
        {
            get { return eXP; }
            set { eXP = value; }
        }

        /// <summary>
        /// Packstückanzahl
        /// </summary>
        [Property(Column="Anzahl")]
        public virtual int? Anzahl
        {
            get { return anzahl; }
            set { anzahl = value; }
        }

        /// <summary>
        /// Zollstelle
        /// </summary>
        [Property(Column = "Zollstelle", Length = 8, Type = "AnsiString")]
        public virtual string Zollstelle
        {
            get { return zollstelle; }
            set { zollstelle = value; }
        }

        /// <summary>
        /// VehicleNr
        /// </summary>
        [Property(Column = "VehicleNr", Length = 17, Type = "AnsiString")]
        public virtual string VehicleNr
        {
            get { return vehicle_nr; }
            set { vehicle_nr = value; }
        }

        /// <summary>
        /// Liste der Zollpositionen
        /// (nach NhibernateDoku 9.3.)
        /// </summary>
        [Set(0, 
            Table="APCS_AuftragpositionZoll", 
            Cascade=CascadeStyle.Delete, 
            Inverse=true, 
            Lazy=true, 
            Fetch=CollectionFetchMode.Subselect, 
            OrderBy="PositionNummer ASC")]
        [Key(1, Column="IdAuftragposition")]
        [OneToMany(2, ClassType=typeof(APCSAuftragpositionZoll))]
        public virtual ISet<APCSAuftragpositionZoll> ZollPositionen
        {
            // Because the set is mapped inverse, NHibernate does not write the IdAuftragposition
            // column from this side, so adding to this set alone does not link a customs position.
            // Deleting the position cascades the delete to its customs positions. Initialising the
            // set for one position fetches the sets of all positions loaded by the same query in
            // one subselect, sorted by PositionNummer.
            get { return zollPositionen; }
            set { zollPositionen = value; }
        }

        /// <summary>
        /// Not initialised here, so on a new instance ZollPositionen is null until a set is
        /// assigned or NHibernate loads one.
        /// </summary>
        private ISet<APCSAuftragpositionZoll> zollPositionen;

        /// <summary>
        /// Parameterless constructor that NHibernate uses to instantiate the entity; it only runs
        /// the base constructor.
        /// </summary>
        public APCSAuftragposition()
            : base()
        { }
    }
}
