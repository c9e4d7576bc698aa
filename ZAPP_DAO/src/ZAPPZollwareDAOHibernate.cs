using System;
using System.Collections;
using NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_DAO
{
    /// <summary>
    /// Beschreibt eine Repository zu dem DAO-Entitaeten
    /// <see cref="ZAPPZollware" />, die Warenzeilen einer Zollposition.
    /// </summary>
    public class ZAPPZollwareDAOHibernate : BasisDAOHibernateSpringAware<ZAPPZollware, Guid>, IZAPPZollwareDAO
    {
        /// <summary>
        /// Anzahl aller Warenzeilen einer Zollposition
        /// </summary>
        /// <param name="id">Id der Zollposition</param>
        /// <returns>int</returns>
        public int CountByParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            c.Add(Expression.Eq("IdZollposition", id));
            c.SetProjection(Projections.RowCount());

            return Convert.ToInt32(c.UniqueResult());
        }

        /// <summary>
        /// Alle nicht archivierten Warenzeilen einer Zollposition, nach Zeilennummer sortiert
        /// </summary>
        /// <param name="id">Id der Zollposition</param>
        /// <returns>IList</returns>
        public IList FindFilteredParentID(Guid id)
        {
            ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
            c.Add(Expression.Eq("IdZollposition", id));
            c.Add(Expression.Eq("Archiviert", false));
            c = c.AddOrder(Order.Asc("ZeilenNummer"));

            return c.List();
        }

        /// <summary>
        /// Warenzeile kopieren
        /// </summary>
        /// <param name="id">id der zu kopierenden Warenzeile</param>
        /// <param name="kopierterParentID">Id der künftigen Zollposition; Guid.Empty kopiert innerhalb derselben Zollposition</param>
        /// <param name="benutzerID">ID vom Benutzer, der kopiert</param>
        /// <param name="aenderungVon">Anlage- und Aenderungsbenutzer</param>
        /// <param name="alpoSettingsPath">Systemspezifischer Pfad zu AlpoAppSettings</param>
        /// <returns>kopiertes Element</returns>
        public ZAPPZollware CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            ZAPPZollware zollware = FindById(id);
            ZAPPZollware kopie = (ZAPPZollware)CORE_Util.ObjectUtil.GetDTOKopie(zollware, alpoSettingsPath);

            kopie.Id = Guid.Empty;
            kopie.AnlageAm = DateTime.Now;
            kopie.AnlageVon = aenderungVon;
            kopie.AenderungAm = DateTime.Now;
            kopie.AenderungVon = aenderungVon;

            if (kopierterParentID.Equals(Guid.Empty))
            {
                // In derselben Zollposition erhält die Kopie die nächste freie Zeilennummer.
                kopie.ZeilenNummer = null;
            }
            else
            {
                kopie.IdZollposition = kopierterParentID;
            }

            return SaveOrUpdate(kopie);
        }

        /// <summary>
        /// Eine Warenzeile ohne Zeilennummer erhält die höchste Nummer ihrer Zollposition plus eins.
        /// </summary>
        public override ZAPPZollware SaveOrUpdate(ZAPPZollware entity)
        {
            if (entity.ZeilenNummer == null || entity.ZeilenNummer == 0)
            {
                ICriteria c = DoGetSession(true).CreateCriteria(persistentType);
                c.Add(Expression.Eq("IdZollposition", entity.IdZollposition));
                c.SetProjection(Projections.Max("ZeilenNummer"));
                object max = c.UniqueResult();

                entity.ZeilenNummer = (max == null ? 0 : Convert.ToInt32(max)) + 1;
            }

            return base.SaveOrUpdate(entity);
        }
    }
}
