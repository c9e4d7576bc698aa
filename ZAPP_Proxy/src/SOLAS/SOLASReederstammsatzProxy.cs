/*
 * Proxy for SOLASReederStammdatensatz entities that adds findAll, forwarded to
 * ISOLASReederstammsatzService.
 */
using System;
using ZAPP_Services.SOLAS;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using System.Collections;
using System.Collections.Generic;

namespace ZAPP_Proxy.SOLAS
{
    public class SOLASReederstammsatzProxy : DefaultProxy<SOLASReederStammdatensatz, System.Guid>, ISOLASReederstammsatzProxy  
    {
        #region Members from ISOLASReederstammsatzProxy

        public System.Collections.IList findAll()
        {
            // The service result passes through ToObject() before it is returned as a non-generic
            // list.
            return ((ISOLASReederstammsatzService)service).findAll().ToObject();
        }

        #endregion
    }
}
