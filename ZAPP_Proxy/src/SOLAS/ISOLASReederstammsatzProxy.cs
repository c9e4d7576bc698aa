/*
 * Contract for the SOLASReederStammdatensatz proxy; its own findAll is lowercase and returns an
 * untyped IList.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using System.Collections;
using System.Collections.Generic;

namespace ZAPP_Proxy.SOLAS
{
    public interface ISOLASReederstammsatzProxy : IBasisProxy<SOLASReederStammdatensatz, System.Guid>, ICRUD<SOLASReederStammdatensatz, System.Guid>
    {
        System.Collections.IList findAll();
    }
}
