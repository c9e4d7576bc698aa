/*
 * Proxy for CORENachrichtposition entities that inherits from DefaultProxy and adds a status query
 * forwarded to the service.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Collections;
using System.Collections.Generic;

namespace ZAPP_Proxy
{
    public class CORENachrichtpositionProxy : DefaultProxy<CORENachrichtposition, System.Guid>, ICORENachrichtpositionProxy
    {
        #region Members From ICORENachrichtposition

        public System.Collections.IList FindByStatus(Mivirex.Zensazo.Zapp.BusinessObject.CORENachrichtposition.Statuswerte status, int monitorType, Guid guid)
        {
            // Status, monitorType and guid are passed through as given, and ToObject() converts
            // the service result into the returned list.
            return ((ICORENachrichtpositionService)service).FindByStatus(status, monitorType, guid).ToObject();
        }

        #endregion
    }
}
