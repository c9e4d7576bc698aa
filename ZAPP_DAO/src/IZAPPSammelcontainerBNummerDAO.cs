using System;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// B-Nummern einer Sammelcontainer-Auftragsposition.
    /// </summary>
    public interface IZAPPSammelcontainerBNummerDAO : IBasisDAO<ZAPPSammelcontainerBNummer, Guid>
    {
    }
}
