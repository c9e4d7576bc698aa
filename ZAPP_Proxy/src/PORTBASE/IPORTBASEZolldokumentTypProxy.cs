using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Proxy.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEZolldokumentTypProxy.
    /// </summary>
    public interface IPORTBASEZolldokumentTypProxy : IBasisProxy<PORTBASEZolldokumentTyp, Guid>, ICRUD<PORTBASEZolldokumentTyp, Guid>
    {
    }
}
