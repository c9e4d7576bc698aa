using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    /// <summary>
    /// Contract of PORTBASEZolldokumentTypService.
    /// </summary>
    public interface IPORTBASEZolldokumentTypService : IBasisService<PORTBASEZolldokumentTyp, Guid>
    {
    }
}
