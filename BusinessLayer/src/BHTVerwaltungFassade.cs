/*
 * Exposes the BHT code tables and order data as static methods that pass their arguments unchanged
 * to the matching static method of the proxy class and return its result. Any exception from the
 * proxy reaches the caller, since nothing here catches it. Only three members do more.
 * GetSchuppenBezeichnung runs a Schuppen search and reads the first row, while GetHafenBezeichnung
 * and GetVerpackungsBezeichnung build a SELECT text, escaped with SqlText, and run it through
 * BenutzerVerwaltungFassade.GetDataset. The class has no fields, so calls share no state and need
 * no set order, and the empty derived class at the end reaches the same statics under its own
 * name.
 */
#region

using System;
using System.Data;

using VELRALIN;

using BusinessLayerProxy;

using DTO;

#endregion

namespace BusinessLayer
{
    /// <summary>
    /// The regions follow one table or order entity each, and many share the same set of members:
    /// Get, Speichere (insert or overwrite), Loesche, Suche, a _page variant with from and to, and
    /// in the later regions a Count method. The class is not declared static, which lets
    /// LANRIRENVerwaltungFassade derive from it. It has no instance members, so an instance offers
    /// nothing beyond the statics.
    /// </summary>
    public class BHTVerwaltungFassade
    {
        /// <summary>
        /// Gibt ein DataSet mit allen Schuppencodes zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetSchuppencodes()
        {
            // The doubled name is namespace plus class. A bare BusinessLayerProxy here would bind
            // to the namespace before the imported type, so every forwarding call in this class
            // spells out both parts. Whatever the proxy returns, a null included, reaches the
            // caller unchanged.
            return BusinessLayerProxy.BusinessLayerProxy.GetSchuppencodes();
        }

        /// <summary>
        /// Gibt ein DataSet anhand von SQL-Statement zurück
        /// </summary>
        /// <param name="sql"></param>
        /// <returns>DataSet</returns>
        public static DataSet GetDataset(String sql)
        {
            // The text reaches the proxy exactly as the caller wrote it; this method neither
            // escapes nor parameterises it. Quoting any literals inside it is therefore the
            // caller's job, in the way GetHafenBezeichnung uses SqlText for its own query.
            return BusinessLayerProxy.BusinessLayerProxy.GetDataset(sql);
        }

        /// <summary>
        /// Speichert in der DB einen Schuppencode neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="schuppenDto"></param>
        public static void SpeichereSchuppen(BHTSchuppenDTO schuppenDto)
        {
            // One entry point serves both insert and overwrite. Which of the two happens is
            // decided inside the proxy; the DTO is passed on without any check or change here.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereSchuppen(schuppenDto);
        }

        /// <summary>
        /// Löscht einen SChuppencode in der DB
        /// </summary>
        /// <param name="schuppencode"></param>
        public static void LoescheSchuppen(string schuppencode)
        {
            // The row is identified only by this code string, which is not trimmed or validated
            // before it goes to the proxy.
            BusinessLayerProxy.BusinessLayerProxy.LoescheSchuppen(schuppencode);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der Schuppensuche
        /// </summary>
        /// <param name="schuppenSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheSchuppen(BHTSchuppenSuchDTO schuppenSuchDto, bool mitAltdaten)
        {
            // GetSchuppenBezeichnung calls this method with a DTO it fills itself and reads column
            // bezeichnung of the first table. A change to this signature or to the shape of the
            // returned DataSet therefore affects that lookup too.
            return BusinessLayerProxy.BusinessLayerProxy.SucheSchuppen(schuppenSuchDto, mitAltdaten);
        }

        /// <summary>
        /// Paged counterpart of SucheSchuppen, without the mitAltdaten flag. from and to are
        /// forwarded untouched, so their base and whether to is inclusive are whatever the proxy
        /// defines.
        /// </summary>
        public static DataSet SucheSchuppen_page(BHTSchuppenSuchDTO suchObjektDto, int from, int to)
        {
            return BusinessLayerProxy.BusinessLayerProxy.SucheSchuppen_page(suchObjektDto, from, to);
        }

        #region Methoden ISO-Codes

        /// <summary>
        /// Gibt ein DataSet mit allen ISO-Codes zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetISOCodes(bool mitAltdaten)
        {
            // Unlike GetSchuppencodes and GetLaenderCodes, the full ISO list takes mitAltdaten and
            // passes it straight through.
            return BusinessLayerProxy.BusinessLayerProxy.GetISOCodes(mitAltdaten);
        }

        /// <summary>
        /// Speichert in der DB einen ISO-Code neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="isocodeDto"></param>
        public static void SpeichereISOCode(BHTContainerISODTO isocodeDto)
        {
            // The save and delete pair for ISO codes mirror the Schuppen pair above: the DTO or
            // the code string goes on as given, and any error surfaces as an exception from the
            // proxy.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereISOCode(isocodeDto);
        }

        /// <summary>
        /// Löscht einen ISO-Code in der DB
        /// </summary>
        /// <param name="isoCode"></param>
        public static void LoescheIsoCode(string isoCode)
        {
            // Deletes by code only; nothing here checks whether the code is still referenced
            // elsewhere before the call.
            BusinessLayerProxy.BusinessLayerProxy.LoescheIsoCode(isoCode);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der ISO-Code-Suche
        /// </summary>
        /// <param name="isoSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheIsoCode(SuchObjektDTO isoSuchDto)
        {
            // This search takes the generic SuchObjektDTO rather than a dedicated ISO search DTO,
            // and it has no mitAltdaten flag, unlike GetISOCodes.
            return BusinessLayerProxy.BusinessLayerProxy.SucheIsoCode(isoSuchDto);
        }

        public static DataSet SucheIsoCode_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // The range arguments keep their order (from, then to) from this signature through to
            // the proxy call.
            return BusinessLayerProxy.BusinessLayerProxy.SucheIsoCode_page(suchObjektDto, from, to);
        }

        #endregion

        #region Methoden Länder

        /// <summary>
        /// Gibt ein DataSet mit allen Ländercodes zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetLaenderCodes()
        {
            // Takes no language id and no mitAltdaten flag. The list is exactly what the proxy
            // returns, with no filtering in this layer.
            return BusinessLayerProxy.BusinessLayerProxy.GetLaenderCodes();
        }

        /// <summary>
        /// Prüft ob der Code ein EU-Land ist
        /// </summary>
        /// <param name="laendercode"></param>
        /// <returns>bool</returns>
        public static bool IstEULand(string laendercode)
        {
            // Returns the proxy's boolean as is. Nothing is cached here, so each call goes to the
            // proxy again, even for the same laendercode.
            return BusinessLayerProxy.BusinessLayerProxy.IstEULand(laendercode);
        }

        /// <summary>
        /// Speichert in der DB einen neuen oder überschriebenen Ländercode
        /// </summary>
        /// <param name="landcodeDto"></param>
        public static void SpeichereLeanderCode(BHTLandDTO landcodeDto)
        {
            // The method name matches the proxy's spelling letter for letter. Since there is no
            // indirection, a rename on one side has to be mirrored on the other.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereLeanderCode(landcodeDto);
        }

        /// <summary>
        /// Löscht einen Ländercode in der DB
        /// </summary>
        /// <param name="unCode"></param>
        public static void LoescheLaenderCode(string unCode)
        {
            // The parameter is named unCode, but it is handed over unchanged as the single key of
            // the delete.
            BusinessLayerProxy.BusinessLayerProxy.LoescheLaenderCode(unCode);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der Ländersuche
        /// zurück
        /// </summary>
        /// <param name="landSuchDto" />
        /// <param name="sprachId" />
        /// <returns>DataSet</returns>
        public static DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDto, string sprachId, bool mitAltdaten)
        {
            // sprachId and mitAltdaten keep their order from this signature through to the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.SucheLaenderCode(landSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDto, int from, int to, string sprachId)
        {
            // Unlike the unpaged search, the language id comes last and there is no mitAltdaten
            // flag. from and to are both int, so a call with the two swapped compiles and is
            // forwarded swapped.
            return BusinessLayerProxy.BusinessLayerProxy.SucheLaenderCode_page(landSuchDto, from, to, sprachId);
        }

        #region Bezeichnungen

        /// <summary>
        /// Gibt zu einem Ländercode seine Bezeichnungen in verschiedenen
        /// Sprachen zurück
        /// </summary>
        /// <param name="laendercode" />
        /// <returns>DataSet</returns>
        public static DataSet GetLaendercodeBezeichnungen(string laendercode)
        {
            // Returns every stored language for the code in one DataSet.
            // SpeichereLaendercodeBezeichnungen below takes a DataSet back for the save.
            return BusinessLayerProxy.BusinessLayerProxy.GetLaendercodeBezeichnungen(laendercode);
        }

        /// <summary>
        /// Speichert die Bezeichnungen für verschiedene Sprachen eines Ländercodes
        /// die in einem DataSet mitgegeben werden in der DB ab bzw.
        /// überschreibt vorhandene
        /// </summary>
        /// <param name="bezeichnungenDataSet" />
        public static void SpeichereLaendercodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The facade name ends in Bezeichnungen, the proxy name in Bezeichnung. The whole
            // DataSet, with rows for several languages, goes over in a single call.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereLaendercodeBezeichnung(bezeichnungenDataSet);
        }

        #endregion

        #endregion

        #region Methoden BHT Auftragsart

        /// <summary>
        /// Gibt ein DataSet mit allen LanbeViasartCodes zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetLanbeViasartCodes()
        {
            // Takes no parameters, so neither a language nor old data can be chosen here, unlike
            // SucheLanbeViasartCodeContainer further down.
            return BusinessLayerProxy.BusinessLayerProxy.GetLanbeViasartCodes();
        }

        /// <summary>
        /// Speichert in der DB einen LanbeViasartCode neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="auftragartDto"></param>
        public static void SpeichereLanbeViasartCodes(LanbeViasartDTO auftragartDto)
        {
            // The parameter name auftragartDto and the type LanbeViasartDTO refer to the same
            // record; the DTO is passed on unchanged.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereLanbeViasartCodes(auftragartDto);
        }

        /// <summary>
        /// Löscht einen LanbeViasartCode in der DB
        /// </summary>
        /// <param name="auftragartCode"></param>
        public static void LoescheLanbeViasartCode(string auftragartCode)
        {
            // Removes the code by its string key only. Its language rows are not touched by this
            // method; whether the proxy removes them is not decided here.
            BusinessLayerProxy.BusinessLayerProxy.LoescheLanbeViasartCode(auftragartCode);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der LanbeViasartCode-Suche
        /// </summary>
        /// <param name="auftrartSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDto, string sprachId)
        {
            // sprachId selects the language of the returned labels; it is forwarded as given, with
            // no default when it is null.
            return BusinessLayerProxy.BusinessLayerProxy.SucheLanbeViasartCode(auftrartSuchDto, sprachId);
        }

        /// <summary>
        /// Paged variant of SucheLanbeViasartCode. from and to give the row range that the proxy
        /// returns.
        /// </summary>
        public static DataSet SucheLanbeViasartCode_page(
            LanbeViasartSuchDTO auftrartSuchDto,
            string sprachId,
            int from,
            int to)
        {
            // This is the only paged search in the class whose signature puts sprachId before from
            // and to. The call reorders the arguments into the proxy's (dto, from, to, sprachId)
            // order, so SucheLanbeViasartCode_page(dto, s, 0, 19) reaches the proxy as (dto, 0,
            // 19, s). Because sprachId is a string and from and to are int, a caller using the
            // other order gets a compile error rather than a silent swap.
            return BusinessLayerProxy.BusinessLayerProxy.SucheLanbeViasartCode_page(auftrartSuchDto, from, to, sprachId);
        }

        public static DataSet SucheBHTUmschlaghinweisCode_page(
            SuchObjektDTO suchObjektDto,
            int from,
            int to,
            string sprachId)
        {
            // Here the argument order is the same on both sides, matching most of the other paged
            // searches: dto, from, to, sprachId.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTUmschlaghinweisCode_page(suchObjektDto, from, to, sprachId);
        }

        public static DataSet SucheBHTUSPCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // Same order and same passing-through as the Umschlaghinweis page above, for the USP
            // codes.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTUSPCode_page(suchObjektDto, from, to, sprachId);
        }

        public static DataSet SucheLanbeViasartCodeContainer(string sprachId, bool lcl, bool mitAltdaten)
        {
            // lcl and mitAltdaten are both bool and sit side by side, so only their positions tell
            // them apart. They are forwarded in the same order.
            return BusinessLayerProxy.BusinessLayerProxy.SucheLanbeViasartCodeContainer(sprachId, lcl, mitAltdaten);
        }

        #region Bezeichnungen

        /// <summary>
        /// Gibt zu einem LanbeViasartCode seine Bezeichnungen in verschiedenen
        /// Sprachen zurück
        /// </summary>
        /// <param name="auftragsartcode" />
        /// <returns>DataSet</returns>
        public static DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
        {
            // Returns all languages for one code as a DataSet, in contrast to
            // GetAuftragsartBezeichnung below, which returns one string for one language.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsartBezeichnungen(auftragsartcode);
        }

        public static DataSet GetAuftragsart(string auftragsartcode)
        {
            // Returns the record as a DataSet rather than a DTO; the column layout is whatever the
            // proxy delivers.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsart(auftragsartcode);
        }

        public static string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId)
        {
            // Returns a single string for the pair of code and language. What comes back when no
            // label exists for that language is up to the proxy, since nothing here replaces a
            // missing value.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsartBezeichnung(auftragsartcode, sprachId);
        }

