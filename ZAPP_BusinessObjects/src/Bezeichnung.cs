/*
 * Holds one language-specific text for a code, mapped to ZAPP_Stammdaten_Bezeichnung through the
 * ID_Sprache, Text and ID_Code columns.
 */
using System;
using NHibernate.Mapping.Attributes;

namespace Mivirex.Zensazo.Zapp.BusinessObject
{
    [Serializable]
    [Class(Table = "ZAPP_Stammdaten_Bezeichnung")]
    public class Bezeichnung : PersistentesBasisObjekt
    {
        private string sprachID = string.Empty;
        private string sprache = string.Empty;
        private string text = string.Empty;
        private string iD_Code = string.Empty;

        public Bezeichnung()
        : base()
        { }

        /// <summary>
        /// No length or type is given, so the language id uses NHibernate's default string mapping.
        /// </summary>
        [Property(Column = "ID_Sprache")]
        public virtual string SprachID
        {
            get { return sprachID; }
            set { sprachID = value; }
        }

        [Property(Column = "Text")]
        public virtual string Text
        {
            get { return text; }
            set { text = value; }
        }

        [Property(Column = "ID_Code")]
        public virtual string ID_Code
        {
            get { return iD_Code; }
            set { iD_Code = value; }
        }

        /// <summary>
        /// Has no Property attribute, so it is not mapped: it is never loaded or saved and stays
        /// string.Empty unless set in code.
        /// </summary>
        public virtual string Sprache
        {
            get { return sprache; }
            set { sprache = value; }
        }
    }
}
