// Stand-in for Infragistics NetAdvantage (Infragistics.Win.UltraWinGrid.Resources), written from the callers in
// this code: the customizer that holds translated texts of the grid.
namespace Infragistics.Win.UltraWinGrid
{
    public static class Resources
    {
        private static readonly Infragistics.Shared.ResourceCustomizer customizer = new Infragistics.Shared.ResourceCustomizer();
        public static Infragistics.Shared.ResourceCustomizer Customizer { get { return customizer; } }
    }
}
