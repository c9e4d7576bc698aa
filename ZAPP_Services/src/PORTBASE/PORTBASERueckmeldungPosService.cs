/*
 * Adds no members; all of its behaviour is inherited from DefaultService<PORTBASERueckmeldungPos,
 * Guid>.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO;
using Spring.Aop.Framework;

namespace ZAPP_Services.PORTBASE
{
    public class PORTBASERueckmeldungPosService : DefaultService<PORTBASERueckmeldungPos, System.Guid>, IPORTBASERueckmeldungPosService
    {


    }
}
