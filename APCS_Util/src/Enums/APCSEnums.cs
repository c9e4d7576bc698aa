/*
 * Declares the enumerations that the message classes use for status, message kind, delivery mode,
 * processing code, message type and customs office, all nested in a class whose only member
 * besides them is an empty constructor. Each enum carries the same ResourceLocalisationAttribute,
 * naming one resource base name and this class's assembly-qualified name.
 */
namespace APCS_Util.Enums
{
    public class APCSEnums
    {
        public APCSEnums()
        {
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum Status
        {
            /// <summary>
            /// Members without an explicit value number from 0 upward, so NEW is 0 and XsdInvalid
            /// is 21; inserting a member above another shifts the value of every member after it.
            /// </summary>
            NEW,
            SEN,
            ACK,
            STA,
            STB,
            EXP,
            REJ,
            NE,
            INA,
            Keine,
            EINGEGEBEN,
            GESENDET,
            Send,
            STORNO,
            ERL,
            NichtSpeichern,
            LAST_USED,
            TAKEOUTORDERFROMSHIPPINGCOMPANY,
            UNKNOWN,
            Idle,
            ZusatzInfo,
            XsdInvalid,
            // Namen, unter denen DAO, Masken und Rückmeldung (Codes aus drei Buchstaben) dieselben
            // Status führen: Neuanlage, Senden, Stornieren, Bestätigung und Export durch das Terminal
            EINGEGEANGEN = EINGEGEBEN,
            /// <summary>
            /// Every alias below has an explicit value, so it takes no new number of its own.
            /// FREIGEGEBEN and Gemeldet both equal GESENDET, so a comparison by value cannot tell
            /// these three names apart.
            /// </summary>
            FREIGEGEBEN = GESENDET, Gemeldet = GESENDET,
            /// <summary>
            /// Converting a value shared by several names back to a name does not reliably give one
            /// chosen name; for STORNO it may be INARBEIT or Storniert.
            /// </summary>
            INARBEIT = STORNO, Storniert = STORNO,
            BESTAETIGT = ACK,
            Exportiert = EXP
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum NachrichtArt
        {
            /// <summary>
            /// In APCSEBadec only EXRO changes the output, giving a RORO body with Vehicle
            /// elements; every other member, including UNKNOWN, gives a CONT body with Container
            /// elements.
            /// </summary>
            EXCO,
            EXST,
            EXRO,
            EXPORT,
            GESTELLUNG,
            AESMessageType,
            VVMessageType,
            APCS,
            UNKNOWN
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum Anlieferungsart
        {
            BG,
            TR,
            RL,
            VS
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum VerarbeitungsCode
        {
            NEU,
            INB,
            FEH,
            ERL,
            AXX
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum MesageType
        {
            EBALIE,
            APERAK
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum Zollstelle_DPW
        {
            BE101000,
        }

        [ResourceLocalisationAttribute(BaseName = "APCS_Util.EnumResource", AssemblyQualifiedName = "APCS_Util.Enums.APCSEnums, APCS_Util")]
        public enum Zollstelle_WELRATIX
        {
            /// <summary>
            /// Zollstelle_DPW and Zollstelle_WELRATIX both declare BE101000 with value 0, but as
            /// separate enum types they cannot be compared without a cast.
            /// </summary>
            BE101000,
            BE343000,
        }
    }
}
