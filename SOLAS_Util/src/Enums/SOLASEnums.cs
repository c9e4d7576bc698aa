namespace SOLAS_Util.Enums
{
    /// <summary>
    /// Enums of the SOLAS module. The members are stored by name (ToString / Enum.Parse), so
    /// renaming a member breaks stored rows.
    /// </summary>
    public class SOLASEnums
    {
        public SOLASEnums()
        {
        }

        /// <summary>
        /// Status of a SOLAS order and of its messages. Idle and ZusatzInfo are not offered as
        /// transfer feedback; LAST_USED and UNKNOWN get no e-mail notification.
        /// </summary>
        public enum Status
        {
            undef,
            init,
            AUFTR,
            VGMWT,
            VERMAS,
            WARTEND,
            verschickt,
            Send,
            uebergeben,
            LAST_USED,
            UNKNOWN,
            Idle,
            ZusatzInfo
        }

        public enum NachrichtArt
        {
            VERMAS
        }

        public enum VerarbeitungsCode
        {
            N,
            nichts
        }
    }
}
