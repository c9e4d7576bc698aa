// Country codes of the ZAPP master data, written from its caller: Content lists
// ZAPP_Stammdaten.GUI.UserControls.ZAPPLaendercodeTable in the module bar. ZAPP keeps no countries of its own; its
// forms look them up in the LANRIREN country codes (BHTVerwaltungFassade.SucheLaenderCode), so this is that table
// under the ZAPP name, as ZAPPIMDGControlTable is the LANRIREN IMDG table.
using CynoRex.UserControls;

namespace ZAPP_Stammdaten.GUI.UserControls
{
    public class ZAPPLaendercodeTable : LANRIRENLaenderCodeControl__Neu
    {
    }
}
