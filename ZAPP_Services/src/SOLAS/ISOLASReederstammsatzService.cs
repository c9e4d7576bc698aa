/*
 * Extends IBasisService for SOLASReederStammdatensatz keyed by Guid with findAll. Since C# names
 * are case-sensitive, this is separate from the inherited FindAll.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;

namespace ZAPP_Services.SOLAS
{
    public interface ISOLASReederstammsatzService : IBasisService<SOLASReederStammdatensatz, System.Guid>
    {
        ByteArrayWrapper<IList> findAll();

    }
}
