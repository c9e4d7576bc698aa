using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using DataAccessLayer;

namespace BusinessLayerProxy.ZENSAZO {
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Web.Services.WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://vendor.example/")]
	[System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
	public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

		/// <remarks/>
		public event Ixleria_GetUnLocationCodeBezeichnungenCompletedEventHandler Ixleria_GetUnLocationCodeBezeichnungenCompleted;
		
		/// <remarks/>
		public event Ixleria_SpeichereUnLoactionCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereUnLoactionCodeBezeichnungenCompleted;
		
		/// <remarks/>
		public event Ixleria_SpeichereUnLocationCodeCompletedEventHandler Ixleria_SpeichereUnLocationCodeCompleted;
		
		/// <remarks/>
		public event Ixleria_GetUnLocationCodeCompletedEventHandler Ixleria_GetUnLocationCodeCompleted;
		
		/// <remarks/>
		public event Ixleria_SucheBemerkungtextvorlage_pageCompletedEventHandler Ixleria_SucheBemerkungtextvorlage_pageCompleted;
		
		/// <remarks/>
		public event Ixleria_CountBemerkungtextvorlageCompletedEventHandler Ixleria_CountBemerkungtextvorlageCompleted;
		
		/// <remarks/>
		public event Ixleria_LoescheBemerkungtextvorlageCompletedEventHandler Ixleria_LoescheBemerkungtextvorlageCompleted;
		
		/// <remarks/>
		public event Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventHandler Ixleria_GetBemerkungtextvorlageBezeichnungenCompleted;
		
		/// <remarks/>
		public event Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompletedEventHandler Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompleted;
		
		/// <remarks/>
		public event Ixleria_SpeichereBemerkungtextvorlageCompletedEventHandler Ixleria_SpeichereBemerkungtextvorlageCompleted;
		
		/// <remarks/>
		public event Ixleria_GetBemerkungtextvorlageCompletedEventHandler Ixleria_GetBemerkungtextvorlageCompleted;
		
		/// <remarks/>
		public event Ixleria_GetHafencodeforSchiffSucheCompletedEventHandler Ixleria_GetHafencodeforSchiffSucheCompleted;
		
		/// <remarks/>
		public event Ixleria_GetGefahrgutVerpackungstypCompletedEventHandler Ixleria_GetGefahrgutVerpackungstypCompleted;
		
		/// <remarks/>
		public event Ixleria_GetZollpositionCompletedEventHandler Ixleria_GetZollpositionCompleted;
		
		/// <remarks/>
		public event Ixleria_GetGefahrgutpositionCompletedEventHandler Ixleria_GetGefahrgutpositionCompleted;
		
		/// <remarks/>
		public event Ixleria_findBestehendePosbyAuftragNrCompletedEventHandler Ixleria_findBestehendePosbyAuftragNrCompleted;
		
		/// <remarks/>
		public event Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventHandler Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompleted;
		
		/// <remarks/>
		public event Ixleria_CountAbsetzAuftragByRefIdCompletedEventHandler Ixleria_CountAbsetzAuftragByRefIdCompleted;
		
		/// <remarks/>
		public event Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventHandler Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompleted;
		
		/// <remarks/>
		public event Ixleria_LoescheZollstatWarennummerCompletedEventHandler Ixleria_LoescheZollstatWarennummerCompleted;
		
		/// <remarks/>
		public event Ixleria_CountZollstatWarenummerCompletedEventHandler Ixleria_CountZollstatWarenummerCompleted;
	}
}
