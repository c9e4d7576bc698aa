/*
 * Proxy for ZAPPReeder entities; it declares no members of its own.
 */
using System;
using ZAPP_Services;
using ZAPP_DAO;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;


namespace ZAPP_Proxy
{
    public class ZAPPReederProxy : DefaultProxy<ZAPPReeder, System.Guid>, IZAPPReederProxy
    {

    }
}
