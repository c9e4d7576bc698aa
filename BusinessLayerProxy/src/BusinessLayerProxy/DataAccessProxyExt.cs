/*
 * Declares the data-access contract for the BusinessLayerProxy namespace as abstract members only.
 * It covers lookups by id or name, plain searches paired with _page variants that take from and to
 * bounds, Count methods for sizing those pages, saves that take DTOs or whole DataSets, deletes by
 * key, and copy operations that return new DTOs. The class holds no fields and no method bodies,
 * so it shares no state and enforces no call order itself. Results, bounds handling and error
 * behaviour all come from a concrete subclass. Most reads return an untyped DataSet; some return
 * DTOs, lists, strings, ints or bools.
 */
using System.Data;
using DTO;
using System;
using System.Collections.Generic;
using VELRALIN;
using CORE_Persistence.domain;

namespace BusinessLayerProxy
{
	/// <summary>
	/// With no access modifier the class is internal, and being abstract it cannot be instantiated.
	/// A concrete subclass must override every member below, since each is abstract and has no
	/// body. No constructor or field is declared, so any connection or session state lives in the
	/// subclass.
	/// </summary>
	abstract class DataAccessProxyExt
	{

		#region GetObject

		/// <summary>
		/// Takes both credentials and returns one BenutzerDTO, whereas GetBenutzerByLogin takes the
		/// login alone. Whether unknown or mismatching input yields null or an exception is decided
		/// by the override.
		/// </summary>
		public abstract BenutzerDTO GetBenutzer(string login, string passwort);
		public abstract BenutzerDTO GetBenutzerByLogin(string login);

		/// <summary>
		/// Returns a single string rather than a DataSet, as do GetSprachID, GetSprache and
		/// GetLizenzenNaheAblaufdatum. A caller therefore receives one value, not rows.
		/// </summary>
		public abstract string GetRollenName(string rollenId);
		public abstract string GetSprachID(string spracheName);

		/// <summary>
		/// GetRollenListe, GetSprachenListe and GetMandantenListe take no filter argument, so any
		/// narrowing of their rows happens inside the override or in the caller.
		/// </summary>
		public abstract DataSet GetRollenListe();
		public abstract DataSet GetBenutzerModule(string benutzerId);
		/// <summary>
		/// Takes a mandantId, so the returned site list is scoped by that argument. Passing a
		/// different id yields a different list from the same call.
		/// </summary>
		public abstract DataSet GetStandortListe(string mandantId);
		public abstract string GetLizenzenNaheAblaufdatum(string mandantId, int tage);
		public abstract DataSet GetSprachenListe();
		public abstract DataSet GetMandantenListe();

		#endregion

		#region Suchen

		/// <summary>
		/// Searches come in pairs: the plain method takes a search DTO, and its _page twin takes
		/// the same DTO plus int from and to. Whether the bounds are zero-based or inclusive is
		/// defined by the override, so callers must use the same convention for every pair.
		/// </summary>
		public abstract DataSet SucheStandort(StandortSuchDTO standortSuchDto);
		public abstract DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to);
		/// <summary>
		/// GetNeusteLizenz and GetBenutzerModulnamen sit among the searches but take ids instead of
		/// a search DTO, and neither has a _page partner.
		/// </summary>
		public abstract DataSet GetNeusteLizenz(string standortId);
		public abstract DataSet GetBenutzerModulnamen(string benutzerId, string standortId);

