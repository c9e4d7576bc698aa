/*
 * Saves an APCS order status, its feedback record and an optional message in one Required
 * transaction. Two extra DAOs, set through properties, handle the feedback and the message, and
 * the inherited dao handles the status. The status must be saved first, because the Id it returns
 * is copied into the feedback before that is saved.
 */
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using ZAPP_DAO.APCS;
using Spring.Transaction.Interceptor;

namespace ZAPP_Services.APCS
{
	/// <summary>
    /// Service implementation of APCSAuftragstatus class
    /// </summary>
    public class APCSAuftragstatusService : DefaultService<APCSAuftragstatus, Guid>, IAPCSAuftragstatusService
	{
		/// <summary>
        /// The DAOs this service uses
		/// </summary>
        private IAPCSRueckmeldungDAO apcsRueckmeldungDAO;
        private IAPCSNachrichtDAO apcsNachrichtDAO;

        /// <summary>
        /// Set the feedback DAO before SaveStatuswerte runs, because it is used without a null
        /// check. The message DAO is needed only when a message is passed.
        /// </summary>
        public IAPCSNachrichtDAO APCSNachrichtDAO
        {
            get { return apcsNachrichtDAO; }
            set { apcsNachrichtDAO = value; }
        }


        public IAPCSRueckmeldungDAO APCSRueckmeldungDAO
        {
            get { return apcsRueckmeldungDAO; }
            set { apcsRueckmeldungDAO = value; }
        }

        #region CustomMethods
        /// <summary>
        /// saves and updates the statusvalues of an alpo4 business-object
        /// </summary>
        [TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public void SaveStatuswerte(APCSRueckmeldung rueckmeldung, APCSAuftragstatus auftragstatus, APCSNachricht nachricht)
        {
            auftragstatus = dao.SaveOrUpdate(auftragstatus);
            
            rueckmeldung.IdAuftragStatus = auftragstatus.Id;
            rueckmeldung = apcsRueckmeldungDAO.SaveOrUpdate(rueckmeldung);

            // A null message is allowed and is skipped. The status and feedback are still saved.
            if (nachricht != null)
            {
                nachricht = apcsNachrichtDAO.SaveOrUpdate(nachricht);
            }

            return;
        }

        #endregion
	}
}
