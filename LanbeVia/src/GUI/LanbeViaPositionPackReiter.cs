using System;
using System.Resources;
using Infragistics.Win.UltraWinToolbars;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Packposition eines LCL-Auftrags. Eine Packposition ist eine Warenposition wie die
    /// konventionelle (Anzahl, Verpackung, Ware, Markierung, Gewicht); der Reiter nimmt
    /// Auftragskopf und Warenrichtung aus dem Kopf-DTO, das LanbeViaKopf.showPackPosDetail setzt.
    /// "LCL-Verweise" öffnet LANRIRENPackauftragpositionen, das der Position ihre LCL-Verweise gibt.
    /// </summary>
    public class LanbeViaPositionPackReiter : LanbeViaPositionKonventionellReiter
    {
        private const string LCLVERWEISE = "LCLVERWEISE";

        protected override void OnLoad(EventArgs e)
        {
            AuftragkopfID = CurrentLanbeViaskopfDTO.Id;
            Warenrichtungscode = CurrentLanbeViaskopfDTO.Warenrichtung;
            base.OnLoad(e);
            ButtonTool lclVerweise = new ButtonTool(LCLVERWEISE);
            lclVerweise.SharedProps.Caption = new ResourceManager("LanbeVia.LanbeViaResource", typeof(LanbeViaPositionPackReiter).Assembly).GetString("caption_lcl_verweise");
            lclVerweise.SharedProps.Enabled = IstAendernErlaubt;
            ultraToolbarsManager1.Tools.Add(lclVerweise);
            ultraToolbarsManager1.Toolbars[0].Tools.AddTool(LCLVERWEISE);
            ultraToolbarsManager1.ToolClick += delegate(object sender, ToolClickEventArgs args)
            {
                if (args.Tool.Key == LCLVERWEISE) zeigeLCLVerweise();
            };
        }

        /// <summary>
        /// Eine neue Position wird erst gespeichert, damit die Verweise auf ihre ID zeigen.
        /// </summary>
        private void zeigeLCLVerweise()
        {
            if (Newdata && !speichereAuftragPos()) return;
            LANRIRENPackauftragpositionen dlg = new LANRIRENPackauftragpositionen();
            dlg.CurrentLanbeViaskopfDTO = CurrentLanbeViaskopfDTO;
            dlg.CurrentLanbeViaspositionDTO = CurrentLanbeViaspositionDTO;
            dlg.AngemeldeterBenutzerDTO = AngemeldeterBenutzerDTO;
            dlg.IstAendernErlaubt = IstAendernErlaubt;
            dlg.ShowDialog();
        }
    }
}
