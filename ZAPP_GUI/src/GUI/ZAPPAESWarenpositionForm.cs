using System.Windows.Forms;

using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using CORE_Controls;
using CORE_Util;
using CORE_Base;

using Mivirex.Zensazo.Zapp.BusinessObject;

using System.Resources;
using ALPO_Spring;

using DTO;

namespace ZAPP_GUI.GUI {
	/// <summary>
	/// ########################################################################
	/// ##### FENSTER - KLASSE
	/// ########################################################################
	///
	/// Für die Zusammenfügung des MRN und dem Packstück
	/// /// </summary>
	public partial class ZAPPAESWarenpositionForm : System.Windows.Forms.Form	{

		// a current instance of MRN------------------
		private ZAPPAESDetail currentZAPPAESDeail;
		// b window content changes------------------
		private bool hatAenderungen;
		// c text on window captionbar--------------
		private string initialerTitel;
		// d is it allowed to change data----------
		private bool istAendernErlaubt;
        // e resource manager for texts----------
        private ResourceManager rm;
        // f Anmeldeart (EIn oder DUX)
        private string anmeldeart;
        // g Formularart (GM01 oder HDS)
        private string formularart;
        // h mrn Zuordnung
        private string mrn_zuordnung;
	}
}
