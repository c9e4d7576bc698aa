using System;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// Data access for the positions of a PORTBASE reply; the service numbers them before saving.
    /// </summary>
    public class PORTBASERueckmeldungPosDAOHibernate : BasisDAOHibernateSpringAware<PORTBASERueckmeldungPos, Guid>, IPORTBASERueckmeldungPosDAO
    {
    }
}
