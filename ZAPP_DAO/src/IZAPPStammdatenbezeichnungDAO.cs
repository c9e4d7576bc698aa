/*
 * Declares a DAO typed on ZAPPFehler and Guid that adds loescheStammdatenBezeichnungen.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    public interface IZAPPStammdatenbezeichnungDAO : IBasisDAO<ZAPPFehler, Guid>
    {
        void loescheStammdatenBezeichnungen();
    }
}
