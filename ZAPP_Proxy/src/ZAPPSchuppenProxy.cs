/*
 * Proxy for ZAPPSchuppen entities; its region is empty, so everything is inherited from
 * DefaultProxy.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;

using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Proxy
{
    public class ZAPPSchuppenProxy : DefaultProxy<ZAPPSchuppen, System.Guid>, IZAPPSchuppenProxy
    {
        #region Members from IZAPPSchuppenProxy


        #endregion

    }
}
