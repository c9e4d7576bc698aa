/*
 * Maps one row of the APCS_Auftraguebersicht table to an NHibernate entity using attributes from
 * NHibernate.Mapping.Attributes, together with a one-to-many set of APCSAuftragposition rows keyed
 * by their IdAuftragkopf column. Every property reads and writes its own private field. Each is
 * virtual so NHibernate can put lazy-loading proxies in front of it. The one computed member,
 * GetEXP, reads the same field as EXP and turns its nullable number into a bool; it is not mapped
 * to a column.
 */
using System;
using System.Collections.Generic;
using NHibernate.Mapping.Attributes;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Iesi.Collections;

namespace Mivirex.Zensazo.Zapp.BusinessObject.APCS
{
    /// <summary>
    /// Summary description for APCSAuftraguebersicht.
    /// </summary>
    [Serializable]
    [Class(Table = "APCS_Auftraguebersicht")]
    public class APCSAuftraguebersicht : PersistentesBasisObjekt
    {
        #region Private Felder
        /// <summary>
        /// String fields start as string.Empty, so a fresh instance returns empty text rather than
        /// null until a caller or NHibernate assigns null.
        /// </summary>
        private String ersteContainerBuchungsnummer = string.Empty;
        private String ersteContainerNummer = string.Empty;
        /// <summary>
        /// Nullable number and date fields start as null and are written as NULL if they are never
        /// set.
        /// </summary>
        private int? auftragNrMaske = null;
        private String ersterSchuppencode = string.Empty;
        /// <summary>
        /// Guid fields cannot hold null, so an id that is never assigned keeps Guid.Empty and that
        /// value is what gets written, even though the columns are mapped with NotNull = false.
        /// </summary>
        private Guid idMandant = Guid.Empty;
        private Guid idStandort = Guid.Empty;
        private Guid idBenutzer = Guid.Empty;
        private String schiffname = string.Empty;
        private DateTime? schiffETD = null;
        private int? eXP = null;
        private String speditionsbuchnummer = string.Empty;
        private String statuscode = string.Empty;
        private DateTime? statusAnlageAm = null;
        private String ausstellerSachbearbeiterName = string.Empty;
        private String ersteVehicleNummer = string.Empty;
        /// <summary>
        /// Not initialized here, so it stays null on an instance built with new until a set is
        /// assigned; when NHibernate loads a row it puts its own collection in through the setter.
        /// </summary>
        private ISet<APCSAuftragposition> positionen;

        #endregion Private Felder


        #region Konstruktoren
        /// <summary>
        /// Konstruktor (intern) für NHibernate erforderlich
        /// </summary>
        public APCSAuftraguebersicht()
        {
        }
        #endregion Konstruktoren

        #region Eigenschaften
        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "AuftragNrMaske")]
        public virtual int? AuftragNrMaske
        {
            get { return auftragNrMaske; }
            set { auftragNrMaske = value; }
        } // property

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "Erste_containerbuchungsnummer", Length = 35, Type = "AnsiString")]
        public virtual String ErsteContainerBuchungsnummer
        {
            get { return ersteContainerBuchungsnummer; }
            set { ersteContainerBuchungsnummer = value; }
        } // property
        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "Erster_Schuppencode", Length = 6, Type = "AnsiString")]
        public virtual String ErsterSchuppencode
        {
            get { return ersterSchuppencode; }
            set { ersterSchuppencode = value; }
        } // property

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "Erste_containernummer", Length = 12, Type = "AnsiString")]
        public virtual String ErsteContainerNummer
        {
            get { return ersteContainerNummer; }
            set { ersteContainerNummer = value; }
        } // property

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "SchiffETD")]
        public virtual DateTime? SchiffETD
        {
            get { return schiffETD; }
            set { schiffETD = value; }
        } // property
        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "Schiffname", Length = 30, Type = "AnsiString")]
        public virtual String Schiffname
        {
            get { return schiffname; }
            set { schiffname = value; }
        } // property
        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "EXP")]
        public virtual int? EXP
        {
            get { return eXP; }
            set { eXP = value; }
        } // property

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "StatusAnlageAm")]
        public virtual DateTime? StatusAnlageAm
        {
            get { return statusAnlageAm; }
            set { statusAnlageAm = value; }
        } // property

        /// <summary>
        /// Has no Property attribute, so it is not persisted; it is computed on each read from eXP:
        /// null gives false, 0 gives false and any other value, for example 1 or -1, gives true.
        /// </summary>
        public virtual bool GetEXP
        {
            get
            {
                bool result = false;
                if (eXP.HasValue)
                    result = eXP.Value != 0;
                return result;
            }

        }

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "Speditionsbuchnummer", Length = 30, Type = "AnsiString")]
        public virtual String Speditionsbuchnummer
        {
            get { return speditionsbuchnummer; }
            set { speditionsbuchnummer = value; }
        } // property

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "Statuscode", Length = 3, Type = "AnsiString")]
        public virtual String Statuscode
        {
            get { return statuscode; }
            set { statuscode = value; }
        } // property

        /// <summary>
        /// Field Mapping->APCS_Auftraguebersicht
        /// </summary>
        [Property(Column = "AusstellerSachbearbeiterName", Length = 50, Type = "AnsiString")]
        public virtual String AusstellerSachbearbeiterName
        {
            get { return ausstellerSachbearbeiterName; }
            set { ausstellerSachbearbeiterName = value; }
        } // property

        [Property(Column = "IdMandant", Type = "Guid", NotNull = false)]
        public virtual Guid IdMandant
        {
            get { return idMandant; }
            set { idMandant = value; }
        } // property

        [Property(Column = "IdStandort", Type = "Guid", NotNull = false)]
        public virtual Guid IdStandort
        {
            get { return idStandort; }
            set { idStandort = value; }
        } // property

        [Property(Column = "IdBenutzer", Type = "Guid", NotNull = false)]
        public virtual Guid IdBenutzer
        {
            get { return idBenutzer; }
            set { idBenutzer = value; }
        } // property

        /// <summary>
        /// The numbers 0, 1 and 2 on the Set, Key and OneToMany attributes fix the order of the
        /// generated mapping elements. Inverse = true leaves writing IdAuftragkopf to the
        /// position's own mapping, so adding to this set alone does not link a position. Lazy
        /// defers the query until first access, and Subselect then fills the sets of all parents
        /// from the same query at once. Rows come ordered by PositionNummer ascending, and
        /// AllDeleteOrphan cascades saves and deletes and also deletes a position removed from the
        /// set.
        /// </summary>
        [OneToMany(2, ClassType = typeof(APCSAuftragposition))]
        [Set(0, Table = "APCS_Auftragposition"
            , Lazy = true
            , Inverse = true
            , OrderBy = "PositionNummer ASC"
            , Fetch = CollectionFetchMode.Subselect
            , Cascade = CascadeStyle.AllDeleteOrphan
          )]
        [Key(1, Column = "IdAuftragkopf")]
        public virtual ISet<APCSAuftragposition> Positionen
        {
            get { return positionen; }
            set { positionen = value; }
        }

        /// <summary>
        /// Mapped as a non-Unicode column of length 17; like the other string properties, the
        /// setter does not check the length.
        /// </summary>
        [Property(Column = "Erste_vehiclenummer", Length = 17, Type = "AnsiString")]
        public virtual String ErsteVehicleNummer
        {
            get { return ersteVehicleNummer; }
            set { ersteVehicleNummer = value; }
        } // property

        #endregion Eigenschaften
    }
}
