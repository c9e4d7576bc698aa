/*
 * Tooltip item whose Text and Langtext are looked up in a ResourceManager, using the base class
 * keys, when GetItem runs.
 */
using System;

namespace CORE_Util.Tooltipp
{
    using System.Resources;
    using System;
    public class ToolTippItemFromRessource : ToolTippItem
    {
        private ResourceManager rm;

        public ToolTippItemFromRessource(ResourceManager rm, string name, string wert) : base(name, wert)
        {
            this.rm = rm;
        }

        /// <summary>
        /// die erstellt die nötigen informationen 
        /// </summary>
        public override ToolTippItem GetItem()
        {
            // If either lookup throws, the exception message becomes Text and the item is still
            // returned.
            try
            {
                Text = rm.GetString(KeyText);

                Langtext = rm.GetString(KeyLangtext);
            }
            catch (Exception e)
            {
                Text = e.Message;
            }

            return this;
        }


    }
}
