/*
 * Declares APCSAuftragposition data access keyed by Guid and adds the save variant
 * SaveOrUpdateWithZollPositonen.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_DAO.APCS
{
    public interface IAPCSAuftragpositionDAO : IBasisDAO<APCSAuftragposition, Guid>
    {
        APCSAuftragposition SaveOrUpdateWithZollPositonen(APCSAuftragposition entity);
    }
}
