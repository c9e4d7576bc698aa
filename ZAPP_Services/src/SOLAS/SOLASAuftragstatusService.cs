/*
 * Saves a SOLAS order status together with an optional feedback record and an optional message,
 * all in one Required transaction. Besides the inherited dao it needs two more DAOs injected
 * through properties.
 */
using System;
using ZAPP_DAO.SOLAS;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;

namespace ZAPP_Services.SOLAS
{
    public class SOLASAuftragstatusService : DefaultService<SOLASAuftragStatus, Guid>, ISOLASAuftragstatusService
    {
        #region Private fields
        private ISOLASRueckmeldungDAO solasRueckmeldungDAO;
        private ISOLASNachrichtDAO solasNachrichtDAO;
        #endregion
        #region Public Fields
        /// <summary>
        /// Despite its name, this property sets and returns the SOLAS message DAO that
        /// SaveStatuswerte uses.
        /// </summary>
        public ISOLASNachrichtDAO APCSNachrichtDAO
        {
            set { solasNachrichtDAO = value; }
            get { return solasNachrichtDAO; }
        }

        public ZAPP_DAO.SOLAS.ISOLASRueckmeldungDAO SOLASRueckmeldungDAO
        {
            get { return solasRueckmeldungDAO; }
            set { solasRueckmeldungDAO = value; }
        }
        #endregion
        #region SOLASAuftragStatus Member

        [Spring.Transaction.Interceptor.TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public void SaveStatuswerte(SOLASAuftragStatus auftragstatus, SOLASNachricht nachricht, SOLASRueckmeldung rueckmeldung)
        {
            // The status is saved first so that its Id exists before it is copied into the
            // feedback record. This goes to the DAO directly, so the base class's AnlageAm and
            // AenderungAm stamping does not run.
            auftragstatus = dao.SaveOrUpdate(auftragstatus);
            if (rueckmeldung != null)
            {
                // Links the feedback to the status just saved; a null rueckmeldung skips this, and
                // then SOLASRueckmeldungDAO need not be set.
                rueckmeldung.IdAuftragStatus = auftragstatus.Id;
                solasRueckmeldungDAO.SaveOrUpdate(rueckmeldung);
            }
            if (nachricht != null)
            {
                // The message is saved without any link to the status. The reassignment changes
                // only the local parameter, so the caller does not see the returned instance.
                nachricht = solasNachrichtDAO.SaveOrUpdate(nachricht);
            }
        }

        #endregion
    }
}
