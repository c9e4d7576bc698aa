/*
 * Holds a tooltip entry identified by a name and value pair, with optional short and long texts,
 * and derives lookup keys from the trimmed pair.
 */
using System;

namespace CORE_Util.Tooltipp
{
    public class ToolTippItem
    {
        private string name;
        private string wert;
        private string text;
        private string langtext;


         /// <summary>
         /// Text and Langtext stay null until set.
         /// </summary>
         public ToolTippItem(string name, string wert)
        {
            this.name = name;
            this.wert = wert;
        }

        /// <summary>
        /// Returns this instance; subclasses may override it.
        /// </summary>
        virtual public ToolTippItem GetItem()
        {
            return this;
        }

        public string Name
        {
            get { return name; }
            set { name = value; }
        }

        public string Wert
        {
            get { return wert; }
            set { wert = value; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        public string Langtext
        {
            get { return langtext; }
            set { langtext = value; }
        }

        public string KeyText
        {
            // Example: name " A " and wert "b " give "A_b"; a null part throws.
            get { return name.Trim() + "_" + wert.Trim(); }
        }

        public string KeyLangtext
        {
            // Appends "_Langtext" to the KeyText form.
            get { return name.Trim() + "_" + wert.Trim() + "_Langtext"; }
        }
    }
}
