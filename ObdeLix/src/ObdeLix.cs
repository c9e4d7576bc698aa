/*
 * Exposes every data operation of the application as a static method on one class, so callers
 * never hold a data-access object themselves. SET must run first: it stores the web-service flag
 * and puts either a WSLayer built from the given credentials or a parameterless ADOLayer into the
 * shared static DAP field. Every other method except GetDTOCloneRecursive forwards its arguments
 * unchanged to the matching method on DAP and returns its result. All callers in the process
 * therefore share whichever layer the last SET chose, and null values, odd ranges and exceptions
 * pass straight between caller and layer.
 */
using CORE_Util;
using CORE_Persistence.domain;
using DTO;
using IXLERIA_DTO;

using System;
using System.Collections.Generic;
using System.Data;

namespace ObdeLix
{
    /// <summary>
    /// Holds no instance state at all: every member is static, so creating an instance gains
    /// nothing, and all callers read and replace the same DAP and _webService. Methods are grouped
    /// in regions by subject, but every one follows the same pattern of a single forwarding call,
    /// so behaviour such as validation, transactions and cascades lives entirely in the layer
    /// chosen by SET.
    /// </summary>
    public class ObdeLix
    {

        #region Felder
        /// <summary>
        /// Starts as false and is changed only by SET, so before the first SET call the Webservice
        /// property reports false even though no layer exists yet.
        /// </summary>
        static private bool _webService = false;

        public static string ConnectionUrl;

        /// <summary>
        /// Stays null until SET runs, so calling any forwarding method before SET throws a
        /// NullReferenceException at the DAP access. Because the field is static and SET overwrites
        /// it without any locking, a second SET call switches every caller in the process to the
        /// new layer, including callers already using the old one.
        /// </summary>
        static DataAccessProxy DAP; 
        #endregion

        #region Eigenschaften
        /// <summary>
        /// Read-only on purpose: the flag is only meant to change together with DAP, which happens
        /// inside SET, so exposing a setter would let the two disagree.
        /// </summary>
        public static bool Webservice
        {
            get { return _webService; }
        }
        #endregion


        #region SET / GET / DELETE
        
        // instanziert DataAccessLayer
        public static bool SET(bool bWebService, string userName, string password, string clientVersion)
        {
            // The flag is stored before the layer is built. If the WSLayer constructor throws,
            // Webservice already reports true while DAP still holds the previously assigned layer,
            // or null on the first call.
            _webService = bWebService;

            if (_webService)
            {
                // Only the web-service branch uses userName, password and clientVersion; they are
                // handed to the WSLayer constructor as given, with no check for null or empty
                // values here.
                DAP = new WSLayer(userName, password, clientVersion);
                // The method returns true on both branches and has no false path, so the return
                // value cannot signal a failed setup; a failing constructor surfaces only as an
                // exception thrown out of SET.
                return true;
            }

            // The ADO branch takes no arguments, so the credentials passed to SET are ignored. For
            // example, SET(false, user, pass, version) leaves Webservice false and DAP an ADOLayer
            // built without any of those three values.
            DAP = new ADOLayer();
            return true;
        }

        /// <summary>
        /// The only method that does not touch DAP, so it works before SET has been called. It
        /// returns whatever ObjectUtil.GetDTOCloneRecursive produces for the given DTO, target
        /// assembly name and namespace, typed as object, so callers must cast the result.
        /// </summary>
        public static object GetDTOCloneRecursive(object pDto, string strZielDll, string strNamespace)
        {
            return ObjectUtil.GetDTOCloneRecursive(pDto, strZielDll, strNamespace);
        }

        /// <summary>
        /// Looks a user up by login alone, without a password, and returns the layer's BenutzerDTO
        /// as is; GetBenutzer below is the variant that also passes a password.
        /// </summary>
        public static BenutzerDTO GetBenutzerByLogin(string login)
        {
            return DAP.GetBenutzerByLogin(login);
        }

        /// <summary>
        /// Both login and password go to the layer unchanged; what comes back for an unknown login
        /// or a wrong password is decided there, and this method passes that result or exception
        /// straight through.
        /// </summary>
        public static BenutzerDTO GetBenutzer(string login, string passwort)
        {
            return DAP.GetBenutzer(login, passwort);
        }

        /// <summary>
        /// Gibt den Rollen-Namen für eine RollenId zurueck.
        /// </summary>
        public static string GetRollenName(string rollenId)
        {
            // Returns a plain string rather than a DataSet, so a missing role comes back in
            // whatever form the layer chooses; nothing here checks for null.
            return DAP.GetRollenName(rollenId);
        }

        /// <summary>
        /// Gibt die SpracheId für einen SprachName zurueck.
        /// </summary>
        public static string GetSprachID(string spracheName)
        {
            return DAP.GetSprachID(spracheName);
        }

        /// <summary>
        /// Holt alle Rollen.
        /// </summary>
        public static DataSet GetRollenListe()
        {
            // Takes no filter, so the result always covers every role the layer can see; the same
            // applies to GetSprachenListe, GetMandantenListe, GetProfilListe and GetModulListe.
            return DAP.GetRollenListe();
        }

        /// <summary>
        /// Holt alle Module eines bestimmten Benutzers.
        /// </summary>
        public static DataSet GetBenutzerModule(string benutzerId)
        {
            return DAP.GetBenutzerModule(benutzerId);
        }

        /// <summary>
        /// Ruft alle Standorte eines Mandanten ab.
        /// </summary>
        public static DataSet GetStandortListe(string mandantId)
        {
            return DAP.GetStandortListe(mandantId);
        }

        /// <summary>
        /// Ruft Informationen über Lizenzen ab, deren Ablaufdatum in einem bestimmten Zeitraum liegen
        /// </summary>
        public static string GetLizenzenNaheAblaufdatum(string mandantId, int tage)
        {
            // The tage count goes through unchanged, including zero or negative values, and the
            // result comes back as a single string rather than a DataSet, so callers must handle
            // its format themselves.
            return DAP.GetLizenzenNaheAblaufdatum(mandantId, tage);
        }

        /// <summary>
        /// Ruft alle Sprachen ab.
        /// </summary>
        public static DataSet GetSprachenListe()
        {
            return DAP.GetSprachenListe();
        }

        /// <summary>
        /// Ruft alle Mandanten ab.
        /// </summary>
        public static DataSet GetMandantenListe()
        {
            return DAP.GetMandantenListe();
        }

        /// <summary>
        /// Sucht den Standort.
        /// </summary>
        public static DataSet SucheStandort(StandortSuchDTO standortSuchDto)
        {
            // The unpaged search hands over only the filter DTO, so it returns every match the
            // layer finds; SucheStandort_page below takes the same DTO plus a row window.
            return DAP.SucheStandort(standortSuchDto);
        }

        /// <summary>
        /// Sucht den Standort.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to)
        {
            // from and to are passed through without checking that from is below to or that both
            // are non-negative. For example, SucheStandort_page(dto, 0, 49) gives the layer
            // exactly 0 and 49, and what those bounds mean is decided there; every other _page
            // method here follows the same rule.
            return DAP.SucheStandort_page(standortSuchDto, from, to);
        }

        /// <summary>
        /// Holt die neueste Lizenz zu einem bestimmten Standort.
        /// </summary>
        public static DataSet GetNeusteLizenz(string standortId)
        {
            return DAP.GetNeusteLizenz(standortId);
        }

        /// <summary>
        /// Holt die Modulnamen für einen Standort
        /// </summary>
        public static DataSet GetBenutzerModulnamen(string benutzerId, string standortId)
        {
            return DAP.GetBenutzerModulnamen(benutzerId, standortId);
        }

        /// <summary>
        /// Sucht die Abteilung.
        /// </summary>
        public static DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto)
        {
            return DAP.SucheAbteilung(abteilungSuchDto);
        }

