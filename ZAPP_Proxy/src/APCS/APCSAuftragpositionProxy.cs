/*
 * Proxy for APCSAuftragposition that inherits the generic operations from DefaultProxy and adds
 * one call forwarded to the service.
 */
using System;
using ZAPP_DAO;
using ZAPP_Services.APCS;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    public class APCSAuftragpositionProxy : DefaultProxy<APCSAuftragposition, System.Guid>, IAPCSAuftragPositionProxy 
    {
        #region Members from IAPCSAuftragPositionService

        public Mivirex.Zensazo.Zapp.BusinessObject.APCS.APCSAuftragposition SaveOrUpdateWithZollPositonen(Mivirex.Zensazo.Zapp.BusinessObject.APCS.APCSAuftragposition entity)
        {
            // The entity goes out wrapped in a ByteArrayWrapper, and the service reply is
            // unwrapped with ToObject() before it is returned.
            return ((IAPCSAuftragpositionService)this.service).SaveOrUpdateWithZollPositonen(new ByteArrayWrapper<APCSAuftragposition>(entity)).ToObject();
        }
    
        #endregion
    }
}
