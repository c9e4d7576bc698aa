/*
 * Adds no members; all of its behaviour is inherited from DefaultService<SOLASAuftraguebersicht,
 * Guid>.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;
using Spring.Aop.Framework;

namespace ZAPP_Services.SOLAS
{
    public class SOLASAuftraguebersichtService : DefaultService<SOLASAuftraguebersicht, System.Guid>, ISOLASAuftraguebersichtService
    {
      

    }
}
