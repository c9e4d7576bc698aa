using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Beschreibt eine Repository zu dem DAO-Entitaeten
    /// <see cref="ZAPPSammelcontainerBNummer" />, die B-Nummern einer Sammelcontainer-Auftragsposition.
    /// </summary>
    public class ZAPPSammelcontainerBNummerDAOHibernate : BasisDAOHibernateSpringAware<ZAPPSammelcontainerBNummer, Guid>, IZAPPSammelcontainerBNummerDAO
    {
        /// <summary>
        /// Anzahl aller B-Nummern einer Auftragsposition
        /// </summary>
        /// <param name="id">Id der Auftragsposition</param>
        /// <returns>int</returns>
        public int CountByParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            c.Add(Expression.Eq("IdAuftragposition", id));
            c.SetProjection(Projections.RowCount());

            return Convert.ToInt32(c.UniqueResult());
        }

        /// <summary>
        /// Alle nicht archivierten B-Nummern einer Auftragsposition, nach Positionsnummer sortiert
        /// </summary>
        /// <param name="id">Id der Auftragsposition</param>
        /// <returns>IList</returns>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            c.Add(Expression.Eq("IdAuftragposition", id));
            c.Add(Expression.Eq("Archiviert", false));
            c = c.AddOrder(Order.Asc("Positionnummer"));

            return c.List();
        }

        /// <summary>
        /// B-Nummer kopieren
        /// </summary>
        /// <param name="id">id der zu kopierenden B-Nummer</param>
        /// <param name="kopierterParentID">Id der künftigen Auftragsposition; Guid.Empty kopiert innerhalb derselben Auftragsposition</param>
        /// <param name="benutzerID">ID vom Benutzer, der kopiert</param>
        /// <param name="aenderungVon">Anlage- und Aenderungsbenutzer</param>
        /// <param name="alpoSettingsPath">Systemspezifischer Pfad zu AlpoAppSettings</param>
        /// <returns>kopiertes Element</returns>
        public ZAPPSammelcontainerBNummer CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            ZAPPSammelcontainerBNummer bnummer = FindById(id);
            ZAPPSammelcontainerBNummer kopie = (ZAPPSammelcontainerBNummer)CORE_Util.ObjectUtil.GetDTOKopie(bnummer, alpoSettingsPath);

            kopie.Id = Guid.Empty;
            kopie.AnlageAm = DateTime.Now;
            kopie.AnlageVon = aenderungVon;
            kopie.AenderungAm = DateTime.Now;
            kopie.AenderungVon = aenderungVon;

            if (kopierterParentID.Equals(Guid.Empty))
            {
                // In derselben Auftragsposition erhält die Kopie die nächste freie Positionsnummer.
                kopie.Positionnummer = null;
            }
            else
            {
                kopie.IdAuftragposition = kopierterParentID;
            }

            return SaveOrUpdate(kopie);
        }

        /// <summary>
        /// Eine B-Nummer ohne Positionsnummer erhält die höchste Nummer ihrer Auftragsposition plus eins.
        /// </summary>
        public override ZAPPSammelcontainerBNummer SaveOrUpdate(ZAPPSammelcontainerBNummer entity)
        {
            if (entity.Positionnummer == null || entity.Positionnummer == 0)
            {
                ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
                c.Add(Expression.Eq("IdAuftragposition", entity.IdAuftragposition));
                c.SetProjection(Projections.Max("Positionnummer"));
                object max = c.UniqueResult();

                entity.Positionnummer = (max == null ? 0 : Convert.ToInt32(max)) + 1;
            }

            return base.SaveOrUpdate(entity);
        }
    }
}
