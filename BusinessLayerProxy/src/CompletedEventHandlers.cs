namespace BusinessLayerProxy.ALPO {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void CountAuftragskopfCompletedEventHandler(object sender, CountAuftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragartCompletedEventHandler(object sender, Ixleria_GetAuftragartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragkopfCompletedEventHandler(object sender, Ixleria_GetAuftragkopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragpositionCompletedEventHandler(object sender, Ixleria_GetAuftragpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragsposition_byAuftragNrCompletedEventHandler(object sender, Ixleria_GetAuftragsposition_byAuftragNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutpositionCompletedEventHandler(object sender, Ixleria_GetGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutposition_posidCompletedEventHandler(object sender, Ixleria_GetGefahrgutposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragskopfCompletedEventHandler(object sender, Ixleria_GetAuftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragartBezeichnungCompletedEventHandler(object sender, Ixleria_GetAuftragartBezeichnungCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragsartBezeichnungenCompletedEventHandler(object sender, Ixleria_GetAuftragsartBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAktuellenStatuswertCompletedEventHandler(object sender, Ixleria_GetAktuellenStatuswertCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventHandler(object sender, Ixleria_GetAuftragkopfByRefIDAndKopfNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragkopfAnzahlCompletedEventHandler(object sender, Ixleria_GetAuftragkopfAnzahlCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragRefCompletedEventHandler(object sender, Ixleria_GetAuftragRefCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountAbsetzAuftragByRefIdCompletedEventHandler(object sender, Ixleria_CountAbsetzAuftragByRefIdCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyAuftragkopf_AbsetzerCompletedEventHandler(object sender, CopyAuftragkopf_AbsetzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CreatePackauftrag_FolgeauftragskopfCompletedEventHandler(object sender, CreatePackauftrag_FolgeauftragskopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyAuftragspositionCompletedEventHandler(object sender, CopyAuftragspositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyGefahrgutpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyZollpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragposition_posidCompletedEventHandler(object sender, Ixleria_GetAuftragposition_posidCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragPosOhneZollposCompletedEventHandler(object sender, Ixleria_GetAuftragPosOhneZollposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyGefahrgutpositionCompletedEventHandler(object sender, CopyGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyZollASumAKopfCompletedEventHandler(object sender, CopyZollASumAKopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyZollASumAPositionCompletedEventHandler(object sender, CopyZollASumAPositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyZollASumAPackstueckCompletedEventHandler(object sender, CopyZollASumAPackstueckCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CopyZollpositionCompletedEventHandler(object sender, CopyZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventHandler(object sender, Ixleria_GetAuftragPosAnzahlOhneZollposCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventHandler(object sender, Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler(object sender, Ixleria_CopyAuftragkopf_AbsetzerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CopyAuftragpositionCompletedEventHandler(object sender, Ixleria_CopyAuftragpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CopyGefahrgutpositionCompletedEventHandler(object sender, Ixleria_CopyGefahrgutpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutVerpackungstypCompletedEventHandler(object sender, Ixleria_GetGefahrgutVerpackungstypCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CopyGefahrgutpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CopyZollpositionenByPosIDCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void AbsetzerAufErstauftragVorhandenCompletedEventHandler(object sender, AbsetzerAufErstauftragVorhandenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void AktualisiereAuftragskopfSchiffdatenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CopyZollpositionCompletedEventHandler(object sender, Ixleria_CopyZollpositionCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_AktualisiereAuftragkopfSchiffdatenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragposition_byKopfIDCompletedEventHandler(object sender, Ixleria_GetAuftragposition_byKopfIDCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventHandler(object sender, Ixleria_AbsetzerAufErstauftragVorhandenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragskopfListeCompletedEventHandler(object sender, Ixleria_GetAuftragskopfListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_AktualisiereAuftragskopfSchiffdatenCompletedEventHandler(object sender, System.ComponentModel.AsyncCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragartKonventionellCompletedEventHandler(object sender, Ixleria_GetAuftragartKonventionellCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetAuftragartCodesCompletedEventHandler(object sender, Ixleria_GetAuftragartCodesCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTContainerbauartCompletedEventHandler(object sender, CountBHTContainerbauartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTVerkehrstraegerCompletedEventHandler(object sender, CountBHTVerkehrstraegerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventHandler(object sender, Ixleria_GetGefahrgutVerpackungscodeListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutVerpackungtypCompletedEventHandler(object sender, Ixleria_GetGefahrgutVerpackungtypCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountAuftragartCompletedEventHandler(object sender, Ixleria_CountAuftragartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountAuftragkopfCompletedEventHandler(object sender, Ixleria_CountAuftragkopfCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventHandler(object sender, Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutLandKZListeCompletedEventHandler(object sender, Ixleria_GetGefahrgutLandKZListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountBemerkungtextvorlageCompletedEventHandler(object sender, Ixleria_CountBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountDamageCodeCompletedEventHandler(object sender, Ixleria_CountDamageCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountHafenCodeCompletedEventHandler(object sender, Ixleria_CountHafenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountIMDGcodeCompletedEventHandler(object sender, Ixleria_CountIMDGcodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountLaenderCodeCompletedEventHandler(object sender, Ixleria_CountLaenderCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountSchiffCompletedEventHandler(object sender, Ixleria_CountSchiffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountSchiffe_pagingCompletedEventHandler(object sender, Ixleria_CountSchiffe_pagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountSchuppencodeCompletedEventHandler(object sender, Ixleria_CountSchuppencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountUSPCodeCompletedEventHandler(object sender, Ixleria_CountUSPCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountUmschlagshinweiscodeCompletedEventHandler(object sender, Ixleria_CountUmschlagshinweiscodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountUnLocationCodeCompletedEventHandler(object sender, Ixleria_CountUnLocationCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountVerkehrstraegerCompletedEventHandler(object sender, Ixleria_CountVerkehrstraegerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountVerpackungCodeCompletedEventHandler(object sender, Ixleria_CountVerpackungCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountWaggonTypeCompletedEventHandler(object sender, Ixleria_CountWaggonTypeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountWarencodeCompletedEventHandler(object sender, Ixleria_CountWarencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_CountZollstatWarenummerCompletedEventHandler(object sender, Ixleria_CountZollstatWarenummerCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountLanbeViasartCompletedEventHandler(object sender, CountLanbeViasartCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTBemerkungtextvorlageCompletedEventHandler(object sender, CountBHTBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTHafenCodeCompletedEventHandler(object sender, CountBHTHafenCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTISOCodeCompletedEventHandler(object sender, CountBHTISOCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTLaenderCodeCompletedEventHandler(object sender, CountBHTLaenderCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTReedercodeCompletedEventHandler(object sender, CountBHTReedercodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTSchiffCompletedEventHandler(object sender, CountBHTSchiffCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTSchiffe_pagingCompletedEventHandler(object sender, CountBHTSchiffe_pagingCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTSchuppencodeCompletedEventHandler(object sender, CountBHTSchuppencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTStatusCodeCompletedEventHandler(object sender, CountBHTStatusCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTUSPCodeCompletedEventHandler(object sender, CountBHTUSPCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTUmschlagshinweiscodeCompletedEventHandler(object sender, CountBHTUmschlagshinweiscodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTUnLocationCodeCompletedEventHandler(object sender, CountBHTUnLocationCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTVerpackungCodeCompletedEventHandler(object sender, CountBHTVerpackungCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountBHTWarencodeCompletedEventHandler(object sender, CountBHTWarencodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void CountIMDGcodeCompletedEventHandler(object sender, CountIMDGcodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventHandler(object sender, Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetBemerkungtextvorlageCompletedEventHandler(object sender, Ixleria_GetBemerkungtextvorlageCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetDamageCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetDamageCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetDamageCodeCompletedEventHandler(object sender, Ixleria_GetDamageCodeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetGefahrgutKategorieListeCompletedEventHandler(object sender, Ixleria_GetGefahrgutKategorieListeCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetHafenCodeBezeichnungenCompletedEventHandler(object sender, Ixleria_GetHafenCodeBezeichnungenCompletedEventArgs e);
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCode("System.Web.Services", "4.7.3062.0")]
    public delegate void Ixleria_GetHafenCodeCompletedEventHandler(object sender, Ixleria_GetHafenCodeCompletedEventArgs e);
}