        /// <summary>
        /// Sucht die Abteilung.
        /// mit Paging.
        /// </summary>
        public static DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to)
        {
            return DAP.SucheAbteilung_page(abteilungSuchDto, from, to);
        }

        /// <summary>
        /// Sucht die Mandanten.
        /// </summary>
        public static DataSet SucheMandanten(SuchObjektDTO suchObjektDto)
        {
            // Mandanten, Module and Rollen searches all take the shared SuchObjektDTO instead of a
            // dedicated filter type, so the layer decides which of its fields each search reads.
            return DAP.SucheMandanten(suchObjektDto);
        }

        /// <summary>
        /// Sucht die Mandanten.
        /// mit Paging
        /// </summary>
        public static DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            return DAP.SucheMandanten_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Sucht die Lizenz.
        /// </summary>
        public static DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto)
        {
            return DAP.SucheLizenz(lizenzSuchDto);
        }

        /// <summary>
        /// Sucht die Lizenz.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to)
        {
            return DAP.SucheLizenz_page(lizenzSuchDto, from, to);
        }

        /// <summary>
        /// Sucht den Benutzer.
        /// </summary>
        public static DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto)
        {
            return DAP.SucheBenutzer(benutzerSuchDto);
        }

        /// <summary>
        /// Sucht den Benutzer.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to)
        {
            return DAP.SucheBenutzer_page(benutzerSuchDto, from, to);
        }

        /// <summary>
        /// Sucht das Profil.
        /// </summary>
        public static DataSet SucheProfil(ProfilSuchDTO profilSuchDto)
        {
            return DAP.SucheProfil(profilSuchDto);
        }

        /// <summary>
        /// Sucht das Profil.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to)
        {
            return DAP.SucheProfil_page(profilSuchDto, from, to);
        }

        /// <summary>
        /// Sucht das Modul.
        /// </summary>
        public static DataSet SucheModul(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheModul(suchObjektDto);
        }

        /// <summary>
        /// Sucht das Modul.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            return DAP.SucheModul_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Sucht die Rolle.
        /// </summary>
        public static DataSet SucheRollen(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheRollen(suchObjektDto);
        }

        /// <summary>
        /// Sucht die Rolle.
        /// Mit Paging.
        /// </summary>
        public static DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            return DAP.SucheRollen_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Holt den Mandant zu einer bestimmten Mandanten-ID.
        /// </summary>
        public static DataSet GetMandant(string mandantId)
        {
            return DAP.GetMandant(mandantId);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Mandant.
        /// </summary>
        public static void SpeichereMandant(MandantDTO paramMandant)
        {
            // Returns nothing, so a caller learns of a failed save only through an exception from
            // the layer; the same holds for every other void Speichere, Loesche and Treat method
            // here.
            DAP.SpeichereMandant(paramMandant);
        }

        /// <summary>
        /// Holt alle Mandanten zu einem bestimmten Mandanten-Name.
        /// </summary>
        public static DataSet GetMandantByName(string name)
        {
            return DAP.GetMandantByName(name);
        }

        /// <summary>
        /// Holt das Modul zu einer bestimmten Modul-ID.
        /// </summary>
        public static DataSet GetModul(string modulId)
        {
            return DAP.GetModul(modulId);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Modul.
        /// </summary>
        public static void SpeichereModul(ModulDTO paramModul)
        {
            DAP.SpeichereModul(paramModul);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Rolle.
        /// </summary>
        public static void SpeichereRolle(RollenDTO paramRolle)
        {
            DAP.SpeichereRolle(paramRolle);
        }

        /// <summary>
        /// Holt den Standort zu einer bestimmten Standort-ID.
        /// </summary>
        public static DataSet GetStandort(string standortId)
        {
            return DAP.GetStandort(standortId);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Standort.
        /// </summary>
        public static void SpeichereStandort(StandortDTO paramStandort)
        {
            DAP.SpeichereStandort(paramStandort);
        }

        /// <summary>
        /// Holt alle zugewiesenen Module und den Standort zu einer bestimmten Lizenz-ID.
        /// </summary>
        public static DataSet GetLizenzModulzuweisung(string lizenzId)
        {
            return DAP.GetLizenzModulzuweisung(lizenzId);
        }

        /// <summary>
        /// Ruft Abteilung-Benutzerzuweisung zu einer bestimmten Benutzer-ID
        /// </summary>
        public static DataSet GetAbteilungBenutzerzuweisung(string benutzerId)
        {
            return DAP.GetAbteilungBenutzerzuweisung(benutzerId);
        }

        /// <summary>
        /// Ruft alle BenutzerMessengerZuordnungDTO ab.
        /// </summary>
        public static IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerId)
        {
            // Unlike most lookups here, this returns typed DTO objects in an IList instead of a
            // DataSet, as do the phone-number and messenger lookups that follow.
            return DAP.GetBenutzerMessengerZuordnung(benutzerId);
        }

        /// <summary>
        /// Ruft alle BenutzerPhoneNumberZuordnungDTO ab.
        /// </summary>
        public static IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerId)
        {
            return DAP.GetBenutzerPhoneNumberZuordnung(benutzerId);
        }

        /// <summary>
        /// Ruft alle MessengerDTO-Objekte auf Grundlage von key und value ab.
        /// </summary>
        public static IList<MessengerDTO> GetMessengerDTO(string key, string value)
        {
            // key and value are forwarded as two separate strings; which keys are accepted is up
            // to the layer, and no check happens here.
            return DAP.GetMessengerDTO(key, value);
        }

        /// <summary>
        /// Ruft alle PhoneNumberDTO-Objekte auf Grundlage von key und value ab.
        /// </summary>
        public static IList<PhoneNumberDTO> GetPhoneNumberDTO(string key, string value)
        {
            return DAP.GetPhoneNumberDTO(key, value);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Benutzer.
        /// </summary>
        public static void SpeichereBenutzer(BenutzerDTO paramBenutzer)
        {
            DAP.SpeichereBenutzer(paramBenutzer);
        }

        /// <summary>
        /// Verarbeitet ein PhoneNumberDTO-Objekt (Treatment.New, Treatment.Update, Treatment.Delete).
        /// </summary>
        public static void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t)
        {
            // The Treatment value alone tells the layer whether to insert, change or remove the
            // DTO, so one method covers all three actions and the caller must pass the matching
            // value.
            DAP.TreatPhoneNumber(dto, t);
        }

        /// <summary>
        /// Verarbeitet ein MessengerDTO-Objekt (Treatment.New, Treatment.Update, Treatment.Delete).
        /// </summary>
        public static void TreatMessenger(MessengerDTO dto, Treatment t)
        {
            DAP.TreatMessenger(dto, t);
        }

        /// <summary>
        /// Verarbeitet ein PhoneNumberBenutzerZuordnungDTO-Objekt (Treatment.New, Treatment.Update, Treatment.Delete).
        /// </summary>
        public static void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t)
        {
            DAP.TreatPhoneNumberBenutzerZuordnung(dto, t);
        }

        /// <summary>
        /// Verarbeitet ein MessengerBenutzerZuordnungDTO-Objekt (Treatment.New, Treatment.Update, Treatment.Delete).
        /// </summary>
        public static void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t)
        {
            DAP.TreatMessengerBenutzerZuordnung(dto, t);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Modulzuweisung.
        /// </summary>
        public static void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto)
        {
            // A single BenutzerStandortModulDTO carries the whole assignment, so user, site and
            // module travel to the layer together in one call.
            DAP.SpeichereBenutzerModulzuweisung(benutzerStandortModulDto);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Abteilung.
        /// </summary>
        public static void SpeichereAbteilung(AbteilungDTO paramAbteilung)
        {
            DAP.SpeichereAbteilung(paramAbteilung);
        }

        /// <summary>
        /// Holt Standort-Profil zuweisung zu einer bestimmten Profil-ID.
        /// </summary>
        public static DataSet GetStandortProfilzuweisung(string profilId)
        {
            return DAP.GetStandortProfilzuweisung(profilId);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Profil.
        /// </summary>
        public static void SpeichereProfil(ProfilDTO paramProfil)
        {
            DAP.SpeichereProfil(paramProfil);
        }

        /// <summary>
        /// Ruft alle Abteilungen für einen gegebenen StandortId ab.
        /// </summary>
        public static DataSet GetAbteilungListe(string standortId)
        {
            return DAP.GetAbteilungListe(standortId);
        }

        /// <summary>
        /// Holt alle Profilnamen eines Standort.
        /// </summary>
        public static DataSet GetStandortProfilNamen(string standortId)
        {
            return DAP.GetStandortProfilNamen(standortId);
        }

        /// <summary>
        /// Holt alle Profile.
        /// </summary>
        public static DataSet GetProfilListe()
        {
            return DAP.GetProfilListe();
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Lizenz und ihre Modulzuweisungen.
        /// </summary>
        public static void SpeichereLizenz(LizenzDTO lizenzDto)
        {
            DAP.SpeichereLizenz(lizenzDto);
        }

        /// <summary>
        /// Deletes Lizenz und ihre Modulzuweisungen (cascade).
        /// </summary>
        public static void LoescheLizenz(string lizenzId)
        {
            // Takes only the id string; whether related module assignments go with it depends
            // entirely on the layer, since this method makes a single call and does nothing else.
            DAP.LoescheLizenz(lizenzId);
        }

        /// <summary>
        /// Deletes Abteilung zugehört Standort-Abteilung, und Benutzer-Abteilung zuweisungen.
        /// </summary>
        public static void LoescheAbteilung(string abteilungId)
        {
            DAP.LoescheAbteilung(abteilungId);
        }

        /// <summary>
        /// Deletes Rolle.
        /// </summary>
        public static void LoescheRolle(string rolleId)
        {
            DAP.LoescheRolle(rolleId);
        }

        /// <summary>
        /// Deletes Standort und Zugehörige Zuweisungen.
        /// </summary>
        public static void LoescheStandort(string standortId)
        {
            DAP.LoescheStandort(standortId);
        }

        /// <summary>
        /// Deletes Modul und Zugehörige Zuweisungen.
        /// </summary>
        public static void LoescheModul(string modulId)
        {
            DAP.LoescheModul(modulId);
        }

        /// <summary>
        /// Deletes Profil und Zugehörige Zuweisungen.
        /// </summary>
        public static void LoescheProfil(string profilId)
        {
            DAP.LoescheProfil(profilId);
        }

        /// <summary>
        /// Deletes Benutzer und Zugehörige Zuweisungen.
        /// </summary>
        public static void LoescheBenutzer(string benutzerId)
        {
            // Removal of the user and its assignments is one forwarded call, so if the layer fails
            // partway, this method neither retries nor restores anything.
            DAP.LoescheBenutzer(benutzerId);
        }

        /// <summary>
        /// Deletes Mandanten und Zugehörige Zuweisungen.
        /// </summary>
        public static void LoescheMandant(string mandantId)
        {
            DAP.LoescheMandant(mandantId);
        }

        /// <summary>
        /// Ruft alle Module ab.
        /// </summary>
        public static DataSet GetModulListe()
        {
            return DAP.GetModulListe();
        }

        /// <summary>
        /// Gibt die SprachId für einen SprachName zurueck.
        /// </summary>
        public static string GetSprache(string sprachName)
        {
            // Calls the same DAP.GetSprachID as GetSprachID above, so for any name both methods
            // return the same id; only the parameter name differs.
            return DAP.GetSprachID(sprachName);
        }
        #endregion

        #region Methods IXLERIA Management
        #region Schuppen

        /// <summary>
        /// Ruft alle Schuppencodes ab.
        /// </summary>
        public static DataSet GetSchuppencodes()
        {
            // Returns every Schuppen code without filter or language argument; SucheSchuppen below
            // filters and can include or leave out old data.
            return DAP.GetSchuppencodes();
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Schuppen.
        /// </summary>
        public static void SpeichereSchuppen(IXLERIASchuppenDTO schuppenDto)
        {
            DAP.SpeichereSchuppen(schuppenDto);
        }

        /// <summary>
        /// Deletes Schuppencode.
        /// </summary>
        public static void LoescheSchuppen(string schuppencode)
        {
            // The Schuppen code string itself serves as the key, so the caller passes the code,
            // not a separate id.
            DAP.LoescheSchuppen(schuppencode);
        }
        #endregion

        #region Landscodes
        public static DataSet GetLaenderCodes()
        {
            // Returns all country codes unfiltered; the language-aware search with optional old
            // data is SucheLaenderCode further down.
            return DAP.GetLaenderCodes();
        }

        public static bool IstEULand(string laendercode)
        {
            // The bool comes straight from the layer; this method adds no default for unknown or
            // null codes.
            return DAP.IstEULand(laendercode);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Laendercode.
        /// </summary>
        public static void SpeichereLeanderCode(IXLERIALandDTO landcodeDto)
        {
            // The public name is spelled SpeichereLeanderCode while the proxy method is
            // SpeichereLaenderCode, so a search for one name will not find the other.
            DAP.SpeichereLaenderCode(landcodeDto);
        }
        /// <summary>
        /// Deletes Laendercode.
        /// </summary>
        public static void LoescheLaenderCode(string unCode)
        {
            DAP.LoescheLaenderCode(unCode);
        }

        #endregion

        #region Auftragsarten
        public static DataSet GetAuftragsartCodes()
        {
            // Forwards to GetAuftragartCodes on the proxy, without the s that the public name has;
            // the save method below follows the same spelling split.
            return DAP.GetAuftragartCodes();
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden AuftragsartCode.
        /// </summary>
        public static void SpeichereAuftragsartCodes(IXLERIAAuftragartDTO auftragartDto)
        {
            DAP.SpeichereAuftragartCodes(auftragartDto);
        }

        /// <summary>
        /// Deletes Auftragsartcode.
        /// </summary>
        public static void LoescheAuftragartCode(string auftragartCode)
        {
            DAP.LoescheAuftragartCode(auftragartCode);
        }

        #endregion

        #region IMDG


        public static DataSet GetIMDGCodes()
        {
            return DAP.GetIMDGCodes();
        }


        /// <summary>
        /// Speichert einen neuen oder Update bestehenden IMDGCodes.
        /// </summary>
        public static void SpeichereIMDGCodes(IXLERIAImdgDTO imdgdto)
        {
            DAP.SpeichereIMDGCodes(imdgdto);
        }
        /// <summary>
        /// Deletes IMDGCodes.
        /// </summary>
        public static void LoescheIMDGUNCode(string imdgCode, string unNummer)
        {
            // A record is removed by the pair of IMDG code and UN number together, so both must be
            // given; one of them alone does not identify the entry here.
            DAP.LoescheIMDGUNCode(imdgCode, unNummer);
        }

        #endregion

        #region Waren


        public static DataSet GetWarenCodes()
        {
            return DAP.GetWarenCodes();
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden WarenCodes.
        /// </summary>
        public static void SpeichereWarenCodes(IXLERIAWarencodeDTO warenDto)
        {
            DAP.SpeichereWarenCodes(warenDto);
        }

        /// <summary>
        /// Handles a different DTO type than the Warencode methods around it, but follows the same
        /// single-call save pattern.
        /// </summary>
        public static void SpeichereUmschlaghinweisCodes(IXLERIAUmschlaghinweisCodeDTO umschlagDto)
        {
            DAP.SpeichereUmschlaghinweisCodes(umschlagDto);
        }

        /// <summary>
        /// Takes a CUBIXUSPCodeDTO, not one of the IXLERIA DTO types used elsewhere in this region,
        /// so callers must build that type.
        /// </summary>
        public static void SpeichereUSPCode(CUBIXUSPCodeDTO uspDto)
        {
            DAP.SpeichereUSPCode(uspDto);
        }

        /// <summary>
        /// Deletes Warencode.
        /// </summary>
        public static void LoescheWarenCode(string warenCode)
        {
            // Forwards to LoeschewarenCode with a lower-case w on the proxy side, unlike the
            // public LoescheWarenCode.
            DAP.LoeschewarenCode(warenCode);
        }

        public static void LoescheUmschlaghinweisCode(string umschlaghinweisCode)
        {
            DAP.LoescheUmschlaghinweisCode(umschlaghinweisCode);
        }

        public static void LoescheUSPCode(string code)
        {
            DAP.LoescheUSPCode(code);
        }

        #endregion

        #region Schuppenverwaltung
        /// <summary>
        /// Ruft suche Schuppencodes ab.
        /// </summary>
        public static DataSet SucheSchuppen(IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten)
        {
            // mitAltdaten decides whether old records take part in the search; the paged variant
            // below has no such flag, so any handling of old data there is left to the layer.
            return DAP.SucheSchuppen(schuppenSuchDto, mitAltdaten);
        }

        /// <summary>
        /// Ruft suche Schuppencodes ab mit Paging.
        /// </summary>
        public static DataSet SucheSchuppen_page(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to)
        {
            return DAP.SucheSchuppen_page(schuppenSuchDto, from, to);
        }
        #endregion

        #region Laendercodeverwaltung
        public static DataSet SucheLaenderCode(IXLERIALandSuchDTO landSuchDto, String sprachId, bool mitAltdaten)
        {
            // Argument order differs from the paged variant: here the language id comes before
            // mitAltdaten, while SucheLaenderCode_page puts it last after from and to; positional
            // callers mixing the two can swap values unnoticed.
            return DAP.SucheLaenderCode(landSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheLaenderCode_page(IXLERIALandSuchDTO landSuchDto, int from, int to, string sprachId)
        {
            return DAP.SucheLaenderCode_page(landSuchDto, from, to, sprachId);
        }
        #endregion

        #region Auftragsartcodeverwaltung

        public static DataSet SucheAuftragartCode(IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId)
        {
            // The Auftragsart search takes a language id but no mitAltdaten flag, unlike the
            // Schuppen and Laendercode searches.
            return DAP.SucheAuftragartCode(auftrartSuchDto, sprachId);
        }


        public static DataSet SucheAuftragartCode_page(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, string sprachId)
        {
            return DAP.SucheAuftragartCode_page(auftrartSuchDto, from, to, sprachId);
        }
        /// <summary>
        /// Sucht die UmschlaghinweiscodeDTO.
        /// mit Paging.
        /// </summary>
        public static DataSet SucheUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId)
        {
            // Uses the general SuchObjektDTO, although the parameter is named umschlagcodeSuchDto,
            // and USP-code paging below reuses that same parameter name.
            return DAP.SucheUmschlaghinweisCode_page(umschlagcodeSuchDto, from, to, sprachId);
        }


        /// <summary>
        /// Sucht die USPCodeDTO.
        /// mit Paging.
        /// </summary>
        public static DataSet SucheUSPCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId)
        {
            return DAP.SucheUSPCode_page(umschlagcodeSuchDto, from, to, sprachId);
        }

        #endregion

        #region IMDGcodes
        public static DataSet SucheIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten)
        {
            // The IMDG search takes no language id, unlike most code searches here; its paged form
            // likewise receives only the filter and window.
            return DAP.SucheIMDGCode(imdgSuchDto, mitAltdaten);
        }

        public static DataSet SucheIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to)
        {
            return DAP.SucheIMDGCode_page(imdgSuchDto, from, to);
        }
        #endregion

        #region Warencodeverwaltung
        public static DataSet SucheWarenCode(IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten)
        {
            return DAP.SucheWarenCode(wareSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheWarenCode_page(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId)
        {
            return DAP.SucheWarenCode_page(wareSuchDto, from, to, sprachId);
        }

        #endregion

        public static string GetEigenschaftWert(string mandantId, string key)
        {
            // Reads the value of one tenant property by key; SetEigenschaftWert further down
            // writes it through the same layer, so a write followed by a read goes to the same
            // backend only while no SET call happens in between.
            return DAP.GetEigenschaftWert(mandantId, key);
        }

        #region Verkehrstraegercodeverwaltung

        public static DataSet SucheVerkehrstraegerCode(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten)
        {
            // The public name has Verkehrstraeger, while the proxy search methods are named
            // Verkehrtraeger without the s; the delete and save methods below use the spelling
            // with the s on both sides.
            return DAP.SucheVerkehrtraegerCode(verkehrstraegerSuchDto, sprachId, mitAltdaten);
        }

        /// <summary>
        /// Sucht den Verkehrsträgercode.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheVerkehrstraegerCode_page(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId)
        {
            return DAP.SucheVerkehrtraegerCode_page(verkehrstraegerSuchDto, from, to, sprachId);
        }


        public static void LoescheVerkehrstraegerCode(string verkehrtraegerCode)
        {
            DAP.LoescheVerkehrstraegerCode(verkehrtraegerCode);
        }

        public static void SpeichereVerkehrstraegerCodes(IXLERIAVerkehrstraegerDTO verkehrtraegerDto)
        {
            DAP.SpeichereVerkehrstraegerCodes(verkehrtraegerDto);
        }
        #endregion

        #region SchiffVerwaltung

        /// <summary>
        /// Sucht die Schiff.
        /// </summary>
        public static DataSet SucheSchiff(SuchObjektDTO schiffSuchDto)
        {
            return DAP.SucheSchiff(schiffSuchDto);
        }

        /// <summary>
        /// Sucht den Schiff.
        /// Mit Paging
        /// </summary>
        public static DataSet SucheSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            return DAP.SucheSchiff_page(schiffSuchDto, from, to);
        }

        public static void LoescheSchiff(string sisNr, bool import)
        {
            // The import flag travels with the SIS number, so the same number can refer to
            // different records depending on the flag, and the caller must pass the right one.
            DAP.LoescheSchiff(sisNr, import);
        }

        #region Schiffsverwaltung

        public static DataSet CountSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto)
        {
            // Counts matches for a IXLERIASchiffSuchDTO; it and GetSchiffe_paging take no from or
            // to, so any window must come from the DTO or the layer.
            return DAP.CountSchiffe_paging(schiffsuchDto);
        }

        public static DataSet GetSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto)
        {
            return DAP.GetSchiffe_paging(schiffsuchDto);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Schiff.
        /// </summary>
        public static void SpeichereSchiff(IXLERIASchiffDTO schiffDto)
        {
            DAP.SpeichereSchiff(schiffDto);
        }

        #endregion

        #endregion

        #region MandantenEigenschaftWert
        /// <summary>
        /// Setzt den Wert einer Mandanteneigenschaft.
        /// </summary>
        public static void SetEigenschaftWert(string mandantId, string key, string wert)
        {
            // Writes the value for the tenant and key pair; no read of the old value happens
            // first.
            DAP.SetEigenschaftWert(mandantId, key, wert);
        }
        #endregion

        #region Übersetzungen
        /// <summary>
        /// Ruft die Auftragsart Bezeichnungen in allen Sprachen.
        /// </summary>
        public static DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
        {
            // Returns the names in all languages as a DataSet, whereas GetAuftragsartBezeichnung
            // in the Auftragsposition region returns one string for one language id.
            return DAP.GetAuftragsartBezeichnungen(auftragsartcode);
        }

        /// <summary>
        /// Ruft die Auftragsart ab.
        /// </summary>
        public static DataSet GetAuftragsart(string auftragsartcode)
        {
            return DAP.GetAuftragsart(auftragsartcode);
        }

        public static DataSet GetLaendercodeBezeichnungen(string laendercode)
        {
            return DAP.GetLaendercodeBezeichnungen(laendercode);
        }

        public static DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode)
        {
            return DAP.GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
        }

        public static DataSet GetWarencodeBezeichnungen(string warencode)
        {
            return DAP.GetWarencodeBezeichnungen(warencode);
        }

        public static DataSet GetUmschlaghinweisCodeBezeichnungen(string warencode)
        {
            return DAP.GetUmschlaghinweisCodeBezeichnungen(warencode);
        }

        public static DataSet GetUSPCodeBezeichnungen(string uspCode)
        {
            return DAP.GetUSPCodeBezeichnungen(uspCode);
        }

        /// <summary>
        /// Speichert einen neuen oder Update beste Auftragsart Bezeichnungen aller Sprachen.
        /// </summary>
        public static void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The whole DataSet of names goes to the layer in one call, so rows for several
            // languages are saved together; the other Bezeichnung save methods here follow the
            // same form.
            DAP.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereLaendercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereLaendercodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereVerkehrstraegercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereVerkehrstraegercodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereWarencodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereWarencodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereUmschlaghinweisCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereUmschlaghinweisCodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereUSPCodeBezeichnung(bezeichnungenDataSet);
        }


        #endregion

        #region Auftragskopf
        public static DataSet GetAuftragskopfListe()
        {
            return DAP.GetAuftragskopfListe();
        }

        public static DataSet GetAuftragskopf(string id)
        {
            return DAP.GetAuftragskopf(id);
        }

        public static DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr)
        {
            return DAP.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

        public static int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId)
        {
            // Returns an int count for one order header; GetAuftragsPosOhneZollpos in the Status
            // Export region calls a different proxy method with the same argument type, so the two
            // are not interchangeable.
            return DAP.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }

        public static int GetAuftragskopfAnzahl(string refId)
        {
            // Counts headers by reference id; the result is an int straight from the layer, with
            // no check for zero here.
            return DAP.GetAuftragskopfAnzahl(refId);
        }

        /// <summary>
        /// Aktualisiert die Schiffsdaten der Auftragpositionen im Auftragkopf falls ein SisnrId existiert.
        /// </summary>
        public static void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, IXLERIASchiffDTO schiffDto)
        {
            // The header id and the ship DTO go together, so one call updates all positions under
            // that header from the given ship data.
            DAP.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, schiffDto);
        }

        public static void SpeichereAuftragskopf(IXLERIAAuftragkopfDTO paramAuftragkopf)
        {
            // Saves the header DTO; position and customs data are saved by their own methods
            // below.
            DAP.SpeichereAuftragskopf(paramAuftragkopf);
        }

        public static void LoescheAuftragskopf(string id)
        {
            // Two delete routes exist: this void one by id, and LoescheAuftragskopf_Komplett
            // below, which also takes a user name and returns a bool.
            DAP.LoescheAuftragskopf(id);
        }

        public static bool LoescheAuftragskopf_Komplett(string id, string benutzer)
        {
            // This is the only delete here that reports success as a bool, and it is the layer
            // that decides when to return false; the user name goes along unchanged.
            return DAP.LoescheAuftragskopf_Komplett(id, benutzer);
        }

        public static DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheAuftragskopf(suchObjektDto);
        }

        /// <summary>
        /// Sucht die Auftragsköpfe
        /// mit Paging.
        /// </summary>
        public static DataSet SucheAuftragskopf_page(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId)
        {
            // Besides the filter and window, the tenant id and site id are passed separately, so
            // results are tied to the tenant and site the caller names; CountAuftragskopf takes
            // the same three filter values.
            return DAP.SucheAuftragskopf_page(auftragSuchDto, from, to, mandantId, standortId);
        }
        #endregion

        #region Auftragsposition

        public static DataSet GetAuftragsposition(string auftragposId)
        {
            // Two overloads exist: this one looks up by position id string, the one below by
            // numeric order number, and each calls a separate proxy overload.
            return DAP.GetAuftragsposition(auftragposId);
        }

        public static DataSet GetAuftragsposition_byKopfID(string kopfId)
        {
            return DAP.GetAuftragsposition_byKopfID(kopfId);
        }

        public static DataSet GetAuftragsposition(int auftragNr)
        {
            // With an int order number the compiler picks this overload; passing the number as a
            // string would reach the id-based overload above instead.
            return DAP.GetAuftragsposition(auftragNr);
        }

        public static void SpeichereAuftragsposition(IXLERIAAuftragpositionDTO paramAuftragspos)
        {
            // Saves one typed position DTO; speichereAuftragsposition with a lower-case s in the
            // Suche region takes a whole DataSet instead, and C# treats the two names as different
            // methods.
            DAP.SpeichereAuftragsposition(paramAuftragspos);
        }

        public static void LoescheAuftragsposition(string auftragposId)
        {
            DAP.LoescheAuftragsposition(auftragposId);
        }

        public static void LoescheAuftragspositionKomplett(string auftragposId)
        {
            // Next to the plain delete above, this Komplett variant calls a separate proxy method
            // with the same id; which related rows it also removes is decided by the layer.
            DAP.LoescheAuftragspositionKomplett(auftragposId);
        }

        public static DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheAuftragsposition(suchObjektDto);
        }

        public static IXLERIAAuftragpositionDTO CopyAuftragsposition(string auftragPosId)
        {
            // Returns a new DTO built by the layer from the stored position, so the caller gets an
            // object to change and save, not the stored row.
            return DAP.CopyAuftragsposition(auftragPosId);
        }

        public static string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId)
        {
            return DAP.GetAuftragsartBezeichnung(auftragsartcode, sprachId);
        }

        #endregion

        #region Zollposition


        public static DataSet GetZollposition(string zollpositionId)
        {
            return DAP.GetZollposition(zollpositionId);
        }

        public static DataSet GetZollposition_posid(string positionId)
        {
            return DAP.GetZollposition_posid(positionId);
        }

        public static void SpeichereZollposition(IXLERIAZollpositionDTO paramZollposition)
        {
            DAP.SpeichereZollposition(paramZollposition);
        }

        public static void LoescheZollposition(string zollpositionId)
        {
            DAP.LoescheZollposition(zollpositionId);
        }

        public static DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheZollposition(suchObjektDto);
        }

        public static void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // Copies all customs positions from the old order position to the new one in one call;
            // both ids are strings and neither is checked here.
            DAP.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public static IXLERIAZollpositionDTO CopyZollposition(string zollpositionId)
        {
            // Returns the copy as a DTO, matching CopyAuftragsposition above; the Gefahrgut region
            // has the same pair of copy methods.
            return DAP.CopyZollposition(zollpositionId);
        }

        #endregion

        #region Gefahrgutposition   


        public static DataSet GetGefahrgutposition(string gefahrgutpositionId)
        {
            return DAP.GetGefahrgutposition(gefahrgutpositionId);
        }

        public static DataSet GetGefahrgutposition_posid(string positionId)
        {
            return DAP.GetGefahrgutposition_posid(positionId);
        }

        public static void SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition)
        {
            DAP.SpeichereGefahrgutposition(paramGefahrgutposition);
        }

        public static void LoescheGefahrgutposition(string gefahrgutpositionId)
        {
            DAP.LoescheGefahrgutposition(gefahrgutpositionId);
        }

        public static DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheGefahrgutposition(suchObjektDto);
        }

        public static void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            DAP.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public static IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId)
        {
            return DAP.CopyGefahrgutposition(gefahrgutPositionId);
        }

        #endregion

        #region Listenaufbereitung
        /// <summary>
        /// Ruft die Verkehrtraeger Bezeichnung in gegebener Sprache.
        /// </summary>
        public static string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId)
        {
            // Gives one name for one code in one language as a string, unlike
            // GetVerkehrstraegercodeBezeichnungen, which returns all languages as a DataSet.
            return DAP.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }


        #endregion

        #region Statuskopf

        public static DataSet GetStatuskopf(string statuskopfId)
        {
            return DAP.GetStatuskopf(statuskopfId);
        }

        public static void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf)
        {
            DAP.SpeichereStatuskopf(paramStatuskopf);
        }

        public static void LoescheStatuskopf(string statuskopfId)
        {
            DAP.LoescheStatuskopf(statuskopfId);
        }

        public static DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            // The Statuskopf and Statuszeile searches take the general SuchObjektDTO and return a
            // DataSet, like most searches here.
            return DAP.SucheStatuskopf(suchObjektDto);
        }
        #endregion

        #region Statuszeile

        public static DataSet GetStatuszeile(string statuszeileId)
        {
            return DAP.GetStatuszeile(statuszeileId);
        }

        public static void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile)
        {
            DAP.SpeichereStatuszeile(paramStatuszeile);
        }

        public static void LoescheStatuszeile(string statuszeileId)
        {
            DAP.LoescheStatuszeile(statuszeileId);
        }

        public static DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheStatuszeile(suchObjektDto);
        }
        #endregion

        #region AuftragsReferenzen


        public static DataSet GetAuftragRef(string refId)
        {
            return DAP.GetAuftragRef(refId);
        }

        public static void SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef)
        {
            DAP.SpeichereAuftragRef(paramAuftragRef);
        }

        public static void LoescheAuftragRef(string refId)
        {
            DAP.LoescheAuftragRef(refId);
        }

        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheAuftragRef(suchObjektDto);
        }
        #endregion

        #region Gefahgutkondensat

        public static DataSet GetGefahrgutVerpackungtyps(string sprachId)
        {
            // Public name GetGefahrgutVerpackungtyps forwards to the proxy method spelled
            // GetGefahrgutVerpackungstyps, with an extra s.
            return DAP.GetGefahrgutVerpackungstyps(sprachId);
        }

        public static DataSet GetGefahrgutLandKZListe(string sprachId)
        {
            return DAP.GetGefahrgutLandKZListe(sprachId);
        }

        public static DataSet GetGefahrgutKategorieListe(string sprachId)
        {
            return DAP.GetGefahrgutKategorieListe(sprachId);
        }

        public static DataSet GetHafen(string unCode)
        {
            // Takes a UN code and returns the port as a DataSet; GetHafencodeListe and
            // GetHafenCode further down look ports up in other ways.
            return DAP.GetHafen(unCode);
        }
        #endregion

        #region Statusverwaltung 
        /// <summary>
        /// Ruft den letzten (= aktuellen) Statuskopf von einem bestimmen AuftragId-Objekt
        /// </summary>
        public static IXLERIAStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragId)
        {
            // Returns a typed DTO for the latest status header of the order, or whatever the layer
            // yields when there is none.
            return DAP.GetlastStatuskopf_byAuftragId(auftragId);
        }

        public static IXLERIAStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr)
        {
            // Finds the status header by reference id and header number together, the same key
            // pair GetAuftragskopfByRefIDAndKopfNr uses for order headers.
            return DAP.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNr);
        }
        #endregion

        #region Transfersätze
        public static void SpeichereTransfersatz(IXLERIANachrichtDTO nachricht)
        {
            // Saves a whole IXLERIANachrichtDTO in one call; nothing here inspects or changes the
            // message first.
            DAP.SpeichereTransfersatz(nachricht);
        }


        #endregion

        #region Generische Abfragen

        /// <summary>
        /// Gibt eine Datenmenge anhand eines beliebigen SELECT-Statements des Benutzers zurück (für die Anzeige in der DGV)
        /// </summary>
        public static DataSet GetDataset(String sql)
        {
            // The SQL text goes to the layer unchanged, and the shape of the returned DataSet
            // depends entirely on that statement.
            return DAP.GetDataset(sql);
        }

        #endregion

        #region E-Mail Benachrichtigungen

        public static void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung)
        {
            DAP.SpeichereEmailbenachrichtigung(paramEmailbenachrichtigung);
        }

        public static EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId)
        {
            // Returns the complete notification settings for one user as a single DTO, while
            // SpeichereEmailbenachrichtigung above writes a DTO of the same type.
            return DAP.GetEmailbenachrichtigungKomplettByBenutzer(benutzerId);
        }
        #endregion

        #region  zu Transfereinstellungen gehörende Matehoden
        public static TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(String mandantid, String name)
        {

            // Tenant id and name together identify the setting; the other transfer-setting methods
            // below look them up by id or by search.
            return DAP.GetTransfereinstellungDTOByMandantAndName(mandantid, name);
        }

        public static void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto)
        {

            DAP.SpeichereTransfereinstellungDTO(teDto);
        }

        public static void LoescheTransfereinstellung(String id)
        {
            DAP.LoescheTransfereinstellung(id);
        }

        public static DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
        {
            return DAP.SucheTransferEinstellungenDS(suche);
        }
        #endregion


        #region Suche

        /// <summary>
        /// Gibt das DataSet mit den ZollstatList zurück.
        /// </summary> 
        public static DataSet GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten)
        {

            // Both the language id and the old-data flag are passed through, as in the other list
            // methods of this region.
            return DAP.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Sucht die IMDGCode-Text eines bestimmten IMDGCode und UN-Code.
        /// </summary>

        public static DataSet GetIMDGbyIMDGUN(string imdgCode, string unNr)
        {
            // Looks up by IMDG code and UN number together, the same pair that LoescheIMDGUNCode
            // uses as key.
            return DAP.GetIMDGbyIMDGUN(imdgCode, unNr);
        }

        /// <summary>
        /// Gibt das DataSet mit den VerpackungscodeList zurück.
        /// </summary>
        public static DataSet GetVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            return DAP.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Gibt das DataSet mit den USPcodeList zurück.
        /// </summary>
        public static DataSet GetUSPcodeListe(string sprachId, bool mitAltdaten)
        {
            return DAP.GetUSPcodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Gibt das DataSet mit den UmschlaghinweiscodeList zurück.
        /// </summary>
        public static DataSet GetUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten)
        {
            return DAP.GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
        }

        public static DataSet GetZollversandstatusListe(string sprachId, bool mitAltdaten)
        {
            return DAP.GetZollversandstatusListe(sprachId, mitAltdaten);
        }


        public static DataSet GetIXLERIAAuftragsartKonventionell(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten)
        {
            // GetIXLERIAAuftragsartKonventionell forwards to DAP.GetAuftragsartKonventionell,
            // while GetAuftragsartKonventionell further down forwards to
            // DAP.GetAuftragartKonventionell; the same arguments reach two different proxy
            // methods.
            return DAP.GetAuftragsartKonventionell(sprachId, kopfdto, mitAltdaten);
        }

        public static void speichereAuftragsposition(DataSet auftragspositionDs)
        {
            // Saves a whole DataSet of positions; see SpeichereAuftragsposition for the single-DTO
            // form.
            DAP.speichereAuftragsposition(auftragspositionDs);
        }

        /// <summary>
        /// Zählt die Auftragsköpfe.
        /// </summary>
        public static int CountAuftragskopf(IXLERIAAuftragSuchDTO auftragSuchDto, string mandantId, string standortId)
        {
            // Counts with the same filter, tenant id and site id as SucheAuftragskopf_page, so a
            // caller can count first and then page through the same set.
            return DAP.CountAuftragskopf(auftragSuchDto, mandantId, standortId);
        }

        /// <summary>
        /// Zählt die Auftragsart.
        /// </summary>
        public static int CountAuftragsart(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Public CountAuftragsart forwards to the proxy method CountAuftragart, without the s.
            return DAP.CountAuftragart(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Zählt die Umschlagshinweiscodes.
        /// </summary>
        public static int CountUmschlagshinweiscode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountUmschlagshinweiscode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Zählt die USP-Codes.
        /// </summary>
        public static int CountUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountUSPCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Zählt die LänderCodes.
        /// </summary>
        public static int CountLaenderCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountLaenderCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Zählt die Schuppencodes.
        /// </summary>
        public static int CountSchuppencode(SuchObjektDTO suchObjektDto)
        {
            // Schuppen, ship and IMDG counts take no language id, matching their searches, while
            // the code counts around them do.
            return DAP.CountSchuppencode(suchObjektDto);
        }

        /// <summary>
        /// Zählt die Schiffe.
        /// </summary>
        public static int CountSchiff(SuchObjektDTO suchObjektDto)
        {
            return DAP.CountSchiff(suchObjektDto);
        }

        /// <summary>
        /// Zählt die Verkehrsträger.
        /// </summary>
        public static int CountVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountVerkehrstraeger(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Zählt die Warencodes.
        /// </summary>
        public static int CountWarencode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountWarencode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Zählt die IMDG-Codes.
        /// </summary>
        public static int CountIMDGcode(SuchObjektDTO suchObjektDto)
        {
            return DAP.CountIMDGcode(suchObjektDto);
        }


        #region Folgedisposition

        public static IXLERIAAuftragkopfDTO copyAuftragkopf_compled(IXLERIAAuftragkopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer)
        {
            // Builds a new order header from the given header, clerk name, phone number and user,
            // and returns it as a DTO; the method name keeps its spelling copyAuftragkopf_compled
            // with a lower-case c.
            return DAP.copyAuftragkopf_compled(kopfdto, sachbearbeiter, telefon, benutzer);
        }
        #endregion



        #region  Folgedispositionieung Absetzer

        public static IXLERIAAuftragkopfDTO CopyAuftragkopf_Absetzer(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto, IXLERIAAuftragartDTO absetzerAuftragsartDto)
        {
            // Builds a new header from the delivering order and an Absetzer order type DTO, and
            // returns the result from the layer.
            return DAP.CopyAuftragkopf_Absetzer(anliefererAuftragskopfDto, absetzerAuftragsartDto);
        }
        #endregion

        #endregion

        #region maklercode

        public static DataSet GetMaklercodeListe(bool mitAltdaten)
        {
            // Takes only the old-data flag and no language id, unlike most list methods here.
            return DAP.GetMaklercodeListe(mitAltdaten);
        }

        /// <summary>
        /// Deletes Maklercode.
        /// </summary>
        public static void LoescheMaklercode(string id)
        {
            DAP.LoescheMaklercode(id);
        }

        /// <summary>
        /// Zählt die Maklercode.
        /// </summary>
        public static int CountMaklerCode(SuchObjektDTO suchObjectDto)
        {
            // Public CountMaklerCode forwards to the lower-case countMaklercode on the proxy.
            return DAP.countMaklercode(suchObjectDto);
        }

        public static DataSet sucheMaklercode_page(SuchObjektDTO suchObjectDto, int from, int to)
        {
            return DAP.sucheMaklercode_page(suchObjectDto, from, to);
        }

        public static void speichereMaklerCode(IXLERIAMaklerDTO maklerDto)
        {
            DAP.speichereMaklerCode(maklerDto);
        }

        public static DataSet sucheMaklercode(SuchObjektDTO suchObjektDto)
        {
            // The lower-case public sucheMaklercode forwards to SucheMaklerCode on the proxy, so
            // the case of each name is reversed between the two sides.
            return DAP.SucheMaklerCode(suchObjektDto);
        }
        public static DataSet GetHafencodeListe(String sprachId)
        {
            // Sits in the Makler region but returns port codes for a language id; its place here
            // does not affect how it works.
            return DAP.GetHafencodeListe(sprachId);
        }
        #endregion

        #region Status Export


        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Auftragsstatus.
        /// </summary>
        public static void SpeichereAuftragstatus(IXLERIAAuftragstatusDTO status)
        {
            DAP.SpeichereAuftragstatus(status);
        }

        public static void UpdateAuftragstatusKritisch(string aktion, IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, string benutzer)
        {
            // The action string, header DTO, int value kritisch and user name all go through
            // unchanged; what the int values mean is not set here.
            DAP.UpdateAuftragstatusKritisch(aktion, auftragkopfDto, kritisch, benutzer);
        }

        /// <summary>
        /// Gibt AuftragspositionAnzahl ohne Zollpoistion
        /// </summary>
        public static int GetAuftragsPosOhneZollpos(string auftragskopfId)
        {
            return DAP.GetAuftragsPosOhneZollpos(auftragskopfId);
        }


        #endregion

        #region Verpackungscodes

        public static DataSet GetGefahrgutVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            return DAP.GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
        }

        #endregion

        #region Folgeauftrag Konventionell
        public static DataSet SucheFolgeAuftragsartKonventionell(string sprachId, string warenrichtung, bool mitAltdaten)
        {

            // The goods direction string and the old-data flag go to the layer together with the
            // language id.
            return DAP.SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
        }
        #endregion


        /// <summary>
        /// Sucht die UmschlaghinweiscodeDTO.
        /// </summary>
        public static DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Named Get but takes a filter DTO and a language id and returns a DataSet like the
            // searches; the USP, Verpackung and Hafen Get methods below work the same way.
            return DAP.GetUmschlaghinweisCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Sucht die UspCodeDTO.
        /// </summary>
        public static DataSet GetUSPCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            return DAP.GetUSPCode(suchObjektDto, sprachId);
        }


        #region Verpackungscodes


        /// <summary>
        /// Sucht die VerpackungscodeDTO.
        /// mit Paging.
        /// </summary>
        public static DataSet SucheVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, String sprachId)
        {
            // Paged packaging search with the language id last; CountVerpackungCode below takes
            // the same filter and language.
            return DAP.SucheVerpackungCode_page(packungSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// Zählt die Verpackungscodes.
        /// </summary>
        public static int CountVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountVerpackungCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Deletes Verpackungscode.
        /// </summary>
        public static void LoescheVerpackungCode(string bhtCode)
        {
            // The parameter name bhtCode is used as it stands: the code itself is the key for
            // deletion and for the name lookup below.
            DAP.LoescheVerpackungCode(bhtCode);
        }

        /// <summary>
        /// Ruft die VerpackungscodeDTO Bezeichnungen ab.
        /// </summary>
        public static DataSet GetVerpackungCodeBezeichnungen(string bhtCode)
        {
            return DAP.GetVerpackungCodeBezeichnungen(bhtCode);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden VerpackungscodeDTO Bezeichnungen.
        /// </summary>
        public static void SpeichereVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereVerpackungCodeBezeichnung(bezeichnungenDataSet);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Verpackungscode.
        /// </summary>
        public static void SpeichereVerpackungCode(IXLERIAVerpackungCodeDTO verpackungDto)
        {
            DAP.SpeichereVerpackungCode(verpackungDto);
        }

        /// <summary>
        /// Sucht die VerpackungscodeDTO.
        /// </summary>
        public static DataSet GetVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            return DAP.GetVerpackungCode(suchObjektDto, sprachId);
        }
        #endregion


        #region Hafencodeverwaltung

        /// <summary>
        /// Sucht die HafencodeDTO.
        /// mit Paging.
        /// </summary>
        public static DataSet SucheHafenCode_page(SuchObjektDTO suchDto, int from, int to, String sprachId)
        {
            // Port code paging follows the same form as the other code tables: filter, from, to,
            // then language id.
            return DAP.SucheHafenCode_page(suchDto, from, to, sprachId);
        }

        /// <summary>
        /// Zählt die Hafencodes.
        /// </summary>
        public static int CountHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountHafenCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Deletes Hafencode.
        /// </summary>
        public static void LoescheHafenCode(string hafencode)
        {
            DAP.LoescheHafenCode(hafencode);
        }

        /// <summary>
        /// Ruft die HafencodeDTO Bezeichnungen ab.
        /// </summary>
        public static DataSet GetHafenCodeBezeichnungen(string hafencode)
        {
            return DAP.GetHafenCodeBezeichnungen(hafencode);
        }

        /// <summary>
        /// Sucht die HafencodeDTO.
        /// </summary>
        public static DataSet GetHafenCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            return DAP.GetHafenCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden HafencodeDTO Bezeichnungen.
        /// </summary>
        public static void SpeichereHafenCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereHafenCodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden Hafencode.
        /// </summary>
        public static void SpeichereHafenCode(IXLERIAHafenCodeDTO hafenDto)
        {
            DAP.SpeichereHafenCode(hafenDto);
        }
        #endregion

        #region Absetzer

        /// <summary>
        /// sucht einen Absetzer-Auftragskopf der unter dem Geschäftsfall Export steht
        /// zum gegebenen Anliefererauftrag.
        /// </summary>
        public static DataSet AbsetzerAufErstauftragVorhanden(IXLERIAAuftragkopfDTO auftragskopfDto)
        {
            // Returns a DataSet instead of a bool, so the caller checks for rows itself to learn
            // whether such a header exists.
            return DAP.AbsetzerAufErstauftragVorhanden(auftragskopfDto);
        }

        #endregion

        #region Folgedispo Konventionell

        /// <summary>
        /// Sucht die Rest- und Disponiblen Mengen und Gewichte
        /// </summary>
        public static DataSet SucheRestMengenUndGewichte(string mandantId, string vonAuftragposId)
        {
            // This overload searches by tenant and position id; the three-string overload near the
            // end searches by tenant, order number and position number passed as strings.
            return DAP.SucheRestMengenUndGewichte(mandantId, vonAuftragposId);
        }
        #endregion

        #region AuftragskopfView liest auch Positionssachen aus

        public static DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante)
        {
            // The variant string goes to the layer with the header id and decides which view the
            // positions come from.
            return DAP.GetPositionen_View_byKopfID(kopfid, auftragsvariante);
        }

        #endregion
        #region Statusverwaltung

        /// <summary>
        /// Sucht nach dem aktuellsten Statuswert eines Auftragskopfes
        /// </summary>
        /// <param name="kopfId">GUID</param>
        /// <returns>Code des letzten gültigen Status</returns>
        public static DataSet GetAktuellenStatuswert(string kopfId)
        {
            // The result is a DataSet, not a single code, so the caller reads the status value out
            // of its rows.
            return DAP.GetAktuellenStatuswert(kopfId);
        }
        #endregion

        #region UnLocationCode

        /// <summary>
        /// Sucht die UnCode.
        /// mit Paging.
        /// </summary>
        public static DataSet SucheUnLocationCode_page(SuchObjektDTO suchDto, int from, int to, String sprachId)
        {
            // UN location code paging follows the same filter, from, to and language pattern as
            // the other code tables.
            return DAP.SucheUnLocationCode_page(suchDto, from, to, sprachId);
        }

        /// <summary>
        /// Zählt die UNCodes.
        /// </summary>
        public static int CountUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountUnLocationCode(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Deletes UNCode.
        /// </summary>
        public static void LoescheUnLocationCode(string unCode)
        {
            DAP.LoescheUnLocationCode(unCode);
        }

        /// <summary>
        /// Ruft die UNCode Bezeichnungen ab.
        /// </summary>
        public static DataSet GetUnLocationCodeBezeichnungen(string unCode)
        {
            return DAP.GetUnLocationCodeBezeichnungen(unCode);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden UNCode Bezeichnungen.
        /// </summary>
        public static void SpeichereUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereUnLocationCodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden UNCode.
        /// </summary>
        public static void SpeichereUnLocationCode(IXLERIAUnLocationCodeDTO uncodeDto)
        {
            DAP.SpeichereUnLocationCode(uncodeDto);
        }

        /// <summary>
        /// Sucht den UNCode
        /// </summary>
        public static DataSet GetUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            return DAP.GetUnLocationCode(suchObjektDto, sprachId);
        }
        #endregion


        #region BemerkungVorlage

        /// <summary>
        /// Sucht die IXLERIABemerkungtextVorlageDTO
        /// mit Paging.
        /// </summary>
        public static DataSet SucheBemerkungtextvorlage_page(SuchObjektDTO suchDto, int from, int to, String sprachId)
        {
            return DAP.SucheBemerkungtextvorlage_page(suchDto, from, to, sprachId);
        }

        /// <summary>
        /// Zählt die IXLERIABemerkungtextVorlages.
        /// </summary>
        public static int CountBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountBemerkungtextvorlage(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Deletes BemerkungVorlage.
        /// </summary>
        public static void LoescheBemerkungtextvorlage(Guid id)
        {
            // This region keys records by Guid rather than by string, so callers must convert text
            // ids before calling delete or the name lookup.
            DAP.LoescheBemerkungtextvorlage(id);
        }

        /// <summary>
        /// Ruft die BemerkungVorlage Bezeichnungen ab.
        /// </summary>
        public static DataSet GetBemerkungtextvorlageBezeichnungen(Guid id)
        {
            return DAP.GetBemerkungtextvorlageBezeichnungen(id);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden BemerkungVorlage Bezeichnungen.
        /// </summary>
        public static void SpeichereBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereBemerkungtextvorlageBezeichnungen(bezeichnungenDataSet);
        }

        /// <summary>
        /// Speichert einen neuen oder Update bestehenden BemerkungVorlage.
        /// </summary>
        public static void SpeichereBemerkungtextvorlage(IXLERIABemerkungtextVorlageDTO textDto)
        {
            DAP.SpeichereBemerkungtextvorlage(textDto);
        }

        /// <summary>
        /// Sucht die IXLERIABemerkungtextVorlageDTO.
        /// </summary>
        public static DataSet GetBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId)
        {
            return DAP.GetBemerkungtextvorlage(suchObjektDto, sprachId);
        }
        #endregion


        /// <summary>
        /// Sucht den Hafencode
        /// </summary>
        public static DataSet GetHafencodeforSchiffSuche(String hafenCode, String sprachId)
        {
            // Looks up a port by code and language for the ship search, separately from
            // GetHafenCode, which takes a filter DTO.
            return DAP.GetHafencodeforSchiffSuche(hafenCode, sprachId);
        }


        #region Auftragsart
        /// <summary>
        /// Sucht die Konventionelle Auftragart
        /// </summary>

        public static DataSet GetAuftragsartKonventionell(string sprachId, IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten)
        {
            return DAP.GetAuftragartKonventionell(sprachId, kopfdto, mitAltdaten);
        }

        #endregion
 /// <summary>
        /// Sucht nach der aelttesten Position in einem Auftrag.
        /// </summary>
        public static DataSet findBestehendePosbyAuftragNr(int auftragNr)
        {
            // Returns a DataSet for an int order number; which position counts as oldest is
            // decided by the layer.
            return DAP.findBestehendePosbyAuftragNr(auftragNr);
        }

        public static DataSet GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr)
        {
            // Order number and position number are both ints here, unlike the string-based
            // overload of SucheRestMengenUndGewichte.
            return DAP.GetAuftragPosbyAuftragNrAndPosNr(auftragNr, positionNr);
        }

        /// <summary>
        /// Zaehlt die Anzahl verfuegbarer Abstezauftraege zur Referenz.
        /// </summary>
        /// <returns> Anzahl der Absetzauftraege</returns>
        public static int CountAbsetzAuftragByRefId(string refId)
        {
            // The int comes straight from the layer; nothing here treats zero specially.
            return DAP.CountAbsetzAuftragByRefId(refId);
        }

        public static int CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int posNr)
        {
            // Counts by the same int pair of order number and position number as
            // GetAuftragPosbyAuftragNrAndPosNr.
            return DAP.CountBezugPositionenByAuftragNrAndPosNr(auftragNr, posNr);
        }

        #region zollstatWarennummer

        public static void LoescheZollstatWarennummer(String statWarennummer)
        {
            // Deletes by the statistical goods number string, the same key
            // GetZollstatWarennummer(String) uses.
            DAP.LoescheZollstatWarennummer(statWarennummer);
        }


        public static int CountZollstatWarenummer(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountZollstatWarenummer(suchObjektDto, sprachId);
        }

        public static DataSet SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return DAP.SucheZollstatWarenummer_page(suchObjektDto, from, to, sprachId);
        }

        public static void SpeichereZollstatWarennummerBezeichnungen(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereZollstatWarennummerBezeichnungen(bezeichnungenDataSet);
        }

        public static DataSet GetZollstatWarennummerBezeichnungen(String statWarennummer)
        {
            return DAP.GetZollstatWarennummerBezeichnungen(statWarennummer);
        }

        public static void SpeichereZollstatWarennummern(IXLERIAZollstatWarenummerDTO warennummerDto)
        {
            DAP.SpeichereZollstatWarennummern(warennummerDto);
        }

        public static DataSet GetZollstatWarennummer(String statWarennummer)
        {
            // Two overloads: this one looks up a single number by its string key, the one below
            // searches with a filter DTO and language id.
            return DAP.GetZollstatWarennummer(statWarennummer);
        }

        public static DataSet GetZollstatWarennummer(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.GetZollstatWarennummer(suchObjektDto, sprachId);
        }



        #endregion

        #region WaggonType

        public static DataSet SucheWaggonTypeCode_page(SuchObjektDTO suchDto, int from, int to, String sprachId)
        {
            // Wagon type paging follows the filter, from, to and language pattern, and
            // CountWaggonType below takes the same filter and language.
            return DAP.SucheWaggonTypeCode_page(suchDto, from, to, sprachId);
        }

        public static void LoescheWaggonTypeCode(string code)
        {
            DAP.LoescheWaggonTypeCode(code);
        }
        
        public static void SpeichereWaggonTypeCode(IXLERIAWaggonTypeDTO waggonTypeDto)
        {
            DAP.SpeichereWaggonTypeCode(waggonTypeDto);
        }

        public static string GetWaggonTypeCodeBezeichnung(string code, String sprachId)
        {
            // Returns one name for one language as a string; GetWaggonTypeCodeBezeichnungen
            // returns all languages as a DataSet.
            return DAP.GetWaggonTypeCodeBezeichnung(code, sprachId);
        }

        public static void SpeichereWaggonTypeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereWaggonTypeBezeichnung(bezeichnungenDataSet);
        }

        public static DataSet GetWaggonTypeCodeBezeichnungen(string code)
        {
            return DAP.GetWaggonTypeCodeBezeichnungen(code);
        }

        public static DataSet SucheWaggonTypeCode(SuchObjektDTO suchDto,String sprachId, bool mitAltdaten)
        {
            // The unpaged wagon type search takes a language id and an old-data flag, with the
            // language id before the flag.
            return DAP.SucheWaggonTypeCode(suchDto,sprachId, mitAltdaten);
        }

        public static int CountWaggonType(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return DAP.CountWaggonType(suchObjektDto,sprachId);
        }

        public static DataSet GetWaggonTypeCodeListe(string sprachId, bool mitAltdaten)
        {
            return DAP.GetWaggonTypeCodeListe(sprachId, mitAltdaten);
        }
        #endregion

        /// <summary>
        /// Sucht die Rest- und Disponiblen Mengen und Gewichte
        /// </summary>
        public static DataSet SucheRestMengenUndGewichte(string mandantId, string auftragNr, string posNr)
        {
            // This overload takes three strings, so order and position numbers go over as text;
            // compare the int-based lookups above.
            return DAP.SucheRestMengenUndGewichte(mandantId, auftragNr, posNr);
        }

        /// <summary>
        /// Gibt den Auftrag des Absetzers zur angegebenen RefId zurück.
        /// Wird für den Anliefererauftrag übergeben, um vom folgdispouser noch eine Position einzufügen.
        /// </summary>
        public static string getAbsetzerAuftragArtByRefId(string refId)
        {
            // Returns a string for the reference id; what it holds when no Absetzer order exists
            // depends on the layer.
            return DAP.getAbsetzerAuftragArtByRefId(refId);
        }

        #endregion

       
    }
}
