using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using solasBo = Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;

namespace ZAPP_Proxy.SOLAS
{
    /// <summary>
    /// Interface für Proxy [SOLASAuftragkopf] 
    /// </summary>
    public interface ISOLASAuftragkopfProxy : IBasisProxy<solasBo.SOLASAuftragkopf, System.Guid>, Mivirex.Zensazo.Zapp.BusinessObject.ICRUD<Mivirex.Zensazo.Zapp.BusinessObject.SOLAS.SOLASAuftragkopf, System.Guid>
    {
        /// <summary>
        /// Deletion takes the user name as well as the id, unlike the plain delete inherited from
        /// ICRUD.
        /// </summary>
        void DeleteByIdWithUser(System.Guid id, string benutzer);

        /// <summary>
        /// Ruft anhand Auftragsnummer das Objekt "Kopf" sowie die machmal benötigten Positionen
        /// aus der DB ab
        /// </summary>
        /// <param name="withPos">TRUE = entsprechende Positionen in unter SOLASAuftragkopf.SOLASAuftragpositionList werden zurückgegeben</param>
        solasBo.SOLASAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos);

    }
}
