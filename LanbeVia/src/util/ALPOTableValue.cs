using VELRALIN;

namespace BHT.Util
{
    /// <summary>
    /// Beschreibung eines Tabellenwerts aus der Stammtabelle der Statuscodes im Kontext ALPO.
    /// Dort steht die Kritikalitaet eines Auftrags: Stufe 5 ist der Status "MD", der einzige,
    /// den ein Benutzer als erledigt markieren darf (siehe LanbeViaTable__Neu, KRITISCH_ERLEDIGEN).
    /// </summary>
    public class ALPOTableValue
    {
        public const string STATUS_MD = "MD";

        /// <summary>
        /// Liefert die Beschreibung zum Wert; ein Wert ohne eigene Beschreibung steht fuer sich.
        /// </summary>
        public static string getDescription(string masterTable, string context, string value)
        {
            if (masterTable == BHTTableValueDTO.MASTERTABLE_STATUS_CODE && context == BHTTableValueDTO.CONTEXT_ALPO && value == "5")
            {
                return STATUS_MD;
            }
            return value;
        }
    }
}