        /// <summary>
        /// Speichert die Bezeichnungen für verschiedene Sprachen eines LanbeViasartCodes
        /// die in einem DataSet mitgegeben werden in der DB ab bzw.
        /// überschreibt vorhandene
        /// </summary>
        /// <param name="bezeichnungenDataSet" />
        public static void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // Saves the whole DataSet in one call. Rows for languages that are absent from it are
            // not removed by this method.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);
        }

        #endregion

        #endregion

        #region Methoden BHT IMDG

        /// <summary>
        /// Gibt ein DataSet mit allen IMDGCodes zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetBHTIMDGCodes()
        {
            // Returns the whole IMDG list without a language or old-data filter. SucheBHTIMDGCode
            // below is the variant with the mitAltdaten switch.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTIMDGCodes();
        }

        /// <summary>
        /// Speichert in der DB einen IMDGCode neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="imdgdto"></param>
        public static void SpeichereIMDGCodes(BHTimdgDTO imdgdto)
        {
            // The same DTO type serves both new and existing IMDG entries; the proxy decides
            // between insert and overwrite.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereIMDGCodes(imdgdto);
        }

        /// <summary>
        /// Löscht einen IMDGCode in der DB
        /// </summary>
        /// <param name="imdgCode"></param>
        /// <param name="unNummer"></param>
        public static void LoescheIMDGUNCode(string imdgCode, string unNummer)
        {
            // An IMDG entry is keyed by the pair of IMDG code and UN number. Both strings go to
            // the proxy in that order, so swapping them addresses a different row or none.
            BusinessLayerProxy.BusinessLayerProxy.LoescheIMDGUNCode(imdgCode, unNummer);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der IMDGCode-Suche
        /// </summary>
        /// <param name="imdgSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten)
        {
            // mitAltdaten is forwarded unchanged. The paged variant below has no such flag.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTIMDGCode(imdgSuchDto, mitAltdaten);
        }

        public static DataSet SucheBHTIMDGCode_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Range arguments pass through untouched, in the same order.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTIMDGCode_page(suchObjektDto, from, to);
        }

        #endregion

        #region Methoden BHT BauartCode

        /// <summary>
        /// Gibt ein DataSet mit allen BHTContainerBauarten zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetBHTContainerBartartCodes(bool mitAltdaten)
        {
            // The method name here and on the proxy is spelled Bartart while the DTO type and the
            // search methods use Bauart. Both spellings refer to the same group, so searches for
            // one spelling miss the other.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTContainerBartartCodes(mitAltdaten);
        }

        /// <summary>
        /// Speichert in der DB eine BHTContainerBauart neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="bauartDto"></param>
        public static void SpeichereBHTContainerBartartCodes(BHTContainerBauartDTO bauartDto)
        {
            // The BHTContainerBauartDTO is passed on unchanged; insert versus overwrite is decided
            // by the proxy.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTContainerBartartCodes(bauartDto);
        }

