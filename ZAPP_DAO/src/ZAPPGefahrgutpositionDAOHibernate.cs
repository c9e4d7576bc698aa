using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Beschreibt eine Repository zu dem DAO-Entitaeten
    /// <see cref="ZAPPGefahrgutposition" />, die Gefahrgutpositionen einer Auftragsposition.
    /// </summary>
    public class ZAPPGefahrgutpositionDAOHibernate : BasisDAOHibernateSpringAware<ZAPPGefahrgutposition, Guid>, IZAPPGefahrgutpositionDAO
    {
        /// <summary>
        /// Anzahl aller Gefahrgutpositionen einer Auftragsposition
        /// </summary>
        public int CountByParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            c.Add(Expression.Eq("IdAuftragposition", id));
            c.SetProjection(Projections.RowCount());

            return Convert.ToInt32(c.UniqueResult());
        }

        /// <summary>
        /// Alle nicht archivierten Gefahrgutpositionen einer Auftragsposition, nach Positionsnummer sortiert
        /// </summary>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            c.Add(Expression.Eq("IdAuftragposition", id));
            c.Add(Expression.Eq("Archiviert", false));
            c = c.AddOrder(Order.Asc("PositionNummer"));

            return c.List();
        }

        /// <summary>
        /// Gefahrgutposition kopieren
        /// </summary>
        /// <param name="id">id der zu kopierenden Gefahrgutposition</param>
        /// <param name="kopierterParentID">Id der künftigen Auftragsposition; Guid.Empty kopiert innerhalb derselben Auftragsposition</param>
        /// <param name="benutzerID">ID vom Benutzer, der kopiert</param>
        /// <param name="aenderungVon">Anlage- und Aenderungsbenutzer</param>
        /// <param name="alpoSettingsPath">Systemspezifischer Pfad zu AlpoAppSettings</param>
        /// <returns>kopiertes Element</returns>
        public ZAPPGefahrgutposition CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            ZAPPGefahrgutposition gefahrgutposition = FindById(id);
            ZAPPGefahrgutposition kopie = (ZAPPGefahrgutposition)CORE_Util.ObjectUtil.GetDTOKopie(gefahrgutposition, alpoSettingsPath);

            kopie.Id = Guid.Empty;
            kopie.AnlageAm = DateTime.Now;
            kopie.AnlageVon = aenderungVon;
            kopie.AenderungAm = DateTime.Now;
            kopie.AenderungVon = aenderungVon;

            if (kopierterParentID.Equals(Guid.Empty))
            {
                // In derselben Auftragsposition erhält die Kopie die nächste freie Positionsnummer.
                kopie.PositionNummer = null;
            }
            else
            {
                kopie.IdAuftragposition = kopierterParentID;
            }

            return SaveOrUpdate(kopie);
        }

        /// <summary>
        /// Kopiert die Gefahrgutpositionen der durch ";" getrennten Ids unter die Auftragsposition
        /// neueAuftragPosID.
        /// </summary>
        /// <returns>true, wenn alle Positionen kopiert wurden</returns>
        public bool CopyByIdListString(string guidListe, Guid neueAuftragPosID, string auftragkopfID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            foreach (string guid in guidListe.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                CopyById(new Guid(guid), neueAuftragPosID, benutzerID, aenderungVon, alpoSettingsPath);
            }
            return true;
        }

        /// <summary>
        /// Eine Gefahrgutposition ohne Positionsnummer erhält die höchste Nummer ihrer Auftragsposition plus eins.
        /// </summary>
        public override ZAPPGefahrgutposition SaveOrUpdate(ZAPPGefahrgutposition entity)
        {
            if (entity.PositionNummer == null || entity.PositionNummer == 0)
            {
                ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
                c.Add(Expression.Eq("IdAuftragposition", entity.IdAuftragposition));
                c.SetProjection(Projections.Max("PositionNummer"));
                object max = c.UniqueResult();

                entity.PositionNummer = (max == null ? 0 : Convert.ToInt32(max)) + 1;
            }

            return base.SaveOrUpdate(entity);
        }
    }
}
