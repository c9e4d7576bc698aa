/*
 * Proxy for PORTBASEAuftragposition entities, implementing IPORTBASEAuftragPositionProxy only with
 * members inherited from DefaultProxy.
 */
using System;
using ZAPP_DAO;
using ZAPP_Services.PORTBASE;
using NHibernate;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    public class PORTBASEAuftragpositionProxy : DefaultProxy<PORTBASEAuftragposition, System.Guid>, IPORTBASEAuftragPositionProxy 
    {
    }
}
