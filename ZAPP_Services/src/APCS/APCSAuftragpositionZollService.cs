/*
 * Adds no members; all of its behaviour is inherited from DefaultService<APCSAuftragpositionZoll,
 * Guid>.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO;
using Spring.Aop.Framework;


namespace ZAPP_Services.APCS
{
    public class APCSAuftragpositionZollService : DefaultService<APCSAuftragpositionZoll, System.Guid>, IAPCSAuftragpositionZollService
    {
    }
}
