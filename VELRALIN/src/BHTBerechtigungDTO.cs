namespace VELRALIN
{
    /// <summary>
    /// Role names the LANRIREN order checks ask for with IsInRole.
    /// </summary>
    public class BHTBerechtigungDTO
    {
        public const string ROOT = "Root";
        public const string ADMIN = "Administrator";
    }
}
