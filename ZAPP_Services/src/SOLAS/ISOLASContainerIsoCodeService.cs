/*
 * Extends IBasisService for SOLASContainerIsoCode keyed by Guid with findAll. Because C# names are
 * case-sensitive, this is a separate member from the inherited FindAll.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;

namespace ZAPP_Services.SOLAS
{
    public interface ISOLASContainerIsoCodeService : IBasisService<SOLASContainerIsoCode, System.Guid>
    {
        ByteArrayWrapper<IList> findAll();
    }
}
