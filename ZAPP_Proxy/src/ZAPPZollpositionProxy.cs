/*
 * Proxy for ZAPPZollposition entities; its region is empty, so all behaviour comes from
 * DefaultProxy.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;


namespace ZAPP_Proxy
{
    public class ZAPPZollpositionProxy : DefaultProxy<ZAPPZollposition, System.Guid>, IZAPPZollpositionProxy
    {
        #region Member from IZAPPZollpositionProxy
       #endregion
    }
}
