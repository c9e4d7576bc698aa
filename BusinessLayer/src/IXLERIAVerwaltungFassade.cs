/*
 * Exposes record lookups, searches, paged searches, counts, saves, deletes and copies as static
 * methods, and most of them pass their arguments to a static method of the ObdeLix class and
 * return its result unchanged. The class has no fields and keeps no state, and the file itself
 * imposes no call order. The alias declared inside the namespace makes the name ObdeLix mean the
 * class rather than the namespace of the same name, so the bodies can write ObdeLix.Method. Three
 * label lookups build on the facade itself. GetSchuppenBezeichnung runs SucheSchuppen with a
 * prepared search DTO. GetHafenBezeichnung and GetVerpackungsBezeichnung assemble SQL text, quote
 * the values through SqlLiteral and run it via GetDataset.
 */
using System;
using System.Data;
using IXLERIA_DTO;
using DTO;
using ObdeLix;
namespace BusinessLayer
{
    using ObdeLix = global::ObdeLix.ObdeLix;

    /// <summary>
    /// Static pass-through facade. Apart from the three label lookups near the end, every member
    /// forwards to ObdeLix with the same arguments and returns its result
    /// unchanged. Validation, transactions and exceptions all come from the proxy.
    /// </summary>
    public class IXLERIAVerwaltungFassade
    {
        #region Schuppencode

        /// <summary>
        /// Takes no arguments, so any filtering of the result is fixed inside the proxy. For
        /// caller-chosen criteria use SucheSchuppen or its paged form.
        /// </summary>
        public static DataSet GetSchuppencodes()
        {
            return ObdeLix.GetSchuppencodes();
        }

        /// <summary>
        /// Runs arbitrary SQL text through the proxy. Callers are responsible for quoting any
        /// values embedded in the text; the label lookups below use SqlLiteral for this.
        /// </summary>
        public static DataSet GetDataset(string sql)
        {
            return ObdeLix.GetDataset(sql);
        }

        /// <summary>
        /// Returns nothing, so a failed save reaches the caller only as an exception. The DTO
        /// reference itself is passed, so any change the proxy makes to the object is visible to
        /// the caller afterwards.
        /// </summary>
        public static void SpeichereSchuppen(IXLERIASchuppenDTO schuppenDto)
        {
            ObdeLix.SpeichereSchuppen(schuppenDto);
        }

        /// <summary>
        /// The shed is identified by its code string alone. There is no existence check here, so
        /// the proxy decides what an unknown code does.
        /// </summary>
        public static void LoescheSchuppen(string schuppencode)
        {
            ObdeLix.LoescheSchuppen(schuppencode);
        }

        /// <summary>
        /// GetSchuppenBezeichnung also calls this method and expects the result to hold a first
        /// table with a bezeichnung column. Keep that shape if this forwarding changes.
        /// </summary>
        public static DataSet SucheSchuppen(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten)
        {
            return ObdeLix.SucheSchuppen(schuppenSuchDto, mitAltdaten);
        }

        /// <summary>
        /// from and to are passed through unchanged to the proxy. Their bounds and whether they are
        /// inclusive are defined there.
        /// </summary>
        public static DataSet SucheSchuppen_page(IXLERIASchuppenSuchDTO suchObjektDto, int from, int to)
        {
            return ObdeLix.SucheSchuppen_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Unlike SucheLaenderCode, no language id is passed here, so the language of any label in
        /// the result is set by the proxy.
        /// </summary>
        public static DataSet GetLaenderCodes()
        {
            return ObdeLix.GetLaenderCodes();
        }
        
        /// <summary>
        /// The code string reaches the proxy exactly as given. It is not trimmed or case-converted
        /// here, so such differences are left to the proxy.
        /// </summary>
        public static bool IstEULand(String laendercode)
        {
            return ObdeLix.IstEULand(laendercode);
        }

        /// <summary>
        /// Takes only the country DTO. Label rows go through a separate method,
        /// SpeichereLaendercodeBezeichnungen, which takes a DataSet instead.
        /// </summary>
        public static void SpeichereLeanderCode(IXLERIALandDTO landcodeDto)
        {
            ObdeLix.SpeichereLeanderCode(landcodeDto);
        }

        public static void LoescheLaenderCode(string unCode)
        {
            ObdeLix.LoescheLaenderCode(unCode);
        }

        /// <summary>
        /// There is no overload without mitAltdaten, so every caller has to choose that flag
        /// explicitly.
        /// </summary>
        public static DataSet SucheLaenderCode(IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten)
        {
            return ObdeLix.SucheLaenderCode(landSuchDto, sprachId, mitAltdaten);
        }

        /// <summary>
        /// Arguments reach the proxy in the order they arrive. SucheAuftragartCode_page differs,
        /// because it reorders sprachId.
        /// </summary>
        public static DataSet SucheLaenderCode_page(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheLaenderCode_page(landSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// Takes only the code and returns a DataSet. The matching save,
        /// SpeichereLaendercodeBezeichnungen, also works on a DataSet.
        /// </summary>
        public static DataSet GetLaendercodeBezeichnungen(string laendercode)
        {
            return ObdeLix.GetLaendercodeBezeichnungen(laendercode);
        }

        public static void SpeichereLaendercodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The facade name is plural, but the proxy method is singular
            // (SpeichereLaendercodeBezeichnung). The whole DataSet is handed over in one call.
            ObdeLix.SpeichereLaendercodeBezeichnung(bezeichnungenDataSet);
        }

        #endregion

        #region Auftragsart

        /// <summary>
        /// The facade name has no s after Auftrag, but the proxy method is GetAuftragsartCodes.
        /// Search for both spellings when tracing callers.
        /// </summary>
        public static DataSet GetAuftragartCodes()
        {
            return ObdeLix.GetAuftragsartCodes();
        }

        public static void SpeichereAuftragsartCodes(IXLERIAAuftragartDTO auftragartDto)
        {
            ObdeLix.SpeichereAuftragsartCodes(auftragartDto);
        }

        public static void LoescheAuftragartCode(string auftragartCode)
        {
            ObdeLix.LoescheAuftragartCode(auftragartCode);
        }

        /// <summary>
        /// Here the facade name carries the s and the proxy name SucheAuftragartCode does not, the
        /// reverse of GetAuftragartCodes. Unlike most other code searches, there is no mitAltdaten
        /// flag.
        /// </summary>
        public static DataSet SucheAuftragsartCode(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId)
        {
            return ObdeLix.SucheAuftragartCode(auftrartSuchDto, sprachId);
        }


        /// <summary>
        /// Worked example: a call with (dto, "de", 0, 20) reaches the proxy as (dto, 0, 20, "de").
        /// </summary>
        public static DataSet SucheAuftragartCode_page(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId, int from, int to)
        {
            // The facade takes sprachId before from/to, but the proxy expects from, to, sprachId.
            // The arguments are reordered here, so keep this mapping if either signature changes.
            return ObdeLix.SucheAuftragartCode_page(auftrartSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// Takes the general SuchObjektDTO rather than a type-specific search DTO, and the
        /// arguments keep the proxy's order of from, to, sprachId.
        /// </summary>
        public static DataSet SucheUmschlaghinweisCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheUmschlaghinweisCode_page(suchObjektDto, from, to, sprachId);
        }

        public static DataSet SucheUSPCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheUSPCode_page(suchObjektDto, from, to, sprachId);
        }

        /// <summary>
        /// Takes only the code and returns a DataSet. GetAuftragsartBezeichnung also takes a
        /// sprachId and returns a single string.
        /// </summary>
        public static DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
        {
            return ObdeLix.GetAuftragsartBezeichnungen(auftragsartcode);
        }

        public static DataSet GetAuftragsart(string auftragsartcode)
        {
            return ObdeLix.GetAuftragsart(auftragsartcode);
        }

        public static string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId)
        {
            return ObdeLix.GetAuftragsartBezeichnung(auftragsartcode, sprachId);
        }

        /// <summary>
        /// Facade and proxy names match here, both plural, unlike the country and goods-code label
        /// saves.
        /// </summary>
        public static void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);

        }

