/*
 * Checks four plug-in Content classes through one helper. The helper sets a principal without
 * roles, initialises the content, asks twice whether the module right is held and returns the
 * explorer bar items. The first question passes a table holding the plug-in's own module; the
 * second passes a table holding only ZAPP. Each test then checks the first item's key, which is
 * the full type name of the control it opens, along with its text or the module text and the two
 * answers. Dispose restores the thread principal, because xUnit builds and disposes one instance
 * per test, so one test's principal does not carry over to the next.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Security.Principal;
using System.Threading;
using Infragistics.Win.UltraWinExplorerBar;
using Interfaces;
using Interfaces.Core;
using Xunit;

namespace Tests.Ports
{
    // The host finds each plug-in by its Content class, shows its entries with their texts and
    // offers it to users who hold the module.
    public class PluginTests : IDisposable
    {
        /// <summary>
        /// Captured when xUnit constructs the instance, before the test changes the principal.
        /// </summary>
        private readonly IPrincipal vorher = Thread.CurrentPrincipal;

        public void Dispose()
        {
            Thread.CurrentPrincipal = vorher;
        }

        /// <summary>
        /// mitModul is the answer for a table holding the given module, ohneModul the answer for a
        /// table holding only ZAPP. Each table uses the module name as both key and value.
        /// </summary>
        private static List<UltraExplorerBarItem> start(AbstractContent content, string modul, out bool mitModul, out bool ohneModul)
        {
            // An identity without roles, so any right granted here comes from the module table
            // alone.
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("test"), new string[0]);
            content.InitializeContentClass("plugin", null);
            mitModul = content.HasRightForModul(new Hashtable { { modul, modul } });
            ohneModul = content.HasRightForModul(new Hashtable { { "ZAPP", "ZAPP" } });
            return content.GetModulItems();
        }

        [Fact]
        public void PortbasePluginStartsWithItsOrderList()
        {
            bool mit, ohne;
            List<UltraExplorerBarItem> items = start(new PORTBASE_GUI.Content(), "PORTBASE", out mit, out ohne);
            // The key is the full type name of the list control, so it breaks if that class is
            // renamed or moved.
            Assert.Equal("PORTBASE_GUI.GUI.UserControls.PORTBASEAuftragTable", items[0].Key);
            Assert.Equal("Aufträge", items[0].Text);
            Assert.True(mit);
            Assert.False(ohne);
        }

        [Fact]
        public void SolasPluginStartsWithItsOrderList()
        {
            bool mit, ohne;
            SOLAS_GUI.Content content = new SOLAS_GUI.Content();
            List<UltraExplorerBarItem> items = start(content, "SOLAS", out mit, out ohne);
            Assert.Equal("SOLAS_GUI.GUI.UserControls.SOLASAuftragTable", items[0].Key);
            Assert.Equal("SOLAS (VGM)", content.GetModulText());
            Assert.True(mit);
            Assert.False(ohne);
        }

        [Fact]
        public void ApcsPluginStartsWithItsOrderList()
        {
            bool mit, ohne;
            APCS_GUI.Content content = new APCS_GUI.Content();
            List<UltraExplorerBarItem> items = start(content, "APCS", out mit, out ohne);
            Assert.Equal(typeof(APCS_GUI.GUI.UserControls.APCSAuftragTable).FullName, items[0].Key);
            Assert.Equal("APCS", content.GetModulText());
            Assert.True(mit);
            Assert.False(ohne);
        }

        [Fact]
        public void ApcsMasterDataShowsTerminalCodesToAdministrators()
        {
            bool mit, ohne;
            APCS_Stammdaten.Content content = new APCS_Stammdaten.Content();
            List<UltraExplorerBarItem> items = start(content, "APCS", out mit, out ohne);
            Assert.Equal(typeof(APCS_Stammdaten.GUI.UserControls.APCSTerminalcodeTable).FullName, items[0].Key);
            Assert.Equal("Terminalcodes", items[0].Text);
            // Master data is not granted by the module table alone. It is granted only once the
            // principal holds the Administrator role, as the next two lines show.
            Assert.False(mit);
            Thread.CurrentPrincipal = new GenericPrincipal(new GenericIdentity("admin"), new[] { "Administrator" });
            Assert.True(content.HasRightForModul(new Hashtable { { "APCS", "APCS" } }));
        }
    }
}
