namespace VELRALIN
{
    /// <summary>
    /// Keys of a master table value lookup: the status code master table and the ALPO context.
    /// </summary>
    public class BHTTableValueDTO
    {
        public const string MASTERTABLE_STATUS_CODE = "BHT_Statuscode";
        public const string CONTEXT_ALPO = "ALPO";
    }
}
