/*
 * Looks up ZAPP error entries by code and language, and saves them through the base proxy.
 */
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_Services;


namespace ZAPP_Proxy
{
    /// <summary>
    /// Summary description for ZAPPFehlerProxy.
    /// </summary>
    public class ZAPPFehlerProxy : DefaultProxy<ZAPPFehler, System.Guid>, IZAPPFehlerProxy
    {
        #region IZAPPFehlerProxy Members

        public ZAPPFehler GetFehlerByCodeAndSprachID(string code, string sprach_id)
        {            
            // Both keys are passed unchanged, and the matching entry is unwrapped before it is
            // returned.
            return ((IZAPPFehlerService)service).GetFehlerByCodeAndSprachID(code, sprach_id).ToObject();
        }

        private IZAPPStammdatenBezeichnungService bez_service;

        public IZAPPStammdatenBezeichnungService Bez_service
        {
            get { return bez_service; }
            set { bez_service = value; }
        }

        /// <summary>
        /// Declared with new, so it hides the base method instead of overriding it. Because it
        /// calls base.SaveOrUpdate, version conflicts still become a ParallelerZugriffException.
        /// </summary>
        public new ZAPPFehler SaveOrUpdate(ZAPPFehler f)
        {        
            ZAPPFehler result =  base.SaveOrUpdate(f);
            return result;
        }
        #endregion
    } // end of ZAPPFehlerProxy
}
