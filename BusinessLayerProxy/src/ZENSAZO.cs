using System.ComponentModel;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using BusinessLayerProxy.ALPO;

namespace BusinessLayerProxy.ALPO {
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler(object sender, Ixleria_SucheRestMengenUndGewichteExtCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheSchiffCompletedEventHandler(object sender, Ixleria_SucheSchiffCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheSchiff_pageCompletedEventHandler(object sender, Ixleria_SucheSchiff_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheSchuppenCompletedEventHandler(object sender, Ixleria_SucheSchuppenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheSchuppen_pageCompletedEventHandler(object sender, Ixleria_SucheSchuppen_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheStatuskopfCompletedEventHandler(object sender, Ixleria_SucheStatuskopfCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheStatuszeileCompletedEventHandler(object sender, Ixleria_SucheStatuszeileCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheUSPCode_pageCompletedEventHandler(object sender, Ixleria_SucheUSPCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheUmschlaghinweisCode_pageCompletedEventHandler(object sender, Ixleria_SucheUmschlaghinweisCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheUnLocationCode_pageCompletedEventHandler(object sender, Ixleria_SucheUnLocationCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheVerkehrstraegerCodeCompletedEventHandler(object sender, Ixleria_SucheVerkehrstraegerCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheVerkehrstraegerCode_pageCompletedEventHandler(object sender, Ixleria_SucheVerkehrstraegerCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheVerpackungCode_pageCompletedEventHandler(object sender, Ixleria_SucheVerpackungCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheWaggonTypeCodeCompletedEventHandler(object sender, Ixleria_SucheWaggonTypeCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheWaggonTypeCode_pageCompletedEventHandler(object sender, Ixleria_SucheWaggonTypeCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheWarenCodeCompletedEventHandler(object sender, Ixleria_SucheWarenCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheWarenCode_pageCompletedEventHandler(object sender, Ixleria_SucheWarenCode_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheZollpositionCompletedEventHandler(object sender, Ixleria_SucheZollpositionCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_SucheZollstatWarenummer_pageCompletedEventHandler(object sender, Ixleria_SucheZollstatWarenummer_pageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_UpdateAuftragstatusKritischCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_copyAuftragkopf_compledCompletedEventHandler(object sender, Ixleria_copyAuftragkopf_compledCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_countMaklercodeCompletedEventHandler(object sender, Ixleria_countMaklercodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_deleteMaklercodeCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_findBestehendePosbyAuftragNrCompletedEventHandler(object sender, Ixleria_findBestehendePosbyAuftragNrCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler(object sender, Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void ExistiertLCLVerweisOhneStornoCompletedEventHandler(object sender, ExistiertLCLVerweisOhneStornoCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAbteilungBenutzerzuweisungCompletedEventHandler(object sender, GetAbteilungBenutzerzuweisungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAbteilungListeCompletedEventHandler(object sender, GetAbteilungListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAktuellenStatuswertCompletedEventHandler(object sender, GetAktuellenStatuswertCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompletedEventHandler(object sender, GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragRefCompletedEventHandler(object sender, GetAuftragRefCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompletedEventHandler(object sender, GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventHandler(object sender, GetAuftragsPosAnzahlOhneLCLVerweisCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsPosAnzahlOhneZollposCompletedEventHandler(object sender, GetAuftragsPosAnzahlOhneZollposCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsPosOhneZollposCompletedEventHandler(object sender, GetAuftragsPosOhneZollposCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsartBezeichnungCompletedEventHandler(object sender, GetAuftragsartBezeichnungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsartBezeichnungenCompletedEventHandler(object sender, GetAuftragsartBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsartCompletedEventHandler(object sender, GetAuftragsartCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragskopfAnzahlCompletedEventHandler(object sender, GetAuftragskopfAnzahlCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragskopfByRefIDAndKopfNrCompletedEventHandler(object sender, GetAuftragskopfByRefIDAndKopfNrCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragskopfCompletedEventHandler(object sender, GetAuftragskopfCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragskopfListeCompletedEventHandler(object sender, GetAuftragskopfListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragspositionCompletedEventHandler(object sender, GetAuftragspositionCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsposition_auftragnrCompletedEventHandler(object sender, GetAuftragsposition_auftragnrCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetAuftragsposition_byKopfIDCompletedEventHandler(object sender, GetAuftragsposition_byKopfIDCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLanbeViasartCodesCompletedEventHandler(object sender, GetLanbeViasartCodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLanbeViasartKonventionellCompletedEventHandler(object sender, GetLanbeViasartKonventionellCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTBemerkungtextvorlageBezeichnungenCompletedEventHandler(object sender, GetBHTBemerkungtextvorlageBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTBemerkungtextvorlageCompletedEventHandler(object sender, GetBHTBemerkungtextvorlageCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTContainerBartartCodesCompletedEventHandler(object sender, GetBHTContainerBartartCodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTGefahrgutKategorieListeCompletedEventHandler(object sender, GetBHTGefahrgutKategorieListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTGefahrgutLandKZListeCompletedEventHandler(object sender, GetBHTGefahrgutLandKZListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTGefahrgutVerpackungstypsCompletedEventHandler(object sender, GetBHTGefahrgutVerpackungstypsCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTHafenCodeBezeichnungenCompletedEventHandler(object sender, GetBHTHafenCodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTHafenCodeCompletedEventHandler(object sender, GetBHTHafenCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTHafenCompletedEventHandler(object sender, GetBHTHafenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTHafencodeListeCompletedEventHandler(object sender, GetBHTHafencodeListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTHafencodeforSchiffSucheCompletedEventHandler(object sender, GetBHTHafencodeforSchiffSucheCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTIMDGCodesCompletedEventHandler(object sender, GetBHTIMDGCodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTSchiffe_pagingCompletedEventHandler(object sender, GetBHTSchiffe_pagingCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTStatuscodeBezeichnungenCompletedEventHandler(object sender, GetBHTStatuscodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTUSPCodeCompletedEventHandler(object sender, GetBHTUSPCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTUnLocationCodeBezeichnungenCompletedEventHandler(object sender, GetBHTUnLocationCodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTUnLocationCodeCompletedEventHandler(object sender, GetBHTUnLocationCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTVerpackungCodeBezeichnungenCompletedEventHandler(object sender, GetBHTVerpackungCodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTVerpackungCodeCompletedEventHandler(object sender, GetBHTVerpackungCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTWarenCodesCompletedEventHandler(object sender, GetBHTWarenCodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBHTZollversandstatusListeCompletedEventHandler(object sender, GetBHTZollversandstatusListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBenutzerByLoginCompletedEventHandler(object sender, GetBenutzerByLoginCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBenutzerCompletedEventHandler(object sender, GetBenutzerCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBenutzerMessengerZuordnungCompletedEventHandler(object sender, GetBenutzerMessengerZuordnungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBenutzerModuleCompletedEventHandler(object sender, GetBenutzerModuleCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBenutzerModulnamenCompletedEventHandler(object sender, GetBenutzerModulnamenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetBenutzerPhoneNumberZuordnungCompletedEventHandler(object sender, GetBenutzerPhoneNumberZuordnungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetDataSetCompletedEventHandler(object sender, GetDataSetCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetEigenschaftWertCompletedEventHandler(object sender, GetEigenschaftWertCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetEmailbenachrichtigungKomplettByBenutzerCompletedEventHandler(object sender, GetEmailbenachrichtigungKomplettByBenutzerCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetGefahrgutVerpackungscodeListeCompletedEventHandler(object sender, GetGefahrgutVerpackungscodeListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetGefahrgutpositionCompletedEventHandler(object sender, GetGefahrgutpositionCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetGefahrgutposition_posidCompletedEventHandler(object sender, GetGefahrgutposition_posidCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetIMDGbyIMDGUNCompletedEventHandler(object sender, GetIMDGbyIMDGUNCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetISOCodesCompletedEventHandler(object sender, GetISOCodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLCLVerweisCompletedEventHandler(object sender, GetLCLVerweisCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLaenderCodesCompletedEventHandler(object sender, GetLaenderCodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLaendercodeBezeichnungenCompletedEventHandler(object sender, GetLaendercodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLizenzModulzuweisungCompletedEventHandler(object sender, GetLizenzModulzuweisungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetLizenzenNaheAblaufdatumCompletedEventHandler(object sender, GetLizenzenNaheAblaufdatumCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetMaklercodeListeCompletedEventHandler(object sender, GetMaklercodeListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetMandantByNameCompletedEventHandler(object sender, GetMandantByNameCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetMandantCompletedEventHandler(object sender, GetMandantCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetMandantenListeCompletedEventHandler(object sender, GetMandantenListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetMessengerDTOCompletedEventHandler(object sender, GetMessengerDTOCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetModulCompletedEventHandler(object sender, GetModulCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetModulListeCompletedEventHandler(object sender, GetModulListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetNeusteLizenzCompletedEventHandler(object sender, GetNeusteLizenzCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetPhoneNumberDTOCompletedEventHandler(object sender, GetPhoneNumberDTOCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetPositionen_View_byKopfIDCompletedEventHandler(object sender, GetPositionen_View_byKopfIDCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetProfilListeCompletedEventHandler(object sender, GetProfilListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetRollenListeCompletedEventHandler(object sender, GetRollenListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetRollenNameCompletedEventHandler(object sender, GetRollenNameCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetSchuppencodesCompletedEventHandler(object sender, GetSchuppencodesCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetSprachIDCompletedEventHandler(object sender, GetSprachIDCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetSpracheCompletedEventHandler(object sender, GetSpracheCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetSprachenListeCompletedEventHandler(object sender, GetSprachenListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStandortCompletedEventHandler(object sender, GetStandortCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStandortListeCompletedEventHandler(object sender, GetStandortListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStandortProfilNamenCompletedEventHandler(object sender, GetStandortProfilNamenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStandortProfilzuweisungCompletedEventHandler(object sender, GetStandortProfilzuweisungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStatuskopfCompletedEventHandler(object sender, GetStatuskopfCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStatuskopf_byRefIDAndKopfNrCompletedEventHandler(object sender, GetStatuskopf_byRefIDAndKopfNrCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetStatuszeileCompletedEventHandler(object sender, GetStatuszeileCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetTransfereinstellungDTOByMandantAndNameCompletedEventHandler(object sender, GetTransfereinstellungDTOByMandantAndNameCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetTransfereinstellungDTOByStandortIdAndNameCompletedEventHandler(object sender, GetTransfereinstellungDTOByStandortIdAndNameCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetUSPCodeBezeichnungenCompletedEventHandler(object sender, GetUSPCodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetUSPcodeListeCompletedEventHandler(object sender, GetUSPcodeListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetUmschlaghinweisCodeBezeichnungenCompletedEventHandler(object sender, GetUmschlaghinweisCodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetUmschlaghinweisCodeCompletedEventHandler(object sender, GetUmschlaghinweisCodeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetUmschlaghinweiscodeListeCompletedEventHandler(object sender, GetUmschlaghinweiscodeListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetVerkehrstraegercodeBezeichnungCompletedEventHandler(object sender, GetVerkehrstraegercodeBezeichnungCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetVerkehrstraegercodeBezeichnungenCompletedEventHandler(object sender, GetVerkehrstraegercodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetVerpackungscodeListeASumaCompletedEventHandler(object sender, GetVerpackungscodeListeASumaCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetVerpackungscodeListeCompletedEventHandler(object sender, GetVerpackungscodeListeCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetWarencodeBezeichnungenCompletedEventHandler(object sender, GetWarencodeBezeichnungenCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetZollASumAKopfByPosIdCompletedEventHandler(object sender, GetZollASumAKopfByPosIdCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetZollASumAKopfCompletedEventHandler(object sender, GetZollASumAKopfCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetZollASumAPackstueckBySumAPosIdCompletedEventHandler(object sender, GetZollASumAPackstueckBySumAPosIdCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetZollASumAPackstueckCompletedEventHandler(object sender, GetZollASumAPackstueckCompletedEventArgs e);
   
   [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
   public delegate void GetZollASumAPositionBySumAKopfIdCompletedEventHandler(object sender, GetZollASumAPositionBySumAKopfIdCompletedEventArgs e);
}
