/*
 * Two enums of integer keys, one for combo grid headers and one for grid headers, are numbered
 * from 1, so no member equals the enum default 0.
 */
namespace PORTBASE_GUI.util
{
    public class ResourceEnums
    {
        public enum ComboGridHeader
        {
            PortbaseAuftragpositionWinComboGewichteinheit = 1,
            PortbaseAuftragkopfWinComboZolldokumentTyp = 2,
            PortbaseAuftragkopfWinComboProzessTyp = 3,
            PortbaseAuftragkopfWinCombonNachrichtenfunktion = 4,
            PortbaseAuftragkopfWinCombonStatusType = 5
        };

        public enum GridHeader
        {
            PortbaseAuftragposition = 1
        };
    }
}
