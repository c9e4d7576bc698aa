/*
 * Renders the PDF of a PORTBASE order header that exists only in memory, through a ReportPrinter
 * with the harbour-order layout registered, and checks that some bytes come out.
 */
using System;
using System.IO;
using System.Resources;
using CORE_Util.drucken;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using PORTBASE_GUI.drucken;
using Tests.Data;
using Xunit;

namespace Tests.Ports
{
    // The print preview of an order not yet saved (no creation time) lays out its report, as the order
    // form registers it, without the creation-time line.
    [Collection("Datenbank")]
    public class PortbaseDruckTests
    {
        [Fact]
        public void BerichtEinesUngespeichertenAuftrags()
        {
            Datenbank.Verbinden();
            Datenbank.SpringKonfiguration();
            // SET(false, ...) keeps the business layer in local mode; the web-service mode passes
            // true.
            BusinessLayerProxy.BusinessLayerProxy.SET(false, null, null, null);
            PORTBASEAuftragkopf kopf = new PORTBASEAuftragkopf();
            kopf.IdMandant = new Guid(Datenbank.MandantID);
            kopf.IdStandort = new Guid(Datenbank.StandortID);

            ReportLayoutPortbaseHafenauftrag hafenauftrag = new ReportLayoutPortbaseHafenauftrag();
            // The layout reads its texts from this resource base name in its own assembly.
            hafenauftrag.SetResourceManager(new ResourceManager("PORTBASE_GUI.drucken.PortbaseDrucken", typeof(ReportLayoutPortbaseHafenauftrag).Assembly));
            ReportPrinter reportPrinter = new ReportPrinter();
            // GetPDFStream below looks up the layout by this key, so the two must match.
            reportPrinter.M_printLayoutManager.RegisterReportLayout("PortbaseHafenauftrag", hafenauftrag);

            using (MemoryStream pdf = reportPrinter.GetPDFStream("PortbaseHafenauftrag", kopf, "de"))
                Assert.True(pdf.Length > 0);
        }
    }
}
