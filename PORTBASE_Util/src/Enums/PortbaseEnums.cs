namespace PORTBASE_Util.Enums
{
    /// <summary>
    /// Enums of the PORTBASE module. The members are stored by name (ToString / Enum.Parse), so
    /// renaming a member breaks stored rows.
    /// </summary>
    public class PortbaseEnums
    {
        public PortbaseEnums()
        {
        }

        /// <summary>
        /// Status of a PORTBASE order and of its messages. Idle, ZusatzInfo and XsdInvalid are not
        /// offered as transfer feedback; LAST_USED, TAKEOUTORDERFROMSHIPPINGCOMPANY and UNKNOWN get
        /// no e-mail notification.
        /// </summary>
        public enum Status
        {
            NEW,
            NichtVersendet,
            VorlagenAuswahl,
            Versendet,
            VersandFehler,
            GestopptBearbeitet,
            StornoFehler,
            Storniert,
            VonZollFreigegeben,
            VonZollGestopptGeprueft,
            WarnungVonZoll,
            Offen,
            gesendet,
            storniert,
            uebergeben,
            FI_ERROR,
            FR_REQUESTED,
            aOK,
            buchung,
            anschlussUnterwegs,
            didArchiv,
            TAKEOUTORDERFROMSHIPPINGCOMPANY,
            LAST_USED,
            UNKNOWN,
            Idle,
            ZusatzInfo,
            XsdInvalid
        }

        public enum NachrichtArt
        {
            Normal,
            TL
        }

        public enum VerarbeitungsCode
        {
            N,
            NEW
        }

        public enum Gewichteinheit
        {
            None,
            KGM
        }

        public enum Nachrichtenfunktion
        {
            None
        }

        public enum ProzessTyp
        {
            Donwload
        }

        public enum StatusRueckmeldungPosition
        {
            nichtdefiniert
        }
    }
}
