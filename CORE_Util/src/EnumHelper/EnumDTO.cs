using System;

namespace CORE_Util
{
    /// <summary>
    /// Ein Enum-Wert für Combos und Listen: Value ist der Name des Werts, Description sein anzuzeigender Text.
    /// </summary>
    public class EnumDTO
    {
        private string value;
        private string description;

        public EnumDTO(string value, string description)
        {
            this.value = value;
            this.description = description;
        }

        public string Value
        {
            get { return value; }
        }

        public string Description
        {
            get { return description; }
        }
    }
}
