/*
 * Declares the abstract data-access contract: an internal abstract class with no fields, whose
 * members are all abstract, so a concrete subclass must override every one before it can be
 * instantiated. Callers holding a DataAccessProxy reference reach whichever subclass instance they
 * were given. Most reads return System.Data.DataSet, a few return DTOs, IList of DTOs, String, int
 * or bool, and writes take a DTO or a whole DataSet and return void. Many entity groups follow a
 * Get, Speichere, Loesche, Suche pattern, with _page variants adding int from and to and Count
 * methods returning int. The class enforces no call order or shared state itself.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DTO;
using IXLERIA_DTO;
using System.Data;
using CORE_Persistence.domain;

namespace ObdeLix
{
    /// <summary>
    /// Proxy des Datenzugriffs.
    /// </summary>
    abstract class DataAccessProxy
    {
        /// <summary>
        /// Returns a single BenutzerDTO rather than a DataSet, and the signature has no separate
        /// success flag, so an implementation can signal a failed lookup only through the returned
        /// value or an exception. GetBenutzerByLogin below takes the login alone.
        /// </summary>
        public abstract BenutzerDTO GetBenutzer(String login, String passwort);
        public abstract BenutzerDTO GetBenutzerByLogin(String login);

        /// <summary>
        /// From here on most lookups hand back an untyped DataSet, so callers read tables and
        /// columns by name and any schema mismatch shows up only at run time.
        /// </summary>
        public abstract System.Data.DataSet GetBenutzerModule(String benutzerId);
        public abstract System.Data.DataSet GetStandortListe(String mandantId);
        /// <summary>
        /// Returns a String, not a DataSet, and the int tage parameter carries no range check in
        /// the contract, so zero or negative values compile and their meaning is left to the
        /// subclass.
        /// </summary>
        public abstract String GetLizenzenNaheAblaufdatum(String mandantId, int tage);
        public abstract System.Data.DataSet GetSprachenListe();
        public abstract System.Data.DataSet GetMandantenListe();
        public abstract System.Data.DataSet SucheStandort(StandortSuchDTO standortSuchDto);
        /// <summary>
        /// The from and to bounds are plain ints with no ordering enforced by the signature;
        /// whether they are inclusive, zero-based or row numbers is decided by the implementation.
        /// </summary>
        public abstract System.Data.DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to);
        public abstract System.Data.DataSet GetNeusteLizenz(String standortId);
        public abstract System.Data.DataSet GetBenutzerModulnamen(String benutzerId, String standortId);

        /// <summary>
        /// Unpaged searches; Mandanten, Modul and Rollen all take the same SuchObjektDTO type, so
        /// the DTO type alone does not identify the entity being searched, the method name does.
        /// </summary>
        public abstract System.Data.DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto);
        public abstract System.Data.DataSet SucheMandanten(SuchObjektDTO suchObjektDto);
        public abstract System.Data.DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto);
        public abstract System.Data.DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto);
        public abstract System.Data.DataSet SucheProfil(ProfilSuchDTO profilSuchDto);
        public abstract System.Data.DataSet SucheModul(SuchObjektDTO suchObjektDto);
        public abstract System.Data.DataSet SucheRollen(SuchObjektDTO suchObjektDto);

        /// <summary>
        /// Paged counterparts of the searches above, with the same DTO types plus from and to, so a
        /// caller can reuse one search object for both forms.
        /// </summary>
        public abstract System.Data.DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to);
        public abstract System.Data.DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to);
        public abstract System.Data.DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to);
        public abstract System.Data.DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to);
        public abstract System.Data.DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to);
        public abstract System.Data.DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to);
        public abstract System.Data.DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to);

        /// <summary>
        /// Mandant is fetched by id here and by name at GetMandantByName, both as DataSet; saving
        /// goes through SpeichereMandant with a typed MandantDTO instead.
        /// </summary>
        public abstract System.Data.DataSet GetMandant(String mandantId);
        // Achtung, das ist nicht die BusinessLayer-Methode!
        public abstract void SpeichereMandant(MandantDTO paramMandant);

        public abstract System.Data.DataSet GetMandantByName(String name);

        public abstract System.Data.DataSet GetModul(String modulId);
        public abstract void SpeichereModul(ModulDTO paramModul);

        public abstract void SpeichereRolle(RollenDTO paramRolle);

        public abstract System.Data.DataSet GetStandort(String standortId);
        public abstract void SpeichereStandort(StandortDTO paramStandort);

        public abstract System.Data.DataSet GetLizenzModulzuweisung(String lizenzId);

        public abstract System.Data.DataSet GetAbteilungBenutzerzuweisung(String benutzerId);

        /// <summary>
        /// These four return typed IList collections instead of a DataSet, so callers get DTO
        /// instances directly.
        /// </summary>
        public abstract IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(String benutzerId);
        public abstract IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(String benutzerId);
        /// <summary>
        /// The filter is a free key and value string pair rather than a dedicated search DTO, so
        /// which keys are accepted is defined only by the implementation.
        /// </summary>
        public abstract IList<MessengerDTO> GetMessengerDTO(String key, String value);
        public abstract IList<PhoneNumberDTO> GetPhoneNumberDTO(String key, String value);
        public abstract void SpeichereBenutzer(BenutzerDTO paramBenutzer);

        /// <summary>
        /// Each Treat method pairs a DTO with a Treatment value from CORE_Persistence.domain
        /// instead of having separate save and delete methods for these four DTO types.
        /// </summary>
        public abstract void TreatMessenger(MessengerDTO dto, Treatment t);
        public abstract void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t);
        public abstract void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t);
        public abstract void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t);

        /// <summary>
        /// Takes one combined BenutzerStandortModulDTO, so a user-module assignment is saved as a
        /// single object rather than as separate ids.
        /// </summary>
        public abstract void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto);

        public abstract void SpeichereAbteilung(AbteilungDTO paramAbteilung);

        /// <summary>
        /// Looks up the assignment by profilId, while GetStandortProfilNamen below is keyed by
        /// standortId; both return DataSet.
        /// </summary>
        public abstract System.Data.DataSet GetStandortProfilzuweisung(String profilId);
        public abstract void SpeichereProfil(ProfilDTO paramProfil);

        public abstract System.Data.DataSet GetAbteilungListe(String standortId);
        public abstract System.Data.DataSet GetStandortProfilNamen(String standortId);
        public abstract System.Data.DataSet GetProfilListe();

        public abstract void SpeichereLizenz(LizenzDTO lizenzDto);

        /// <summary>
        /// Every Loesche method here takes only an id string and returns void, so the contract
        /// gives the caller no success indicator; only LoescheAuftragskopf_Komplett further down
        /// returns a bool.
        /// </summary>
        public abstract void LoescheLizenz(String lizenzId);
        public abstract void LoescheAbteilung(String abteilungId);
        public abstract void LoescheRolle(String rolleId);
        public abstract void LoescheStandort(String standortId);
        public abstract void LoescheModul(String modulId);
        public abstract void LoescheProfil(String profilId);
        public abstract void LoescheBenutzer(String benutzerId);
        public abstract void LoescheMandant(String mandantId);
        /// <summary>
        /// Scalar string lookups; GetSprache below is declared with the lowercase string keyword,
        /// which is the same type as String in C#.
        /// </summary>
        public abstract String GetRollenName(String rollenId);
        public abstract String GetSprachID(String spracheName);
        public abstract System.Data.DataSet GetRollenListe();
        public abstract System.Data.DataSet GetModulListe();
        public abstract string GetSprache(string sprachName);


        /// <summary>
        /// Code tables follow from here: a Get list, a Speichere taking an IXLERIA DTO and a
        /// Loesche taking the code string.
        /// </summary>
        public abstract System.Data.DataSet GetSchuppencodes();

        public abstract void SpeichereSchuppen(IXLERIASchuppenDTO schuppenDto);

        public abstract void LoescheSchuppen(String schuppencode);

        public abstract System.Data.DataSet GetLaenderCodes();

        /// <summary>
        /// The only bool query among the code-table methods; it answers for one laendercode string.
        /// </summary>
        public abstract bool IstEULand(String laendercode);

        public abstract void SpeichereLaenderCode(IXLERIALandDTO landcodeDto);

        public abstract void LoescheLaenderCode(String unCode);

        public abstract System.Data.DataSet GetAuftragartCodes();

        public abstract void SpeichereAuftragartCodes(IXLERIAAuftragartDTO auftragartDto);

        public abstract void LoescheAuftragartCode(String auftragartCode);

        public abstract System.Data.DataSet GetIMDGCodes();

        public abstract void SpeichereIMDGCodes(IXLERIAImdgDTO imdgdto);

        /// <summary>
        /// IMDG entries need two keys, imdgCode and unNummer, both Strings; the compiler cannot
        /// catch them being passed in swapped order. GetIMDGbyIMDGUN takes the same pair.
        /// </summary>
        public abstract void LoescheIMDGUNCode(String imdgCode, String unNummer);

        public abstract System.Data.DataSet GetWarenCodes();

        public abstract void SpeichereWarenCodes(IXLERIAWarencodeDTO warenDto);

        public abstract void LoeschewarenCode(String warenCode);

        /// <summary>
        /// The mitAltdaten flag appears on the unpaged searches, but the _page variants further
        /// down have no such parameter, so paged results cannot be asked for with or without
        /// Altdaten through this contract.
        /// </summary>
        public abstract System.Data.DataSet SucheSchuppen(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten);

        /// <summary>
        /// Argument order differs between forms: here sprachId comes before mitAltdaten, while in
        /// SucheLaenderCode_page it follows from and to. Because the neighbouring types differ,
        /// misplaced arguments fail to compile.
        /// </summary>
        public abstract System.Data.DataSet SucheLaenderCode(IXLERIALandSuchDTO landSuchDto, String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet SucheAuftragartCode(IXLERIAAuftragartSuchDTO auftrartSuchDto, String sprachId);

        /// <summary>
        /// Uses the general SuchObjektDTO instead of a dedicated search type, as does
        /// SucheVerkehrtraegerCode.
        /// </summary>
        public abstract System.Data.DataSet SucheIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten);
        public abstract System.Data.DataSet SucheWarenCode(IXLERIAWarencodeSuchDTO wareSuchDto, String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet SucheVerkehrtraegerCode(SuchObjektDTO verkehrtraegerSuchDto, String sprachId, bool mitAltdaten);

        /// <summary>
        /// Paged searches; the Count methods further down take matching search objects and, where
        /// present, the same sprachId, so a caller can call Count and then this with the same
        /// arguments.
        /// </summary>
        public abstract System.Data.DataSet SucheSchuppen_page(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to);

        public abstract System.Data.DataSet SucheLaenderCode_page(IXLERIALandSuchDTO landSuchDto, int from, int to, String sprachId);

        public abstract System.Data.DataSet SucheAuftragartCode_page(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, String sprachId);

        public abstract System.Data.DataSet SucheIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to);

        public abstract System.Data.DataSet SucheWarenCode_page(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, String sprachId);

        public abstract System.Data.DataSet SucheVerkehrtraegerCode_page(SuchObjektDTO verkehrtraegerSuchDto, int from, int to, String sprachId);

        /// <summary>
        /// Reads one value addressed by mandantId and key; SetEigenschaftWert further down writes
        /// the same pair with a String wert.
        /// </summary>
        public abstract String GetEigenschaftWert(String mandantId, String key);

        public abstract void LoescheVerkehrstraegerCode(String verkehrstraegerCode);

        public abstract void SpeichereVerkehrstraegerCodes(IXLERIAVerkehrstraegerDTO verkehrstraegerDto);

        public abstract System.Data.DataSet SucheSchiff(SuchObjektDTO schiffSuchDto);
        public abstract System.Data.DataSet SucheSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to);
        /// <summary>
        /// Deletion needs the sisNr plus a bool import, so a ship is not identified by its number
        /// alone here.
        /// </summary>
        public abstract void LoescheSchiff(String sisNr, bool import);
        /// <summary>
        /// Despite its Count name this returns a DataSet, not an int; CountSchiff further down
        /// returns int and takes a SuchObjektDTO instead.
        /// </summary>
        public abstract System.Data.DataSet CountSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto);
        /// <summary>
        /// This overload takes a IXLERIASchiffSuchDTO, while SucheSchiff_page takes a SuchObjektDTO
        /// with explicit bounds.
        /// </summary>
        public abstract System.Data.DataSet GetSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto);
        /// <summary>
        /// Saves a typed IXLERIASchiffDTO; AktualisiereAuftragskopfSchiffdaten further down takes
        /// the same DTO type to update an Auftragskopf.
        /// </summary>
        public abstract void SpeichereSchiff(IXLERIASchiffDTO schiffDto);
        
        public abstract void SetEigenschaftWert(String mandantId, String key, String wert);

        /// <summary>
        /// Bezeichnung reads return a DataSet per code, and the matching Speichere methods below
        /// take a DataSet back, so a caller can load the set, change rows and pass the same object
        /// in.
        /// </summary>
        public abstract System.Data.DataSet GetAuftragsartBezeichnungen(String auftragsartcode);
        public abstract System.Data.DataSet GetAuftragsart(String auftragsartcode);
        public abstract System.Data.DataSet GetLaendercodeBezeichnungen(String laendercode);
        public abstract System.Data.DataSet GetVerkehrstraegercodeBezeichnungen(String verkehrstraegercode);
        public abstract System.Data.DataSet GetWarencodeBezeichnungen(String warencode);

        /// <summary>
        /// All four take the whole DataSet regardless of singular or plural in their names; which
        /// tables and columns they expect is fixed only by the implementation.
        /// </summary>
        public abstract void SpeichereAuftragsartBezeichnungen(System.Data.DataSet bezeichnungenDataSet);
        public abstract void SpeichereLaendercodeBezeichnung(System.Data.DataSet bezeichnungenDataSet);
        public abstract void SpeichereVerkehrstraegercodeBezeichnung(System.Data.DataSet bezeichnungenDataSet);
        public abstract void SpeichereWarencodeBezeichnung(System.Data.DataSet bezeichnungenDataSet);

        public abstract System.Data.DataSet GetAuftragskopfListe();
        /// <summary>
        /// Auftragskopf is reachable by id or by refId plus kopfNr; the latter are two adjacent
        /// Strings, so swapping them still compiles.
        /// </summary>
        public abstract System.Data.DataSet GetAuftragskopf(String id);
        public abstract System.Data.DataSet GetAuftragskopfByRefIDAndKopfNr(String refId, String kopfNr);
        /// <summary>
        /// Same signature as GetAuftragsPosOhneZollpos further down, String in and int out, yet
        /// they are two separate abstract members and both must be overridden.
        /// </summary>
        public abstract int GetAuftragsPosAnzahlOhneZollpos(String auftragskopfId);
        public abstract int GetAuftragskopfAnzahl(String refId);
        public abstract void AktualisiereAuftragskopfSchiffdaten(String auftragskopfId, IXLERIASchiffDTO schiffDto);
        public abstract void SpeichereAuftragskopf(IXLERIAAuftragkopfDTO paramAuftragkopf);
        public abstract void LoescheAuftragskopf(String id);
        /// <summary>
        /// Unlike LoescheAuftragskopf this returns a bool and takes a benutzer string in addition
        /// to the id.
        /// </summary>
        public abstract bool LoescheAuftragskopf_Komplett(String id, String benutzer);
        public abstract System.Data.DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto);
        /// <summary>
        /// Scoped by mandantId and standortId after the bounds; CountAuftragskopf takes the same
        /// DTO, mandantId and standortId without from and to.
        /// </summary>
        public abstract System.Data.DataSet SucheAuftragskopf_page(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, String mandantId, String standortId);

        /// <summary>
        /// Overloaded with an int version below: a String argument picks this one, an int argument
        /// picks the other, so a numeric id held as a string goes through this one.
        /// </summary>
        public abstract System.Data.DataSet GetAuftragsposition(String auftragposId);
        public abstract System.Data.DataSet GetAuftragsposition_byKopfID(String kopfId);
        public abstract System.Data.DataSet GetAuftragsposition(int auftragNr);
        /// <summary>
        /// Differs from speichereAuftragsposition further down only by letter case and parameter
        /// type; C# treats them as distinct members.
        /// </summary>
        public abstract void SpeichereAuftragsposition(IXLERIAAuftragpositionDTO paramAuftragspos);
        public abstract void LoescheAuftragsposition(String auftragposId);
        /// <summary>
        /// Exists beside LoescheAuftragsposition with the same signature; both return void.
        /// </summary>
        public abstract void LoescheAuftragspositionKomplett(String auftragposId);
        public abstract System.Data.DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto);
        /// <summary>
        /// Copy methods return the new DTO, while the ByPosID variants below return void and take
        /// an old and a new position id in that order.
        /// </summary>
        public abstract IXLERIAAuftragpositionDTO CopyAuftragsposition(String auftragPosId);
        public abstract String GetAuftragsartBezeichnung(String auftragsartcode, String sprachId);


        public abstract System.Data.DataSet GetZollposition(String zollpositionId);
        public abstract System.Data.DataSet GetZollposition_posid(String positionId);
        public abstract void SpeichereZollposition(IXLERIAZollpositionDTO paramZollposition);
        public abstract void LoescheZollposition(String zollpositionId);
        public abstract System.Data.DataSet SucheZollposition(SuchObjektDTO suchObjektDto);
        /// <summary>
        /// Both parameters are Strings, alteAuftragPosId first and neueAuftragPosId second;
        /// reversing them compiles.
        /// </summary>
        public abstract void CopyZollpositionenByPosID(String alteAuftragPosId, String neueAuftragPosId);
        public abstract IXLERIAZollpositionDTO CopyZollposition(String zollpositionId);

        public abstract System.Data.DataSet GetGefahrgutposition(String gefahrgutpositionId);
        public abstract System.Data.DataSet GetGefahrgutposition_posid(String positionId);
        public abstract void SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition);
        public abstract void LoescheGefahrgutposition(String gefahrgutpositionId);
        public abstract System.Data.DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto);
        public abstract void CopyGefahrgutpositionenByPosID(String alteAuftragPosId, String neueAuftragPosId);
        public abstract IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(String gefahrgutPositionId);
               
        /// <summary>
        /// Single-string Bezeichnung lookup by code and sprachId, as GetAuftragsartBezeichnung does
        /// for Auftragsart.
        /// </summary>
        public abstract String GetVerkehrstraegercodeBezeichnung(String verkehrstraegercode, String sprachId);

        /// <summary>
        /// Statuskopf and Statuszeile each follow Get, Speichere, Loesche, Suche, with Suche taking
        /// a SuchObjektDTO and returning DataSet.
        /// </summary>
        public abstract System.Data.DataSet GetStatuskopf(String statuskopfId);
        public abstract void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf);
        public abstract void LoescheStatuskopf(String statuskopfId);
        public abstract System.Data.DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto);

        public abstract System.Data.DataSet GetStatuszeile(String statuszeileId);
        public abstract void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile);
        public abstract void LoescheStatuszeile(String statuszeileId);
        public abstract System.Data.DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto);


        /// <summary>
        /// AuftragRef follows the same four-method pattern keyed by refId.
        /// </summary>
        public abstract System.Data.DataSet GetAuftragRef(String refId);
        public abstract void SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef);
        public abstract void LoescheAuftragRef(String refId);
        public abstract System.Data.DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto);

        /// <summary>
        /// Gefahrgut lookup lists take only sprachId and no mitAltdaten flag.
        /// </summary>
        public abstract System.Data.DataSet GetGefahrgutVerpackungstyps(String sprachId);

        public abstract System.Data.DataSet GetGefahrgutLandKZListe(String sprachId);

        public abstract System.Data.DataSet GetGefahrgutKategorieListe(String sprachId);

        public abstract System.Data.DataSet GetHafen(String unCode);

        /// <summary>
        /// Returns a typed IXLERIAStatuskopfDTO rather than a DataSet, as does the refId plus
        /// kopfNr variant below.
        /// </summary>
        public abstract IXLERIAStatuskopfDTO GetlastStatuskopf_byAuftragId(String auftragId);

        public abstract IXLERIAStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(String refId, String kopfNr);

        public abstract void SpeichereTransfersatz(IXLERIANachrichtDTO nachricht);

        /// <summary>
        /// Takes a plain string and returns a DataSet, unlike the other reads, which take typed
        /// keys or search objects.
        /// </summary>
        public abstract DataSet GetDataset(string sql);

        public abstract void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung);

        /// <summary>
        /// Returns one EmailbenachrichtigungDTO for a benutzerId; saving takes the same DTO type.
        /// </summary>
        public abstract EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(String benutzerId);

        /// <summary>
        /// Transfereinstellung is read by mandantid and name as a DTO, saved as a DTO, deleted by
        /// id and searched as a DataSet.
        /// </summary>
        public abstract TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(String mandantid, string name);
        public abstract void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto);
        public abstract void LoescheTransfereinstellung(String id);
        public abstract DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche);

        /// <summary>
        /// Code lists from here take sprachId and mitAltdaten in that order.
        /// </summary>
        public abstract System.Data.DataSet GetZoll_stat_WarennummerListe(String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet GetIMDGbyIMDGUN(String imdgCode, String unNr);

        public abstract System.Data.DataSet GetVerpackungscodeListe(String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet GetUSPcodeListe(String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet GetUmschlaghinweiscodeListe(String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet GetZollversandstatusListe(String sprachId, bool mitAltdaten);

        /// <summary>
        /// Same parameter list as GetAuftragartKonventionell further down; the names differ by one
        /// letter, so each is its own abstract member.
        /// </summary>
        public abstract System.Data.DataSet GetAuftragsartKonventionell(String sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten);

        /// <summary>
        /// Saves Auftragspositionen from a whole DataSet, distinct from SpeichereAuftragsposition,
        /// which takes one DTO.
        /// </summary>
        public abstract void speichereAuftragsposition(System.Data.DataSet auftragspositionDs);

        /// <summary>
        /// Count methods return int; those for language-dependent codes also take sprachId, the
        /// others only the search object.
        /// </summary>
        public abstract int CountAuftragskopf(IXLERIAAuftragSuchDTO auftragSuchDto, String mandantId, String standortId);
        public abstract int CountAuftragart(SuchObjektDTO suchObjektDto, String sprachId);
        public abstract int CountLaenderCode(SuchObjektDTO suchObjektDto, String sprachId);
        public abstract int CountSchuppencode(SuchObjektDTO suchObjektDto);
        public abstract int CountSchiff(SuchObjektDTO suchObjektDto);
        public abstract int CountVerkehrstraeger(SuchObjektDTO suchObjektDto, String sprachId);
        public abstract int CountWarencode(SuchObjektDTO suchObjektDto, String sprachId);
        public abstract int CountIMDGcode(SuchObjektDTO suchObjektDto);


        /// <summary>
        /// Takes the source kopfdto plus sachbearbeiter, telefon and benutzer and returns a new
        /// IXLERIAAuftragkopfDTO.
        /// </summary>
        public abstract IXLERIAAuftragkopfDTO copyAuftragkopf_compled(IXLERIAAuftragkopfDTO kopfdto, String sachbearbeiter, String telefon, BenutzerDTO benutzer);

        /// <summary>
        /// Combines an Anlieferer Auftragskopf with an Absetzer Auftragsart DTO and returns the
        /// resulting Auftragskopf DTO.
        /// </summary>
        public abstract IXLERIAAuftragkopfDTO CopyAuftragkopf_Absetzer(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto, IXLERIAAuftragartDTO absetzerAuftragsartDto);

        /// <summary>
        /// The Makler group mixes letter case: countMaklercode, sucheMaklercode_page and
        /// speichereMaklerCode begin lowercase while SucheMaklerCode and LoescheMaklercode do not,
        /// and callers must match each name exactly.
        /// </summary>
        public abstract System.Data.DataSet GetMaklercodeListe(bool mitAltdaten);

        public abstract void LoescheMaklercode(String id);

        public abstract int countMaklercode(SuchObjektDTO suchObjectDto);

        public abstract DataSet sucheMaklercode_page(SuchObjektDTO suchObjectDto, int from, int to);

        public abstract void speichereMaklerCode(IXLERIAMaklerDTO maklerDto);

        public abstract System.Data.DataSet SucheMaklerCode(SuchObjektDTO suchObjektDto);

        public abstract System.Data.DataSet GetHafencodeListe(String sprachId);

        public abstract void SpeichereAuftragstatus(IXLERIAAuftragstatusDTO status);

        /// <summary>
        /// kritisch is an int, not a bool, and the call also carries an aktion string and a
        /// benutzer string.
        /// </summary>
        public abstract void UpdateAuftragstatusKritisch(string aktion, IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, string benutzer);

        public abstract int GetAuftragsPosOhneZollpos(String auftragskopfId);

        public abstract System.Data.DataSet GetGefahrgutVerpackungscodeListe(String sprachId, bool mitAltdaten);

        /// <summary>
        /// Filters by warenrichtung in addition to sprachId and mitAltdaten.
        /// </summary>
        public abstract System.Data.DataSet SucheFolgeAuftragsartKonventionell(String sprachId, String warenrichtung, bool mitAltdaten);

        public abstract int CountUmschlagshinweiscode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet SucheUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, String sprachId);

        public abstract void LoescheUmschlaghinweisCode(String umschlaghinweisCode);

        /// <summary>
        /// Umschlaghinweis, USP, Verpackung, Hafen, UnLocation and the further code groups repeat
        /// the Suche_page, Count, Loesche, Bezeichnungen, Speichere pattern.
        /// </summary>
        public abstract System.Data.DataSet GetUmschlaghinweisCodeBezeichnungen(String bhtCode);

        public abstract void SpeichereUmschlaghinweisCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet);

        public abstract void SpeichereUmschlaghinweisCodes(IXLERIAUmschlaghinweisCodeDTO umschlagDto);

        public abstract System.Data.DataSet SucheUSPCode_page(SuchObjektDTO uspSuchDto, int from, int to, String sprachId);

        public abstract int CountUSPCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract void LoescheUSPCode(String umschlaghinweisCode);

        public abstract System.Data.DataSet GetUSPCodeBezeichnungen(String uspCode);

        public abstract System.Data.DataSet GetUSPCode(SuchObjektDTO suchObjektDto, String sprachId);

        /// <summary>
        /// Takes a CUBIXUSPCodeDTO, unlike the IXLERIA-prefixed DTOs used by the other code tables.
        /// </summary>
        public abstract void SpeichereUSPCode(CUBIXUSPCodeDTO uspDto);

        public abstract void SpeichereUSPCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet);

        public abstract System.Data.DataSet SucheVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, String sprachId);

        public abstract int CountVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract void LoescheVerpackungCode(String bhtCode);

        public abstract System.Data.DataSet GetVerpackungCodeBezeichnungen(String bhtCode);

        public abstract void SpeichereVerpackungCodeBezeichnung(System.Data.DataSet bezeichnungenDataSet);

        public abstract void SpeichereVerpackungCode(IXLERIAVerpackungCodeDTO verpackungDto);

        public abstract System.Data.DataSet GetVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet SucheHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId);

        public abstract int CountHafenCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract void LoescheHafenCode(String bhtCode);

        public abstract System.Data.DataSet GetHafenCodeBezeichnungen(String hafencode);
        public abstract System.Data.DataSet GetHafenCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract void SpeichereHafenCodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet);

        public abstract void SpeichereHafenCode(IXLERIAHafenCodeDTO hafenDto);

        /// <summary>
        /// Returns a DataSet, not a bool, so an implementation's answer is read from the returned
        /// rows.
        /// </summary>
        public abstract System.Data.DataSet AbsetzerAufErstauftragVorhanden(IXLERIAAuftragkopfDTO auftragskopfDto);

        /// <summary>
        /// Overloaded with a three-String version further down; the compiler picks by argument
        /// count, two strings here and three there.
        /// </summary>
        public abstract System.Data.DataSet SucheRestMengenUndGewichte(String mandantId, String vonAuftragposId);

        public abstract System.Data.DataSet GetPositionen_View_byKopfID(String kopfid, String auftragsvariante);

        public abstract System.Data.DataSet GetAktuellenStatuswert(String kopfid);

        public abstract System.Data.DataSet SucheUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId);

        public abstract int CountUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract void LoescheUnLocationCode(String unCode);

        public abstract System.Data.DataSet GetUnLocationCodeBezeichnungen(String hafencode);

        public abstract void SpeichereUnLocationCodeBezeichnungen(System.Data.DataSet bezeichnungenDataSet);

        public abstract void SpeichereUnLocationCode(IXLERIAUnLocationCodeDTO unLocDto);
        public abstract System.Data.DataSet GetUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet SucheBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId);

        public abstract int CountBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId);

        /// <summary>
        /// Bemerkungtextvorlage is keyed by System.Guid instead of a String id, for both deleting
        /// and reading Bezeichnungen.
        /// </summary>
        public abstract void LoescheBemerkungtextvorlage(System.Guid id);

        public abstract System.Data.DataSet GetBemerkungtextvorlageBezeichnungen(System.Guid id);

        public abstract void SpeichereBemerkungtextvorlageBezeichnungen(System.Data.DataSet bezeichnungenDataSet);

        public abstract void SpeichereBemerkungtextvorlage(IXLERIABemerkungtextVorlageDTO textDto);

        public abstract System.Data.DataSet GetBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet GetHafencodeforSchiffSuche(String hafencode, String sprachId);

        public abstract System.Data.DataSet GetAuftragartKonventionell(String sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten);

        /// <summary>
        /// These lookups use int auftragNr and positionNr keys instead of String ids.
        /// </summary>
        public abstract System.Data.DataSet findBestehendePosbyAuftragNr(int auftragNr);

        public abstract System.Data.DataSet GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr);

        public abstract int CountAbsetzAuftragByRefId(String refId);

        public abstract int CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int positionNr);

        public abstract void LoescheZollstatWarennummer(String statWarennummer);

        public abstract int CountZollstatWarenummer(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId);

        public abstract System.Data.DataSet GetZollstatWarennummerBezeichnungen(String statWarennummer);

        public abstract void SpeichereZollstatWarennummerBezeichnungen(System.Data.DataSet bezeichnungenDataSet);

        public abstract void SpeichereZollstatWarennummern(IXLERIAZollstatWarenummerDTO warennummerDto);

        /// <summary>
        /// Overloaded below with a SuchObjektDTO plus Sprach_ID version; the argument types decide
        /// which is called.
        /// </summary>
        public abstract System.Data.DataSet GetZollstatWarennummer(String statWarennummer);

        public abstract System.Data.DataSet GetZollstatWarennummer(SuchObjektDTO suchObjektDTO, String Sprach_ID);

        public abstract System.Data.DataSet SucheWaggonTypeCode_page(SuchObjektDTO suchDto, int from, int to, String sprachId);

        public abstract void LoescheWaggonTypeCode(String code);

        public abstract void SpeichereWaggonTypeCode(IXLERIAWaggonTypeDTO verkehrstraegerDto);

        /// <summary>
        /// Returns one String Bezeichnung, while GetWaggonTypeCodeBezeichnungen below returns all
        /// of them as a DataSet.
        /// </summary>
        public abstract String GetWaggonTypeCodeBezeichnung(String code, String sprachId);

        public abstract void SpeichereWaggonTypeBezeichnung(System.Data.DataSet bezeichnungenDataSet);

        public abstract System.Data.DataSet GetWaggonTypeCodeBezeichnungen(String code);

        /// <summary>
        /// Unlike SucheWaggonTypeCode_page, this unpaged form takes mitAltdaten.
        /// </summary>
        public abstract System.Data.DataSet SucheWaggonTypeCode(SuchObjektDTO suchDto, String sprachId, bool mitAltdaten);
        public abstract int CountWaggonType(SuchObjektDTO suchObjektDto, String sprachId);

        public abstract System.Data.DataSet GetWaggonTypeCodeListe(String sprachId, bool mitAltdaten);

        public abstract System.Data.DataSet SucheRestMengenUndGewichte(String mandantId, String auftragNr, String posNr);
        
        /// <summary>
        /// Begins with a lowercase g unlike most Get methods, and returns a String for a refId.
        /// </summary>
        public abstract String getAbsetzerAuftragArtByRefId(String refId);

    }

}