		public abstract DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto);
		/// <summary>
		/// SucheMandanten, SucheModul and SucheRollen all take the generic SuchObjektDTO, while the
		/// others take a type-specific DTO. A change to SuchObjektDTO therefore reaches all three
		/// and their _page variants.
		/// </summary>
		public abstract DataSet SucheMandanten(SuchObjektDTO suchObjektDto);
		public abstract DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto);
		public abstract DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto);
		public abstract DataSet SucheProfil(ProfilSuchDTO profilSuchDto);
		public abstract DataSet SucheModul(SuchObjektDTO suchObjektDto);
		public abstract DataSet SucheRollen(SuchObjektDTO suchObjektDto);

		/// <summary>
		/// Each _page member in this block has a plain counterpart above that takes the identical
		/// DTO type. For example, SucheLizenz_page(dto, from, to) pairs with SucheLizenz(dto).
		/// </summary>
		public abstract DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to);
		public abstract DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to);
		public abstract DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to);
		public abstract DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to);
		public abstract DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to);
		public abstract DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to);
		public abstract DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to);

		#endregion

		#region Manipulator Get
		/// <summary>
		/// Reads in this region return DataSets keyed by id or name, while each Speichere partner
		/// takes a typed DTO and returns void. A caller that loads and then saves must convert
		/// between the two shapes itself.
		/// </summary>
		public abstract DataSet GetMandant(string mandantId);
		/// <summary>
		/// Save methods return nothing, so neither success nor a generated key comes back through
		/// the signature. Failures can only surface as exceptions from the override.
		/// </summary>
		public abstract void SpeichereMandant(MandantDTO paramMandant);
		public abstract DataSet GetMandantByName(string name);
		public abstract DataSet GetModul(string modulId);
		public abstract void SpeichereModul(ModulDTO paramModul);
		public abstract void SpeichereRolle(RollenDTO paramRolle);
		public abstract DataSet GetStandort(string standortId);
		public abstract void SpeichereStandort(StandortDTO paramStandort);
		/// <summary>
		/// Both assignment lookups take one id and return a DataSet, so all assignment rows for
		/// that id arrive in a single call.
		/// </summary>
		public abstract DataSet GetLizenzModulzuweisung(string lizenzId);
		public abstract DataSet GetAbteilungBenutzerzuweisung(string benutzerId);

		#endregion

		#region Benutzer

		/// <summary>
		/// Liefert alle der BenutzerId zugewiesenen MessengerBenutzerZuordnungDTO Objekte.
		/// </summary>
		/// <param name="benutzerId"></param>
		/// <returns></returns>
		public abstract IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerId);

		/// <summary>
		/// Liefert alle BenutzerId und PhoneNumber(Uebergabe) zugewiedesene PhoneNumberDTO obkjete.
		/// </summary>
		/// <param name="benutzerId"></param>
		/// <returns></returns>
		public abstract IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerId);
		
		/// <summary>
		/// The filter is a pair of strings. Which keys are accepted, and what an unrecognised key
		/// yields, is decided entirely by the override, because the signature does not restrict the
		/// key.
		/// </summary>
		public abstract IList<MessengerDTO> GetMessengerDTO(string key, string value);
		
		/// <summary>
		/// Takes the same key and value pair as GetMessengerDTO and likewise returns a typed list
		/// rather than a DataSet.
		/// </summary>
		public abstract IList<PhoneNumberDTO> GetPhoneNumberDTO(string key, string value);

		#endregion Benutzer

		//Dieses Mehtode wir benutzt , um eigenschaft speichern zu lassen
		public abstract void SpeichereBenutzer(BenutzerDTO paramBenutzer);

		/// <summary>
		/// Each Treat method takes a DTO together with a Treatment value, so one entry point serves
		/// several operations on the same DTO type. Which Treatment values do what is settled by
		/// the override.
		/// </summary>
		public abstract void TreatMessenger(MessengerDTO dto, Treatment t);

		public abstract void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t);

		/// <summary>
		/// Link DTOs are treated separately from the messenger and phone-number items handled by
		/// TreatMessenger and TreatPhoneNumber. Changing an item and its link to a user therefore
		/// takes two calls.
		/// </summary>
		public abstract void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t);
		
		public abstract void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t);
		
		
		/// <summary>
		/// One combined DTO carries the user, site and module keys, so a single call records the
		/// whole assignment.
		/// </summary>
		public abstract void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto);

		public abstract void SpeichereAbteilung(AbteilungDTO paramAbteilung);
		/// <summary>
		/// Keyed by a profilId and returning a DataSet. GetStandortProfilNamen below goes the other
		/// way and is keyed by a standortId.
		/// </summary>
		public abstract DataSet GetStandortProfilzuweisung(string profilId);
		public abstract void SpeichereProfil(ProfilDTO paramProfil);

		//Liste für die Kombos
		public abstract DataSet GetAbteilungListe(string standortId);
		/// <summary>
		/// Like GetAbteilungListe just above, this takes a standortId, so the combo list is
		/// filtered per site. GetProfilListe takes no argument and is not filtered.
		/// </summary>
		public abstract DataSet GetStandortProfilNamen(string standortId);
		public abstract DataSet GetProfilListe();

		/// <summary>
		/// Returns void like the other saves, so a caller that needs the stored licence afterwards
		/// must read it back with a separate call such as SucheLizenz.
		/// </summary>
		public abstract void SpeichereLizenz(LizenzDTO lizenzDto);

		#region Loeschen

		/// <summary>
		/// Each delete in this region takes one string id and returns void. Callers get no count of
		/// removed rows and cannot tell from the result whether the id existed.
		/// </summary>
		public abstract void LoescheLizenz(string lizenzId);
		public abstract void LoescheAbteilung(string abteilungId);
		public abstract void LoescheRolle(string rolleId);
		public abstract void LoescheStandort(string standortId);
		public abstract void LoescheModul(string modulId);
		public abstract void LoescheProfil(string profilId);
		public abstract void LoescheBenutzer(string benutzerId);
		public abstract void LoescheMandant(string mandantId);

		#endregion

		/// <summary>
		/// GetModulListe and GetSprache stand outside any region. GetSprache maps a language name
		/// to a string, as GetSprachID does, yet both are separate members that an override must
		/// supply.
		/// </summary>
		public abstract DataSet GetModulListe();
		public abstract string GetSprache(string sprachName);



		#region BHT-Extended
		/// <summary>
		/// Code tables in this region follow a list, save, delete pattern. For example, the
		/// Schuppen trio is GetSchuppencodes, SpeichereSchuppen taking a DTO, and LoescheSchuppen
		/// taking the code string.
		/// </summary>
		public abstract DataSet GetSchuppencodes();
		public abstract void SpeichereSchuppen(BHTSchuppenDTO schuppenDto);
		public abstract void LoescheSchuppen(string schuppencode);


		/// <summary>
		/// The bool mitAltdaten is passed straight to the override, so GetISOCodes(true) and
		/// GetISOCodes(false) are two distinct requests. The same flag recurs on many lookups and
		/// searches further down.
		/// </summary>
		public abstract DataSet GetISOCodes(bool mitAltdaten);
		public abstract void SpeichereISOCode(BHTContainerISODTO isocodeDto);
		public abstract void LoescheIsoCode(string isoCode);


		public abstract DataSet GetLaenderCodes();
		/// <summary>
		/// Returns a bool instead of data, making it the one yes/no check among the members of this
		/// region.
		/// </summary>
		public abstract bool IstEULand(string laendercode);
		public abstract void SpeichereLeanderCode(BHTLandDTO landcodeDto);
		public abstract void LoescheLaenderCode(string unCode);


		public abstract DataSet GetLanbeViasartCodes();
		public abstract void SpeichereLanbeViasartCodes(LanbeViasartDTO auftragartDto);
		public abstract void LoescheLanbeViasartCode(string auftragartCode);


		public abstract DataSet GetBHTIMDGCodes();
		public abstract void SpeichereIMDGCodes(BHTimdgDTO imdgdto);
		/// <summary>
		/// This delete needs two keys, imdgCode and unNummer, unlike the single-code deletes around
		/// it. GetIMDGbyIMDGUN later reads by the same pair.
		/// </summary>
		public abstract void LoescheIMDGUNCode(string imdgCode, String unNummer);


		public abstract DataSet GetBHTContainerBartartCodes(bool mitAltdaten);
		public abstract void SpeichereBHTContainerBartartCodes(BHTContainerBauartDTO bauartDto);
		public abstract void LoescheBHTContainerBartartCode(string bauartCode);


		public abstract DataSet GetBHTWarenCodes();
		public abstract void SpeichereBHTWarenCodes(BHTWarencodeDTO warenDto);
		public abstract void LoescheBHTwarenCode(string warenCode);



		/// <summary>
		/// Several plain searches here take sprachId or mitAltdaten that their _page twins lack.
		/// For example, SucheSchuppen has mitAltdaten but SucheSchuppen_page does not, so any such
		/// filtering on the paged call must come from the DTO or the override.
		/// </summary>
		public abstract DataSet SucheSchuppen(global::DTO.BHTSchuppenSuchDTO schuppenSuchDto, bool mitAltdaten);
		public abstract DataSet SucheIsoCode(SuchObjektDTO isoSuchDto);
		public abstract DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDto, string sprachId, bool mitAltdaten);
		public abstract DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDto, string sprachId);
		/// <summary>
		/// Takes no search DTO at all, only a language, the lcl flag and mitAltdaten. Its paged
		/// twin further down likewise has no DTO but drops mitAltdaten.
		/// </summary>
		public abstract DataSet SucheLanbeViasartCodeContainer(string sprachId, bool lcl, bool mitAltdaten);
		public abstract DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten);
		public abstract DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDto);
		public abstract DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten);
		public abstract DataSet SucheBHTVerkehrtraegerCode(SuchObjektDTO verkehrtraegerSuchDto, string sprachId, bool mitAltdaten);


		public abstract DataSet SucheSchuppen_page(global::DTO.BHTSchuppenSuchDTO schuppenSuchDto, int from, int to);
		public abstract DataSet SucheIsoCode_page(SuchObjektDTO isoSuchDto, int from, int to);
		/// <summary>
		/// Here the page bounds come before sprachId. SucheLanbeViasartCodeContainer_page instead
		/// starts with from and to. Because from and to are both int, swapping them still compiles,
		/// so argument order needs care.
		/// </summary>
		public abstract DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDto, int from, int to, string sprachId);
		public abstract DataSet SucheLanbeViasartCode_page(LanbeViasartSuchDTO auftrartSuchDto, int from,
			int to, string sprachId);
        
		//Paging zum Laden von SucheLanbeViasartCodeContainer
		public abstract DataSet SucheLanbeViasartCodeContainer_page(int from, int to, string sprachId, 
			bool lcl);
		/// <summary>
		/// Same shape as the other DTO-based _page members: a search DTO followed by from and to,
		/// with no language argument.
		/// </summary>
		public abstract DataSet SucheBHTIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to);
		public abstract DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO contbauartSuchDto, int from, int to);
		public abstract DataSet SucheBHTWarenCode_page(BHTWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId); 
		public abstract DataSet SucheBHTVerkehrtraegerCode_page(SuchObjektDTO verkehrtraegerSuchDto, int from, int to, string sprachId);

		#endregion



		#region Eigenschaften

		/// <summary>
		/// Holt einen Wert der eigenschaftenKey = key, mandantId = mandantId
		/// </summary>
		/// <param name="key"></param>
		public abstract string GetEigenschaftWert(string mandantId, string key);

		#endregion

		#region VERKEHTRSTRÄGER

		/// <summary>
		/// Verkehrstraeger delete and save live here, while its searches and Bezeichnungen lookups
		/// sit in other regions. A change to this code table touches several regions.
		/// </summary>
		public abstract void LoescheBHTVerkehrstraegerCode(string verkehrstraegerCode);
		public abstract void SpeichereBHTVerkehrstraegerCodes(BHTVerkehrstraegerDTO verkehrstraegerDto);

		#endregion

		#region REEDER

		/// <summary>
		/// Reeder codes follow the search, page, delete, save pattern, with no language argument on
		/// either search.
		/// </summary>
		public abstract DataSet SucheBHTReederCode(SuchObjektDTO reederSuchDto);
		public abstract DataSet SucheBHTReederCode_page(SuchObjektDTO reederSuchDto, int from, int to);
		public abstract void LoescheBHTReederCode(string reederCode);
		public abstract void SpeichereBHTReederCodes(BHTReederCodeDTO reederDto);

		#endregion

		#region SCHIFF

		public abstract DataSet SucheBHTSchiff(SuchObjektDTO schiffSuchDto); 
		public abstract DataSet SucheBHTSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to);
		/// <summary>
		/// Besides sisNr, the delete takes a Boolean import flag, so a caller must supply the
		/// matching flag as well as the number.
		/// </summary>
		public abstract void LoescheBHTSchiff(string sisNr, Boolean import);
		/// <summary>
		/// CountBHTSchiffe_paging and GetBHTSchiffe_paging share one BHTSchiffSuchDTO and take no
		/// from or to. Any page window must therefore travel inside the DTO. The count also comes
		/// back as a DataSet, not an int.
		/// </summary>
		public abstract DataSet CountBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto);
		public abstract DataSet GetBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto);
		public abstract void SpeichereBHTSchiff(BHTSchiffDTO schiffDto);
		#endregion
	  
		#region STATUSCODE
		public abstract DataSet SucheBHTStatusCode(SuchObjektDTO statusSuchDto, string sprachId);
		public abstract DataSet SucheBHTStatusCode_page(SuchObjektDTO statusSuchDto, int from, int to, string sprachId);
		public abstract void LoescheBHTStatusCode(string statusCode);
		public abstract void SpeichereBHTStatusCode(BHTStatusDTO statusDto);
		/// <summary>
		/// Counterpart of GetEigenschaftWert, taking the same mandantId and key in the same order
		/// plus the value to store. It sits in the STATUSCODE region but pairs with that getter.
		/// </summary>
		public abstract void SetEigenschaftWert(string mandantId, string key, string wert);
		#endregion

		#region UPDATE
		/// <summary>
		/// The only member of its region; it takes an UpdateDTO and returns a string.
		/// </summary>
		public abstract string StartUpdate(UpdateDTO update);
		#endregion
	  
		#region Bezeichnung
		/// <summary>
		/// Each Bezeichnungen getter takes a code and returns a DataSet. The matching Speichere
		/// members take a DataSet, so a caller can load, edit rows and pass the same DataSet back.
		/// </summary>
		public abstract DataSet GetAuftragsartBezeichnungen(string auftragsartcode);
		public abstract DataSet GetAuftragsart(string auftragsartcode);
		public abstract DataSet GetLaendercodeBezeichnungen(string laendercode);
		public abstract DataSet GetBHTStatuscodeBezeichnungen(string statuscode);
		public abstract DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode);
		public abstract DataSet GetWarencodeBezeichnungen(string warencode);

		/// <summary>
		/// These saves accept whole DataSets rather than DTOs, so the tables and columns a caller
		/// sends must match what the override reads.
		/// </summary>
		public abstract void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet);
		public abstract void SpeichereLaendercodeBezeichnung(DataSet bezeichnungenDataSet);
		public abstract void SpeichereStatuscodeBezeichnung(DataSet bezeichnungenDataSet);
		public abstract void SpeichereVerkehrstraegercodeBezeichnung(DataSet bezeichnungenDataSet);
		public abstract void SpeichereWarencodeBezeichnung(DataSet bezeichnungenDataSet);


		#endregion


		#region Auftrag
        
		#region Auftragskopf

		/// <summary>
		/// A head can be read by a single id or by the pair refId and kopfNr. Both keys are
		/// strings.
		/// </summary>
		public abstract DataSet GetAuftragskopfListe();
		public abstract DataSet GetAuftragskopf(string id);
		public abstract DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr);
		/// <summary>
		/// Returns an int directly, as does GetAuftragskopfAnzahl, so neither needs a DataSet to be
		/// unpacked.
		/// </summary>
		public abstract int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId);
		public abstract int GetAuftragskopfAnzahl(string refId); 
		/// <summary>
		/// Passes a BHTSchiffDTO for an existing head id rather than a full head DTO, so only what
		/// the override takes from the ship DTO is written.
		/// </summary>
		public abstract void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, BHTSchiffDTO schiffDto);
		public abstract void SpeichereAuftragskopf(LanbeViaskopfDTO paramAuftragkopf);
		/// <summary>
		/// Returns void, whereas LoescheAuftragskopf_Komplett also takes a benutzer string and
		/// returns a bool. Only the latter reports an outcome to its caller.
		/// </summary>
		public abstract void LoescheAuftragskopf(string id);
        public abstract bool LoescheAuftragskopf_Komplett(string id, string benutzer);

		#endregion

		#region Suche Auftragskopf

		public abstract DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto);
		/// <summary>
		/// Unlike SucheAuftragskopf, the paged search takes an AuftragSuchDTO plus mandantId and
		/// standortId. CountAuftragskopf takes the same three, so the two can be paired: 45 hits in
		/// pages of 20 need three page calls.
		/// </summary>
		public abstract DataSet SucheAuftragskopf_page(AuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId);

		#endregion

		#region Auftragsposition

		/// <summary>
		/// Overloaded with GetAuftragsposition(int auftragNr) two lines down. The compiler picks by
		/// argument type, so "12" and 12 reach different members.
		/// </summary>
		public abstract DataSet GetAuftragsposition(string auftragposId);
		public abstract DataSet GetAuftragsposition_byKopfID(string kopfId);
		public abstract DataSet GetAuftragsposition(int auftragNr);
		public abstract void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragspos);
		public abstract void LoescheAuftragsposition(string auftragposId);
		/// <summary>
		/// Both this and LoescheAuftragsposition take only the position id and return void; which
		/// rows each removes is up to the override.
		/// </summary>
		public abstract void LoescheAuftragspositionKomplett(string auftragposId);

		#endregion

		#region Suche Auftragsposition

		public abstract DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto);

		#endregion

		#region Kopieren
		/// <summary>
		/// Returns the copy as a DTO. CopyZollpositionenByPosID and CopyGefahrgutpositionenByPosID
		/// take both the old and the new position id, so the new id must be known before those
		/// calls.
		/// </summary>
		public abstract LanbeViaspositionDTO CopyAuftragsposition(string auftragPosId);
		#endregion Kopieren

		#region Bezeichnung
		public abstract string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId);
		#endregion

		#region Zollposition
		public abstract DataSet GetZollposition(string zollpositionId);
		public abstract DataSet GetZollposition_posid(string positionId);
		public abstract void SpeichereZollposition(BHTZollpositionDTO paramZollposition);
		public abstract void LoescheZollposition(string zollpositionId);
		#endregion

		#region Such Zollposition
		public abstract DataSet SucheZollposition(SuchObjektDTO suchObjektDto);
		#endregion

		#region Kopieren Zollpositionen
		public abstract void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId);
		/// <summary>
		/// Copies a single customs position by its id and returns the DTO, while
		/// CopyZollpositionenByPosID above works on every position under one id and returns void.
		/// </summary>
		public abstract BHTZollpositionDTO CopyZollposition(string zollpositionId);
		#endregion Kopieren Zollpositionen

		#region Gefahrgutposition
        
		public abstract DataSet GetGefahrgutposition(string gefahrgutpositionId);
		public abstract DataSet GetGefahrgutposition_posid(string positionId);
		public abstract void SpeichereGefahrgutposition(BHTGefahrgutpositionDTO paramGefahrgutposition);
		public abstract void LoescheGefahrgutposition(string gefahrgutpositionId);

		#endregion

		#region Suche Gefahrgutposition

		public abstract DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto);
        
		#endregion 

		#region Kopieren Gefahgrutpositionen

		public abstract void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId);
		public abstract BHTGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId);
		/// <summary>
		/// Placed among the dangerous-goods copy members but unrelated to copying: it returns a
		/// string for a code and language, like GetAuftragsartBezeichnung.
		/// </summary>
		public abstract string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId);

		#endregion

		#region Statuskopf
        
		/// <summary>
		/// Status heads, status lines and references below each follow get by id, save by DTO,
		/// delete by id, plus one search taking SuchObjektDTO.
		/// </summary>
		public abstract DataSet GetStatuskopf(string statuskopfId);
		public abstract void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf);
		public abstract void LoescheStatuskopf(string statuskopfId);
        
		#endregion    

		#region Such Statuskopf

		public abstract DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto);

		#endregion

		#region Statuszeile
        
		public abstract DataSet GetStatuszeile(string statuszeileId);
		public abstract void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile);
		public abstract void LoescheStatuszeile(string statuszeileId);
        
		#endregion    

		#region Such Statuszeile

		public abstract DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto);

		#endregion 

		#region Auftragsnummer

		public abstract DataSet GetAuftragRef(string refId);
		public abstract void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef);
		public abstract void LoescheAuftragRef(string refId);

		#endregion 

		#region Such Auftragsnummer

		public abstract DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto);

		#endregion

		#region Gefahrgutpositionsbezogene Codes
		/// <summary>
		/// Each of these three lists takes only sprachId, so the language is their sole filter.
		/// </summary>
		public abstract DataSet GetBHTGefahrgutVerpackungstyps(string sprachId);
		public abstract DataSet GetBHTGefahrgutLandKZListe(string sprachId);
		public abstract DataSet GetBHTGefahrgutKategorieListe(string sprachId);
		#endregion

		public abstract DataSet GetBHTHafen(string unCode);

		/// <summary>
		/// Returns a typed BHTStatuskopfDTO instead of a DataSet. The next member looks up by refId
		/// and kopfNr, the same key pair as GetAuftragskopfByRefIDAndKopfNr.
		/// </summary>
		public abstract BHTStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragkopfId);

		public abstract BHTStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr);

		#endregion Auftrag

		#region Transfersatz

		/// <summary>
		/// Takes a whole BHTNachrichtentransferDTO and returns void; this is the only member in its
		/// region.
		/// </summary>
		public abstract void SpeichereTransfersatz(BHTNachrichtentransferDTO nachricht);

		#endregion

        #region Datum
		/// <summary>
		/// Takes a parameter named sql and returns a DataSet, the only member here that receives
		/// such text rather than ids or DTOs.
		/// </summary>
		public abstract DataSet GetDataset(string sql);
        #endregion

		#region Emailbenachrichtigung

		public abstract void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung);

		/// <summary>
		/// Returns a single EmailbenachrichtigungDTO for a user id, and
		/// SpeichereEmailbenachrichtigung above takes the same DTO type back.
		/// </summary>
		public abstract EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId);

		#endregion

		#region Transfer Einstellungen
		/// <summary>
		/// Transfer settings can be read by name either per mandant or per site. Both return a
		/// single TransfereinstellungDTO, and the same name may be looked up at either level.
		/// </summary>
		public abstract TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name);

		public abstract TransfereinstellungDTO GetTransfereinstellungDTOByStandortIdAndName(string standortId, string name);
		public abstract void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto);
		public abstract void LoescheTransfereinstellung(string id);
		public abstract DataSet SucheTransferEinstellungenDS(DTO.SuchObjektDTO suche);

		#endregion

		#region BHT-Extended 0.2
		public abstract DataSet GetZoll_stat_WarennummerListe(String sprachId, Boolean mitAltdaten);
		/// <summary>
		/// Reads by the same imdgCode and UN-number pair that LoescheIMDGUNCode takes.
		/// </summary>
		public abstract DataSet GetIMDGbyIMDGUN(String imdgCode, String unNr);
		public abstract DataSet GetVerpackungscodeListe(String sprachId, Boolean mitAltdaten);
		public abstract DataSet GetUSPcodeListe(String sprachId, Boolean mitAltdaten);
		public abstract DataSet GetUmschlaghinweiscodeListe(String sprachId, Boolean mitAltdaten);
		public abstract DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract DataSet GetBHTZollversandstatusListe(String sprachId, Boolean mitAltdaten);
		/// <summary>
		/// Besides language and flag, this takes an entire LanbeViaskopfDTO, so the result can
		/// depend on any field of that head.
		/// </summary>
		public abstract DataSet GetLanbeViasartKonventionell(String sprachId, LanbeViaskopfDTO kopfdto, Boolean mitAltdaten);
		/// <summary>
		/// Distinct from SpeichereAuftragsposition above: the names differ in case and the
		/// parameter is a DataSet rather than a DTO, so they are separate members.
		/// </summary>
		public abstract void speichereAuftragsposition(DataSet auftragspositionDs);
		public abstract int CountAuftragskopf(AuftragSuchDTO auftragSuchDto, String mandantId, string standortId);
		public abstract DataSet GetLCLVerweis(string auftragposId);
		/// <summary>
		/// Returns a bool for a bHtRef and kopfnr pair, the same kind of key pair used for heads.
		/// </summary>
		public abstract bool ExistiertLCLVerweisOhneStorno(string bHtRef, String kopfnr);
		public abstract void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLclVerweis);
		/// <summary>
		/// Overloads the DTO-taking SpeichereLCLVerweis; the argument's type selects between the
		/// single-DTO save and the DataSet save.
		/// </summary>
		public abstract void SpeichereLCLVerweis(DataSet lClVerweisDs);
		public abstract void LoescheLCLVerweis(string lClVerweisId);
		public abstract DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDto);

		#endregion


		#region [Folgeauftrag]

		/// <summary>
		/// Anzahl zum freien Suche der Auftragartcodes.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <param name="sprachId"></param>
		/// <returns></returns>
		public abstract int CountLanbeViasart(SuchObjektDTO suchObjektDto, string sprachId);

		/// <summary>
		/// Zählt die Anzahl der Containerbauarten für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <returns></returns>
		public abstract int CountBHTContainerbauart(SuchObjektDTO suchObjektDto);

		/// <summary>
		/// Zählt die Anzahl der ISOCode für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <returns></returns>
		public abstract int CountBHTISOCode(SuchObjektDTO suchObjektDto);

		/// <summary>
		/// Zählt die Anzahl der Länder für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <param name="sprachId"></param>
		/// <returns></returns>
		public abstract int CountBHTLaenderCode(SuchObjektDTO suchObjektDto, string sprachId);

		/// <summary>
		/// Zählt die Anzahl der Reedercode für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <returns></returns>
		public abstract int CountBHTReedercode(SuchObjektDTO suchObjektDto);

		/// <summary>
		/// Zählt die Anzahl der Schuppencode für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <returns></returns>
		public abstract int CountBHTSchuppencode(SuchObjektDTO suchObjektDto);

		/// <summary>
		/// Zählt die Anzahl der Statuscode für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <param name="sprachId"></param>
		/// <returns></returns>
		public abstract int CountBHTStatusCode(SuchObjektDTO suchObjektDto, string sprachId);

		/// <summary>
		/// Zählt die Anzahl der Schiffe für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <returns></returns>
		public abstract int CountBHTSchiff(SuchObjektDTO suchObjektDto);

		/// <summary>
		/// Zählt die Anzahl der Verkehrsträger für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <param name="sprachId"></param>
		/// <returns></returns>
		public abstract int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId);

		/// <summary>
		/// Zählt die Anzahl der Warencodes für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <param name="sprachId"></param>
		/// <returns></returns>
		public abstract int CountBHTWarencode(SuchObjektDTO suchObjektDto, string sprachId);

		/// <summary>
		/// Zählt die Anzahl der IMDGcodes für die Suche.
		/// </summary>
		/// <param name="suchObjektDto"></param>
		/// <returns></returns>
		public abstract int CountIMDGcode(SuchObjektDTO suchObjektDto);

		#region copy

		/// <summary>
		/// Kopiert einen Auftragkopf und die dazugehörigen Positionen und zollpositionen und gefahrgutpositionen. 
		/// Zum dem wird ein neuer Auftrag erzeugt und listet unter Statuskopf auf.
		/// </summary>
		/// <param name="kopfdto">Auftragkopf, dessen Positionen kopiert werden sollen. Ganzkopiert mit Statusfelddaten</param>
		/// <param name="sachbearbeiter">Name des Sachbearbeiters, der den Auftrag kopiert (nur für Status)</param>
		/// <param name="telefon">Telefonnummer des Sachbearbeiters, der den Auftrag kopiert (nur für Status)</param>
		/// <param name="benutzer">Angemeldeter Benutzer (nur für Status)</param>
		/// <returns>Den neuen Auftragkopf.</returns>
		public abstract LanbeViaskopfDTO copyAuftragkopf_compled(LanbeViaskopfDTO kopfdto, string sachbearbeiter, 
			string telefon, BenutzerDTO benutzer);

		/// <summary>
		/// Erstellt einen neuantrag für einen Foldgeauftrag mit Packauftragsart. EInjenniger 
		/// Neuantrag außer den BHT-referrenzfeldern sind noch alle andere Felder initialiesiert.
		/// </summary>
		/// <param name="packAuftragskopfDto">Den Packauftrag</param>
		/// <param name="angemeldeterBenutzer">Desse Benutzer</param>
		/// <returns>Einen neuen Packautrag.</returns>
		public abstract LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(LanbeViaskopfDTO packAuftragskopfDto,
			BenutzerDTO angemeldeterBenutzer);

		/// <summary>
		/// Kopiert Anlieferauftrag und fügt noch die nötigen Folgeaufträge für den Absetzer mit entsprechender
		/// Auftragsart hinzu. Die genaue liste der Aufträge steht im dazugehörige /Analyse_und_Spezifikation/05_Anwendungsfälle/Auftrag anlegen/Teilprozess Fordert Leistung an-Datenblatt.doc
		/// in "2.Fachlich relevanter Daten für OAUT:" beschrieben.
		/// </summary>
		/// <param name="anliefererAuftragskopfDto">Auftragkopf des original Anliefer-Auftrags, welche kopiert werden sollen.</param>
		/// <param name="absetzerAuftragsartDto">Auftragsart für den Foldgeauftrag</param>
		/// <returns>Den kopierten Auftragkopf.</returns>
		public abstract LanbeViaskopfDTO CopyAuftragkopf_Absetzer(LanbeViaskopfDTO anliefererAuftragskopfDto, 
			LanbeViasartDTO absetzerAuftragsartDto);

    
		#endregion

		#endregion
		
		#region BHT-Extended 0.3
		/// <summary>
		/// GetMaklercodeListe takes only the mitAltdaten flag, while GetBHTHafencodeListe takes
		/// only a language.
		/// </summary>
		public abstract DataSet GetMaklercodeListe(Boolean mitAltdaten);
		public abstract DataSet GetBHTHafencodeListe(String sprachId);
        #endregion

	    public abstract void SpeichereAuftragstatus(LanbeViastatusDTO status);

        /// <summary>
        /// Takes an aktion string, the head DTO, an int kritisch and a user string; the signature
        /// leaves the meaning of each kritisch value to the override.
        /// </summary>
        public abstract void UpdateAuftragstatusKritisch(String aktion, LanbeViaskopfDTO auftragkopfDto, int kritisch, String benutzer);

        public abstract int GetAuftragsPosAnzahlOhneLCLVerweis(string auftragskopfId);

        /// <summary>
        /// Returns an int per head id, as do GetAuftragsPosAnzahlOhneLCLVerweis and
        /// GetAuftragsPosAnzahlOhneZollpos. These are distinct members, and each must be supplied.
        /// </summary>
        public abstract int GetAuftragsPosOhneZollpos(string auftragskopfId);

        public abstract DataSet GetGefahrgutVerpackungscodeListe(String sprachId, Boolean mitAltdaten);

        /// <summary>
        /// Filters by a warenrichtung string besides language and flag; no search DTO is involved.
        /// </summary>
        public abstract DataSet SucheFolgeAuftragsartKonventionell(String sprachId, string warenrichtung, bool mitAltdaten);
		#region BHT-Extended 0.4
		/// <summary>
		/// From here each code type has Count, Suche_page, Loesche, Bezeichnungen read and save, a
		/// DTO save and a Get by SuchObjektDTO and sprachId. Count and Suche_page take the same DTO
		/// and language, so they pair for paging.
		/// </summary>
		public abstract int CountBHTUmschlagshinweiscode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract DataSet SucheBHTUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId);
		public abstract void LoescheBHTUmschlaghinweisCode(String umschlaghinweisCode);
		public abstract DataSet GetUmschlaghinweisCodeBezeichnungen(string bhtCode);
		public abstract void SpeichereUmschlaghinweisCodeBezeichnung(DataSet bezeichnungenDataSet);
		public abstract void SpeichereBHTUmschlaghinweisCodes(BHTUmschlagshinweisCodeDTO umschlagDto);

		public abstract DataSet SucheBHTUSPCode_page(SuchObjektDTO uspSuchDto, int from, int to, string sprachId);
		public abstract int CountBHTUSPCode(SuchObjektDTO suchObjektDto, String sprachId); 
		public abstract void LoescheBHTUSPCode(String umschlaghinweisCode);
		public abstract DataSet GetUSPCodeBezeichnungen(string uspCode);
		public abstract DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract void SpeichereBHTUSPCode(BHTUspCodeDTO uspDto);
		public abstract void SpeichereBHTUSPCodeBezeichnung(DataSet bezeichnungenDataSet);

		public abstract DataSet SucheBHTVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, string sprachId);
		public abstract int CountBHTVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract void LoescheBHTVerpackungCode(String bhtCode);
		public abstract DataSet GetBHTVerpackungCodeBezeichnungen(string bhtCode);
		public abstract void SpeichereBHTVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet);
		public abstract void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDto);
		public abstract DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId);

		public abstract DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId);
		public abstract int CountBHTHafenCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract void LoescheBHTHafenCode(String bhtCode);
		public abstract DataSet GetBHTHafenCodeBezeichnungen(string hafencode);
		public abstract DataSet GetBHTHafenCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract void SpeichereBHTHafenCodeBezeichnungen(DataSet bezeichnungenDataSet);
		public abstract void SpeichereBHTHafenCode(BHTHafenCodeDTO hafenDto);
		
		/// <summary>
		/// Takes a head DTO and returns a DataSet, so callers inspect the rows rather than a bool.
		/// </summary>
		public abstract DataSet AbsetzerAufErstauftragVorhanden(LanbeViaskopfDTO auftragskopfDto);
		public abstract DataSet SucheBHTRestMengenUndGewichte(string mandantId, String vonAuftragposId);
		/// <summary>
		/// Takes the head id and an auftragsvariante string, so the same head can yield different
		/// position views depending on that string.
		/// </summary>
		public abstract DataSet GetPositionen_View_byKopfID(string kopfid, String auftragsvariante);
		public abstract DataSet GetAktuellenStatuswert(string kopfid);

		public abstract DataSet SucheBHTUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId);
		public abstract int CountBHTUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract void LoescheBHTUnLocationCode(String unCode);
		public abstract DataSet GetBHTUnLocationCodeBezeichnungen(string unCode);
		public abstract void SpeichereBHTUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet);
		public abstract void SpeichereBHTUnLocationCode(BHTUnLocationCodeDTO uncodeDto);
		public abstract DataSet GetBHTUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId);
		public abstract DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId);
		public abstract int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId);
		/// <summary>
		/// Bemerkungtextvorlage entries are keyed by Guid, not string, for delete and for the
		/// Bezeichnungen read, so callers holding text ids must parse them first.
		/// </summary>
		public abstract void LoescheBHTBemerkungtextvorlage(Guid id);
		public abstract DataSet GetBHTBemerkungtextvorlageBezeichnungen(Guid id);
		public abstract void SpeichereBHTBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet);
		public abstract void SpeichereBHTBemerkungtextvorlage(BHTBemerkungtextvorlageDTO uncodeDto);
		public abstract DataSet GetBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId);
		/// <summary>
		/// Takes a hafencode and a language and returns a DataSet, as the other port code reads do.
		/// </summary>
		public abstract DataSet GetBHTHafencodeforSchiffSuche(string hafencode, String sprachId);
        
		#endregion //  BHT-Extended 0.4

        #region BHT-Extended 0.9
		
        #region ASumA
		/// <summary>
		/// ASumA data has three levels. A head is read by position id, positions are read by head
		/// id, and packages are read by ASumA position id. Each level also has get, delete and save
		/// by its own id.
		/// </summary>
		public abstract DataSet GetZollASumAKopf(string zollASumAKopfId);
		public abstract DataSet GetZollASumAKopfByPosId(string positionId);
		public abstract void LoescheZollASumAKopf(string zollASumAKopfId);
		public abstract void SpeichereZollASumAKopf(BHTZollASumAKopfDTO zollASumAKopf);
		public abstract DataSet GetZollASumAPosition(string zollASumAPositionId);
		public abstract DataSet GetZollASumAPositionBySumAKopfId(string kopfId);
		public abstract void LoescheZollASumAPosition(string zollASumAPositionId); 
		public abstract void SpeichereZollASumAPosition(BHTZollASumAPositionDTO zollASumAPosition);
		public abstract DataSet GetZollASumAPackstueck(string zollASumAPackstueckId);
		public abstract DataSet GetZollASumAPackstueckBySumAPosId(string positionId);
		public abstract void LoescheZollASumAPackstueck(string zollASumAPackstueckId);
		public abstract void SpeichereZollASumAPackstueck(BHTZollASumAPackstueckDTO zollASumAPackstueck);

		/// <summary>
		/// Copies exist per level and each returns a DTO: package, position and head.
		/// </summary>
		public abstract BHTZollASumAPackstueckDTO CopyZollASumAPackstueck(string aSumAPackstueckId);
		public abstract BHTZollASumAPositionDTO CopyZollASumAPosition(string aSumAPositionId);
		public abstract BHTZollASumAKopfDTO CopyZollASumAKopf(string aSumAKopfId);

		/// <summary>
		/// Differs from LoescheZollASumAKopf only by name, and both take the head id; which
		/// dependent rows each removes is left to the override.
		/// </summary>
		public abstract void LoescheASumAKopfKomplett(string aSumAKopfId);
		
		public abstract DataSet GetVerpackungscodeListeASuma(String sprachId, Boolean mitAltdaten);
		public abstract int GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(string auftragskopfId);
		public abstract int GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(string auftragkopfId);
		/// <summary>
		/// Returns an int for an ASumA head id, so callers receive a number rather than a DataSet.
		/// </summary>
		public abstract int countNextASumAPosNr(String asumAKopfId);  
        #endregion 

        #region Excel
		/// <summary>
		/// Takes the same AuftragSuchDTO, mandantId and standortId as SucheAuftragskopf_page and
		/// CountAuftragskopf, but no from or to bounds.
		/// </summary>
		public abstract DataSet SucheAuftragkopfForExcelExport(AuftragSuchDTO auftragSuchDto, String mandantId, string standortId);
		/// <summary>
		/// Returns a BenutzerDTO for an EDI name, a third way to look up a user besides login with
		/// password and login alone.
		/// </summary>
		public abstract BenutzerDTO getBenutzerbyEDIName(string ediName);
        #endregion


        #endregion // BHT-Extended 0.9
	}
}
