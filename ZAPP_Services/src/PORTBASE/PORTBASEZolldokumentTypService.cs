/*
 * Service for PORTBASEZolldokumentTyp that uses only the operations inherited from DefaultService.
 */
using System;
using ZAPP_DAO.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_Services.PORTBASE
{
    public class PORTBASEZolldokumentTypService : DefaultService<PORTBASEZolldokumentTyp, Guid>, IPORTBASEZolldokumentTypService
    {
    }
}
