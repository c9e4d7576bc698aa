// Start frame of the ZAPP master data, which Content maps the host's "StartFrame" tag to. The APCS master data start
// frame still carries the name ZAPPStartFrame and its caption "ZAPP Stammdaten Startbildschirm": it is this screen.
namespace ZAPP_Stammdaten.GUI.UserControls
{
    public class ZAPPStartFrame : APCS_Stammdaten.GUI.UserControls.APCSStartFrame
    {
    }
}
