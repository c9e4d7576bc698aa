#pragma warning disable 1591

namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.34209")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ObjectDTO))]
    [System.Web.Services.WebServiceBindingAttribute(Name="ALPOWebServiceSoap", Namespace="http://mivirex.de/")]
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ServiceAuthHeader serviceAuthHeaderValueField;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutVerpackungtypOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutLandKZListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutKategorieListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetHafenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetlastStatuskopf_byAuftragIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZoll_stat_WarennummerListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetIMDGbyIMDGUNOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetVerpackungscodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUSPcodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUmschlaghinweiscodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZollversandstatusListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragartKonventionellOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountAuftragartOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountSchuppencodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountVerkehrstraegerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountWarencodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountIMDGcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CopyAuftragkopf_AbsetzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getIxleria_MaklercodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_deleteMaklercodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_countMaklercodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheMaklerCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereMaklerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheMaklerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetHafencodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutVerpackungscodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheFolgeAuftragsartKonventionellOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountUmschlagshinweiscodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheUmschlaghinweisCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheUmschlaghinweisCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUmschlaghinweisCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereUmschlaghinweisCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUmschlaghinweisCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheUSPCode_pageOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_CountUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUSPCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereUSPCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheVerpackungCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetVerpackungCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereVerpackungCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheHafenCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetHafenCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereHafenCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_AbsetzerAufErstauftragVorhandenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheRestMengenUndGewichteOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheUnLocationCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUnLocationCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereUnLoactionCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheBemerkungtextvorlage_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetBemerkungtextvorlageBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereBemerkungtextvorlageBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetHafencodeforSchiffSucheOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutVerpackungstypOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZollpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_findBestehendePosbyAuftragNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragPosbyAuftragNrAndPosNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountAbsetzAuftragByRefIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountBezugPositionenByAuftragNrAndPosNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheZollstatWarennummerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountZollstatWarenummerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheZollstatWarenummer_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZollstatWarennummerBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereZollstatWarennummerBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereZollstatWarennummernOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZollstatWarennummerbyWarenNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZollstatWarennummerOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheWaggonTypeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheWaggonTypeCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheWaggonTypeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereWaggonTypeCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetWaggonTypeCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereWaggonTypeCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetWaggonTypeCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountWaggonTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetWaggonTypeCodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheDamageCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountDamageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheDamageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetDamageCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereDamageCodeBezeichnungOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereDamageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetDamageCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheRestMengenUndGewichteExtOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_getAbsetzerAuftragArtByRefIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTHafenCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTHafenCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTHafenCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTHafenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback AbsetzerAufErstauftragVorhandenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTRestMengenUndGewichteOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPositionen_View_byKopfIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAktuellenStatuswertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTUnLocationCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTUnLocationCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTUnLoactionCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTUnLocationCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTBemerkungtextvorlage_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTBemerkungtextvorlageBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTBemerkungtextvorlageBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTBemerkungtextvorlageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTHafencodeforSchiffSucheOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetSchuppencodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereSchuppenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheSchuppenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetLaenderCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_IstEULandOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragartCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragartCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheAuftragartCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetIMDGCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereIMDGCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheIMDGUNCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetWarenCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereWarenCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheWarenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheSchuppenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheSchuppen_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheLaenderCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheAuftragartCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheAuftragartCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheIMDGCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheIMDGCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheWarenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheWarenCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheVerkehrstraegerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheVerkehrstraegerCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheVerkehrstraegerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereVerkehrstraegerCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheSchiff_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountSchiffe_pagingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetSchiffe_pagingOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragsartBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragartOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetAuftragartBezeichnungOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetLaendercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetVerkehrstraegercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetWarencodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragartBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereLaendercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereWarencodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetAuftragskopfListeOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetAuftragskopfOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetAuftragkopfByRefIDAndKopfNrOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetAuftragPosAnzahlOhneZollposOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_GetAuftragkopfAnzahlOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_AktualisiereAuftragskopfSchiffdatenOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragkopfOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_LoescheAuftragkopfOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_LoescheAuftragkopf_KomplettOperationCompleted;

        private System.Threading.SendOrPostCallback Ixleria_SucheAuftragkopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheAuftragkopf_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragposition_byKopfIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragsposition_byAuftragNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragpositionDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheAuftragpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheAuftragpositionKomplettOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheAuftragpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CopyAuftragpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetStatuskopfDtoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetStatuskopf_byRefIDAndKopfNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_copyAuftragkopf_compledOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CopyZollpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CopyGefahrgutpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereZollpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_UpdateAuftragstatusKritischOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CountAuftragkopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereTransfersatzOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereGefahrgutpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragkopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAktuellenStatuswertOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetPositionen_View_byKopfIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CopyGefahrgutpositionenByPosIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheGefahrgutpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheZollpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_CopyZollpositionenByPosIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragPosOhneZollposOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetZollposition_posidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetGefahrgutposition_posidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheZollpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheGefahrgutpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragposition_posidOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_AktualisiereAuftragkopfSchiffdatenOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SucheStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_GetAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_SpeichereAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback Ixleria_LoescheAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsartOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsartBezeichnungOperationCompleted;

        private System.Threading.SendOrPostCallback GetLaendercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback GetBHTStatuscodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback GetVerkehrstraegercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback GetWarencodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereAuftragsartBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereLaendercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereStatuscodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereVerkehrstraegercodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereWarencodeBezeichnungenOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuftragskopfListeOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuftragskopfOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuftragskopfByRefIDAndKopfNrOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuftragsPosAnzahlOhneZollposOperationCompleted;

        private System.Threading.SendOrPostCallback GetAuftragskopfAnzahlOperationCompleted;

        private System.Threading.SendOrPostCallback AktualisiereAuftragskopfSchiffdatenOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereAuftragskopfOperationCompleted;

        private System.Threading.SendOrPostCallback LoescheAuftragskopfOperationCompleted;

        private System.Threading.SendOrPostCallback LoescheAuftragskopf_KomplettOperationCompleted;

        private System.Threading.SendOrPostCallback SucheAuftragskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheAuftragskopf_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragspositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsposition_byKopfIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsposition_auftragnrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereAuftragspositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback speichereAuftragspositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheAuftragspositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheAuftragspositionKomplettOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheAuftragspositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyAuftragspositionOperationCompleted;

        private System.Threading.SendOrPostCallback GetVerkehrstraegercodeBezeichnungOperationCompleted;

        private System.Threading.SendOrPostCallback GetZollpositionOperationCompleted;

        private System.Threading.SendOrPostCallback GetZollposition_posidOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereZollpositionOperationCompleted;

        private System.Threading.SendOrPostCallback LoescheZollpositionOperationCompleted;

        private System.Threading.SendOrPostCallback SucheZollpositionOperationCompleted;

        private System.Threading.SendOrPostCallback CopyZollpositionenByPosIDOperationCompleted;

        private System.Threading.SendOrPostCallback CopyZollpositionOperationCompleted;

        private System.Threading.SendOrPostCallback GetGefahrgutpositionOperationCompleted;

        private System.Threading.SendOrPostCallback GetGefahrgutposition_posidOperationCompleted;

        private System.Threading.SendOrPostCallback SpeichereGefahrgutpositionOperationCompleted;

        private System.Threading.SendOrPostCallback LoescheGefahrgutpositionOperationCompleted;

        private System.Threading.SendOrPostCallback SucheGefahrgutpositionOperationCompleted;

        private System.Threading.SendOrPostCallback CopyGefahrgutpositionenByPosIDOperationCompleted;

        private System.Threading.SendOrPostCallback CopyGefahrgutpositionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheStatuskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheStatuszeileOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheAuftragRefOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTGefahrgutVerpackungstypsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTGefahrgutLandKZListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTGefahrgutKategorieListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTHafenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetlastStatuskopf_byAuftragIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStatuskopf_byRefIDAndKopfNrOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereTransfersatzOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDataSetOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereEmailbenachrichtigungOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmailbenachrichtigungKomplettByBenutzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTransfereinstellungDTOByMandantAndNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereTransfereinstellungDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheTransfereinstellungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheTransferEinstellungenDSOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetZoll_stat_WarennummerListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetIMDGbyIMDGUNOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetVerpackungscodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPcodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUmschlaghinweiscodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTZollversandstatusListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLanbeViasartKonventionellOperationCompleted;

        private System.Threading.SendOrPostCallback CountAuftragskopfOperationCompleted;

        private System.Threading.SendOrPostCallback GetLCLVerweisOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExistiertLCLVerweisOhneStornoOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereLCLVerweisOperationCompleted;
        
        private System.Threading.SendOrPostCallback speichereLCLVerweisOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheLCLVerweisOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLCLVerweisOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountLanbeViasartOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTContainerbauartOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTISOCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTReedercodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTStatusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTSchuppencodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTVerkehrstraegerOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTWarencodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountIMDGcodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback copyAuftragkopf_compledOperationCompleted;
        
        private System.Threading.SendOrPostCallback CreatePackauftrag_FolgeauftragskopfOperationCompleted;
        
        private System.Threading.SendOrPostCallback CopyAuftragkopf_AbsetzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaklercodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTHafencodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereAuftragstatusOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAuftragstatusKritischOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsPosAnzahlOhneLCLVerweisOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsPosOhneZollposOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGefahrgutVerpackungscodeListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheFolgeAuftragsartKonventionellOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTUmschlagshinweiscodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTUmschlaghinweisCode_pageOperationCompleted;

        private System.Threading.SendOrPostCallback LoescheBHTUmschlaghinweisCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUmschlaghinweisCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereUmschlaghinweisCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTUmschlaghinweisCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUmschlaghinweisCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUSPCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTUSPCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTUSPCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTUSPCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTVerpackungCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTVerpackungCodeBezeichnungenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTVerpackungCodeBezeichnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTVerpackungCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBenutzerByLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBenutzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetRollenNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSprachIDOperationCompleted;

        private System.Threading.SendOrPostCallback GetRollenListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBenutzerModuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandortListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLizenzenNaheAblaufdatumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSprachenListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMandantenListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheStandortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheStandort_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetNeusteLizenzOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBenutzerModulnamenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheAbteilungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheAbteilung_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheMandantenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheMandanten_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLizenzOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLizenz_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBenutzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBenutzer_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheProfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheProfil_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheModulOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheModul_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheRollenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheRollen_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMandantOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereMandantOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMandantByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModulOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereModulOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereRolleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandortOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereStandortOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLizenzModulzuweisungOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbteilungBenutzerzuweisungOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBenutzerMessengerZuordnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBenutzerPhoneNumberZuordnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPhoneNumberDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMessengerDTOOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBenutzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreatMessengerOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreatPhoneNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreatMessengerBenutzerZuordnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback TreatPhoneNumberBenutzerZuordnungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBenutzerModulzuweisungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereAbteilungOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandortProfilzuweisungOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereProfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAbteilungListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStandortProfilNamenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProfilListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereLizenzOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheLizenzOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheAbteilungOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheRolleOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheStandortOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheModulOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheProfilOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBenutzerOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheMandantOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModulListeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSpracheOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSchuppencodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereSchuppenOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheSchuppenOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetISOCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereISOCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheIsoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLaenderCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback IstEULandOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereLeanderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLanbeViasartCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereLanbeViasartCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheLanbeViasartCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTIMDGCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereIMDGCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheIMDGUNCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTContainerBartartCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTContainerBartartCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTContainerBartartCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTWarenCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTWarenCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTwarenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheSchuppenOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheSchuppen_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheIsoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheIsoCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLaenderCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLaenderCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLanbeViasartCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLanbeViasartCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLanbeViasartCodeContainerOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheLanbeViasartCodeContainer_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTIMDGCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTIMDGCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTContainerBauartCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTContainerBauartCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTWarenCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTWarenCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEigenschaftWertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTVerkehrtraegerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTVerkehrtraegerCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTVerkehrstraegerCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetEigenschaftWertOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTVerkehrstraegerCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTReederCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTReederCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTReederCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTReederCodesOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTSchiff_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback CountBHTSchiffe_pagingOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBHTSchiffe_pagingOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTSchiffOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTStatusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SucheBHTStatusCode_pageOperationCompleted;
        
        private System.Threading.SendOrPostCallback LoescheBHTStatusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback SpeichereBHTStatusCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback StartUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAuftragsartBezeichnungenOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragRefCompletedEventHandler Ixleria_SucheAuftragRefCompleted;
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutVerpackungtypCompletedEventHandler Ixleria_GetGefahrgutVerpackungtypCompleted;
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutLandKZListeCompletedEventHandler Ixleria_GetGefahrgutLandKZListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutKategorieListeCompletedEventHandler Ixleria_GetGefahrgutKategorieListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetHafenCompletedEventHandler Ixleria_GetHafenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventHandler Ixleria_GetlastStatuskopf_byAuftragIdCompleted;
        
        /// <remarks/>
        public event Ixleria_GetZoll_stat_WarennummerListeCompletedEventHandler Ixleria_GetZoll_stat_WarennummerListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetIMDGbyIMDGUNCompletedEventHandler Ixleria_GetIMDGbyIMDGUNCompleted;
        
        /// <remarks/>
        public event Ixleria_GetVerpackungscodeListeCompletedEventHandler Ixleria_GetVerpackungscodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetUSPcodeListeCompletedEventHandler Ixleria_GetUSPcodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetUmschlaghinweiscodeListeCompletedEventHandler Ixleria_GetUmschlaghinweiscodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetZollversandstatusListeCompletedEventHandler Ixleria_GetZollversandstatusListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragartKonventionellCompletedEventHandler Ixleria_GetAuftragartKonventionellCompleted;
        
        /// <remarks/>
        public event Ixleria_CountAuftragartCompletedEventHandler Ixleria_CountAuftragartCompleted;
        
        /// <remarks/>
        public event Ixleria_CountLaenderCodeCompletedEventHandler Ixleria_CountLaenderCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_CountSchiffCompletedEventHandler Ixleria_CountSchiffCompleted;
        
        /// <remarks/>
        public event Ixleria_CountSchuppencodeCompletedEventHandler Ixleria_CountSchuppencodeCompleted;
        
        /// <remarks/>
        public event Ixleria_CountVerkehrstraegerCompletedEventHandler Ixleria_CountVerkehrstraegerCompleted;
        
        /// <remarks/>
        public event Ixleria_CountWarencodeCompletedEventHandler Ixleria_CountWarencodeCompleted;
        
        /// <remarks/>
        public event Ixleria_CountIMDGcodeCompletedEventHandler Ixleria_CountIMDGcodeCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler Ixleria_CopyAuftragkopf_AbsetzerCompleted;
        
        /// <remarks/>
        public event getIxleria_MaklercodeListeCompletedEventHandler getIxleria_MaklercodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_deleteMaklercodeCompletedEventHandler Ixleria_deleteMaklercodeCompleted;
        
        /// <remarks/>
        public event Ixleria_countMaklercodeCompletedEventHandler Ixleria_countMaklercodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheMaklerCode_pageCompletedEventHandler Ixleria_SucheMaklerCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereMaklerCodeCompletedEventHandler Ixleria_SpeichereMaklerCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheMaklerCodeCompletedEventHandler Ixleria_SucheMaklerCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetHafencodeListeCompletedEventHandler Ixleria_GetHafencodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler Ixleria_GetGefahrgutVerpackungscodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheFolgeAuftragsartKonventionellCompletedEventHandler Ixleria_SucheFolgeAuftragsartKonventionellCompleted;
        
        /// <remarks/>
        public event Ixleria_CountUmschlagshinweiscodeCompletedEventHandler Ixleria_CountUmschlagshinweiscodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler Ixleria_SucheUmschlaghinweisCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheUmschlaghinweisCodeCompletedEventHandler Ixleria_LoescheUmschlaghinweisCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler Ixleria_GetUmschlaghinweisCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUmschlaghinweisCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereUmschlaghinweisCodesCompletedEventHandler Ixleria_SpeichereUmschlaghinweisCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_GetUmschlaghinweisCodeCompletedEventHandler Ixleria_GetUmschlaghinweisCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheUSPCode_pageCompletedEventHandler Ixleria_SucheUSPCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_CountUSPCodeCompletedEventHandler Ixleria_CountUSPCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetUSPCodeBezeichnungenCompletedEventHandler Ixleria_GetUSPCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheUSPCodeCompletedEventHandler Ixleria_LoescheUSPCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetUSPCodeCompletedEventHandler Ixleria_GetUSPCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereUSPCodeCompletedEventHandler Ixleria_SpeichereUSPCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereUSPCodeBezeichnungCompletedEventHandler Ixleria_SpeichereUSPCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheVerpackungCode_pageCompletedEventHandler Ixleria_SucheVerpackungCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_CountVerpackungCodeCompletedEventHandler Ixleria_CountVerpackungCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheVerpackungCodeCompletedEventHandler Ixleria_LoescheVerpackungCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetVerpackungCodeBezeichnungenCompletedEventHandler Ixleria_GetVerpackungCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereVerpackungCodeBezeichnungCompletedEventHandler Ixleria_SpeichereVerpackungCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereVerpackungCodeCompletedEventHandler Ixleria_SpeichereVerpackungCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetVerpackungCodeCompletedEventHandler Ixleria_GetVerpackungCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheHafenCode_pageCompletedEventHandler Ixleria_SucheHafenCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_CountHafenCodeCompletedEventHandler Ixleria_CountHafenCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheHafenCodeCompletedEventHandler Ixleria_LoescheHafenCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler Ixleria_GetHafenCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetHafenCodeCompletedEventHandler Ixleria_GetHafenCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereHafenCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereHafenCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereHafenCodeCompletedEventHandler Ixleria_SpeichereHafenCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler Ixleria_AbsetzerAufErstauftragVorhandenCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheRestMengenUndGewichteCompletedEventHandler Ixleria_SucheRestMengenUndGewichteCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheUnLocationCode_pageCompletedEventHandler Ixleria_SucheUnLocationCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_CountUnLocationCodeCompletedEventHandler Ixleria_CountUnLocationCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheUnLocationCodeCompletedEventHandler Ixleria_LoescheUnLocationCodeCompleted;
        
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
        
        /// <remarks/>
        public event Ixleria_SucheZollstatWarenummer_pageCompletedEventHandler Ixleria_SucheZollstatWarenummer_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventHandler Ixleria_GetZollstatWarennummerBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereZollstatWarennummerBezeichnungenCompletedEventHandler Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereZollstatWarennummernCompletedEventHandler Ixleria_SpeichereZollstatWarennummernCompleted;
        
        /// <remarks/>
        public event Ixleria_GetZollstatWarennummerbyWarenNrCompletedEventHandler Ixleria_GetZollstatWarennummerbyWarenNrCompleted;
        
        /// <remarks/>
        public event Ixleria_GetZollstatWarennummerCompletedEventHandler Ixleria_GetZollstatWarennummerCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheWaggonTypeCodeCompletedEventHandler Ixleria_SucheWaggonTypeCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler Ixleria_SucheWaggonTypeCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheWaggonTypeCodeCompletedEventHandler Ixleria_LoescheWaggonTypeCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereWaggonTypeCodeCompletedEventHandler Ixleria_SpeichereWaggonTypeCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetWaggonTypeCodeBezeichnungCompletedEventHandler Ixleria_GetWaggonTypeCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompletedEventHandler Ixleria_SpeichereWaggonTypeCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetWaggonTypeCodeBezeichnungenCompletedEventHandler Ixleria_GetWaggonTypeCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_CountWaggonTypeCompletedEventHandler Ixleria_CountWaggonTypeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetWaggonTypeCodeListeCompletedEventHandler Ixleria_GetWaggonTypeCodeListeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheDamageCode_pageCompletedEventHandler Ixleria_SucheDamageCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_CountDamageCodeCompletedEventHandler Ixleria_CountDamageCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheDamageCodeCompletedEventHandler Ixleria_LoescheDamageCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler Ixleria_GetDamageCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereDamageCodeBezeichnungCompletedEventHandler Ixleria_SpeichereDamageCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereDamageCodeCompletedEventHandler Ixleria_SpeichereDamageCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetDamageCodeCompletedEventHandler Ixleria_GetDamageCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler Ixleria_SucheRestMengenUndGewichteExtCompleted;
        
        /// <remarks/>
        public event Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler Ixleria_getAbsetzerAuftragArtByRefIdCompleted;
        
        /// <remarks/>
        public event GetBHTVerpackungCodeCompletedEventHandler GetBHTVerpackungCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTHafenCode_pageCompletedEventHandler SucheBHTHafenCode_pageCompleted;
        
        /// <remarks/>
        public event CountBHTHafenCodeCompletedEventHandler CountBHTHafenCodeCompleted;
        
        /// <remarks/>
        public event LoescheBHTHafenCodeCompletedEventHandler LoescheBHTHafenCodeCompleted;
        
        /// <remarks/>
        public event GetBHTHafenCodeBezeichnungenCompletedEventHandler GetBHTHafenCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetBHTHafenCodeCompletedEventHandler GetBHTHafenCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTHafenCodeBezeichnungenCompletedEventHandler SpeichereBHTHafenCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTHafenCodeCompletedEventHandler SpeichereBHTHafenCodeCompleted;
        
        /// <remarks/>
        public event AbsetzerAufErstauftragVorhandenCompletedEventHandler AbsetzerAufErstauftragVorhandenCompleted;
        
        /// <remarks/>
        public event SucheBHTRestMengenUndGewichteCompletedEventHandler SucheBHTRestMengenUndGewichteCompleted;
        
        /// <remarks/>
        public event GetPositionen_View_byKopfIDCompletedEventHandler GetPositionen_View_byKopfIDCompleted;
        
        /// <remarks/>
        public event GetAktuellenStatuswertCompletedEventHandler GetAktuellenStatuswertCompleted;
        
        /// <remarks/>
        public event SucheBHTUnLocationCode_pageCompletedEventHandler SucheBHTUnLocationCode_pageCompleted;
        
        /// <remarks/>
        public event CountBHTUnLocationCodeCompletedEventHandler CountBHTUnLocationCodeCompleted;
        
        /// <remarks/>
        public event LoescheBHTUnLocationCodeCompletedEventHandler LoescheBHTUnLocationCodeCompleted;
        
        /// <remarks/>
        public event GetBHTUnLocationCodeBezeichnungenCompletedEventHandler GetBHTUnLocationCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUnLoactionCodeBezeichnungenCompletedEventHandler SpeichereBHTUnLoactionCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUnLocationCodeCompletedEventHandler SpeichereBHTUnLocationCodeCompleted;
        
        /// <remarks/>
        public event GetBHTUnLocationCodeCompletedEventHandler GetBHTUnLocationCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTBemerkungtextvorlage_pageCompletedEventHandler SucheBHTBemerkungtextvorlage_pageCompleted;
        
        /// <remarks/>
        public event CountBHTBemerkungtextvorlageCompletedEventHandler CountBHTBemerkungtextvorlageCompleted;
        
        /// <remarks/>
        public event LoescheBHTBemerkungtextvorlageCompletedEventHandler LoescheBHTBemerkungtextvorlageCompleted;
        
        /// <remarks/>
        public event GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler GetBHTBemerkungtextvorlageBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler SpeichereBHTBemerkungtextvorlageBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTBemerkungtextvorlageCompletedEventHandler SpeichereBHTBemerkungtextvorlageCompleted;
        
        /// <remarks/>
        public event GetBHTBemerkungtextvorlageCompletedEventHandler GetBHTBemerkungtextvorlageCompleted;
        
        /// <remarks/>
        public event GetBHTHafencodeforSchiffSucheCompletedEventHandler GetBHTHafencodeforSchiffSucheCompleted;
        
        /// <remarks/>
        public event Ixleria_GetSchuppencodesCompletedEventHandler Ixleria_GetSchuppencodesCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereSchuppenCompletedEventHandler Ixleria_SpeichereSchuppenCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheSchuppenCompletedEventHandler Ixleria_LoescheSchuppenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetLaenderCodesCompletedEventHandler Ixleria_GetLaenderCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_IstEULandCompletedEventHandler Ixleria_IstEULandCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereLaenderCodeCompletedEventHandler Ixleria_SpeichereLaenderCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheLaenderCodeCompletedEventHandler Ixleria_LoescheLaenderCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragartCodesCompletedEventHandler Ixleria_GetAuftragartCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragartCodesCompletedEventHandler Ixleria_SpeichereAuftragartCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragartCodeCompletedEventHandler Ixleria_LoescheAuftragartCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetIMDGCodesCompletedEventHandler Ixleria_GetIMDGCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereIMDGCodesCompletedEventHandler Ixleria_SpeichereIMDGCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheIMDGUNCodeCompletedEventHandler Ixleria_LoescheIMDGUNCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetWarenCodesCompletedEventHandler Ixleria_GetWarenCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereWarenCodesCompletedEventHandler Ixleria_SpeichereWarenCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheWarenCodeCompletedEventHandler Ixleria_LoescheWarenCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheSchuppenCompletedEventHandler Ixleria_SucheSchuppenCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheSchuppen_pageCompletedEventHandler Ixleria_SucheSchuppen_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheLaenderCodeCompletedEventHandler Ixleria_SucheLaenderCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheLaenderCode_pageCompletedEventHandler Ixleria_SucheLaenderCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragartCodeCompletedEventHandler Ixleria_SucheAuftragartCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragartCode_pageCompletedEventHandler Ixleria_SucheAuftragartCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheIMDGCodeCompletedEventHandler Ixleria_SucheIMDGCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheIMDGCode_pageCompletedEventHandler Ixleria_SucheIMDGCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheWarenCodeCompletedEventHandler Ixleria_SucheWarenCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheWarenCode_pageCompletedEventHandler Ixleria_SucheWarenCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler Ixleria_SucheVerkehrstraegerCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler Ixleria_SucheVerkehrstraegerCode_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheVerkehrstraegerCodeCompletedEventHandler Ixleria_LoescheVerkehrstraegerCodeCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereVerkehrstraegerCodesCompletedEventHandler Ixleria_SpeichereVerkehrstraegerCodesCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheSchiffCompletedEventHandler Ixleria_SucheSchiffCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheSchiff_pageCompletedEventHandler Ixleria_SucheSchiff_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheSchiffCompletedEventHandler Ixleria_LoescheSchiffCompleted;
        
        /// <remarks/>
        public event Ixleria_CountSchiffe_pagingCompletedEventHandler Ixleria_CountSchiffe_pagingCompleted;
        
        /// <remarks/>
        public event Ixleria_GetSchiffe_pagingCompletedEventHandler Ixleria_GetSchiffe_pagingCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereSchiffCompletedEventHandler Ixleria_SpeichereSchiffCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler Ixleria_GetAuftragsartBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragartCompletedEventHandler Ixleria_GetAuftragartCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragartBezeichnungCompletedEventHandler Ixleria_GetAuftragartBezeichnungCompleted;
        
        /// <remarks/>
        public event Ixleria_GetLaendercodeBezeichnungenCompletedEventHandler Ixleria_GetLaendercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_GetVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetWarencodeBezeichnungenCompletedEventHandler Ixleria_GetWarencodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragartBezeichnungenCompletedEventHandler Ixleria_SpeichereAuftragartBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereLaendercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereLaendercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler Ixleria_SpeichereVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereWarencodeBezeichnungenCompletedEventHandler Ixleria_SpeichereWarencodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragskopfListeCompletedEventHandler Ixleria_GetAuftragskopfListeCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragskopfCompletedEventHandler Ixleria_GetAuftragskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventHandler Ixleria_GetAuftragkopfByRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventHandler Ixleria_GetAuftragPosAnzahlOhneZollposCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragkopfAnzahlCompletedEventHandler Ixleria_GetAuftragkopfAnzahlCompleted;
        
        /// <remarks/>
        public event Ixleria_AktualisiereAuftragskopfSchiffdatenCompletedEventHandler Ixleria_AktualisiereAuftragskopfSchiffdatenCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragkopfCompletedEventHandler Ixleria_SpeichereAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragkopfCompletedEventHandler Ixleria_LoescheAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragkopf_KomplettCompletedEventHandler Ixleria_LoescheAuftragkopf_KomplettCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragkopfCompletedEventHandler Ixleria_SucheAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragkopf_pageCompletedEventHandler Ixleria_SucheAuftragkopf_pageCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragpositionCompletedEventHandler Ixleria_GetAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragposition_byKopfIDCompletedEventHandler Ixleria_GetAuftragposition_byKopfIDCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragsposition_byAuftragNrCompletedEventHandler Ixleria_GetAuftragsposition_byAuftragNrCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragpositionCompletedEventHandler Ixleria_SpeichereAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragpositionDSCompletedEventHandler Ixleria_SpeichereAuftragpositionDSCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragpositionCompletedEventHandler Ixleria_LoescheAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragpositionKomplettCompletedEventHandler Ixleria_LoescheAuftragpositionKomplettCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheAuftragpositionCompletedEventHandler Ixleria_SucheAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyAuftragpositionCompletedEventHandler Ixleria_CopyAuftragpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_GetStatuskopfDtoCompletedEventHandler Ixleria_GetStatuskopfDtoCompleted;
        
        /// <remarks/>
        public event Ixleria_GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler Ixleria_GetStatuskopf_byRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event Ixleria_copyAuftragkopf_compledCompletedEventHandler Ixleria_copyAuftragkopf_compledCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyZollpositionCompletedEventHandler Ixleria_CopyZollpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyGefahrgutpositionCompletedEventHandler Ixleria_CopyGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereZollpositionCompletedEventHandler Ixleria_SpeichereZollpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_UpdateAuftragstatusKritischCompletedEventHandler Ixleria_UpdateAuftragstatusKritischCompleted;
        
        /// <remarks/>
        public event Ixleria_CountAuftragkopfCompletedEventHandler Ixleria_CountAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereTransfersatzCompletedEventHandler Ixleria_SpeichereTransfersatzCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragstatusCompletedEventHandler Ixleria_SpeichereAuftragstatusCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereStatuskopfCompletedEventHandler Ixleria_SpeichereStatuskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereGefahrgutpositionCompletedEventHandler Ixleria_SpeichereGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragkopfCompletedEventHandler Ixleria_GetAuftragkopfCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAktuellenStatuswertCompletedEventHandler Ixleria_GetAktuellenStatuswertCompleted;
        
        /// <remarks/>
        public event Ixleria_GetPositionen_View_byKopfIDCompletedEventHandler Ixleria_GetPositionen_View_byKopfIDCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheStatuskopfCompletedEventHandler Ixleria_LoescheStatuskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_GetStatuskopfCompletedEventHandler Ixleria_GetStatuskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler Ixleria_CopyGefahrgutpositionenByPosIDCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheGefahrgutpositionCompletedEventHandler Ixleria_SucheGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheZollpositionCompletedEventHandler Ixleria_SucheZollpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_CopyZollpositionenByPosIDCompletedEventHandler Ixleria_CopyZollpositionenByPosIDCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragPosOhneZollposCompletedEventHandler Ixleria_GetAuftragPosOhneZollposCompleted;
        
        /// <remarks/>
        public event Ixleria_GetZollposition_posidCompletedEventHandler Ixleria_GetZollposition_posidCompleted;
        
        /// <remarks/>
        public event Ixleria_GetGefahrgutposition_posidCompletedEventHandler Ixleria_GetGefahrgutposition_posidCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheZollpositionCompletedEventHandler Ixleria_LoescheZollpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheGefahrgutpositionCompletedEventHandler Ixleria_LoescheGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragposition_posidCompletedEventHandler Ixleria_GetAuftragposition_posidCompleted;
        
        /// <remarks/>
        public event Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler Ixleria_AktualisiereAuftragkopfSchiffdatenCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheStatuskopfCompletedEventHandler Ixleria_SucheStatuskopfCompleted;
        
        /// <remarks/>
        public event Ixleria_GetStatuszeileCompletedEventHandler Ixleria_GetStatuszeileCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereStatuszeileCompletedEventHandler Ixleria_SpeichereStatuszeileCompleted;
        
        /// <remarks/>
        public event Ixleria_SucheStatuszeileCompletedEventHandler Ixleria_SucheStatuszeileCompleted;
        
        /// <remarks/>
        public event Ixleria_GetAuftragRefCompletedEventHandler Ixleria_GetAuftragRefCompleted;
        
        /// <remarks/>
        public event Ixleria_SpeichereAuftragRefCompletedEventHandler Ixleria_SpeichereAuftragRefCompleted;
        
        /// <remarks/>
        public event Ixleria_LoescheAuftragRefCompletedEventHandler Ixleria_LoescheAuftragRefCompleted;
        
        /// <remarks/>
        public event GetAuftragsartCompletedEventHandler GetAuftragsartCompleted;
        
        /// <remarks/>
        public event GetAuftragsartBezeichnungCompletedEventHandler GetAuftragsartBezeichnungCompleted;
        
        /// <remarks/>
        public event GetLaendercodeBezeichnungenCompletedEventHandler GetLaendercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetBHTStatuscodeBezeichnungenCompletedEventHandler GetBHTStatuscodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetVerkehrstraegercodeBezeichnungenCompletedEventHandler GetVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetWarencodeBezeichnungenCompletedEventHandler GetWarencodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragsartBezeichnungenCompletedEventHandler SpeichereAuftragsartBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereLaendercodeBezeichnungenCompletedEventHandler SpeichereLaendercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereStatuscodeBezeichnungenCompletedEventHandler SpeichereStatuscodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereVerkehrstraegercodeBezeichnungenCompletedEventHandler SpeichereVerkehrstraegercodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereWarencodeBezeichnungenCompletedEventHandler SpeichereWarencodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfListeCompletedEventHandler GetAuftragskopfListeCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfCompletedEventHandler GetAuftragskopfCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfByRefIDAndKopfNrCompletedEventHandler GetAuftragskopfByRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event GetAuftragsPosAnzahlOhneZollposCompletedEventHandler GetAuftragsPosAnzahlOhneZollposCompleted;
        
        /// <remarks/>
        public event GetAuftragskopfAnzahlCompletedEventHandler GetAuftragskopfAnzahlCompleted;
        
        /// <remarks/>
        public event AktualisiereAuftragskopfSchiffdatenCompletedEventHandler AktualisiereAuftragskopfSchiffdatenCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragskopfCompletedEventHandler SpeichereAuftragskopfCompleted;
        
        /// <remarks/>
        public event LoescheAuftragskopfCompletedEventHandler LoescheAuftragskopfCompleted;
        
        /// <remarks/>
        public event LoescheAuftragskopf_KomplettCompletedEventHandler LoescheAuftragskopf_KomplettCompleted;
        
        /// <remarks/>
        public event SucheAuftragskopfCompletedEventHandler SucheAuftragskopfCompleted;
        
        /// <remarks/>
        public event SucheAuftragskopf_pageCompletedEventHandler SucheAuftragskopf_pageCompleted;
        
        /// <remarks/>
        public event GetAuftragspositionCompletedEventHandler GetAuftragspositionCompleted;
        
        /// <remarks/>
        public event GetAuftragsposition_byKopfIDCompletedEventHandler GetAuftragsposition_byKopfIDCompleted;
        
        /// <remarks/>
        public event GetAuftragsposition_auftragnrCompletedEventHandler GetAuftragsposition_auftragnrCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragspositionCompletedEventHandler SpeichereAuftragspositionCompleted;
        
        /// <remarks/>
        public event speichereAuftragspositionCompletedEventHandler speichereAuftragspositionCompleted;
        
        /// <remarks/>
        public event LoescheAuftragspositionCompletedEventHandler LoescheAuftragspositionCompleted;
        
        /// <remarks/>
        public event LoescheAuftragspositionKomplettCompletedEventHandler LoescheAuftragspositionKomplettCompleted;
        
        /// <remarks/>
        public event SucheAuftragspositionCompletedEventHandler SucheAuftragspositionCompleted;
        
        /// <remarks/>
        public event CopyAuftragspositionCompletedEventHandler CopyAuftragspositionCompleted;
        
        /// <remarks/>
        public event GetVerkehrstraegercodeBezeichnungCompletedEventHandler GetVerkehrstraegercodeBezeichnungCompleted;
        
        /// <remarks/>
        public event GetZollpositionCompletedEventHandler GetZollpositionCompleted;
        
        /// <remarks/>
        public event GetZollposition_posidCompletedEventHandler GetZollposition_posidCompleted;
        
        /// <remarks/>
        public event SpeichereZollpositionCompletedEventHandler SpeichereZollpositionCompleted;
        
        /// <remarks/>
        public event LoescheZollpositionCompletedEventHandler LoescheZollpositionCompleted;
        
        /// <remarks/>
        public event SucheZollpositionCompletedEventHandler SucheZollpositionCompleted;
        
        /// <remarks/>
        public event CopyZollpositionenByPosIDCompletedEventHandler CopyZollpositionenByPosIDCompleted;
        
        /// <remarks/>
        public event CopyZollpositionCompletedEventHandler CopyZollpositionCompleted;
        
        /// <remarks/>
        public event GetGefahrgutpositionCompletedEventHandler GetGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event GetGefahrgutposition_posidCompletedEventHandler GetGefahrgutposition_posidCompleted;
        
        /// <remarks/>
        public event SpeichereGefahrgutpositionCompletedEventHandler SpeichereGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event LoescheGefahrgutpositionCompletedEventHandler LoescheGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event SucheGefahrgutpositionCompletedEventHandler SucheGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event CopyGefahrgutpositionenByPosIDCompletedEventHandler CopyGefahrgutpositionenByPosIDCompleted;
        
        /// <remarks/>
        public event CopyGefahrgutpositionCompletedEventHandler CopyGefahrgutpositionCompleted;
        
        /// <remarks/>
        public event GetStatuskopfCompletedEventHandler GetStatuskopfCompleted;
        
        /// <remarks/>
        public event SpeichereStatuskopfCompletedEventHandler SpeichereStatuskopfCompleted;
        
        /// <remarks/>
        public event LoescheStatuskopfCompletedEventHandler LoescheStatuskopfCompleted;
        
        /// <remarks/>
        public event SucheStatuskopfCompletedEventHandler SucheStatuskopfCompleted;
        
        /// <remarks/>
        public event GetStatuszeileCompletedEventHandler GetStatuszeileCompleted;
        
        /// <remarks/>
        public event SpeichereStatuszeileCompletedEventHandler SpeichereStatuszeileCompleted;
        
        /// <remarks/>
        public event LoescheStatuszeileCompletedEventHandler LoescheStatuszeileCompleted;
        
        /// <remarks/>
        public event SucheStatuszeileCompletedEventHandler SucheStatuszeileCompleted;
        
        /// <remarks/>
        public event GetAuftragRefCompletedEventHandler GetAuftragRefCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragRefCompletedEventHandler SpeichereAuftragRefCompleted;
        
        /// <remarks/>
        public event LoescheAuftragRefCompletedEventHandler LoescheAuftragRefCompleted;
        
        /// <remarks/>
        public event SucheAuftragRefCompletedEventHandler SucheAuftragRefCompleted;
        
        /// <remarks/>
        public event GetBHTGefahrgutVerpackungstypsCompletedEventHandler GetBHTGefahrgutVerpackungstypsCompleted;
        
        /// <remarks/>
        public event GetBHTGefahrgutLandKZListeCompletedEventHandler GetBHTGefahrgutLandKZListeCompleted;
        
        /// <remarks/>
        public event GetBHTGefahrgutKategorieListeCompletedEventHandler GetBHTGefahrgutKategorieListeCompleted;
        
        /// <remarks/>
        public event GetBHTHafenCompletedEventHandler GetBHTHafenCompleted;
        
        /// <remarks/>
        public event GetlastStatuskopf_byAuftragIdCompletedEventHandler GetlastStatuskopf_byAuftragIdCompleted;
        
        /// <remarks/>
        public event GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler GetStatuskopf_byRefIDAndKopfNrCompleted;
        
        /// <remarks/>
        public event SpeichereTransfersatzCompletedEventHandler SpeichereTransfersatzCompleted;
        
        /// <remarks/>
        public event GetDataSetCompletedEventHandler GetDataSetCompleted;
        
        /// <remarks/>
        public event SpeichereEmailbenachrichtigungCompletedEventHandler SpeichereEmailbenachrichtigungCompleted;
        
        /// <remarks/>
        public event GetEmailbenachrichtigungKomplettByBenutzerCompletedEventHandler GetEmailbenachrichtigungKomplettByBenutzerCompleted;
        
        /// <remarks/>
        public event GetTransfereinstellungDTOByMandantAndNameCompletedEventHandler GetTransfereinstellungDTOByMandantAndNameCompleted;
        
        /// <remarks/>
        public event SpeichereTransfereinstellungDTOCompletedEventHandler SpeichereTransfereinstellungDTOCompleted;
        
        /// <remarks/>
        public event LoescheTransfereinstellungCompletedEventHandler LoescheTransfereinstellungCompleted;
        
        /// <remarks/>
        public event SucheTransferEinstellungenDSCompletedEventHandler SucheTransferEinstellungenDSCompleted;
        
        /// <remarks/>
        public event GetZoll_stat_WarennummerListeCompletedEventHandler GetZoll_stat_WarennummerListeCompleted;
        
        /// <remarks/>
        public event GetIMDGbyIMDGUNCompletedEventHandler GetIMDGbyIMDGUNCompleted;
        
        /// <remarks/>
        public event GetVerpackungscodeListeCompletedEventHandler GetVerpackungscodeListeCompleted;
        
        /// <remarks/>
        public event GetUSPcodeListeCompletedEventHandler GetUSPcodeListeCompleted;
        
        /// <remarks/>
        public event GetUmschlaghinweiscodeListeCompletedEventHandler GetUmschlaghinweiscodeListeCompleted;
        
        /// <remarks/>
        public event GetBHTZollversandstatusListeCompletedEventHandler GetBHTZollversandstatusListeCompleted;
        
        /// <remarks/>
        public event GetLanbeViasartKonventionellCompletedEventHandler GetLanbeViasartKonventionellCompleted;
        
        /// <remarks/>
        public event CountAuftragskopfCompletedEventHandler CountAuftragskopfCompleted;
        
        /// <remarks/>
        public event GetLCLVerweisCompletedEventHandler GetLCLVerweisCompleted;
        
        /// <remarks/>
        public event ExistiertLCLVerweisOhneStornoCompletedEventHandler ExistiertLCLVerweisOhneStornoCompleted;
        
        /// <remarks/>
        public event SpeichereLCLVerweisCompletedEventHandler SpeichereLCLVerweisCompleted;
        
        /// <remarks/>
        public event speichereLCLVerweisCompletedEventHandler speichereLCLVerweisCompleted;
        
        /// <remarks/>
        public event LoescheLCLVerweisCompletedEventHandler LoescheLCLVerweisCompleted;
        
        /// <remarks/>
        public event SucheLCLVerweisCompletedEventHandler SucheLCLVerweisCompleted;
        
        /// <remarks/>
        public event CountLanbeViasartCompletedEventHandler CountLanbeViasartCompleted;
        
        /// <remarks/>
        public event CountBHTContainerbauartCompletedEventHandler CountBHTContainerbauartCompleted;
        
        /// <remarks/>
        public event CountBHTISOCodeCompletedEventHandler CountBHTISOCodeCompleted;
        
        /// <remarks/>
        public event CountBHTLaenderCodeCompletedEventHandler CountBHTLaenderCodeCompleted;
        
        /// <remarks/>
        public event CountBHTReedercodeCompletedEventHandler CountBHTReedercodeCompleted;
        
        /// <remarks/>
        public event CountBHTSchiffCompletedEventHandler CountBHTSchiffCompleted;
        
        /// <remarks/>
        public event CountBHTStatusCodeCompletedEventHandler CountBHTStatusCodeCompleted;
        
        /// <remarks/>
        public event CountBHTSchuppencodeCompletedEventHandler CountBHTSchuppencodeCompleted;
        
        /// <remarks/>
        public event CountBHTVerkehrstraegerCompletedEventHandler CountBHTVerkehrstraegerCompleted;
        
        /// <remarks/>
        public event CountBHTWarencodeCompletedEventHandler CountBHTWarencodeCompleted;
        
        /// <remarks/>
        public event CountIMDGcodeCompletedEventHandler CountIMDGcodeCompleted;
        
        /// <remarks/>
        public event copyAuftragkopf_compledCompletedEventHandler copyAuftragkopf_compledCompleted;
        
        /// <remarks/>
        public event CreatePackauftrag_FolgeauftragskopfCompletedEventHandler CreatePackauftrag_FolgeauftragskopfCompleted;
        
        /// <remarks/>
        public event CopyAuftragkopf_AbsetzerCompletedEventHandler CopyAuftragkopf_AbsetzerCompleted;
        
        /// <remarks/>
        public event GetMaklercodeListeCompletedEventHandler GetMaklercodeListeCompleted;
        
        /// <remarks/>
        public event GetBHTHafencodeListeCompletedEventHandler GetBHTHafencodeListeCompleted;
        
        /// <remarks/>
        public event SpeichereAuftragstatusCompletedEventHandler SpeichereAuftragstatusCompleted;
        
        /// <remarks/>
        public event UpdateAuftragstatusKritischCompletedEventHandler UpdateAuftragstatusKritischCompleted;
        
        /// <remarks/>
        public event GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventHandler GetAuftragsPosAnzahlOhneLCLVerweisCompleted;
        
        /// <remarks/>
        public event GetAuftragsPosOhneZollposCompletedEventHandler GetAuftragsPosOhneZollposCompleted;
        
        /// <remarks/>
        public event GetGefahrgutVerpackungscodeListeCompletedEventHandler GetGefahrgutVerpackungscodeListeCompleted;
        
        /// <remarks/>
        public event SucheFolgeAuftragsartKonventionellCompletedEventHandler SucheFolgeAuftragsartKonventionellCompleted;
        
        /// <remarks/>
        public event CountBHTUmschlagshinweiscodeCompletedEventHandler CountBHTUmschlagshinweiscodeCompleted;
        
        /// <remarks/>
        public event SucheBHTUmschlaghinweisCode_pageCompletedEventHandler SucheBHTUmschlaghinweisCode_pageCompleted;
        
        /// <remarks/>
        public event LoescheBHTUmschlaghinweisCodeCompletedEventHandler LoescheBHTUmschlaghinweisCodeCompleted;
        
        /// <remarks/>
        public event GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler GetUmschlaghinweisCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereUmschlaghinweisCodeBezeichnungCompletedEventHandler SpeichereUmschlaghinweisCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUmschlaghinweisCodesCompletedEventHandler SpeichereBHTUmschlaghinweisCodesCompleted;
        
        /// <remarks/>
        public event GetUmschlaghinweisCodeCompletedEventHandler GetUmschlaghinweisCodeCompleted;
        
        /// <remarks/>
        public event GetUSPCodeBezeichnungenCompletedEventHandler GetUSPCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event GetBHTUSPCodeCompletedEventHandler GetBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUSPCodeCompletedEventHandler SpeichereBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTUSPCodeBezeichnungCompletedEventHandler SpeichereBHTUSPCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event LoescheBHTUSPCodeCompletedEventHandler LoescheBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event CountBHTUSPCodeCompletedEventHandler CountBHTUSPCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTUSPCode_pageCompletedEventHandler SucheBHTUSPCode_pageCompleted;
        
        /// <remarks/>
        public event SucheBHTVerpackungCode_pageCompletedEventHandler SucheBHTVerpackungCode_pageCompleted;
        
        /// <remarks/>
        public event CountBHTVerpackungCodeCompletedEventHandler CountBHTVerpackungCodeCompleted;
        
        /// <remarks/>
        public event LoescheBHTVerpackungCodeCompletedEventHandler LoescheBHTVerpackungCodeCompleted;
        
        /// <remarks/>
        public event GetBHTVerpackungCodeBezeichnungenCompletedEventHandler GetBHTVerpackungCodeBezeichnungenCompleted;
        
        /// <remarks/>
        public event SpeichereBHTVerpackungCodeBezeichnungCompletedEventHandler SpeichereBHTVerpackungCodeBezeichnungCompleted;
        
        /// <remarks/>
        public event SpeichereBHTVerpackungCodeCompletedEventHandler SpeichereBHTVerpackungCodeCompleted;
        
        /// <remarks/>
        public event GetBenutzerByLoginCompletedEventHandler GetBenutzerByLoginCompleted;
        
        /// <remarks/>
        public event GetBenutzerCompletedEventHandler GetBenutzerCompleted;
        
        /// <remarks/>
        public event GetRollenNameCompletedEventHandler GetRollenNameCompleted;
        
        /// <remarks/>
        public event GetSprachIDCompletedEventHandler GetSprachIDCompleted;
        
        /// <remarks/>
        public event GetRollenListeCompletedEventHandler GetRollenListeCompleted;
        
        /// <remarks/>
        public event GetBenutzerModuleCompletedEventHandler GetBenutzerModuleCompleted;
        
        /// <remarks/>
        public event GetStandortListeCompletedEventHandler GetStandortListeCompleted;
        
        /// <remarks/>
        public event GetLizenzenNaheAblaufdatumCompletedEventHandler GetLizenzenNaheAblaufdatumCompleted;
        
        /// <remarks/>
        public event GetSprachenListeCompletedEventHandler GetSprachenListeCompleted;
        
        /// <remarks/>
        public event GetMandantenListeCompletedEventHandler GetMandantenListeCompleted;
        
        /// <remarks/>
        public event SucheStandortCompletedEventHandler SucheStandortCompleted;
        
        /// <remarks/>
        public event SucheStandort_pageCompletedEventHandler SucheStandort_pageCompleted;
        
        /// <remarks/>
        public event GetNeusteLizenzCompletedEventHandler GetNeusteLizenzCompleted;
        
        /// <remarks/>
        public event GetBenutzerModulnamenCompletedEventHandler GetBenutzerModulnamenCompleted;
        
        /// <remarks/>
        public event SucheAbteilungCompletedEventHandler SucheAbteilungCompleted;
        
        /// <remarks/>
        public event SucheAbteilung_pageCompletedEventHandler SucheAbteilung_pageCompleted;
        
        /// <remarks/>
        public event SucheMandantenCompletedEventHandler SucheMandantenCompleted;
        
        /// <remarks/>
        public event SucheMandanten_pageCompletedEventHandler SucheMandanten_pageCompleted;
        
        /// <remarks/>
        public event SucheLizenzCompletedEventHandler SucheLizenzCompleted;
        
        /// <remarks/>
        public event SucheLizenz_pageCompletedEventHandler SucheLizenz_pageCompleted;
        
        /// <remarks/>
        public event SucheBenutzerCompletedEventHandler SucheBenutzerCompleted;
        
        /// <remarks/>
        public event SucheBenutzer_pageCompletedEventHandler SucheBenutzer_pageCompleted;
        
        /// <remarks/>
        public event SucheProfilCompletedEventHandler SucheProfilCompleted;
        
        /// <remarks/>
        public event SucheProfil_pageCompletedEventHandler SucheProfil_pageCompleted;
        
        /// <remarks/>
        public event SucheModulCompletedEventHandler SucheModulCompleted;
        
        /// <remarks/>
        public event SucheModul_pageCompletedEventHandler SucheModul_pageCompleted;
        
        /// <remarks/>
        public event SucheRollenCompletedEventHandler SucheRollenCompleted;
        
        /// <remarks/>
        public event SucheRollen_pageCompletedEventHandler SucheRollen_pageCompleted;
        
        /// <remarks/>
        public event GetMandantCompletedEventHandler GetMandantCompleted;
        
        /// <remarks/>
        public event SpeichereMandantCompletedEventHandler SpeichereMandantCompleted;
        
        /// <remarks/>
        public event GetMandantByNameCompletedEventHandler GetMandantByNameCompleted;
        
        /// <remarks/>
        public event GetModulCompletedEventHandler GetModulCompleted;
        
        /// <remarks/>
        public event SpeichereModulCompletedEventHandler SpeichereModulCompleted;
        
        /// <remarks/>
        public event SpeichereRolleCompletedEventHandler SpeichereRolleCompleted;
        
        /// <remarks/>
        public event GetStandortCompletedEventHandler GetStandortCompleted;
        
        /// <remarks/>
        public event SpeichereStandortCompletedEventHandler SpeichereStandortCompleted;
        
        /// <remarks/>
        public event GetLizenzModulzuweisungCompletedEventHandler GetLizenzModulzuweisungCompleted;
        
        /// <remarks/>
        public event GetAbteilungBenutzerzuweisungCompletedEventHandler GetAbteilungBenutzerzuweisungCompleted;
        
        /// <remarks/>
        public event GetBenutzerMessengerZuordnungCompletedEventHandler GetBenutzerMessengerZuordnungCompleted;
        
        /// <remarks/>
        public event GetBenutzerPhoneNumberZuordnungCompletedEventHandler GetBenutzerPhoneNumberZuordnungCompleted;
        
        /// <remarks/>
        public event GetPhoneNumberDTOCompletedEventHandler GetPhoneNumberDTOCompleted;
        
        /// <remarks/>
        public event GetMessengerDTOCompletedEventHandler GetMessengerDTOCompleted;
        
        /// <remarks/>
        public event SpeichereBenutzerCompletedEventHandler SpeichereBenutzerCompleted;
        
        /// <remarks/>
        public event TreatMessengerCompletedEventHandler TreatMessengerCompleted;
        
        /// <remarks/>
        public event TreatPhoneNumberCompletedEventHandler TreatPhoneNumberCompleted;
        
        /// <remarks/>
        public event TreatMessengerBenutzerZuordnungCompletedEventHandler TreatMessengerBenutzerZuordnungCompleted;
        
        /// <remarks/>
        public event TreatPhoneNumberBenutzerZuordnungCompletedEventHandler TreatPhoneNumberBenutzerZuordnungCompleted;
        
        /// <remarks/>
        public event SpeichereBenutzerModulzuweisungCompletedEventHandler SpeichereBenutzerModulzuweisungCompleted;
        
        /// <remarks/>
        public event SpeichereAbteilungCompletedEventHandler SpeichereAbteilungCompleted;
        
        /// <remarks/>
        public event GetStandortProfilzuweisungCompletedEventHandler GetStandortProfilzuweisungCompleted;
        
        /// <remarks/>
        public event SpeichereProfilCompletedEventHandler SpeichereProfilCompleted;
        
        /// <remarks/>
        public event GetAbteilungListeCompletedEventHandler GetAbteilungListeCompleted;
        
        /// <remarks/>
        public event GetStandortProfilNamenCompletedEventHandler GetStandortProfilNamenCompleted;
        
        /// <remarks/>
        public event GetProfilListeCompletedEventHandler GetProfilListeCompleted;
        
        /// <remarks/>
        public event SpeichereLizenzCompletedEventHandler SpeichereLizenzCompleted;
        
        /// <remarks/>
        public event LoescheLizenzCompletedEventHandler LoescheLizenzCompleted;
        
        /// <remarks/>
        public event LoescheAbteilungCompletedEventHandler LoescheAbteilungCompleted;
        
        /// <remarks/>
        public event LoescheRolleCompletedEventHandler LoescheRolleCompleted;
        
        /// <remarks/>
        public event LoescheStandortCompletedEventHandler LoescheStandortCompleted;
        
        /// <remarks/>
        public event LoescheModulCompletedEventHandler LoescheModulCompleted;
        
        /// <remarks/>
        public event LoescheProfilCompletedEventHandler LoescheProfilCompleted;
        
        /// <remarks/>
        public event LoescheBenutzerCompletedEventHandler LoescheBenutzerCompleted;
        
        /// <remarks/>
        public event LoescheMandantCompletedEventHandler LoescheMandantCompleted;
        
        /// <remarks/>
        public event GetModulListeCompletedEventHandler GetModulListeCompleted;
        
        /// <remarks/>
        public event GetSpracheCompletedEventHandler GetSpracheCompleted;
        
        /// <remarks/>
        public event GetSchuppencodesCompletedEventHandler GetSchuppencodesCompleted;
        
        /// <remarks/>
        public event SpeichereSchuppenCompletedEventHandler SpeichereSchuppenCompleted;
        
        /// <remarks/>
        public event LoescheSchuppenCompletedEventHandler LoescheSchuppenCompleted;
        
        /// <remarks/>
        public event GetISOCodesCompletedEventHandler GetISOCodesCompleted;
        
        /// <remarks/>
        public event SpeichereISOCodeCompletedEventHandler SpeichereISOCodeCompleted;
        
        /// <remarks/>
        public event LoescheIsoCodeCompletedEventHandler LoescheIsoCodeCompleted;
        
        /// <remarks/>
        public event GetLaenderCodesCompletedEventHandler GetLaenderCodesCompleted;
        
        /// <remarks/>
        public event IstEULandCompletedEventHandler IstEULandCompleted;
        
        /// <remarks/>
        public event SpeichereLeanderCodeCompletedEventHandler SpeichereLeanderCodeCompleted;
        
        /// <remarks/>
        public event LoescheLaenderCodeCompletedEventHandler LoescheLaenderCodeCompleted;
        
        /// <remarks/>
        public event GetLanbeViasartCodesCompletedEventHandler GetLanbeViasartCodesCompleted;
        
        /// <remarks/>
        public event SpeichereLanbeViasartCodesCompletedEventHandler SpeichereLanbeViasartCodesCompleted;
        
        /// <remarks/>
        public event LoescheLanbeViasartCodeCompletedEventHandler LoescheLanbeViasartCodeCompleted;
        
        /// <remarks/>
        public event GetBHTIMDGCodesCompletedEventHandler GetBHTIMDGCodesCompleted;
        
        /// <remarks/>
        public event SpeichereIMDGCodesCompletedEventHandler SpeichereIMDGCodesCompleted;
        
        /// <remarks/>
        public event LoescheIMDGUNCodeCompletedEventHandler LoescheIMDGUNCodeCompleted;
        
        /// <remarks/>
        public event GetBHTContainerBartartCodesCompletedEventHandler GetBHTContainerBartartCodesCompleted;
        
        /// <remarks/>
        public event SpeichereBHTContainerBartartCodesCompletedEventHandler SpeichereBHTContainerBartartCodesCompleted;
        
        /// <remarks/>
        public event LoescheBHTContainerBartartCodeCompletedEventHandler LoescheBHTContainerBartartCodeCompleted;
        
        /// <remarks/>
        public event GetBHTWarenCodesCompletedEventHandler GetBHTWarenCodesCompleted;
        
        /// <remarks/>
        public event SpeichereBHTWarenCodesCompletedEventHandler SpeichereBHTWarenCodesCompleted;
        
        /// <remarks/>
        public event LoescheBHTwarenCodeCompletedEventHandler LoescheBHTwarenCodeCompleted;
        
        /// <remarks/>
        public event SucheSchuppenCompletedEventHandler SucheSchuppenCompleted;
        
        /// <remarks/>
        public event SucheSchuppen_pageCompletedEventHandler SucheSchuppen_pageCompleted;
        
        /// <remarks/>
        public event SucheIsoCodeCompletedEventHandler SucheIsoCodeCompleted;
        
        /// <remarks/>
        public event SucheIsoCode_pageCompletedEventHandler SucheIsoCode_pageCompleted;
        
        /// <remarks/>
        public event SucheLaenderCodeCompletedEventHandler SucheLaenderCodeCompleted;
        
        /// <remarks/>
        public event SucheLaenderCode_pageCompletedEventHandler SucheLaenderCode_pageCompleted;
        
        /// <remarks/>
        public event SucheLanbeViasartCodeCompletedEventHandler SucheLanbeViasartCodeCompleted;
        
        /// <remarks/>
        public event SucheLanbeViasartCode_pageCompletedEventHandler SucheLanbeViasartCode_pageCompleted;
        
        /// <remarks/>
        public event SucheLanbeViasartCodeContainerCompletedEventHandler SucheLanbeViasartCodeContainerCompleted;
        
        /// <remarks/>
        public event SucheLanbeViasartCodeContainer_pageCompletedEventHandler SucheLanbeViasartCodeContainer_pageCompleted;
        
        /// <remarks/>
        public event SucheBHTIMDGCodeCompletedEventHandler SucheBHTIMDGCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTIMDGCode_pageCompletedEventHandler SucheBHTIMDGCode_pageCompleted;
        
        /// <remarks/>
        public event SucheBHTContainerBauartCodeCompletedEventHandler SucheBHTContainerBauartCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTContainerBauartCode_pageCompletedEventHandler SucheBHTContainerBauartCode_pageCompleted;
        
        /// <remarks/>
        public event SucheBHTWarenCodeCompletedEventHandler SucheBHTWarenCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTWarenCode_pageCompletedEventHandler SucheBHTWarenCode_pageCompleted;
        
        /// <remarks/>
        public event GetEigenschaftWertCompletedEventHandler GetEigenschaftWertCompleted;
        
        /// <remarks/>
        public event SucheBHTVerkehrtraegerCodeCompletedEventHandler SucheBHTVerkehrtraegerCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTVerkehrtraegerCode_pageCompletedEventHandler SucheBHTVerkehrtraegerCode_pageCompleted;
        
        /// <remarks/>
        public event LoescheBHTVerkehrstraegerCodeCompletedEventHandler LoescheBHTVerkehrstraegerCodeCompleted;
        
        /// <remarks/>
        public event SetEigenschaftWertCompletedEventHandler SetEigenschaftWertCompleted;
        
        /// <remarks/>
        public event SpeichereBHTVerkehrstraegerCodesCompletedEventHandler SpeichereBHTVerkehrstraegerCodesCompleted;
        
        /// <remarks/>
        public event SucheBHTReederCodeCompletedEventHandler SucheBHTReederCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTReederCode_pageCompletedEventHandler SucheBHTReederCode_pageCompleted;
        
        /// <remarks/>
        public event LoescheBHTReederCodeCompletedEventHandler LoescheBHTReederCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTReederCodesCompletedEventHandler SpeichereBHTReederCodesCompleted;
        
        /// <remarks/>
        public event SucheBHTSchiffCompletedEventHandler SucheBHTSchiffCompleted;
        
        /// <remarks/>
        public event SucheBHTSchiff_pageCompletedEventHandler SucheBHTSchiff_pageCompleted;
        
        /// <remarks/>
        public event LoescheBHTSchiffCompletedEventHandler LoescheBHTSchiffCompleted;
        
        /// <remarks/>
        public event CountBHTSchiffe_pagingCompletedEventHandler CountBHTSchiffe_pagingCompleted;
        
        /// <remarks/>
        public event GetBHTSchiffe_pagingCompletedEventHandler GetBHTSchiffe_pagingCompleted;
        
        /// <remarks/>
        public event SpeichereBHTSchiffCompletedEventHandler SpeichereBHTSchiffCompleted;
        
        /// <remarks/>
        public event SucheBHTStatusCodeCompletedEventHandler SucheBHTStatusCodeCompleted;
        
        /// <remarks/>
        public event SucheBHTStatusCode_pageCompletedEventHandler SucheBHTStatusCode_pageCompleted;
        
        /// <remarks/>
        public event LoescheBHTStatusCodeCompletedEventHandler LoescheBHTStatusCodeCompleted;
        
        /// <remarks/>
        public event SpeichereBHTStatusCodeCompletedEventHandler SpeichereBHTStatusCodeCompleted;
        
        /// <remarks/>
        public event StartUpdateCompletedEventHandler StartUpdateCompleted;
        
        /// <remarks/>
        public event GetAuftragsartBezeichnungenCompletedEventHandler GetAuftragsartBezeichnungenCompleted;
    }
}

#pragma warning restore 1591
