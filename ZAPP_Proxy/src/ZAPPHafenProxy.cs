/*
 * Proxy for ZAPPHafen that adds two code-based lookups, each forwarded to IZAPPHafenService.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;

using Mivirex.Zensazo.Zapp.BusinessObject;


namespace ZAPP_Proxy
{
    public class ZAPPHafenProxy : DefaultProxy<ZAPPHafen, System.Guid>, IZAPPHafenProxy
    {
        #region Members from IZAPPHafenProxy

        public Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen GetHafenbyDakosyCode(string code)
        {
            // Both lookups hand the code to the service and unwrap the single returned ZAPPHafen
            // with ToObject().
            return ((IZAPPHafenService)service).GetHafenbyDakosyCode(code).ToObject();
        }

        public Mivirex.Zensazo.Zapp.BusinessObject.ZAPPHafen GetHafenbyUnloco(string code)
        {
            return ((IZAPPHafenService)service).GetHafenbyUnloco(code).ToObject();
        }

        #endregion
    }
}