        /// <summary>
        /// Löscht einen BHTContainerBauart in der DB
        /// </summary>
        /// <param name="bauartCode"></param>
        public static void LoescheBHTContainerBartartCode(string bauartCode)
        {
            // Deletes by the single bauartCode key.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTContainerBartartCode(bauartCode);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der BHTContainerBauart-Suche
        /// </summary>
        /// <param name="contbauartSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDto)
        {
            // Generic SuchObjektDTO search without a language or old-data flag, like the paged
            // variant and CountBHTContainerbauart further down.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTContainerBauartCode(contbauartSuchDto);
        }

        public static DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Same filter type as the unpaged search, plus the range, in the same order as the
            // proxy expects.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTContainerBauartCode_page(suchObjektDto, from, to);
        }

        #endregion

        #region Methoden BHT Warencode

        /// <summary>
        /// Gibt ein DataSet mit allen BHTWarenCodes zurück
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetBHTWarenCodes()
        {
            // Full list without parameters. SucheBHTWarenCode is the filtered, language-aware
            // variant.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTWarenCodes();
        }

        /// <summary>
        /// Speichert in der DB einen BHTWarenCode neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="warenDto"></param>
        public static void SpeichereBHTWarenCodes(BHTWarencodeDTO warenDto)
        {
            // Saves one BHTWarencodeDTO. The two Speichere methods that follow belong to other
            // code tables and only sit in this region.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTWarenCodes(warenDto);
        }

        public static void SpeichereBHTUmschlaghinweisCode(BHTUmschlagshinweisCodeDTO umschlagDto)
        {
            // The facade name is singular (Code) and the proxy name plural (Codes); the DTO type
            // is BHTUmschlagshinweisCodeDTO, with an s that the method names lack.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTUmschlaghinweisCodes(umschlagDto);
        }

        public static void SpeichereBHTUSPCode(BHTUspCodeDTO uspDto)
        {
            // Forwards the USP code DTO as is.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTUSPCode(uspDto);
        }

        /// <summary>
        /// Löscht einen BHTWarenCode in der DB
        /// </summary>
        /// <param name="warenCode"></param>
        public static void LoescheBHTwarenCode(string warenCode)
        {
            // The lowercase w in LoescheBHTwarenCode is part of the name on both sides.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTwarenCode(warenCode);
        }

        public static void LoescheBHTUmschlaghinweisCode(string umschlaghinweisCode)
        {
            // Deletes one Umschlaghinweis code by its key string.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTUmschlaghinweisCode(umschlaghinweisCode);
        }

        public static void LoescheBHTUSPCode(string uspCode)
        {
            // Deletes one USP code by its key string.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTUSPCode(uspCode);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der BHTWarenCode-Suche
        /// </summary>
        /// <param name="wareSuchDto" />
        /// <param name="sprachId" />
        /// <returns>DataSet</returns>
        public static DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten)
        {
            // The two extra arguments, sprachId and mitAltdaten, are forwarded in the same order
            // as they appear here.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTWarenCode(wareSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheBHTWarenCode_page(
            BHTWarencodeSuchDTO wareSuchDto,
            int from,
            int to,
            string sprachId)
        {
            // This paged search drops mitAltdaten and moves sprachId to the end, matching the
            // proxy's order.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTWarenCode_page(wareSuchDto, from, to, sprachId);
        }

        #region Bezeichnungen

        /// <summary>
        /// Gibt zu einem BHTWarenCode seine Bezeichnungen in verschiedenen
        /// Sprachen zurück
        /// </summary>
        /// <param name="warencode" />
        /// <returns>DataSet</returns>
        public static DataSet GetWarencodeBezeichnungen(string warencode)
        {
            // All languages for the Warencode are returned together in one DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.GetWarencodeBezeichnungen(warencode);
        }

        public static DataSet GetUmschlaghinweisCodeBezeichnungen(string bhtCode)
        {
            // The parameter name bhtCode is forwarded as the Umschlaghinweis code key.
            return BusinessLayerProxy.BusinessLayerProxy.GetUmschlaghinweisCodeBezeichnungen(bhtCode);
        }

        public static DataSet GetUSPCodeBezeichnungen(string upsCode)
        {
            // The parameter is named upsCode although the method speaks of USP; the value goes on
            // unchanged.
            return BusinessLayerProxy.BusinessLayerProxy.GetUSPCodeBezeichnungen(upsCode);
        }

