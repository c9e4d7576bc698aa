/*
 * Extends IBasisService for APCSAuftragposition keyed by Guid with one save that takes and returns
 * an entity wrapped in ByteArrayWrapper.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;

namespace ZAPP_Services.APCS
{
    public interface IAPCSAuftragpositionService : IBasisService<APCSAuftragposition, System.Guid>
    {
        ByteArrayWrapper<APCSAuftragposition> SaveOrUpdateWithZollPositonen(ByteArrayWrapper<APCSAuftragposition> entity);
        
    }
    
}
