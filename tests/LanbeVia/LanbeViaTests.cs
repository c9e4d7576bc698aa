using LanbeVia.GUI.UserControls;
using VELRALIN;
using Xunit;

namespace Tests.Auftraege
{
    // Plug-in LanbeVia: the rules the order screens apply before an action, through the plug-in's own tables.
    public class LanbeViaTests
    {
        // Cancel: a confirmed container order (AUB) may be cancelled, a mobile one (MOB) only once it has a
        // LANRIREN reference, and criticality 5 blocks cancelling in every status.
        [Fact]
        public void StornoNachStatusReferenzUndKritikalitaet()
        {
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();

            Assert.True(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.STORNO, "AUB", false, kopf));
            Assert.False(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.STORNO, "MOB", false, kopf));
            kopf.BHTRef = "4711";
            Assert.True(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.STORNO, "MOB", false, kopf));
            kopf.StatusKritisch = 5;
            Assert.False(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.STORNO, "AUB", false, kopf));
        }

        // Mark critical done: only criticality 5 may be marked as done, whatever the variant or status.
        [Fact]
        public void KritischErledigenNurBeiStufeFuenf()
        {
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            kopf.StatusKritisch = 5;
            Assert.True(LanbeViaTable__Neu.checkStatus("KONV", LanbeViaTable__Neu.Aktionen.KRITISCH_ERLEDIGEN, "AUB", false, kopf));
            kopf.StatusKritisch = 4;
            Assert.False(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.KRITISCH_ERLEDIGEN, "AUB", false, kopf));
        }

        // Change: an order that is new or confirmed can be edited, one that is cancelled (STA) cannot.
        [Fact]
        public void AendernNurInOffenenStatus()
        {
            LanbeViaskopfDTO kopf = new LanbeViaskopfDTO();
            Assert.True(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.AENDERN, "NEW", false, kopf));
            Assert.False(LanbeViaTable__Neu.checkStatus("FCL", LanbeViaTable__Neu.Aktionen.AENDERN, "STA", false, kopf));
        }
    }
}