        /// <summary>
        /// Speichert die Bezeichnungen für verschiedene Sprachen eines BHTWarenCodes
        /// die in einem DataSet mitgegeben werden in der DB ab bzw.
        /// überschreibt vorhandene
        /// </summary>
        /// <param name="bezeichnungenDataSet" />
        public static void SpeichereWarencodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // Plural on the facade, singular on the proxy (SpeichereWarencodeBezeichnung); the
            // DataSet carries the rows for every language at once.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereWarencodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereUmschlaghinweisCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // Again plural here and singular on the proxy; the DataSet is passed as a whole.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereUmschlaghinweisCodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereBHTUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The same save pattern for the USP language rows, with the singular name on both
            // sides.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTUSPCodeBezeichnung(bezeichnungenDataSet);
        }

        #endregion

        #endregion

        #region Methoden BHT VErkehrstraeger

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der BHTVerkehrstraeger-LIste
        /// </summary>
        /// <param name="verkehrstraegerSuchDto" />
        /// <param name="sprachId" />
        /// <returns>DataSet</returns>
        public static DataSet SucheVerkehrtraegerCode(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten)
        {
            // The facade drops the BHT prefix the proxy uses (SucheBHTVerkehrtraegerCode). Callers
            // of either name end up at the same proxy method.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTVerkehrtraegerCode(
                verkehrstraegerSuchDto,
                sprachId,
                mitAltdaten);
        }

        public static DataSet SucheVerkehrtraegerCode_page(
            SuchObjektDTO suchObjektDto,
            int from,
            int to,
            string sprachId)
        {
            // Paged search in the common (dto, from, to, sprachId) order, without mitAltdaten.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTVerkehrtraegerCode_page(
                suchObjektDto,
                from,
                to,
                sprachId);
        }

        public static void LoescheBHTVerkehrstraegerCode(string verkehrstraegerCode)
        {
            // The facade spells Verkehrstraeger with an s while the proxy method is
            // LoescheBHTVerkehrtraegerCode; the code string is forwarded as is.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTVerkehrtraegerCode(verkehrstraegerCode);
        }

        public static void SpeichereBHTVerkehrstraegerCodes(BHTVerkehrstraegerDTO verkehrstraegerDto)
        {
            // Saves one BHTVerkehrstraegerDTO, insert or overwrite as the proxy decides.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTVerkehrstraegerCodes(verkehrstraegerDto);
        }

        #region Bezeichnungen

        /// <summary>
        /// Gibt zu einem BHTVerkehrstraegerCode seine Bezeichnungen in verschiedenen
        /// Sprachen zurück
        /// </summary>
        /// <param name="verkehrstraegercode" />
        /// <returns>DataSet</returns>
        public static DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode)
        {
            // Returns every language row for the code; GetVerkehrstraegercodeBezeichnung below
            // returns just one.
            return BusinessLayerProxy.BusinessLayerProxy.GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
        }

        public static string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId)
        {
            // One label string for one code and one language, taken directly from the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }

        /// <summary>
        /// Speichert die Bezeichnungen für verschiedene Sprachen eines BHTVerkehrstraegerCodes
        /// die in einem DataSet mitgegeben werden in der DB ab bzw.
        /// überschreibt vorhandene
        /// </summary>
        /// <param name="bezeichnungenDataSet" />
        public static void SpeichereVerkehrtraegercodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The facade name lacks the s in Verkehrtraeger that the proxy name has. The DataSet
            // goes over in one call.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereVerkehrstraegercodeBezeichnung(bezeichnungenDataSet);
        }

        #endregion

        #endregion

        #region Methoden BHT Reder

        /// <summary>
        /// Gibt ein neues DataSet mit den Ergebnissen der BHTReederCode-Suche
        /// </summary>
        /// <param name="reederSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheBHTReederCode(SuchObjektDTO reederSuchDto)
        {
            // Unpaged Reeder search with the generic filter object and no language argument.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTReederCode(reederSuchDto);
        }

        public static DataSet SucheBHTReederCode_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Range arguments follow the filter, in the same order as on the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTReederCode_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Löscht einen BHTReederCode in der DB
        /// </summary>
        /// <param name="reederCode"></param>
        public static void LoescheBHTReederCode(string reederCode)
        {
            // Deletes one Reeder code by its string key.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTReederCode(reederCode);
        }

        /// <summary>
        /// Speichert in der DB einen BHTReederCode neu ab
        /// oder überschreibt Daten
        /// </summary>
        /// <param name="reederDto"></param>
        public static void SpeichereBHTReederCodes(BHTReederCodeDTO reederDto)
        {
            // The DTO type is BHTReederCodeDTO and the method name is plural; one DTO is saved per
            // call.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTReederCodes(reederDto);
        }

        #endregion

        #region Methoden BHT BHTSchiff

        /// <summary>
        /// Gibt ein neues DataSet mit der Liste von Schiffen zurück
        /// </summary>
        /// <param name="schiffSuchDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheBHTSchiff(SuchObjektDTO schiffSuchDto)
        {
            // Unpaged ship search by generic filter. The two _paging methods below take the
            // dedicated BHTSchiffSuchDTO instead.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTSchiff(schiffSuchDto);
        }

        public static DataSet SucheBHTSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            // Same filter type as SucheBHTSchiff plus the range.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTSchiff_page(schiffSuchDto, from, to);
        }

        /// <summary>
        /// Löscht ein Schiff
        /// </summary>
        /// <param name="sisNr"></param>
        public static void LoescheBHTSchiff(string sisNr, bool import)
        {
            // The ship is identified by sisNr, while import is a separate flag passed along with
            // it. Both go to the proxy in this order.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTSchiff(sisNr, import);
        }

        public static DataSet CountBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Despite the Count prefix this returns a DataSet, not an int, unlike the other Count
            // methods. Any count has to be read from its rows.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTSchiffe_paging(schiffsuchDto);
        }

        public static DataSet GetBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Takes the dedicated BHTSchiffSuchDTO; any range or page data it carries travels
            // inside the DTO, since there are no from and to parameters.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTSchiffe_paging(schiffsuchDto);
        }

        public static void SpeichereBHTSchiff(BHTSchiffDTO schiffDto)
        {
            // Saves one ship DTO; AktualisiereAuftragskopfSchiffdaten further down uses the same
            // DTO type to copy ship data into an order head.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTSchiff(schiffDto);
        }

        #endregion

        #region Methoden Bht StatusCode

        /// <summary>
        /// Liste mit BHT-Statuscodes
        /// </summary>
        /// <param name="statusSuchDto"></param>
        /// <param name="sprachId"></param>
        /// <returns></returns>
        public static DataSet SucheBHTStatusCode(SuchObjektDTO statusSuchDto, string sprachId)
        {
            // Status codes are searched with a language id, so the labels in the result depend on
            // sprachId.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTStatusCode(statusSuchDto, sprachId);
        }

        public static DataSet SucheBHTStatusCode_page(SuchObjektDTO statusSuchDto, int from, int to, string sprachId)
        {
            // The paged variant keeps sprachId, moved behind from and to.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTStatusCode_page(statusSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// Löscht einen Status aus der Liste
        /// </summary>
        /// <param name="statusCode"></param>
        public static void LoescheBHTStatusCode(string statusCode)
        {
            // Deletes one status code by its string key.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTStatusCode(statusCode);
        }

        /// <summary>
        /// Speichert Änderungen an einem Status
        /// </summary>
        /// <param name="statusDto"></param>
        public static void SpeichereBHTStatusCode(BHTStatusDTO statusDto)
        {
            // Saves a BHTStatusDTO; this is the status code table, not the status head or status
            // line saved further down.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTStatusCode(statusDto);
        }

        /// <summary>
        /// liefert die Übersetzungen des Status
        /// </summary>
        /// <param name="statuscode"></param>
        /// <returns></returns>
        public static DataSet GetBHTStatuscodeBezeichnungen(string statuscode)
        {
            // Returns the language rows for the given status code as a DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTStatuscodeBezeichnungen(statuscode);
        }

        /// <summary>
        /// Speichert Änderungen der Übersetzungen des Status ab
        /// </summary>
        /// <param name="bezeichnungenDataSet"></param>
        public static void SpeichereStatuscodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The facade name is plural, the proxy name singular; the DataSet is forwarded as a
            // whole.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereStatuscodeBezeichnung(bezeichnungenDataSet);
        }

        #endregion

        #region Methoden BHT Auftragskopf

        /// <summary>
        /// Gibt ein neues DataSet mit der Liste aller Aufträge
        /// </summary>
        /// <returns>DataSet</returns>
        public static DataSet GetAuftragskopfListe()
        {
            // Returns the whole list of order heads with no filter argument at all.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragskopfListe();
        }

        /// <summary>
        /// Liefert einen einzelnen BHT_Auftragskopf-Eintrag
        /// zurück
        /// </summary>
        /// <param name="refId" />
        /// <param name="kopfNr" />
        /// <returns>DataSet</returns>
        public static DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr)
        {
            // The head is located by two strings, refId and kopfNr, which are forwarded in this
            // order.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

        /// <summary>
        /// Liefert einen einzelnen BHT_Auftragskopf-Eintrag
        /// zurück
        /// </summary>
        /// <param name="id" />
        /// <returns>DataSet</returns>
        public static DataSet GetAuftragskopf(string id)
        {
            // Looks the head up by its single id, as opposed to the pair used by
            // GetAuftragskopfByRefIDAndKopfNr.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragskopf(id);
        }

        public static int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId)
        {
            // Returns the proxy's int directly; GetAuftragsPosOhneZollpos further down takes the
            // same kind of id and also returns an int.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }

        /// <summary>
        /// Speichert einen einzelnen BHT_Auftragskopf-Eintrag
        /// in der DB ab/überschreibt ihn
        /// </summary>
        /// <param name="paramAuftragkopf" />
        public static void SpeichereAuftragskopf(LanbeViaskopfDTO paramAuftragkopf)
        {
            // The order head travels as LanbeViaskopfDTO; insert or overwrite is decided by the
            // proxy.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereAuftragskopf(paramAuftragkopf);
        }

        /// <summary>
        /// Löscht einen einzelnen BHT_Auftragskopf-Eintrag aus der DB
        /// </summary>
        /// <param name="id" />
        public static void LoescheAuftragskopf(string id)
        {
            // Plain delete by id with no user argument, unlike LoescheAuftragskopf_Komplett below.
            BusinessLayerProxy.BusinessLayerProxy.LoescheAuftragskopf(id);
        }

        public static bool LoescheAuftragskopf_Komplett(string id, string benutzer)
        {
            // Unlike the plain delete, this one takes the user name and returns a bool from the
            // proxy. Callers have to check that value, since a false return raises no exception
            // here.
            return BusinessLayerProxy.BusinessLayerProxy.LoescheAuftragskopf_Komplett(id, benutzer);
        }

        /// <summary>
        /// Gibt ein neues DataSet mit der Liste aller Aufträge
        /// </summary>
        /// <param name="suchObjektDto" />
        /// <returns>DataSet</returns>
        public static DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
        {
            // The summary speaks of all orders, but the SuchObjektDTO is forwarded as the filter,
            // so the result is whatever the proxy selects for it.
            return BusinessLayerProxy.BusinessLayerProxy.SucheAuftragskopf(suchObjektDto);
        }

        public static DataSet SucheAuftragskopf_page(AuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId)
        {
            // Filter, range, mandant and site go to the proxy in exactly this order.
            // CountAuftragskopf takes the same filter, mandant and site, so both calls select by
            // the same criteria when given the same values.
            return BusinessLayerProxy.BusinessLayerProxy.SucheAuftragskopf_page(auftragSuchDto, from, to, mandantId, standortId);
        }

        #endregion

        #region Methoden BHT Auftragsposition

        public static DataSet GetAuftragsposition(string auftragsposId)
        {
            // Two overloads share this name: a string argument selects this one, an int argument
            // selects the auftragNr overload below.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsposition(auftragsposId);
        }

        public static DataSet GetAuftragsposition_byKopfID(string kopfId)
        {
            // Returns all positions of one head id as a DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsposition_byKopfID(kopfId);
        }

        public static DataSet GetAuftragsposition(int auftragNr)
        {
            // An int argument binds here by overload resolution; the number is forwarded unchanged
            // to the proxy's int overload.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsposition(auftragNr);
        }

        public static void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragsposition)
        {
            // Saves one position DTO. The lowercase speichereAuftragsposition below takes a
            // DataSet; C# is case-sensitive, so the two names coexist as separate methods.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereAuftragsposition(paramAuftragsposition);
        }

        public static void speichereAuftragsposition(DataSet auftragspositionDs)
        {
            // Saves a whole DataSet of positions in one call; the DTO version above handles a
            // single position.
            BusinessLayerProxy.BusinessLayerProxy.speichereAuftragsposition(auftragspositionDs);
        }

        public static void LoescheAuftragsposition(string auftragsposId)
        {
            // Plain delete of one position by id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheAuftragsposition(auftragsposId);
        }

        public static void LoescheAuftragspositionKomplett(string auftragsposId)
        {
            // A separate delete entry point from the plain one above; both take only the position
            // id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheAuftragspositionKomplett(auftragsposId);
        }

        public static DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            // Searches positions by the generic filter; there is no paged variant in this region.
            return BusinessLayerProxy.BusinessLayerProxy.SucheAuftragsposition(suchObjektDto);
        }

        public static LanbeViaspositionDTO CopyAuftragsposition(string auftragPosId)
        {
            // Returns a DTO, not a DataSet. The copy is built by the proxy from the given position
            // id.
            return BusinessLayerProxy.BusinessLayerProxy.CopyAuftragsposition(auftragPosId);
        }

        #endregion

        #region Methoden BHT Zollposition

        public static DataSet GetZollposition(string zollpositionId)
        {
            // Looks up a customs position by its own id; GetZollposition_posid below looks them up
            // by the order position id.
            return BusinessLayerProxy.BusinessLayerProxy.GetZollposition(zollpositionId);
        }

        public static DataSet GetZollposition_posid(string positionId)
        {
            // Returns the customs positions that hang under one order position.
            return BusinessLayerProxy.BusinessLayerProxy.GetZollposition_posid(positionId);
        }

        public static void SpeichereZollposition(BHTZollpositionDTO paramZollposition)
        {
            // Saves one customs position DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereZollposition(paramZollposition);
        }

        public static void LoescheZollposition(string zollpositionId)
        {
            // Deletes one customs position by its own id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheZollposition(zollpositionId);
        }

        public static DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            // Generic filter search without range or language.
            return BusinessLayerProxy.BusinessLayerProxy.SucheZollposition(suchObjektDto);
        }

        public static void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // The old position id comes first and the new one second. Swapping them copies in the
            // other direction, and nothing here tells the two strings apart.
            BusinessLayerProxy.BusinessLayerProxy.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public static BHTZollpositionDTO CopyZollposition(string zollpositionId)
        {
            // Returns the copy as a DTO built by the proxy from the given id.
            return BusinessLayerProxy.BusinessLayerProxy.CopyZollposition(zollpositionId);
        }

        #endregion

        #region Methoden BHT Gefahrgutposition

        public static DataSet GetGefahrgutposition(string gefahrgutpositionId)
        {
            // Same layout as the customs region: lookup by the position's own id here, by the
            // order position id below.
            return BusinessLayerProxy.BusinessLayerProxy.GetGefahrgutposition(gefahrgutpositionId);
        }

        public static DataSet GetGefahrgutposition_posid(string positionId)
        {
            // Returns the dangerous-goods positions under one order position id.
            return BusinessLayerProxy.BusinessLayerProxy.GetGefahrgutposition_posid(positionId);
        }

        public static void SpeichereGefahrgutposition(BHTGefahrgutpositionDTO paramGefahrgutposition)
        {
            // Saves one BHTGefahrgutpositionDTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereGefahrgutposition(paramGefahrgutposition);
        }

        public static void LoescheGefahrgutposition(string gefahrgutpositionId)
        {
            // Deletes one entry by its own id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheGefahrgutposition(gefahrgutpositionId);
        }

        public static DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            // Generic filter search, no range.
            return BusinessLayerProxy.BusinessLayerProxy.SucheGefahrgutposition(suchObjektDto);
        }

        public static void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // Argument order is old id, then new id, as in CopyZollpositionenByPosID.
            BusinessLayerProxy.BusinessLayerProxy.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public static BHTGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId)
        {
            // Returns the copy as a DTO built by the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.CopyGefahrgutposition(gefahrgutPositionId);
        }

        #endregion

        #region Methoden BHT Statuskopf

        public static DataSet GetStatuskopf(string statuskopfId)
        {
            // Status head lookup by id, returned as a DataSet. GetlastStatuskopf_byAuftragId
            // further down returns a DTO instead.
            return BusinessLayerProxy.BusinessLayerProxy.GetStatuskopf(statuskopfId);
        }

        public static void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf)
        {
            // Saves one status head DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereStatuskopf(paramStatuskopf);
        }

        public static void LoescheStatuskopf(string statuskopfId)
        {
            // Deletes one status head by its id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheStatuskopf(statuskopfId);
        }

        public static DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            // Generic filter search over status heads.
            return BusinessLayerProxy.BusinessLayerProxy.SucheStatuskopf(suchObjektDto);
        }

        #endregion

        #region Methoden BHT Statuszeile

        public static DataSet GetStatuszeile(string statuszeileId)
        {
            // Status line lookup by id, returned as a DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.GetStatuszeile(statuszeileId);
        }

        public static void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile)
        {
            // Saves one status line DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereStatuszeile(paramStatuszeile);
        }

        public static void LoescheStatuszeile(string statuszeileId)
        {
            // Deletes one status line by its id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheStatuszeile(statuszeileId);
        }

        public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            // Generic filter search over status lines.
            return BusinessLayerProxy.BusinessLayerProxy.SucheStatuszeile(suchObjektDto);
        }

        #endregion

        #region Methoden BHT Auftrag_Ref

        public static DataSet GetAuftragRef(string refId)
        {
            // Fetches the reference record by refId, which is also the first key of
            // GetAuftragskopfByRefIDAndKopfNr.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragRef(refId);
        }

        public static void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef)
        {
            // Saves one LanbeViaRefDTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereAuftragRef(paramAuftragRef);
        }

        public static void LoescheAuftragRef(string refId)
        {
            // Deletes the reference record by refId; whether dependent order heads are touched is
            // up to the proxy.
            BusinessLayerProxy.BusinessLayerProxy.LoescheAuftragRef(refId);
        }

        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            // Generic filter search over the reference records.
            return BusinessLayerProxy.BusinessLayerProxy.SucheAuftragRef(suchObjektDto);
        }

        public static int GetAuftragskopfanzahl(string refId)
        {
            // The facade spells anzahl in lowercase and the proxy spells Anzahl; the int is
            // returned as the proxy computes it.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragskopfAnzahl(refId);
        }

        #endregion

        #region neue fachliche Methoden

        public static void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, BHTSchiffDTO schiffDto)
        {
            // The head id and the ship DTO are forwarded together; the update of the head from the
            // ship data happens in the proxy.
            BusinessLayerProxy.BusinessLayerProxy.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, schiffDto);
        }

        public static DataSet GetBHTGefahrgutVerpackungtyps(string sprachId)
        {
            // The facade name has Verpackungtyps and the proxy name Verpackungstyps; the language
            // id is the only argument.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTGefahrgutVerpackungstyps(sprachId);
        }

        public static DataSet GetBHTGefahrgutLandKZListe(string sprachId)
        {
            // Returns the list for the given language id.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTGefahrgutLandKZListe(sprachId);
        }

        public static DataSet GetBHTGefahrgutKategorieListe(string sprachId)
        {
            // Returns the list for the given language id.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTGefahrgutKategorieListe(sprachId);
        }

        public static DataSet GetBHTHafen(string unCode)
        {
            // Looks up the port by its unCode; the result is a DataSet, not a label string as in
            // GetHafenBezeichnung.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTHafen(unCode);
        }

        public static BHTStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragId)
        {
            // Returns a DTO rather than a DataSet. Which head counts as the last one is decided by
            // the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.GetlastStatuskopf_byAuftragId(auftragId);
        }

        public static BHTStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr)
        {
            // Uses the same refId and kopfNr pair as GetAuftragskopfByRefIDAndKopfNr, but returns
            // the status head as a DTO.
            return BusinessLayerProxy.BusinessLayerProxy.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNr);
        }

        public static void SpeichereTransfersatz(BHTNachrichtentransferDTO nachricht)
        {
            // Saves one message-transfer DTO; nothing is returned, so failures show only as
            // exceptions.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereTransfersatz(nachricht);
        }

        #region Suche

        public static DataSet GetBHTZollStatWarennnummerListe(string sprachId, bool mitAltdaten)
        {
            // The facade name has three n's (Warennnummer); the proxy method is
            // GetZoll_stat_WarennummerListe.
            return BusinessLayerProxy.BusinessLayerProxy.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }

        public static DataSet GetBHTImdgbyImdgUN(string imdgCode, string unNr)
        {
            // Two keys, IMDG code and UN number, in the same order as LoescheIMDGUNCode uses.
            return BusinessLayerProxy.BusinessLayerProxy.GetIMDGbyIMDGUN(imdgCode, unNr);
        }

        public static DataSet GetBHTVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            // The facade adds the BHT prefix that the proxy name GetVerpackungscodeListe lacks.
            return BusinessLayerProxy.BusinessLayerProxy.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }

        public static DataSet GetBHTUSPcodeListe(string sprachId, bool mitAltdaten)
        {
            // Maps to GetUSPcodeListe on the proxy, with the language and old-data flag passed
            // along.
            return BusinessLayerProxy.BusinessLayerProxy.GetUSPcodeListe(sprachId, mitAltdaten);
        }

        public static DataSet GetBHTUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten)
        {
            // Maps to GetUmschlaghinweiscodeListe on the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
        }

        public static DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Unlike the Suche methods, this Get takes a filter object and a language and returns
            // the matching rows as a DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.GetUmschlaghinweisCode(suchObjektDto, sprachId); ;
        }

        public static DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Same pattern as GetUmschlaghinweisCode, for the USP codes.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTUSPCode(suchObjektDto, sprachId); ;
        }

        public static DataSet GetBHTZollversandstatusListe(string sprachId, bool mitAltdaten)
        {
            // The name is identical on both sides; both arguments are forwarded in order.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTZollversandstatusListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Named Suche here but mapped to the proxy's GetLanbeViasartKonventionell. The header
        /// DTO is passed as the filter.
        /// </summary>
        public static DataSet SucheLanbeViasartKonventionell(
            String sprachId,
            LanbeViaskopfDTO kopfdto,
            bool mitAltdaten)
        {
            // The language id comes first here, and the order head DTO second, with mitAltdaten
            // last.
            return BusinessLayerProxy.BusinessLayerProxy.GetLanbeViasartKonventionell(sprachId, kopfdto, mitAltdaten);
        }

        public static DataSet SucheFolgeAuftragsartKonventionell(
            String sprachId,
            String warenrichtung,
            bool mitAltdaten)
        {
            // warenrichtung is a plain string passed between the language and the old-data flag.
            return BusinessLayerProxy.BusinessLayerProxy.SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
        }

        public static int CountAuftragskopf(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId)
        {
            // Uses the same filter, mandant and site as SucheAuftragskopf_page, without the range.
            // Giving both calls equal arguments lets a caller relate the total to the page.
            return BusinessLayerProxy.BusinessLayerProxy.CountAuftragskopf(auftragSuchDto, mandantId, standortId);
        }

        /// <summary>
        /// Maps to proxy CountLanbeViasart.
        /// </summary>
        public static int CountAuftragsart(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // The facade name says Auftragsart, but the argument types match the other generic
            // Count methods.
            return BusinessLayerProxy.BusinessLayerProxy.CountLanbeViasart(suchObjektDto, sprachId);
        }

        public static int CountBHTUmschlagshinweiscode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // The facade spells Umschlagshinweis with an s here, unlike the Save and Delete
            // methods of that table.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTUmschlagshinweiscode(suchObjektDto, sprachId);
        }

        public static int CountBHTUSPCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Counts USP codes for the filter and language.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTUSPCode(suchObjektDto, sprachId);
        }

        public static int CountBHTContainerbauart(SuchObjektDTO suchObjektDto)
        {
            // Counts container Bauart rows without a language argument.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTContainerbauart(suchObjektDto);
        }

        public static int CountBHTISOCode(SuchObjektDTO suchObjektDto)
        {
            // Counts ISO codes; it takes the same SuchObjektDTO type as SucheIsoCode.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTISOCode(suchObjektDto);
        }

        public static int CountBHTLaenderCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Counts country codes, with a language argument.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTLaenderCode(suchObjektDto, sprachId);
        }

        public static int CountBHTReedercode(SuchObjektDTO suchObjektDto)
        {
            // Takes the same filter type as SucheBHTReederCode.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTReedercode(suchObjektDto);
        }

        public static int CountBHTSchuppencode(SuchObjektDTO suchObjektDto)
        {
            // Takes a SuchObjektDTO, while SucheSchuppen takes a BHTSchuppenSuchDTO.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTSchuppencode(suchObjektDto);
        }

        public static int CountBHTStatusCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Counts status codes for the filter and language.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTStatusCode(suchObjektDto, sprachId);
        }

        public static int CountBHTSchiff(SuchObjektDTO suchObjektDto)
        {
            // Returns an int, unlike CountBHTSchiffe_paging above, which returns a DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTSchiff(suchObjektDto);
        }

        public static int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Counts Verkehrstraeger codes for the filter and language.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTVerkehrstraeger(suchObjektDto, sprachId);
        }

        public static int CountBHTWarencode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Takes a SuchObjektDTO, while SucheBHTWarenCode takes a BHTWarencodeSuchDTO.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTWarencode(suchObjektDto, sprachId);
        }

        public static int CountIMDGcode(SuchObjektDTO suchObjektDto)
        {
            // Counts IMDG codes without a language argument.
            return BusinessLayerProxy.BusinessLayerProxy.CountIMDGcode(suchObjektDto);
        }

        #endregion

        #region Methoden BHT_LCL_Verweis

        public static DataSet GetLCLVerweis(String auftragposId)
        {
            // Fetches the LCL references of one order position as a DataSet.
            return BusinessLayerProxy.BusinessLayerProxy.GetLCLVerweis(auftragposId);
        }

        public static Boolean ExistiertLCLVerweisOhneStorno(string bHtRef, string kopfnr)
        {
            // Returns the proxy's Boolean for the pair of reference and head number. Which rows
            // count as not cancelled is decided in the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.ExistiertLCLVerweisOhneStorno(bHtRef, kopfnr);
        }

        public static void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLclVerweis)
        {
            // Overload for a single DTO; the DataSet overload below saves several rows at once.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereLCLVerweis(paramLclVerweis);
        }

        public static void SpeichereLCLVerweis(DataSet lClVerweisDs)
        {
            // Overload that passes a whole DataSet to the proxy's matching overload.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereLCLVerweis(lClVerweisDs);
        }

        public static void LoescheLCLVerweis(string lClVerweisId)
        {
            // Deletes one LCL reference by its id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheLCLVerweis(lClVerweisId);
        }

        public static DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDto)
        {
            // Generic filter search over LCL references.
            return BusinessLayerProxy.BusinessLayerProxy.SucheLCLVerweis(suchObjektDto);
        }

        #endregion

        public static LanbeViaskopfDTO copyAuftragkopf_compled(
            LanbeViaskopfDTO kopfdto,
            string sachbearbeiter,
            string telefon,
            BenutzerDTO benutzer)
        {
            // All four arguments go to the proxy in this order and the copied head comes back as a
            // new DTO. The method name's lowercase copy and the spelling compled are the same on
            // both sides.
            return BusinessLayerProxy.BusinessLayerProxy.copyAuftragkopf_compled(
                kopfdto,
                sachbearbeiter,
                telefon,
                benutzer);
        }

        public static LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(
            LanbeViaskopfDTO packAuftragskopfDto,
            BenutzerDTO angemeldeterBenutzer)
        {
            // The pack-order head and the logged-in user go to the proxy, which builds and returns
            // the follow-up head DTO.
            return BusinessLayerProxy.BusinessLayerProxy.CreatePackauftrag_Folgeauftragskopf(
                packAuftragskopfDto,
                angemeldeterBenutzer);
        }

        public static LanbeViaskopfDTO CopyAuftragkopf_Absetzer(
            LanbeViaskopfDTO anliefererAuftragskopfDto,
            LanbeViasartDTO absetzerAuftragsartDto)
        {
            // Combines a delivery head with an Absetzer order type; the returned head DTO comes
            // from the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.CopyAuftragkopf_Absetzer(
                anliefererAuftragskopfDto,
                absetzerAuftragsartDto);
        }

        public static DataSet GetMaklercodeListe(bool mitAltdaten)
        {
            // Only an old-data switch, no language argument.
            return BusinessLayerProxy.BusinessLayerProxy.GetMaklercodeListe(mitAltdaten);
        }

        public static DataSet GetBHTHafencodeListe(string sprachId)
        {
            // Only a language argument, no old-data switch.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTHafencodeListe(sprachId);
        }

        public static void SpeichereAuftragstatus(LanbeViastatusDTO status)
        {
            // Saves one order-status DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereAuftragstatus(status);
        }

        public static void UpdateAuftragstatusKritisch(
            string aktion,
            LanbeViaskopfDTO auftragkopfDto,
            int kritisch,
            String benutzer)
        {
            // The four arguments keep their order. kritisch is an int, so the set of allowed
            // values is defined in the proxy, not here.
            BusinessLayerProxy.BusinessLayerProxy.UpdateAuftragstatusKritisch(aktion, auftragkopfDto, kritisch, benutzer);
        }

        public static int GetAuftragsPosAnzahlOhneLCLVerweis(string auftragskopfId)
        {
            // Returns an int computed by the proxy for the given head id.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsPosAnzahlOhneLCLVerweis(auftragskopfId);
        }

        public static int GetAuftragsPosOhneZollpos(string auftragskopfId)
        {
            // Unlike GetAuftragsPosAnzahlOhneZollpos, the name lacks Anzahl, but the result is
            // also an int from the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsPosOhneZollpos(auftragskopfId);
        }

        public static DataSet GetGefahrgutVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            // Language and old-data flag are forwarded in order.
            return BusinessLayerProxy.BusinessLayerProxy.GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Fills a search DTO with the code and a fixed criterion, runs it through SucheSchuppen,
        /// and reads the first table's first row. For example, a code with two matching rows
        /// returns the first row's bezeichnung, and a code with none returns an empty string.
        /// </summary>
        public static string GetSchuppenBezeichnung(string code, bool mitAltdaten)
        {
            // A fresh DTO per call, so no filter from a previous lookup carries over.
            var dto = new BHTSchuppenSuchDTO();
            dto.SuchBegriff = code;
            // The criterion is a fixed string literal, so this lookup works only while the
            // Schuppen search accepts exactly this value.
            dto.Kriterium = "mivirex_schuppencode";
            // Goes through this class's own SucheSchuppen rather than the proxy directly, so
            // mitAltdaten applies and any exception from the search propagates.
            DataSet ds = SucheSchuppen(dto, mitAltdaten);
            // Only Tables[0] is read. A DBNull in the bezeichnung column still gives an empty
            // string, because DBNull.ToString() returns one, and a DataSet with no table throws at
            // Tables[0].
            string schuppenBezeichnung = (ds.Tables[0].Rows.Count > 0)
                                             ? ds.Tables[0].Rows[0]["bezeichnung"].ToString()
                                             : "";
            return schuppenBezeichnung;
        }

        public static string GetHafenBezeichnung(string code, string sprachId)
        {
            // The empty string is also the result when no row matches.
            var result = string.Empty;

            // Both values pass through SqlText before being placed between single quotes, so a
            // code a'b becomes HAFENCODE='a''b' and the quote stays part of the literal. The query
            // goes to BenutzerVerwaltungFassade.GetDataset, not to this class's GetDataset.
            DataSet ds = BenutzerVerwaltungFassade.GetDataset(
                "SELECT BEZEICHNUNG FROM BHT_HAFENCODE_BEZEICHNUNG WHERE HAFENCODE='" + SqlText(code) + "' AND SPRACH_ID='" +
                SqlText(sprachId) + "'");

            if (ds.Tables[0].Rows.Count > 0)
            {
                // Column 0 is the only selected column, BEZEICHNUNG. With several matching rows,
                // the first row returned wins, since the query has no ORDER BY.
                result = ds.Tables[0].Rows[0][0].ToString();
            }

            return result;
        }

        public static string GetVerpackungsBezeichnung(string code, string sprachId)
        {
            var result = string.Empty;

            // Same pattern as GetHafenBezeichnung, against BHT_Verpackungscode_Bezeichnung keyed
            // by bht_code and SPRACH_ID; both values are escaped with SqlText.
            DataSet ds = BenutzerVerwaltungFassade.GetDataset(
                "SELECT BEZEICHNUNG FROM BHT_Verpackungscode_Bezeichnung WHERE bht_code='" + SqlText(code) +
                "' AND SPRACH_ID='" + SqlText(sprachId) + "'");

            if (ds.Tables[0].Rows.Count > 0)
            {
                // The first row's only column is the label; with no match, result stays empty.
                result = ds.Tables[0].Rows[0][0].ToString();
            }

            return result;
        }

        /// <summary>
        /// Maskiert Hochkommas für die Verwendung in einem SQL-Stringliteral
        /// </summary>
        /// <param name="value"></param>
        /// <returns>string</returns>
        private static string SqlText(string value)
        {
            // Doubles every single quote, so ab'c becomes ab''c, which SQL reads back as ab'c
            // inside a quoted literal. A null becomes the empty string, so the concatenation never
            // receives null. Only single quotes are changed, and both callers place the result
            // between single quotes.
            return value == null ? string.Empty : value.Replace("'", "''");
        }

        #endregion

        #region BHT_Verpackungscode

        public static DataSet SucheVerpackungCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // The facade drops the BHT prefix in its name; the arguments keep the (dto, from, to,
            // sprachId) order.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTVerpackungCode_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountBHTVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Takes the same filter and language as the paged search above, without the range.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTVerpackungCode(suchObjektDto, sprachId);
        }

        public static void LoescheBHTVerpackungCode(string bhtCode)
        {
            // Deletes one packaging code by its bhtCode key.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTVerpackungCode(bhtCode);
        }

        public static DataSet GetVerpackungCodeBezeichnungen(string bhtCode)
        {
            // Returns the language rows of one code; the proxy name carries a BHT prefix that the
            // facade name lacks.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTVerpackungCodeBezeichnungen(bhtCode);
        }

        public static void SpeichereBHTVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The DataSet is forwarded as a whole.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTVerpackungCodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDto)
        {
            // Saves one BHTVerpackungCodeDTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTVerpackungCode(verpackungDto);
        }

        public static DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Filter and language in, matching rows as a DataSet out.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTVerpackungCode(suchObjektDto, sprachId); ;
        }

        #endregion

        #region BHT_HafenCode

        public static DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // Port codes use the common (dto, from, to, sprachId) order for paging.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTHafenCode_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountBHTHafenCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Same filter and language as the paged search, without range.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTHafenCode(suchObjektDto, sprachId);
        }

        public static void LoescheBHTHafenCode(string hafencode)
        {
            // Deletes one port code by its string key.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTHafenCode(hafencode);
        }

        public static DataSet GetBHTHafenCodeBezeichnungen(string hafencode)
        {
            // Returns every language row for one port code. GetHafenBezeichnung reads a single
            // label with its own query instead.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTHafenCodeBezeichnungen(hafencode);
        }

        public static DataSet GetBHTHafenCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Filter and language in, matching rows out.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTHafenCode(suchObjektDto, sprachId); ;
        }

        public static void SpeichereBHTHafenCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The whole DataSet goes to the proxy in one call.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTHafenCodeBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereBHTHafenCode(BHTHafenCodeDTO hafenDto)
        {
            // Saves one BHTHafenCodeDTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTHafenCode(hafenDto);
        }

        #endregion

        #region BHT-Absatzer

        public static DataSet AbsetzerAufErstauftragVorhanden(LanbeViaskopfDTO kopf)
        {
            // Despite the yes-or-no wording of its name, this returns a DataSet, so callers have
            // to read the answer from its rows.
            return BusinessLayerProxy.BusinessLayerProxy.AbsetzerAufErstauftragVorhanden(kopf);
        }

        public static DataSet SucheBHTRestMengenUndGewichte(string mandantId, string vonAuftragposId)
        {
            // Mandant first, then the source position id, as the proxy expects.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTRestMengenUndGewichte(mandantId, vonAuftragposId);
        }

        public static DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante)
        {
            // The head id and the order variant are both strings; swapping them compiles, so only
            // the order here tells them apart.
            return BusinessLayerProxy.BusinessLayerProxy.GetPositionen_View_byKopfID(kopfid, auftragsvariante);
        }

        public static DataSet GetAktuellenStatuswert(string kopfId)
        {
            // Returns a DataSet for one head id.
            return BusinessLayerProxy.BusinessLayerProxy.GetAktuellenStatuswert(kopfId);
        }
        #endregion

        #region BHT_Un-Locationcode

        public static DataSet SucheBHTUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // UN location codes follow the common paging order.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTUnLocationCode_page(suchObjektDto, from, to, sprachId);
        }

        public static int CountBHTUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Same filter and language as the paged search, without range.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTUnLocationCode(suchObjektDto, sprachId);
        }

        public static void LoescheBHTUnLocationCode(string unCode)
        {
            // Deletes one UN location code by its string key.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTUnLocationCode(unCode);
        }

        public static DataSet GetBHTUnLocationCodeBezeichnungen(string unCode)
        {
            // Returns all language rows for one UN location code.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTUnLocationCodeBezeichnungen(unCode);
        }

        public static void SpeichereBHTUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // Saves the language rows from the DataSet in one call.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTUnLocationCodeBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereBHTUnLocationCode(BHTUnLocationCodeDTO uncodeDto)
        {
            // Saves one BHTUnLocationCodeDTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTUnLocationCode(uncodeDto);
        }

        public static DataSet GetBHTUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Filter and language in, matching rows out.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTUnLocationCode(suchObjektDto, sprachId); ;
        }

        #endregion

        #region BHT_Bemerkungstextvorlage

        public static DataSet SucheBHTBemerkungtextvorlage_page(
            SuchObjektDTO suchObjektDto,
            int from,
            int to,
            string sprachId)
        {
            // Remark templates page in the common (dto, from, to, sprachId) order.
            return BusinessLayerProxy.BusinessLayerProxy.SucheBHTBemerkungtextvorlage_page(
                suchObjektDto,
                from,
                to,
                sprachId);
        }

        public static int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Same filter and language as the paged search, without range.
            return BusinessLayerProxy.BusinessLayerProxy.CountBHTBemerkungtextvorlage(suchObjektDto, sprachId);
        }

        public static void LoescheBHTBemerkungtextvorlage(Guid id)
        {
            // Unlike the code tables above, remark templates are keyed by a Guid, not a string.
            BusinessLayerProxy.BusinessLayerProxy.LoescheBHTBemerkungtextvorlage(id);
        }

        public static DataSet GetBHTBemerkungtextvorlageBezeichnungen(Guid id)
        {
            // The language rows are fetched by the same Guid key.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTBemerkungtextvorlageBezeichnungen(id);
        }

        public static void SpeichereBHTBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // Saves the language rows from the DataSet in one call.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTBemerkungtextvorlageBezeichnungen(
                bezeichnungenDataSet);
        }

        public static void SpeichereBHTBemerkungtextvorlage(BHTBemerkungtextvorlageDTO textDto)
        {
            // Saves one BHTBemerkungtextvorlageDTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereBHTBemerkungtextvorlage(textDto);
        }

        public static DataSet GetBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Filter and language in, matching rows out.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTBemerkungtextvorlage(suchObjektDto, sprachId);
        }

        #endregion

        public static DataSet GetBHTHafencodeforSchiffSuche(string hafenCode, string sprachId)
        {
            // A port lookup by code and language for the ship search; it returns a DataSet rather
            // than the single string of GetHafenBezeichnung.
            return BusinessLayerProxy.BusinessLayerProxy.GetBHTHafencodeforSchiffSuche(hafenCode, sprachId);
        }

        #region BHT_ASumA

        public static DataSet GetZollASumAKopfByPosId(string positionId)
        {
            // Returns the ASumA head rows for one order position id.
            return BusinessLayerProxy.BusinessLayerProxy.GetZollASumAKopfByPosId(positionId);
        }

        public static void SpeichereZollASumAKopf(BHTZollASumAKopfDTO paramZollASumAKopf)
        {
            // Saves one ASumA head DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereZollASumAKopf(paramZollASumAKopf);
        }

        public static void LoescheZollASumAKopf(string zollASumAKopfId)
        {
            // Deletes the head only; LoescheASumAKopfKomplett below is the separate entry point
            // that also takes just the head id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheZollASumAKopf(zollASumAKopfId);
        }

        public static DataSet GetZollASumAPositionBySumAKopfId(string kopfId)
        {
            // Positions are fetched by their ASumA head id, one level below the head.
            return BusinessLayerProxy.BusinessLayerProxy.GetZollASumAPositionBySumAKopfId(kopfId);
        }

        public static void SpeichereZollASumAPosition(BHTZollASumAPositionDTO paramZollASumAPosition)
        {
            // Saves one ASumA position DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereZollASumAPosition(paramZollASumAPosition);
        }

        public static void LoescheZollASumAPosition(string zollASumAPositionId)
        {
            // Deletes one ASumA position by its id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheZollASumAPosition(zollASumAPositionId);
        }

        public static DataSet GetZollASumAPackstueckBySumAPosId(string positionId)
        {
            // Packages are fetched by their ASumA position id, one level below the position.
            return BusinessLayerProxy.BusinessLayerProxy.GetZollASumAPackstueckBySumAPosId(positionId);
        }

        public static void SpeichereZollASumAPackstueck(BHTZollASumAPackstueckDTO paramZollASumAPackstueck)
        {
            // Saves one ASumA package DTO.
            BusinessLayerProxy.BusinessLayerProxy.SpeichereZollASumAPackstueck(paramZollASumAPackstueck);
        }

        public static void LoescheZollASumAPackstueck(string zollASumAPackstueckId)
        {
            // Deletes one package by its id.
            BusinessLayerProxy.BusinessLayerProxy.LoescheZollASumAPackstueck(zollASumAPackstueckId);
        }

        public static BHTZollASumAPackstueckDTO CopyZollASumAPackstueck(string aSumAPackstueckId)
        {
            // The three Copy methods each take the id of one level (package, position, head) and
            // return a DTO built by the proxy.
            return BusinessLayerProxy.BusinessLayerProxy.CopyZollASumAPackstueck(aSumAPackstueckId);
        }

        public static BHTZollASumAPositionDTO CopyZollASumAPosition(string aSumAPositionId)
        {
            // Copies one ASumA position and returns the new DTO.
            return BusinessLayerProxy.BusinessLayerProxy.CopyZollASumAPosition(aSumAPositionId);
        }

        public static BHTZollASumAKopfDTO CopyZollASumAKopf(string aSumAKopfId)
        {
            // Copies one ASumA head and returns the new DTO.
            return BusinessLayerProxy.BusinessLayerProxy.CopyZollASumAKopf(aSumAKopfId);
        }

        public static void LoescheASumAKopfKomplett(string aSumAKopfId)
        {
            // Takes only the head id; the removal of positions and packages under it, if any,
            // happens in the proxy.
            BusinessLayerProxy.BusinessLayerProxy.LoescheASumAKopfKomplett(aSumAKopfId);
        }

        public static DataSet GetBHTVerpackungscodeListeAsSumA(string sprachId, bool mitAltdaten)
        {
            // The facade name ends in AsSumA and the proxy name in ASuma.
            return BusinessLayerProxy.BusinessLayerProxy.GetVerpackungscodeListeASuma(sprachId, mitAltdaten);
        }

        public static int GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(string auftragskopfId)
        {
            // Returns an int computed by the proxy for the given order head id.
            return BusinessLayerProxy.BusinessLayerProxy.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(auftragskopfId);
        }

        public static int GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(string auftragkopfId)
        {
            // The long name is identical on both sides; the single head id is forwarded unchanged.
            return
                BusinessLayerProxy.BusinessLayerProxy.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID
                    (auftragkopfId);
        }

        public static int countNextASumAPosNr(string asumAKopfId)
        {
            // The int comes straight from the proxy; nothing here adjusts or reserves the number.
            return BusinessLayerProxy.BusinessLayerProxy.countNextASumAPosNr(asumAKopfId);
        }

        #endregion

        #region Excel-Export-Funktionen

        public static DataSet SucheAuftragkopfForExcelExport(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId)
        {
            // Takes the same filter, mandant and site as SucheAuftragskopf_page and
            // CountAuftragskopf, without from and to, so the result is not paged.
            return BusinessLayerProxy.BusinessLayerProxy.SucheAuftragkopfForExcelExport(auftragSuchDto, mandantId, standortId);
        }

        #endregion

    }
    /// <summary>The LANRIREN spelling of the same facade, as CynoRex and LanbeVia call it.</summary>
    public class LANRIRENVerwaltungFassade : BHTVerwaltungFassade { }
}
