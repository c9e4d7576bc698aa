/*
 * Maps one ship voyage to ZAPP_Schiffreise, with its ports of call as a child set of
 * ZAPPReisehafen. The voyage holds a departure number, ship name, ETS date, up to three shed and
 * closing-time pairs, and shipping line and broker codes and names. addReisehafen attaches a port
 * by creating the set on demand and setting the port's back reference. The inverse mapping leaves
 * the idSchiffreise link to the port side. Verarbeitung is an unmapped, in-memory marker of the
 * synchronisation action for the voyage.
 */
using System;
using NHibernate.Mapping.Attributes;
using System.Collections.Generic;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    [Serializable]
    [Class(Table="ZAPP_Schiffreise")]
    public class ZAPPSchiffreise : PersistentesBasisObjekt
    {
        
        private string abfahrtNr = string.Empty;
        private string schiffname = string.Empty;
        private DateTime? datumETS;
        /// <summary>
        /// The three shed and closing-time pairs are flat numbered columns, so a voyage records at
        /// most three sheds, each with its own nullable closing time.
        /// </summary>
        private string schuppen1 = string.Empty;
        private DateTime? ladeschluss1;
        private string schuppen2 = string.Empty;
        private DateTime? ladeschluss2;
        private string schuppen3 = string.Empty;
        private DateTime? ladeschluss3;
        private string reedercode = string.Empty;
        private string reedername = string.Empty;
        private string maklercode = string.Empty;
        private string maklername = string.Empty;
        /// <summary>
        /// Null until addReisehafen creates it or NHibernate supplies a loaded set.
        /// </summary>
        private ISet<ZAPPReisehafen> reisehaefen;

        /// <summary>
        /// Verarbeitungstyp für die Synchronisation
        /// </summary>
        public enum Verarbeitungstyp
        {
            DELETE, // 0
            INSERT, // 1
            UPDATE, // 2
            UNDEFINED // 3
        }

        /// <summary>
        /// Not mapped, and it defaults to DELETE, the enum's zero member, so a new instance reads
        /// as DELETE rather than UNDEFINED until Verarbeitung is set.
        /// </summary>
        private Verarbeitungstyp verarbeitung;

        [Property(Column="AbfahrtNr", Length=7, Type="AnsiString")]
        public virtual string AbfahrtNr
        {
            get { return abfahrtNr; }
            set { abfahrtNr = value; }
        }

        [Property (Column="Schiffname", Length=23, Type="AnsiString")]
        public virtual string Schiffname
        {
            get { return schiffname; }
            set { schiffname = value; }
        }

        [Property(Column = "DatumETS")]
        public virtual DateTime? DatumETS
        {
            get { return datumETS; }
            set { datumETS = value; }
        }

        [Property(Column="Schuppen1", Length=4, Type="AnsiString")]
        public virtual string Schuppen1
        {
            get { return schuppen1; }
            set { schuppen1 = value; }
        }

        [Property(Column = "Ladeschluss1")]
        public virtual DateTime? Ladeschluss1
        {
            get { return ladeschluss1; }
            set { ladeschluss1 = value; }
        }

        [Property (Column="Schuppen2", Length=4, Type="AnsiString")]
        public virtual string Schuppen2
        {
            get { return schuppen2; }
            set { schuppen2 = value; }
        }

        [Property(Column = "Ladeschluss2")]
        public virtual DateTime? Ladeschluss2
        {
            get { return ladeschluss2; }
            set { ladeschluss2 = value; }
        }

        [Property (Column="Schuppen3", Length=4, Type="AnsiString")]
        public virtual string Schuppen3
        {
            get { return schuppen3; }
            set { schuppen3 = value; }
        }

        [Property(Column = "Ladeschluss3")]
        public virtual DateTime? Ladeschluss3
        {
            get { return ladeschluss3; }
            set { ladeschluss3 = value; }
        }

        [Property (Column="Reedercode", Length=5, Type="AnsiString")]
        public virtual string Reedercode
        {
            get { return reedercode; }
            set { reedercode = value; }
        }

        [Property (Column="Reedername", Length=12, Type="AnsiString")]
        public virtual string Reedername
        {
            get { return reedername; }
            set { reedername = value; }
        }

        [Property (Column="Maklercode", Length=4, Type="AnsiString")]
        public virtual string Maklercode
        {
            get { return maklercode; }
            set { maklercode = value; }
        }

        [Property (Column="Maklername", Length=40, Type="AnsiString")]
        public virtual string Maklername
        {
            get { return maklername; }
            set { maklername = value; }
        }

        /// <summary>
        /// Cascade All carries saving, updating and deleting the voyage through to its ports. The
        /// set loads lazily, by one subselect for all voyages of the same query, ordered by
        /// DatumETS ascending.
        /// </summary>
        [Set(0, 
            Table="ZAPP_Reisehafen", 
            Cascade=CascadeStyle.All, 
            Inverse=true, 
            Lazy=true, 
            Fetch=CollectionFetchMode.Subselect, 
            OrderBy="DatumETS ASC")]
        [Key(1, Column="idSchiffreise")]
        [OneToMany(2, ClassType=typeof(ZAPPReisehafen))]
        public virtual ISet<ZAPPReisehafen> Reisehaefen
        {
            get { return reisehaefen; }
            set { reisehaefen = value; }
        }

        public virtual void addReisehafen(ZAPPReisehafen hafen)
        {
            // Creates an empty HashSet on first use, so a new voyage can take ports before it has
            // been saved or loaded.
            if (reisehaefen == null)
            {
                reisehaefen = new HashSet<ZAPPReisehafen>();
            }
            // Sets the back reference before the add because the inverse collection side does not
            // write idSchiffreise, so the link has to come from the port; a null hafen throws
            // here, after the set may already have been created.
            hafen.Schiffreise = this;
            // HashSet ignores a port that is already contained, so adding it twice keeps one
            // entry.
            reisehaefen.Add(hafen);
        }

        /// <summary>
        /// Verarbeitungstyp für die Synchronisation
        /// </summary>
        public virtual Verarbeitungstyp Verarbeitung
        {
            get { return verarbeitung; }
            set { verarbeitung = value; }
        }

        /// <summary>
        /// Parameterless constructor that NHibernate uses to instantiate voyages; it sets nothing
        /// itself, so reisehaefen stays null.
        /// </summary>
        public ZAPPSchiffreise() : base()
        {
        }
    }
}
