/*
 * Extends IBasisService for SOLASAuftragStatus keyed by Guid. Its one save takes status, message
 * and Rueckmeldung in a different parameter order from the APCS SaveStatuswerte.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using ZAPP_DAO;

namespace ZAPP_Services.SOLAS
{
    public interface ISOLASAuftragstatusService : IBasisService<SOLASAuftragStatus, System.Guid>
    {
        void SaveStatuswerte(SOLASAuftragStatus auftragstatus, SOLASNachricht nachricht, SOLASRueckmeldung rueckmeldung);
    }
}