        #endregion

        #region IMDG

        public static DataSet GetIMDGCodes()
        {
            return ObdeLix.GetIMDGCodes();
        }

        /// <summary>
        /// Despite the plural name, a single DTO is passed per call.
        /// </summary>
        public static void SpeichereIMDGCodes(IXLERIAImdgDTO imdgdto)
        {
            ObdeLix.SpeichereIMDGCodes(imdgdto);
        }

        /// <summary>
        /// Forwards to LoescheIMDGUNCode. An IMDG entry is identified by the pair of code and UN
        /// number, so both are needed to delete one.
        /// </summary>
        public static void LoescheIMDGCode(string imdgCode, string unNummer)
        {
            ObdeLix.LoescheIMDGUNCode(imdgCode, unNummer);
        }

        /// <summary>
        /// Takes the general SuchObjektDTO plus mitAltdaten. The paged variant below has no such
        /// flag.
        /// </summary>
        public static DataSet SucheIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten)
        {
            return ObdeLix.SucheIMDGCode(imdgSuchDto, mitAltdaten);
        }

        /// <summary>
        /// No sprachId is passed, which matches CountIMDGcode, which also takes only the search
        /// DTO. When a total and pages are shown together, pass the same DTO to both.
        /// </summary>
        public static DataSet SucheIMDGCode_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            return ObdeLix.SucheIMDGCode_page(suchObjektDto, from, to);
        }

        #endregion

        #region Warencode

        public static DataSet GetWarenCodes()
        {
            return ObdeLix.GetWarenCodes();
        }

        public static void SpeichereWarenCodes(IXLERIAWarencodeDTO warenDto)
        {
            ObdeLix.SpeichereWarenCodes(warenDto);
        }
        /// <summary>
        /// The facade name is singular, while the proxy method SpeichereUmschlaghinweisCodes is
        /// plural. One DTO goes through per call.
        /// </summary>
        public static void SpeichereUmschlaghinweisCode(IXLERIAUmschlaghinweisCodeDTO umschlagDto)
        {
            ObdeLix.SpeichereUmschlaghinweisCodes(umschlagDto);
        }

        /// <summary>
        /// Takes a CUBIXUSPCodeDTO, not an IXLERIA-prefixed DTO like the other saves in this class.
        /// </summary>
        public static void SpeichereUSPCode(CUBIXUSPCodeDTO uspDto)
        {
            ObdeLix.SpeichereUSPCode(uspDto);
        }

        public static void LoescheWarenCode(string warenCode)
        {
            ObdeLix.LoescheWarenCode(warenCode);
        }

        public static void LoescheUmschlaghinweisCode(string umschlaghinweisCode)
        {
            ObdeLix.LoescheUmschlaghinweisCode(umschlaghinweisCode);
        }

        public static void LoescheUSPCode(string uspCode)
        {
            ObdeLix.LoescheUSPCode(uspCode);
        }

        /// <summary>
        /// Parameter order here is dto, sprachId, mitAltdaten. The paged variant takes dto, from,
        /// to, sprachId and has no mitAltdaten.
        /// </summary>
        public static DataSet SucheWarenCode(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten)
        {
            return ObdeLix.SucheWarenCode(wareSuchDto, sprachId, mitAltdaten);
        }


        public static DataSet SucheWarenCode_page(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheWarenCode_page(wareSuchDto, from, to, sprachId);
        }

        public static DataSet GetWarencodeBezeichnungen(string warencode)
        {
            return ObdeLix.GetWarencodeBezeichnungen(warencode);
        }

        public static DataSet GetUmschlaghinweisCodeBezeichnungen(string lanrirenCode)
        {
            return ObdeLix.GetUmschlaghinweisCodeBezeichnungen(lanrirenCode);
        }

        public static DataSet GetUSPCodeBezeichnungen(string upsCode)
        {
            return ObdeLix.GetUSPCodeBezeichnungen(upsCode);
        }

        /// <summary>
        /// Maps to the singular proxy name SpeichereWarencodeBezeichnung.
        /// </summary>
        public static void SpeichereWarencodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereWarencodeBezeichnung(bezeichnungenDataSet);

        }

        /// <summary>
        /// Maps to the singular proxy name SpeichereUmschlaghinweisCodeBezeichnung, so the facade
        /// and proxy spellings differ by the trailing en.
        /// </summary>
        public static void SpeichereUmschlaghinweisCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereUmschlaghinweisCodeBezeichnung(bezeichnungenDataSet);
        }

        /// <summary>
        /// Facade and proxy both use the singular name here, unlike the goods-code and
        /// handling-note label saves above.
        /// </summary>
        public static void SpeichereUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereUSPCodeBezeichnung(bezeichnungenDataSet);

        }


        #endregion

        #region Verkehrstraegercodes

        /// <summary>
        /// This name, the paged variant and the label save drop the s of Verkehrstraeger, while the
        /// proxy names keep it. Delete, save and label get keep the s on both sides.
        /// </summary>
        public static DataSet SucheVerkehrtraegerCode(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten)
        {
            return ObdeLix.SucheVerkehrstraegerCode(verkehrstraegerSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheVerkehrtraegerCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheVerkehrstraegerCode_page(suchObjektDto, from, to, sprachId);
        }

        public static void LoescheVerkehrstraegerCode(string verkehrstraegerCode)
        {
            ObdeLix.LoescheVerkehrstraegerCode(verkehrstraegerCode);
        }

        public static void SpeichereVerkehrstraegerCodes(IXLERIAVerkehrstraegerDTO verkehrstraegerDto)
        {
            ObdeLix.SpeichereVerkehrstraegerCodes(verkehrstraegerDto);
        }

        /// <summary>
        /// Takes only the code and returns a DataSet. GetVerkehrstraegercodeBezeichnung adds
        /// sprachId and returns one string.
        /// </summary>
        public static DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode)
        {
            return ObdeLix.GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
        }

        public static string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId)
        {
            return ObdeLix.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }

        public static void SpeichereVerkehrtraegercodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereVerkehrstraegercodeBezeichnung(bezeichnungenDataSet);
        }

        #endregion

        #region Schiff

        /// <summary>
        /// Takes a SuchObjektDTO with no language or mitAltdaten. The _paging methods below take an
        /// IXLERIASchiffSuchDTO instead, so the two search routes do not share a DTO type.
        /// </summary>
        public static DataSet SucheSchiff(SuchObjektDTO schiffSuchDto)
        {
            return ObdeLix.SucheSchiff(schiffSuchDto);
        }

        /// <summary>
        /// CountSchiff takes the same SuchObjektDTO and returns an int. CountSchiffe_paging takes
        /// the IXLERIASchiffSuchDTO used by GetSchiffe_paging.
        /// </summary>
        public static DataSet SucheSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            return ObdeLix.SucheSchiff_page(schiffSuchDto, from, to);

        }

        /// <summary>
        /// import is forwarded to the proxy together with the ship number, so the same number can
        /// refer to different records depending on the flag.
        /// </summary>
        public static void LoescheSchiff(string sisNr, bool import)
        {
            ObdeLix.LoescheSchiff(sisNr, import);
        }

        /// <summary>
        /// Returns the count as a DataSet, while the other Count methods return int. Read the count
        /// from the returned table.
        /// </summary>
        public static DataSet CountSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto)
        {
            return ObdeLix.CountSchiffe_paging(schiffsuchDto);
        }

        /// <summary>
        /// No from or to is passed, unlike the _page methods. Anything that limits the rows is
        /// carried by the search DTO or set in the proxy.
        /// </summary>
        public static DataSet GetSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto)
        {
            return ObdeLix.GetSchiffe_paging(schiffsuchDto);
        }

        public static void SpeichereSchiff(IXLERIASchiffDTO schiffDto)
        {
            ObdeLix.SpeichereSchiff(schiffDto);
        }

        #endregion

        #region Auftragkopf

        /// <summary>
        /// In this region the facade names say Auftragkopf, while the proxy names say Auftragskopf
        /// with an s.
        /// </summary>
        public static DataSet GetAuftragkopfListe()
        {
            return ObdeLix.GetAuftragskopfListe();
        }

        /// <summary>
        /// Looks a header up by reference id and header number, both strings.
        /// GetStatuskopf_byRefIDAndKopfNr takes the same pair and returns a DTO instead of a
        /// DataSet.
        /// </summary>
        public static DataSet GetAuftragkopfByRefIDAndKopfNr(String refId, String kopfNr)
        {
            return ObdeLix.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

        public static DataSet GetAuftragkopf(string id)
        {
            return ObdeLix.GetAuftragskopf(id);
        }

        /// <summary>
        /// Returns a count. GetAuftragsPosOhneZollpos further down takes the same argument and
        /// calls a different proxy method.
        /// </summary>
        public static int GetAuftragPosAnzahlOhneZollpos(string auftragskopfId)
        {
            return ObdeLix.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }

        public static void SpeichereAuftragskopf(IXLERIAAuftragkopfDTO paramAuftragkopf)
        {
            ObdeLix.SpeichereAuftragskopf(paramAuftragkopf);
        }

        public static void LoescheAuftragskopf(string id)
        {
            ObdeLix.LoescheAuftragskopf(id);
        }

        /// <summary>
        /// Unlike LoescheAuftragskopf, this variant records the acting user and reports the outcome
        /// as a bool from the proxy, instead of returning nothing.
        /// </summary>
        public static bool LoescheAuftragskopf_Komplett(string id, string benutzer)
        {
            return ObdeLix.LoescheAuftragskopf_Komplett(id, benutzer);
        }

        /// <summary>
        /// Unpaged and without scope arguments. SucheAuftragskopf_page and CountAuftragskopf take
        /// mandantId and standortId in addition.
        /// </summary>
        public static DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheAuftragskopf(suchObjektDto);
        }

        /// <summary>
        /// mandantId and standortId follow from and to. Pass the same two values to
        /// CountAuftragskopf so the count covers the same scope as the pages.
        /// </summary>
        public static DataSet SucheAuftragskopf_page(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId)
        {
            return ObdeLix.SucheAuftragskopf_page(auftragSuchDto, from, to, mandantId, standortId);
        }

        #endregion

        #region Auftragsposition

        public static DataSet GetAuftragposition(string auftragsposId)
        {
            return ObdeLix.GetAuftragsposition(auftragsposId);
        }

        /// <summary>
        /// Selects by header id. This is a third key, next to the position id and the order number
        /// used by the GetAuftragposition overloads.
        /// </summary>
        public static DataSet GetAuftragposition_byKopfID(String kopfId)
        {
            return ObdeLix.GetAuftragsposition_byKopfID(kopfId);

        }

        /// <summary>
        /// This overload looks the position up by order number (int). The string overload above
        /// looks it up by position id.
        /// </summary>
        public static DataSet GetAuftragposition(int auftragNr)
        {
            return ObdeLix.GetAuftragsposition(auftragNr);
        }

        /// <summary>
        /// The name differs from speichereAuftragposition only by case, which C# treats as a
        /// separate method. Passing a DataSet to this one, or a DTO to the other, does not compile.
        /// </summary>
        public static void SpeichereAuftragposition(IXLERIAAuftragpositionDTO paramAuftragsposition)
        {
            ObdeLix.SpeichereAuftragsposition(paramAuftragsposition);
        }

        /// <summary>
        /// Lower-case overload that saves a whole DataSet of positions. The upper-case variant
        /// above saves one DTO.
        /// </summary>
        public static void speichereAuftragposition(DataSet auftragpositionDs)
        {
            ObdeLix.speichereAuftragsposition(auftragpositionDs);
        }

        public static void LoescheAuftragposition(string auftragposId)
        {
            ObdeLix.LoescheAuftragsposition(auftragposId);
        }

        /// <summary>
        /// Calls a separate proxy method from LoescheAuftragposition. Use the "Komplett" variant
        /// when dependent records are meant to go as well.
        /// </summary>
        public static void LoescheAuftragpositionKomplett(string auftragposId)
        {
            ObdeLix.LoescheAuftragspositionKomplett(auftragposId);

        }

        /// <summary>
        /// Unpaged search with the general SuchObjektDTO. The class offers no paged search for
        /// positions.
        /// </summary>
        public static DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheAuftragsposition(suchObjektDto);
        }

        /// <summary>
        /// Returns the copy as a DTO. Whether it is already stored depends on the proxy, so callers
        /// that need it persisted should save it themselves.
        /// </summary>
        public static IXLERIAAuftragpositionDTO CopyAuftragsposition(
                                                            String auftragPosId)
        {
            return ObdeLix.CopyAuftragsposition(auftragPosId);
        }

        #endregion

        #region Zollposition

        /// <summary>
        /// Takes the customs position's own id. GetZollposition_posid below takes the order
        /// position id instead.
        /// </summary>
        public static DataSet GetZollposition(string zollpositionId)
        {
            return ObdeLix.GetZollposition(zollpositionId);
        }



        public static DataSet GetZollposition_posid(string positionId)
        {
            return ObdeLix.GetZollposition_posid(positionId);
        }

        public static void SpeichereZollposition(IXLERIAZollpositionDTO paramZollposition)
        {
            ObdeLix.SpeichereZollposition(paramZollposition);
        }

        public static void LoescheZollposition(string zollpositionId)
        {
            ObdeLix.LoescheZollposition(zollpositionId);
        }

        public static DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheZollposition(suchObjektDto);
        }

        /// <summary>
        /// Copies all customs positions from the old order position to the new one. The new
        /// position id must already exist for the copies to point at it.
        /// </summary>
        public static void CopyZollpositionenByPosID(String alteAuftragPosId, String neueAuftragPosId)
        {
            ObdeLix.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        /// <summary>
        /// Copies one customs position by its own id and returns a DTO. CopyZollpositionenByPosID
        /// copies by order position and returns nothing.
        /// </summary>
        public static IXLERIAZollpositionDTO CopyZollposition(String zollpositionId)
        {
            return ObdeLix.CopyZollposition(zollpositionId);
        }

        #endregion

        #region Gefahrgutposition

        /// <summary>
        /// Takes the hazardous-goods position's own id. GetGefahrgutposition_posid takes the order
        /// position id instead.
        /// </summary>
        public static DataSet GetGefahrgutposition(string gefahrgutpositionId)
        {
            return ObdeLix.GetGefahrgutposition(gefahrgutpositionId);
        }



        public static DataSet GetGefahrgutposition_posid(string positionId)
        {
            return ObdeLix.GetGefahrgutposition_posid(positionId);
        }

        public static void SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition)
        {
            ObdeLix.SpeichereGefahrgutposition(paramGefahrgutposition);
        }

        public static void LoescheGefahrgutposition(string gefahrgutpositionId)
        {
            ObdeLix.LoescheGefahrgutposition(gefahrgutpositionId);
        }

        public static DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheGefahrgutposition(suchObjektDto);
        }

        /// <summary>
        /// Same contract as CopyZollpositionenByPosID, but for hazardous-goods positions: the
        /// source id comes first, then the target id.
        /// </summary>
        public static void CopyGefahrgutpositionenByPosID(String alteAuftragPosId, String neueAuftragPosId)
        {
            ObdeLix.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        /// <summary>
        /// Copies one hazardous-goods position by its own id and returns a DTO, like
        /// CopyZollposition does for customs positions.
        /// </summary>
        public static IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(String gefahrgutPositionId)
        {
            return ObdeLix.CopyGefahrgutposition(gefahrgutPositionId);
        }

        #endregion

        #region Statuskopf

        /// <summary>
        /// Returns a DataSet by id. The DTO-returning header lookups, GetlastStatuskopf_byAuftragId
        /// and GetStatuskopf_byRefIDAndKopfNr, appear further down.
        /// </summary>
        public static DataSet GetStatuskopf(string statuskopfId)
        {
            return ObdeLix.GetStatuskopf(statuskopfId);
        }

        public static void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf)
        {
            ObdeLix.SpeichereStatuskopf(paramStatuskopf);
        }

        public static void LoescheStatuskopf(string statuskopfId)
        {
            ObdeLix.LoescheStatuskopf(statuskopfId);
        }

        public static DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheStatuskopf(suchObjektDto);
        }

        #endregion

        #region Statuszeile

        /// <summary>
        /// Offers the same four operations as the status header region (get, save, delete, search),
        /// keyed by the status line id.
        /// </summary>
        public static DataSet GetStatuszeile(string statuszeileId)
        {
            return ObdeLix.GetStatuszeile(statuszeileId);
        }

        public static void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile)
        {
            ObdeLix.SpeichereStatuszeile(paramStatuszeile);
        }

        public static void LoescheStatuszeile(string statuszeileId)
        {
            ObdeLix.LoescheStatuszeile(statuszeileId);
        }

        public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheStatuszeile(suchObjektDto);
        }

        #endregion

        #region Auftrag_Ref

        /// <summary>
        /// Takes a refId, as GetAuftragskopfanzahl, CountAbsetzAuftragByRefId and
        /// getAbsetzerAuftragArtByRefId also do.
        /// </summary>
        public static DataSet GetAuftragRef(string refId)
        {
            return ObdeLix.GetAuftragRef(refId);
        }

        public static void SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef)
        {
            ObdeLix.SpeichereAuftragRef(paramAuftragRef);
        }

        public static void LoescheAuftragRef(string refId)
        {
            ObdeLix.LoescheAuftragRef(refId);
        }

        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.SucheAuftragRef(suchObjektDto);
        }

        #endregion

        /// <summary>
        /// The lower-case anzahl in the facade name maps to the proxy method GetAuftragskopfAnzahl.
        /// The int comes back directly, with no DataSet to unpack.
        /// </summary>
        public static int GetAuftragskopfanzahl(string refId)
        {
            return ObdeLix.GetAuftragskopfAnzahl(refId);
        }

        /// <summary>
        /// Takes the header id as a string and the same ship DTO type that SpeichereSchiff uses.
        /// Nothing is returned, so a caller needing the updated header has to reload it, for
        /// example with GetAuftragkopf.
        /// </summary>
        public static void AktualisiereAuftragskopfSchiffdaten(String auftragskopfId, IXLERIASchiffDTO schiffDto)
        {
            ObdeLix.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, schiffDto);
        }

        /// <summary>
        /// This and the next two list lookups take only sprachId, with no mitAltdaten flag.
        /// </summary>
        public static DataSet GetGefahrgutVerpackungtyps(String sprachId)
        {
            return ObdeLix.GetGefahrgutVerpackungtyps(sprachId);
        }

        public static DataSet GetGefahrgutLandKZListe(String sprachId)
        {
            return ObdeLix.GetGefahrgutLandKZListe(sprachId);
        }

        public static DataSet GetGefahrgutKategorieListe(String sprachId)
        {
            return ObdeLix.GetGefahrgutKategorieListe(sprachId);
        }

        public static DataSet GetHafen(String unCode)
        {
            return ObdeLix.GetHafen(unCode);
        }

        /// <summary>
        /// Returns a DTO rather than a DataSet. What comes back when the order has no status header
        /// is decided by the proxy.
        /// </summary>
        public static IXLERIAStatuskopfDTO GetlastStatuskopf_byAuftragId(String auftragId)
        {
            return ObdeLix.GetlastStatuskopf_byAuftragId(auftragId);
        }

        public static IXLERIAStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(String refId, String kopfNr)
        {
            return ObdeLix.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNr);
        }

        /// <summary>
        /// The only method here that takes an IXLERIANachrichtDTO. It returns nothing.
        /// </summary>
        public static void SpeichereTransfersatz(IXLERIANachrichtDTO nachricht)
        {
            ObdeLix.SpeichereTransfersatz(nachricht);
        }

        /// <summary>
        /// The facade and proxy names are spelled differently (the proxy method is
        /// GetZoll_stat_WarennummerListe), so search for both when tracing calls.
        /// </summary>
        public static DataSet GetZollStatWarennnummerListe(string sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Selects by the same code and UN-number pair that LoescheIMDGCode deletes by, with
        /// imdgCode first and unNr second.
        /// </summary>
        public static DataSet GetImdgbyImdgUN(string imdgCode, string unNr)
        {
            return ObdeLix.GetIMDGbyIMDGUN(imdgCode, unNr);
        }

        /// <summary>
        /// This list and the two after it take sprachId first and mitAltdaten second.
        /// </summary>
        public static DataSet GetVerpackungscodeListe(String sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }

        public static DataSet GetUSPcodeListe(String sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetUSPcodeListe(sprachId, mitAltdaten);
        }

        public static DataSet GetUmschlaghinweiscodeListe(String sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Takes a SuchObjektDTO and sprachId like the paged searches, but no from or to.
        /// </summary>
        public static DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetUmschlaghinweisCode(suchObjektDto, sprachId);
        }

        public static DataSet GetUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetUSPCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// GetZollversandstatusListe below forwards to the same proxy method. Both names stay
        /// callable.
        /// </summary>
        public static DataSet GetZollVersandstatusListe(String sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetZollversandstatusListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// warenrichtung is a plain string between sprachId and mitAltdaten, and its value is not
        /// checked here.
        /// </summary>
        public static DataSet SucheFolgeAuftragartKonventionell(String sprachId, String warenrichtung, Boolean mitAltdaten)
        {
            return ObdeLix.SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
        }

        /// <summary>
        /// Returns an int. mandantId and standortId come in the same order as in
        /// SucheAuftragskopf_page.
        /// </summary>
        public static int CountAuftragskopf(IXLERIAAuftragSuchDTO auftragSuchDto,
                                            string mandantId, string standortId)
        {
            return ObdeLix.CountAuftragskopf(auftragSuchDto, mandantId, standortId);
        }

        /// <summary>
        /// The parameter type is SuchObjektDTO, not the IXLERIAAuftragartSuchDTO taken by the
        /// order-type search methods.
        /// </summary>
        public static int CountAuftragsart(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountAuftragsart(suchObjektDto, sprachId);
        }

        /// <summary>
        /// The proxy name CountUmschlagshinweiscode has an s after Umschlag that the facade name
        /// lacks.
        /// </summary>
        public static int CountUmschlaghinweiscode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountUmschlagshinweiscode(suchObjektDto, sprachId);
        }

        public static int CountUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountUSPCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Takes SuchObjektDTO, while the country searches take IXLERIALandSuchDTO.
        /// </summary>
        public static int CountLaenderCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountLaenderCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// No sprachId is passed, which matches SucheSchuppen_page.
        /// </summary>
        public static int CountSchuppencode(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.CountSchuppencode(suchObjektDto);
        }

        public static int CountSchiff(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.CountSchiff(suchObjektDto);
        }

        public static int CountVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountVerkehrstraeger(suchObjektDto, sprachId);
        }

        public static int CountWarencode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountWarencode(suchObjektDto, sprachId);
        }

        public static int CountIMDGcode(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.CountIMDGcode(suchObjektDto);
        }

        /// <summary>
        /// The clerk name, phone number and user are handed to the proxy together with the header
        /// to copy. The result is a new header DTO.
        /// </summary>
        public static IXLERIAAuftragkopfDTO copyAuftragkopf_compled(IXLERIAAuftragkopfDTO kopfdto, String sachbearbeiter, String telefon, BenutzerDTO benutzer)
        {
            return ObdeLix.copyAuftragkopf_compled(kopfdto, sachbearbeiter, telefon, benutzer);
        }

        /// <summary>
        /// Derives a follow-up header from a delivering order header, using the given order type
        /// for the follow-up.
        /// </summary>
        public static IXLERIAAuftragkopfDTO CopyAuftragkopf_Absetzer(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto
                                                                            , IXLERIAAuftragartDTO absetzerAuftragsartDto)
        {
            return ObdeLix.CopyAuftragkopf_Absetzer(anliefererAuftragskopfDto, absetzerAuftragsartDto);
        }

        /// <summary>
        /// Takes only mitAltdaten and no sprachId, unlike most other code lists here.
        /// </summary>
        public static DataSet GetMaklercodeListe(Boolean mitAltdaten)
        {
            return ObdeLix.GetMaklercodeListe(mitAltdaten);
        }

        public static void LoescheMaklerCode(string id)
        {
            ObdeLix.LoescheMaklercode(id);
        }

        /// <summary>
        /// The facade name starts upper-case, while the proxy method speichereMaklerCode starts
        /// lower-case. Other members in this group mix cases the same way.
        /// </summary>
        public static void SpeichereMaklerCode(IXLERIAMaklerDTO maklerDto)
        {
            ObdeLix.speichereMaklerCode(maklerDto);
        }

        /// <summary>
        /// Lower-case facade name over CountMaklerCode. It pairs with sucheMaklercode_page, which
        /// also takes only the search DTO and no sprachId.
        /// </summary>
        public static int countMaklercode(SuchObjektDTO suchObjectDto)
        {
            return ObdeLix.CountMaklerCode(suchObjectDto);
        }

        public static DataSet sucheMaklercode_page(SuchObjektDTO suchObjectDto, int from, int to)
        {
            return ObdeLix.sucheMaklercode_page(suchObjectDto, from, to);
        }

        public static DataSet sucheMaklerCode(SuchObjektDTO suchObjektDto)
        {
            return ObdeLix.sucheMaklercode(suchObjektDto);
        }

        public static DataSet GetHafencodeListe(string sprachId)
        {
            return ObdeLix.GetHafencodeListe(sprachId);
        }

        /// <summary>
        /// The DTO type is written fully qualified even though IXLERIA_DTO is imported at the top.
        /// The qualification only matters if another imported namespace also declares a type with
        /// that name.
        /// </summary>
        public static void SpeichereAuftragstatus(IXLERIA_DTO.IXLERIAAuftragstatusDTO status)
        {
            ObdeLix.SpeichereAuftragstatus(status);
        }

        /// <summary>
        /// kritisch is passed through as an int. The allowed values are defined by the proxy and
        /// the database.
        /// </summary>
        public static void UpdateAuftragstatusKritisch(string aktion, IXLERIAAuftragkopfDTO auftragkopfDto
                                                                , int kritisch, string benutzer)
        {
            ObdeLix.UpdateAuftragstatusKritisch(aktion, auftragkopfDto, kritisch, benutzer);
        }

        public static int GetAuftragsPosOhneZollpos(string auftragskopfId)
        {
            return ObdeLix.GetAuftragsPosOhneZollpos(auftragskopfId);
        }

        /// <summary>
        /// Takes mitAltdaten, while GetGefahrgutVerpackungtyps takes only sprachId.
        /// </summary>
        public static DataSet GetGefahrgutVerpackungscodeListe(String sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// A stored database null in the label column also yields "", because DBNull.ToString
        /// returns an empty string. The result alone cannot tell a missing shed from an empty
        /// label.
        /// </summary>
        public static string GetSchuppenBezeichnung(string code, Boolean mitAltdaten)
        {
            // Builds a search DTO around the code instead of running a direct query, so the
            // mitAltdaten flag is applied the same way as in the shed search screens.
            IXLERIASchuppenSuchDTO dto = new IXLERIASchuppenSuchDTO();

            dto.SuchBegriff = code;
            // The "schuppencode" criterion tells the shed search which field SuchBegriff is
            // matched against. Changing it changes which column the code is compared with.
            dto.Kriterium = "schuppencode";
            // Calls the facade's own SucheSchuppen rather than the proxy directly, so this lookup
            // follows any change to that forwarding.
            DataSet ds = SucheSchuppen(dto, mitAltdaten);
            // Only the first matching row is read, so if the search matches several sheds, the
            // label of whichever row the proxy returns first is used. An empty result gives ""
            // rather than null. Table 0 must exist in the returned DataSet even when there are no
            // rows, or indexing it throws.
            return ds.Tables[0].Rows.Count > 0 ? ds.Tables[0].Rows[0]["bezeichnung"].ToString() : "";
        }

        /// <summary>
        /// Unlike GetSchuppenBezeichnung, this builds SQL text and runs it through GetDataset.
        /// Worked example: code A'B with sprachId de becomes WHERE HAFENCODE='A''B' AND
        /// SPRACH_ID='de'. The query has no ORDER BY, so with several matching rows the database
        /// decides which one is first.
        /// </summary>
        public static string GetHafenBezeichnung(string code, string sprachId)
        {
            string bezeichnung = string.Empty;
            // Both values pass through SqlLiteral before being concatenated, so an embedded quote
            // cannot end the literal early. Row 0, column 0 is the BEZEICHNUNG column, because it
            // is the only column selected. If no row exists for the code and language pair,
            // string.Empty is returned.
            DataSet ds = GetDataset("SELECT BEZEICHNUNG FROM IXLERIA_HAFENCODE_BEZEICHNUNG WHERE HAFENCODE='" + SqlLiteral(code) + "' AND SPRACH_ID='" + SqlLiteral(sprachId) + "'");
            // A database null in BEZEICHNUNG becomes "" through DBNull.ToString, the same result
            // as when no row matches.
            if (ds.Tables[0].Rows.Count > 0)
                bezeichnung = ds.Tables[0].Rows[0][0].ToString();
            return bezeichnung;
        }

        /// <summary>
        /// Reads the packing label table, whose key column is code rather than HAFENCODE. Otherwise
        /// it behaves like GetHafenBezeichnung, including the first-row choice when several rows
        /// match.
        /// </summary>
        public static string GetVerpackungsBezeichnung(string code, string sprachId)
        {
            string bezeichnung = string.Empty;
            // Built the same way as the port label lookup: both values are quoted with SqlLiteral,
            // and the first column of the first row is returned, or string.Empty if nothing
            // matches.
            DataSet ds = GetDataset("SELECT BEZEICHNUNG FROM IXLERIA_Verpackungscode_Bezeichnung WHERE code='" + SqlLiteral(code) + "' AND SPRACH_ID='" + SqlLiteral(sprachId) + "'");
            // The column is read by position. Renaming BEZEICHNUNG in the SELECT does not affect
            // this, but putting another column before it would.
            if (ds.Tables[0].Rows.Count > 0)
                bezeichnung = ds.Tables[0].Rows[0][0].ToString();
            return bezeichnung;
        }

        /// <summary>
        /// Doubles every single quote so the value can sit between single quotes in a SQL string
        /// literal. For example, O'Neil becomes O''Neil. A null input returns null, and string
        /// concatenation then inserts nothing, so the caller's query compares against ''.
        /// </summary>
        private static string SqlLiteral(string wert)
        {
            // Replace acts on every occurrence. Two adjacent quotes become four, and a value with
            // no quote comes back unchanged.
            return wert == null ? null : wert.Replace("'", "''");
        }

        /// <summary>
        /// The paged search and CountVerpackungCode take the same DTO and sprachId. Pass equal
        /// values to both when showing a total with the pages.
        /// </summary>
        public static DataSet SucheVerpackungCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheVerpackungCode_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountVerpackungCode(suchObjektDto, sprachId);
        }

        public static void LoescheVerpackungCode(string code)
        {
            ObdeLix.LoescheVerpackungCode(code);
        }

        /// <summary>
        /// Returns a DataSet from the proxy for all languages of the code.
        /// GetVerpackungsBezeichnung instead queries one language directly.
        /// </summary>
        public static DataSet GetVerpackungCodeBezeichnungen(string code)
        {
            return ObdeLix.GetVerpackungCodeBezeichnungen(code);
        }

        /// <summary>
        /// The facade name is singular, like the proxy's, though the argument is a whole DataSet of
        /// label rows.
        /// </summary>
        public static void SpeichereVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereVerpackungCodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereVerpackungCode(IXLERIAVerpackungCodeDTO verpackungDto)
        {
            ObdeLix.SpeichereVerpackungCode(verpackungDto);
        }

        public static DataSet GetVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetVerpackungCode(suchObjektDto, sprachId);
        }

        public static DataSet SucheHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheHafenCode_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountHafenCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Deletes by port code string. GetHafen looks ports up by unCode, a separately named key.
        /// </summary>
        public static void LoescheHafenCode(string hafencode)
        {
            ObdeLix.LoescheHafenCode(hafencode);
        }

        public static DataSet GetHafenCodeBezeichnungen(string hafencode)
        {
            return ObdeLix.GetHafenCodeBezeichnungen(hafencode);
        }
        /// <summary>
        /// Takes a search DTO plus sprachId, like the other Get-by-search methods for codes.
        /// </summary>
        public static DataSet GetHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetHafenCode(suchObjektDto, sprachId);
        }

        public static void SpeichereHafenCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereHafenCodeBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereHafenCode(IXLERIAHafenCodeDTO hafenDto)
        {
            ObdeLix.SpeichereHafenCode(hafenDto);
        }
        /// <summary>
        /// The name reads as a yes/no check, but the method returns a DataSet, and the caller
        /// decides from its rows.
        /// </summary>
        public static DataSet AbsetzerAufErstauftragVorhanden(IXLERIAAuftragkopfDTO kopf)
        {
            return ObdeLix.AbsetzerAufErstauftragVorhanden(kopf);
        }

        /// <summary>
        /// With two string arguments this overload is chosen. Three strings select the order-number
        /// and position-number variant near the end of the class.
        /// </summary>
        public static DataSet SucheRestMengenUndGewichte(String mandantId, String vonAuftragposId)
        {
            return ObdeLix.SucheRestMengenUndGewichte(mandantId, vonAuftragposId);
        }

        /// <summary>
        /// Both parameters are strings, so swapping kopfid and auftragsvariante still compiles.
        /// Keep the order.
        /// </summary>
        public static DataSet GetPositionen_View_byKopfID(String kopfid, String auftragsvariante)
        {
            return ObdeLix.GetPositionen_View_byKopfID(kopfid, auftragsvariante);
        }

        /// <summary>
        /// Returns a DataSet rather than a single value, so the caller has to read the status value
        /// out of its rows.
        /// </summary>
        public static DataSet GetAktuellenStatuswert(string kopfId)
        {
            return ObdeLix.GetAktuellenStatuswert(kopfId);
        }

        /// <summary>
        /// UnLocation codes get the same set of operations as port and packing codes: paged search,
        /// count, delete, label get and save, record save, and a get by search DTO.
        /// </summary>
        public static DataSet SucheUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheUnLocationCode_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountUnLocationCode(suchObjektDto, sprachId);
        }

        public static void LoescheUnLocationCode(string unCode)
        {
            ObdeLix.LoescheUnLocationCode(unCode);
        }

        public static DataSet GetUnLocationCodeBezeichnungen(string unCode)
        {
            return ObdeLix.GetUnLocationCodeBezeichnungen(unCode);
        }

        public static void SpeichereUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereUnLocationCodeBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereUnLocationCode(IXLERIAUnLocationCodeDTO uncodeDto)
        {
            ObdeLix.SpeichereUnLocationCode(uncodeDto);
        }

        public static DataSet GetUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetUnLocationCode(suchObjektDto, sprachId);
        }

        public static DataSet SucheBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheBemerkungtextvorlage_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountBemerkungtextvorlage(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Text templates are keyed by Guid, unlike the other master data here, which is keyed by
        /// string codes.
        /// </summary>
        public static void LoescheBemerkungtextvorlage(Guid id)
        {
            ObdeLix.LoescheBemerkungtextvorlage(id);
        }

        /// <summary>
        /// Takes the same Guid key as LoescheBemerkungtextvorlage, and the result is a DataSet that
        /// the label save below also takes.
        /// </summary>
        public static DataSet GetBemerkungtextvorlageBezeichnungen(Guid id)
        {
            return ObdeLix.GetBemerkungtextvorlageBezeichnungen(id);
        }

        public static void SpeichereBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereBemerkungtextvorlageBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereBemerkungtextvorlage(IXLERIABemerkungtextVorlageDTO textDto)
        {
            ObdeLix.SpeichereBemerkungtextvorlage(textDto);
        }

        public static DataSet GetBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetBemerkungtextvorlage(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Takes a port code string plus sprachId, not a search DTO like GetHafenCode.
        /// </summary>
        public static DataSet GetHafencodeforSchiffSuche(string hafenCode, string sprachId)
        {
            return ObdeLix.GetHafencodeforSchiffSuche(hafenCode, sprachId);
        }

        /// <summary>
        /// The facade name says Suche, but it forwards to GetAuftragsartKonventionell, with the
        /// header DTO as the filter.
        /// </summary>
        public static DataSet SucheAuftragartKonventionell(String sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten)
        {
            return ObdeLix.GetAuftragsartKonventionell(sprachId, kopfdto, mitAltdaten);
        }

        /// <summary>
        /// The lower-case v in Zollversand is the only difference from the earlier name.
        /// </summary>
        public static DataSet GetZollversandstatusListe(String sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetZollversandstatusListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Int32 is the same type as int. The order number is numeric here, while the
        /// three-argument SucheRestMengenUndGewichte takes it as a string.
        /// </summary>
        public static DataSet findBestehendePosbyAuftragNr(Int32 auftragNr)
        {
            return ObdeLix.findBestehendePosbyAuftragNr(auftragNr);
        }

        /// <summary>
        /// Both numbers are Int32, so swapped arguments compile. auftragNr comes first, then
        /// positionNr.
        /// </summary>
        public static DataSet GetAuftragPosbyAuftragNrAndPosNr(Int32 auftragNr, Int32 positionNr)
        {
            return ObdeLix.GetAuftragPosbyAuftragNrAndPosNr(auftragNr, positionNr);
        }

        public static int CountAbsetzAuftragByRefId(String refId)
        {
            return ObdeLix.CountAbsetzAuftragByRefId(refId);
        }

        /// <summary>
        /// Same argument order and types as GetAuftragPosbyAuftragNrAndPosNr, but it returns a
        /// count.
        /// </summary>
        public static int CountBezugPositionenByAuftragNrAndPosNr(Int32 auftragNr, Int32 positionNr)
        {
            return ObdeLix.CountBezugPositionenByAuftragNrAndPosNr(auftragNr, positionNr);
        }

        /// <summary>
        /// The delete, label, save and get methods spell Warennummer with double n. The count, the
        /// paged search and the DTO type use Warenummer with a single n, matching the proxy names.
        /// </summary>
        public static void LoescheZollstatWarennummer(string statWarennummer)
        {
            ObdeLix.LoescheZollstatWarennummer(statWarennummer);
        }

        public static int CountZollstatWarenummer(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountZollstatWarenummer(suchObjektDto, sprachId);
        }

        public static DataSet SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheZollstatWarenummer_page(suchObjektDto, from, to, sprachId);
        }

        public static void SpeichereZollstatWarennummerBezeichnungen(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereZollstatWarennummerBezeichnungen(bezeichnungenDataSet);
        }

        public static DataSet GetZollstatWarennummerBezeichnungen(string statWarennummer)
        {
            return ObdeLix.GetZollstatWarennummerBezeichnungen(statWarennummer);
        }

        public static void SpeichereZollstatWarennummern(IXLERIAZollstatWarenummerDTO warennummerDto)
        {
            ObdeLix.SpeichereZollstatWarennummern(warennummerDto);
        }

        /// <summary>
        /// With one string argument this overload is chosen. With a SuchObjektDTO and sprachId, the
        /// overload below is used instead.
        /// </summary>
        public static DataSet GetZollstatWarennummer(string statWarennummer)
        {
            return ObdeLix.GetZollstatWarennummer(statWarennummer);
        }

        public static DataSet GetZollstatWarennummer(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.GetZollstatWarennummer(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Wagon types have both this paged search and an unpaged search with mitAltdaten. The
        /// count method is CountWaggonType, without Code in its name.
        /// </summary>
        public static DataSet SucheWaggonTypeCode_page(SuchObjektDTO suchDto, int from, int to, string sprachId)
        {
            return ObdeLix.SucheWaggonTypeCode_page(suchDto, from, to, sprachId);
        }

        public static void LoescheWaggonTypeCode(string code)
        {
            ObdeLix.LoescheWaggonTypeCode(code);
        }

        public static void SpeichereWaggonTypeCode(IXLERIAWaggonTypeDTO waggonTypeDto)
        {
            ObdeLix.SpeichereWaggonTypeCode(waggonTypeDto);
        }

        /// <summary>
        /// Returns one string from the proxy for the code and language. The direct-SQL label
        /// lookups above are not used for wagon types.
        /// </summary>
        public static string GetWaggonTypeCodeBezeichnung(string code, string sprachId)
        {
            return ObdeLix.GetWaggonTypeCodeBezeichnung(code, sprachId);
        }

        public static void SpeichereWaggonTypeBezeichnung(DataSet bezeichnungenDataSet)
        {
            ObdeLix.SpeichereWaggonTypeBezeichnung(bezeichnungenDataSet);
        }

        public static DataSet GetWaggonTypeCodeBezeichnungen(string code)
        {
            return ObdeLix.GetWaggonTypeCodeBezeichnungen(code);
        }

        public static DataSet SucheWaggonTypeCode(SuchObjektDTO suchDto, string sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.SucheWaggonTypeCode(suchDto, sprachId, mitAltdaten);
        }

        public static int CountWaggonType(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return ObdeLix.CountWaggonType(suchObjektDto, sprachId);
        }

        public static DataSet GetWaggonTypeCodeListe(string sprachId, Boolean mitAltdaten)
        {
            return ObdeLix.GetWaggonTypeCodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// This overload selects by order number and position number, both as strings. The
        /// two-argument version selects by position id.
        /// </summary>
        public static DataSet SucheRestMengenUndGewichte(String mandantId, String auftragNr, String posNr)
        {
            return ObdeLix.SucheRestMengenUndGewichte(mandantId, auftragNr, posNr);
        }

		/// <summary>
		/// Returns a single string. Its value when no follow-up order exists for the reference
		/// comes from the proxy.
		/// </summary>
		public static String getAbsetzerAuftragArtByRefId(String refId)
		{
			return ObdeLix.getAbsetzerAuftragArtByRefId(refId);
		}
    }
}
