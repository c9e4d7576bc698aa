namespace BusinessLayerProxy
{
    /// <summary>
    /// Namen, aus denen WSLayerExt Assembly und Namensraum für das Klonen der DTOs zusammensetzt
    /// (Name + ".dll" und Name + "." bzw. BLPROXY + ".ALPO." für die Typen des Webservice-Proxys).
    /// </summary>
    internal static class ProjectConstants
    {
        /// <summary>Assembly und Namensraum der allgemeinen DTOs.</summary>
        public const string DTO = "DTO";

        /// <summary>Assembly und Namensraum der BHT-/LanbeVia-DTOs.</summary>
        public const string DTO_BHT = "VELRALIN";

        /// <summary>Diese Assembly; die Proxy-Typen stehen in BusinessLayerProxy.ALPO.</summary>
        public const string BLPROXY = "BusinessLayerProxy";
    }
}
