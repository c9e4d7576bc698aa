/*
 * Extends the master-data record with per-language descriptions that are fetched eagerly with it
 * and saved and deleted along with it. Callers pass a language id to SetzeAnzuzeigendeBezeichnung,
 * which copies the matching description's text into the unmapped AnzuzeigendeBezeichnung.
 */
namespace Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE
{
    using System;
    using System.Collections.Generic;
    using NHibernate.Mapping.Attributes;

    /// <summary>
    /// PORTBASEMehrsprachigerStammdatensatz.
    /// </summary>
    [Serializable()]
    public class PORTBASEMehrsprachigerStammdatensatz : PORTBASEStammdatensatz
    {
        /// <summary>
        /// Joined on ID_Code; because the set is not inverse, this record's side writes the key
        /// when it is saved.
        /// </summary>
        private ISet<PORTBASEBezeichnung> bezeichnungen;

        /// <summary>
        /// Carries no mapping attribute, so it is null after a load until
        /// SetzeAnzuzeigendeBezeichnung fills it.
        /// </summary>
        string anzuzeigendeBezeichnung;

        /// <summary>Constructor</summary>
        public PORTBASEMehrsprachigerStammdatensatz()
            : base()
        {
        }

        /// <summary>Liste mit Bezeichnungen.</summary>
        [OneToMany(2, ClassType = typeof(PORTBASEBezeichnung))]        
        [Set(0, Cascade = CascadeStyle.All, Inverse = false, Lazy = false, Fetch = CollectionFetchMode.Join,  Table = "PORTBASE_Stammdaten_Bezeichnung")]
        [Key(1, Column = "ID_Code")]
        public virtual ISet<PORTBASEBezeichnung> Bezeichnungen
        {
            get
            {
                return bezeichnungen;
            }
            set
            {
                bezeichnungen = value;
            }
        }   


        /// <summary>
        /// AnzuzeigendeBezeichnung
        /// </summary>
        public virtual string AnzuzeigendeBezeichnung
        {
            get
            {
                return anzuzeigendeBezeichnung;
            }
            set
            {
                anzuzeigendeBezeichnung = value;
            }
        }

        /// <summary>
        /// SetzeAnzuzeigendeBezeichnung
        /// </summary>
        public virtual void SetzeAnzuzeigendeBezeichnung(string sprachID)
        {
            // A null language id, a null set or no matching entry leaves the previous display text
            // unchanged.
            if (sprachID != null && bezeichnungen != null)
            {
                foreach (Object item in bezeichnungen)
                {
                    if (item is PORTBASEBezeichnung)
                    {
                        PORTBASEBezeichnung bezeichnung = (PORTBASEBezeichnung)item;

                        if (sprachID.Equals(bezeichnung.SprachID))
                        {
                            this.AnzuzeigendeBezeichnung = bezeichnung.Text;
                            // The first match wins; if several entries share a language, the set's
                            // iteration order decides which text is used.
                            return;
                        }
                    }
                }
            }
        }
    }
}
