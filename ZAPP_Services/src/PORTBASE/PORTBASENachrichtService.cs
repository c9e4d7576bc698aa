/*
 * Persists a PORTBASE message's processing results in one Required transaction: the order status,
 * a feedback record, its numbered feedback positions and the message itself. It also lists
 * messages by processing code. Three DAOs are set through properties, and the inherited dao
 * handles the messages. SaveStatuswerte saves in dependency order, because the status Id feeds the
 * feedback and the feedback Id feeds each position.
 */
using System.Collections;
using System;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using ZAPP_DAO.PORTBASE;
using System.Collections.Generic;
using static PORTBASE_Util.Enums.PortbaseEnums;
using Spring.Transaction.Interceptor;
using ZAPP_DAO;


namespace ZAPP_Services.PORTBASE
{
	/// <summary>
    /// Service implementation of PORTBASENachricht class
    /// </summary>
    public class PORTBASENachrichtService : DefaultService<PORTBASENachricht, Guid>, IPORTBASENachrichtService
	{
		/// <summary>
        /// The DAOs this service uses
		/// </summary>
        private IPORTBASERueckmeldungDAO portbaseRueckmeldungDAO;
        private IPORTBASERueckmeldungPosDAO portbaseRueckmeldungPosDAO;
        private IPORTBASEAuftragstatusDAO portbaseAuftragstatusDAO;

        /// <summary>
        /// Set all three DAO properties before SaveStatuswerte runs, because it uses them without
        /// null checks.
        /// </summary>
        public IPORTBASEAuftragstatusDAO PortbaseAuftragstatusDAO
        {
            get { return portbaseAuftragstatusDAO; }
            set { portbaseAuftragstatusDAO = value; }
        }


        public IPORTBASERueckmeldungPosDAO PortbaseRueckmeldungPosDAO
        {
            get { return portbaseRueckmeldungPosDAO; }
            set { portbaseRueckmeldungPosDAO = value; }
        }

        public IPORTBASERueckmeldungDAO PortbaseRueckmeldungDAO
        {
            get { return portbaseRueckmeldungDAO; }
            set { portbaseRueckmeldungDAO = value; }
        }

        [TransactionAttribute(Spring.Transaction.TransactionPropagation.Supports, ReadOnly = true)]
        public ByteArrayWrapper<IList> FindByStatus(VerarbeitungsCode verarbeitungscode)
        {
            // The list returned by the DAO is wrapped in a ByteArrayWrapper for the caller.
            return new ByteArrayWrapper<IList>(((IPORTBASENachrichtDAO)this.dao).FindByStatus(verarbeitungscode));
        }
        
        /// <summary>
        /// saves the statusvalues of a message
        /// </summary>
        [TransactionAttribute(Spring.Transaction.TransactionPropagation.Required, ReadOnly = false)]
        public void SaveStatuswerte(PORTBASENachricht nachricht, PORTBASERueckmeldung rueckmeldung, IList<PORTBASERueckmeldungPos> rueckmeldepositionen, PORTBASEAuftragstatus auftragstatus)
        {
            auftragstatus = portbaseAuftragstatusDAO.SaveOrUpdate(auftragstatus);

            rueckmeldung.IdAuftragStatus = auftragstatus.Id;
            rueckmeldung = portbaseRueckmeldungDAO.SaveOrUpdate(rueckmeldung);

            // The counter starts at -9 so that adding 10 per position numbers them 1, 11, 21 and
            // so on, in list order. An empty list saves no positions.
            int i = -9;
            foreach (PORTBASERueckmeldungPos pos in rueckmeldepositionen)
            {
                i += 10;
                pos.PositionNummer = i;
                // Each position is linked to the feedback through the Id returned by the save
                // above, not the Id the feedback object had before.
                pos.IdRueckmeldung = rueckmeldung.Id;
                portbaseRueckmeldungPosDAO.SaveOrUpdate(pos);
            }

            // The message is optional. A null message is skipped and the status and feedback data
            // are still saved.
            if (nachricht != null)
            {
                this.dao.SaveOrUpdate(nachricht);
            }

            return;
        }
	}
}
