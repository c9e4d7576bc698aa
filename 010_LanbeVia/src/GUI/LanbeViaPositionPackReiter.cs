using System;

namespace LanbeVia.GUI
{
    /// <summary>
    /// Packposition eines LCL-Auftrags. Eine Packposition ist eine Warenposition wie die
    /// konventionelle (Anzahl, Verpackung, Ware, Markierung, Gewicht); der Reiter nimmt
    /// Auftragskopf und Warenrichtung aus dem Kopf-DTO, das LanbeViaKopf.showPackPosDetail setzt.
    /// </summary>
    public class LanbeViaPositionPackReiter : LanbeViaPositionKonventionellReiter
    {
        protected override void OnLoad(EventArgs e)
        {
            AuftragkopfID = CurrentLanbeViaskopfDTO.Id;
            Warenrichtungscode = CurrentLanbeViaskopfDTO.Warenrichtung;
            base.OnLoad(e);
        }
    }
}
