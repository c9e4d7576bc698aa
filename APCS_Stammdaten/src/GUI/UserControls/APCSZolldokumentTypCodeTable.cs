/*
 * Runs a paged, filtered search for Zolldokumenttyp records and binds the hits to the inherited
 * grid, filling in APCSTerminalcodeTable's hooks for search, count, delete and detail.
 * getDataSpecific builds a ZAPPDBSuchObject from tenant, location, logged-in user, language, sort
 * columns and match mode, queries the Zolldokumenttyp proxy and keeps the result in listobject,
 * from which countSpecific takes the hit count.
 */
using System;
using Infragistics.Win.UltraWinGrid;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using CORE_Base;
using ALPO_Spring;
using ZAPP_Proxy.APCS;

namespace APCS_Stammdaten.GUI.UserControls
{
    /// <summary>
    /// Die Tabelle der Zolldokumenttypen: dieselbe Code-Tabelle wie die Terminalcodes, über den
    /// Zolldokumenttyp-Proxy und mit dessen Detailform.
    /// </summary>
    public class APCSZolldokumentTypCodeTable : APCSTerminalcodeTable
    {
        /// <summary>
        /// This holds the result of the latest search. It has a value only after getDataSpecific
        /// has run, and countSpecific depends on that.
        /// </summary>
        private ZAPPAuftragkopfListObject listobject;

        protected override string gridTitle()
        {
            return rm().GetString("apcs_zolldokumentTypCode");
        }

        protected override string gridID()
        {
            return "apcs_zolldokumentTypCode";
        }

        protected override bool getDataSpecific(string suchbegriff, string kriterium, int from, int to)
        {
            ZAPPDBSuchObject suchobjekt = new ZAPPDBSuchObject();
            // Sort columns are taken only when the grid already has at least one band.
            if (this.UGrid.DisplayLayout.Bands.Count > 0)
            {
                suchobjekt.SortedColumns = getSortedColumns();
            }
            suchobjekt.MandantID = MandantenID;
            suchobjekt.StandortID = StandortID;
            suchobjekt.BenutzerID = CoreData.GetInstance().AngemeldeterbenutzerID;
            suchobjekt.SprachID = CoreData.GetInstance().AngemeldeterBenutzerSprachID;
            suchobjekt.Suchbegriff = m_letzterSuchbegriff;
            suchobjekt.Kriterium = kriterium;
            // This turns the 1-based from into a 0-based start, so from 1 gives 0 and from 26
            // gives 25. The page size is fixed at 25, and to is not read.
            suchobjekt.Startindex = from - 1;
            suchobjekt.Anzahl_ergebnismenge = 25;
            string text = (this.UcmbEntsprechung.SelectedItem != null) ? UcmbEntsprechung.SelectedItem.DataValue as string : String.Empty;
            // With nothing selected in UcmbEntsprechung the text is empty and only whole fields
            // match. Only the value teil_des_feldinhalts switches to partial matching.
            suchobjekt.Uebereinstimmung = text.Equals("teil_des_feldinhalts") ? Matchmode.TeilDesFeldinhalts : Matchmode.NurGanzesFeld;

            listobject = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy().FindFiltertforOverviewList(suchobjekt);
            if (listobject.Auftragsliste != null && listobject.Auftragsliste.Count > 0)
            {
                this.UGrid.DataSource = listobject.Auftragsliste;
            }
            else
            {
                // ohne Treffer eine leere Tabelle mit denselben Spalten
                System.Data.DataSet dataset = new System.Data.DataSet();
                dataset.Tables.Add("APCS_ZolldokumentTyp");
                foreach (object key in ColumnKeys())
                {
                    // Each column is added by name only, which makes every column a string column.
                    dataset.Tables[0].Columns.Add((string)key);
                }
                this.UGrid.DataSource = dataset;
            }
            return true;
        }

        protected override int countSpecific(string suchbegriff, string kriterium)
        {
            // Before the first search listobject is null, so the count is 0.
            return (listobject != null) ? listobject.AnzahlTreffer : 0;
        }

        /// <summary>
        /// Archiviert den Zolldokumenttyp der aktiven Zeile, wie die Terminalcodes.
        /// </summary>
        protected override void deleteRowSpecific(int index)
        {
            // The index argument is not read. The active row decides which record is archived.
            if (this.UGrid.ActiveRow.ListIndex > -1)
            {
                IAPCSZolldokumentTypProxy proxy = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy();
                APCSZolldokumentTyp en = proxy.FindById(new Guid(this.UGrid.ActiveRow.Cells["id"].Value.ToString()));
                en.Archiviert = true;
                proxy.SaveOrUpdate(en);
            }
        }

        protected override void showDetailSpecific(UltraGridRow row)
        {
            APCSZolldokumentTypCodeDetailForm frm = new APCSZolldokumentTypCodeDetailForm();
            APCSZolldokumentTyp zdt = new APCSZolldokumentTyp();
            if ((row != null) && (this.UGrid.ActiveRow.ListIndex > -1))
            {
                Guid id = new Guid(this.UGrid.ActiveRow.Cells["id"].Value.ToString());
                // A row whose id is Guid.Empty keeps the new blank object, yet Newdata stays false
                // because row is not null.
                if (!id.Equals(Guid.Empty))
                {
                    zdt = ProxyLocator.GetInstance().GetAPCSZolldokumentTypProxy().FindById(id);
                }
            }
            frm.CurrentAPCSZolldokumentTyp = zdt;
            frm.Newdata = (row == null);
            frm.ShowDialog();
        }
    }
}
