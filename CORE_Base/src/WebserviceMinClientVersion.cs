/*
 * Holds a fixed version string as a constant; the constructor does nothing.
 */
namespace CORE_Base
{
    public class WebserviceMinClientVersion
    {
        public const string Version_Nr = "1.40.0.0";
        public WebserviceMinClientVersion()
        {
        }
    }
}
