/*
 * Proxy for APCSZolldokumentTyp entities; the region is empty, so all of its operations come from
 * DefaultProxy.
 */
using System;
using ZAPP_Services.APCS;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;

namespace ZAPP_Proxy.APCS
{
    public class APCSZolldokumentTypProxy : DefaultProxy<APCSZolldokumentTyp, System.Guid>, IAPCSZolldokumentTypProxy
    {
        #region Members from IZolldokumentTypService

        #endregion
    }
}
