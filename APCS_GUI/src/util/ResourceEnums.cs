/*
 * Holds numbered keys for combo and grid headers. Both enums start at 1, so the ComboGridHeader
 * members run from 1 to 5.
 */
namespace APCS_GUI.util {
    public class ResourceEnums {

        public enum ComboGridHeader {
            APCSAuftragpositionAnlieferungsart = 1, APCSAuftragkopfTerminalcode, APCSAuftragpositionZolldokumentTyp, APCSAuftragpositionZollstelle, APCSStatusType
        };

        public enum GridHeader {
            APCSAuftragposition = 1
        };
    }
}
