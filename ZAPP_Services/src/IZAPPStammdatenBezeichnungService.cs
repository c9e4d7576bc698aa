/*
 * Extends IBasisService with ZAPPFehler as its entity type and adds one parameterless void
 * operation.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;

namespace ZAPP_Services
{
    public interface IZAPPStammdatenBezeichnungService : IBasisService<ZAPPFehler, System.Guid>
    {
        void loescheStammdatenBezeichnungen();
    }
}
