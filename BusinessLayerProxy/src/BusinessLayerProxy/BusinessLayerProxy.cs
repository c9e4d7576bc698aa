/*
 * Gives callers one static entry point for dozens of read, search, count, save, delete and copy
 * operations, and forwards each call unchanged to a shared DataAccessProxyExt instance held in the
 * static DAP field. SET picks that instance: a WSLayerExt built from user name, password and
 * client version, or an ADOLayerExt built with no arguments, and records the choice in
 * _webService. Every other member except GetDTOCloneRecursive reads DAP, so SET must run first,
 * and every caller in the process shares whichever backend was installed last. No member adds
 * validation, caching, retries or exception handling, so arguments, return values and exceptions
 * pass through exactly as the backend produces them.
 */
using System;
using System.Collections.Generic;
using CORE_Persistence.dao;
using System.Data;
using DataAccessLayer;
using DTO;
using VELRALIN;
using CORE_Persistence.domain;
using CORE_Util;

namespace BusinessLayerProxy
{
    /// <summary>
    /// Static facade: every data call goes through the single shared DAP instance, so SET must run
    /// before any other member is used.
    /// </summary>
    public class BusinessLayerProxy
    {
        /// <summary>
        /// Records which backend SET chose last; it is exposed read-only through Webservice.
        /// </summary>
        static private bool _webService = false;
        /// <summary>
        /// Public and writable by any caller in the process, and it starts as null. None of the
        /// forwarding members here pass it to DAP, so setting it does not affect which backend SET
        /// builds.
        /// </summary>
        public static String ConnectionUrl = null;

        /// <summary>
        /// Reports the mode chosen by the last SET call; it is false until SET has been called with
        /// true.
        /// </summary>
        public static bool Webservice { get { return _webService; } }

        /// <summary>
        /// Shared by all callers of this class and replaced on every SET call. It is null until SET
        /// runs, so any forwarding member called earlier throws NullReferenceException.
        /// </summary>
        static DataAccessProxyExt DAP = null;

        /// <summary>
        /// Chooses the backend for all later calls and returns true on both paths, so the return
        /// value never signals failure. Calling it again swaps the backend for every caller at
        /// once, including calls already under way on other threads.
        /// </summary>
        public static bool SET(bool bWebService, string userName, string password, string clientVersion)
        {
            // Set before DAP is replaced, so for a short time Webservice can report the new mode
            // while DAP still points at the old backend.
            _webService = bWebService;

            // The flag just stored decides which backend is built. Both branches assign DAP before
            // returning. If a constructor throws, DAP keeps its previous value while _webService
            // already holds the new flag, so the two can disagree after a failed SET.
            if (_webService)
            {
            // The credentials and client version are used only on the web service path; the direct
            // database path below ignores them.
            DAP = new WSLayerExt(userName, password, clientVersion);
                // Nothing here tests the new backend, so true only means the WSLayerExt
                // constructor finished without throwing.
                return true;
            }
            else
            {
                // No credentials are passed here.
                DAP = new ADOLayerExt();
                // As on the other branch, true only means the ADOLayerExt constructor completed;
                // this method itself sends no query.
                return true;
            }

        }

        /// <summary>
        /// Passes straight through to ObjectUtil and does not use DAP, so it works before SET has
        /// been called.
        /// </summary>
        static public object GetDTOCloneRecursive(object pDTO, string strZielDLL, string strNamespace)
        {
            // strZielDLL and strNamespace are handed on as given. How the target type is located
            // from them is decided inside ObjectUtil, not here.
            return ObjectUtil.GetDTOCloneRecursive(pDTO, strZielDLL, strNamespace);
        }
        #region Benutzer
        /// <summary>
        /// Looks a user up by login alone. GetBenutzer below also takes the password.
        /// </summary>
        public static BenutzerDTO GetBenutzerByLogin(string login)
        {            
            // Runs against whatever object DAP holds at the moment of the call. If SET has
            // switched backends since an earlier lookup, this one goes to the new backend.
            return DAP.GetBenutzerByLogin( login);
        }

        public static BenutzerDTO GetBenutzer(string login, string passwort)
        {
            // The password is forwarded as received. This layer does no hashing or comparison, so
            // only the backend decides whether the pair matches and what comes back when it does
            // not.
            return DAP.GetBenutzer(login, passwort);
        }
        public static string GetRollenName(string rollenId)
        {
            // Returns the backend's string as is. For an unknown rollenId the result is whatever
            // the backend yields, since nothing here substitutes a default.
            return DAP.GetRollenName(rollenId);
        }
        public static string GetSprachID(string spracheName)
        {
            // GetSprache further down calls this same backend method with the same argument, so
            // the two give identical results for the same name.
            return DAP.GetSprachID(spracheName);
        }
        #endregion

        #region Rollen
        public static DataSet GetRollenListe()
        {
            // Takes no argument, so no mandant or user filter is applied at this layer; the
            // DataSet is returned without copying or filtering.
            return DAP.GetRollenListe();
        }
        #endregion

        #region Modul
        public static DataSet GetBenutzerModule(string benutzerId)
        {
            // benutzerId is passed as a string and never parsed here, so an id in the wrong format
            // reaches the backend as it is.
            return DAP.GetBenutzerModule(benutzerId);
        }
        #endregion

        #region Standort
        public static DataSet GetStandortListe(string mandantId)
        {
            // Scoped by mandantId alone. A null mandantId is forwarded too, and the backend
            // decides what it means.
            return DAP.GetStandortListe(mandantId);
        }

        /// <summary>
        /// The tage argument is passed through unchanged as the day window, and a single string
        /// comes back rather than a DataSet.
        /// </summary>
        public static string GetLizenzenNaheAblaufdatum(string mandantId,int tage)
        {
            // For example, tage = 30 reaches the backend as 30. A zero or negative value is
            // forwarded as well, since nothing here checks the range.
            return DAP.GetLizenzenNaheAblaufdatum(mandantId,tage);
        }
        #endregion

        #region Sprache
        public static DataSet GetSprachenListe()
        {
            // Returns the backend's DataSet without copying or filtering it.
            return DAP.GetSprachenListe();
        }

        public static DataSet GetMandantenListe()
        {
            // Placed in the Sprache region but forwards to GetMandantenListe. Regions in this
            // class only fold code in the editor and have no effect on behaviour.
            return DAP.GetMandantenListe();
        }
        #endregion

        #region Suche
        public static DataSet SucheStandort(StandortSuchDTO standortSuchDto)
        {
            // Unpaged form: no bounds are passed, so any limit on the result size is set by the
            // backend.
            return DAP.SucheStandort(standortSuchDto);
        }
        /// <summary>
        /// The _page variants forward the from/to bounds unchanged. The bounds are interpreted only
        /// by the backend.
        /// </summary>
        public static DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to)
        {
            // With from = 0 and to = 49 the backend receives exactly 0 and 49. If from is larger
            // than to, nothing here rejects it.
            return DAP.SucheStandort_page(standortSuchDto, from, to);
        }
        #endregion

        #region Lizenz
        public static DataSet GetNeusteLizenz(string standortId)
        {
            // How the newest licence for standortId is chosen is decided in the backend; this
            // layer only returns its DataSet.
            return DAP.GetNeusteLizenz(standortId);
        }
        #endregion

        #region Modulname

        public static DataSet GetBenutzerModulnamen(string benutzerId, string standortId)
        {
            // Forwarded in the order benutzerId, standortId. Both are strings, so a call site that
            // swaps them still compiles and sends the wrong pair.
            return DAP.GetBenutzerModulnamen(benutzerId, standortId);
        }
        #endregion

        #region Abteilung
        #endregion

        #region Suche

        public static DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto)
        {
            // Same forwarding shape as SucheStandort; the search criteria live entirely in the
            // AbteilungSuchDTO.
            return DAP.SucheAbteilung(abteilungSuchDto);
        }

        public static DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to)
        {
            // Paged department search. As with the other _page methods, the bounds are plain ints
            // that this class does not check.
            return DAP.SucheAbteilung_page(abteilungSuchDto, from, to);
        }

        /// <summary>
        /// This method sits inside the Suche region, but its _page variant below sits outside it.
        /// Both forward the same way.
        /// </summary>
        public static DataSet SucheMandanten(SuchObjektDTO suchObjektDto)
        {
            // The general SuchObjektDTO is also taken by SucheModul, SucheRollen and many
            // code-table searches. Which of its fields each search reads is decided by the
            // backend.
            return DAP.SucheMandanten(suchObjektDto);
        }
        #endregion

        public static DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            return DAP.SucheMandanten_page(suchObjektDto, from, to);
        }

        #region Suche
        public static DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto)
        {
            // Unpaged licence search driven only by the LizenzSuchDTO.
            return DAP.SucheLizenz(lizenzSuchDto);
        }
        public static DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to)
        {
            // Same DTO as the unpaged search plus from and to. The two results come from separate
            // backend calls.
            return DAP.SucheLizenz_page(lizenzSuchDto, from, to);
        }
        public static DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto)
        {
            // Returns the backend's DataSet for the user search without post-processing.
            return DAP.SucheBenutzer(benutzerSuchDto);
        }
        /// <summary>
        /// Takes no mandant or standort argument, so any such scoping must already be set in the
        /// BenutzerSuchDTO.
        /// </summary>
        public static DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to)
        {
            return DAP.SucheBenutzer_page(benutzerSuchDto, from, to);
        }
        public static DataSet SucheProfil(ProfilSuchDTO profilSuchDto)
        {
            // Profile search driven by ProfilSuchDTO; nothing is added to the criteria here.
            return DAP.SucheProfil(profilSuchDto);
        }
        public static DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to)
        {
            return DAP.SucheProfil_page(profilSuchDto, from, to);
        }
        public static DataSet SucheModul(SuchObjektDTO suchObjektDto)
        {
            // SucheModul and SucheRollen take the same SuchObjektDTO type, but each maps to its
            // own backend search.
            return DAP.SucheModul(suchObjektDto);
        }
        public static DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            return DAP.SucheModul_page(suchObjektDto, from, to);
        }
        public static DataSet SucheRollen(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheRollen(suchObjektDto);
        }
        public static DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Paged role search; the from and to values reach the backend exactly as passed.
            return DAP.SucheRollen_page(suchObjektDto, from, to);
        }
        #endregion

        #region Mandant
        public static DataSet GetMandant(string mandantId)
        {
            // Returns a DataSet rather than a MandantDTO, so callers read the fields from its
            // tables.
            return DAP.GetMandant(mandantId);
        }

        public static void SpeichereMandant(MandantDTO paramMandant)
        {
            // Returns void: a failed save can reach the caller only as an exception from the
            // backend, since nothing is returned or caught here.
            DAP.SpeichereMandant(paramMandant);
        }

        public static DataSet GetMandantByName(string name)
        {
            // Looks up by name instead of id. If several rows share the name, how many come back
            // is up to the backend.
            return DAP.GetMandantByName(name);
        }
        #endregion

        #region Modul
        public static DataSet GetModul(string modulId)
        {
            // Reads a module by its string id and returns the backend's DataSet.
            return DAP.GetModul(modulId);
        }

        public static void SpeichereModul(ModulDTO paramModul)
        {
            // Saves the whole ModulDTO in one call; deleting uses LoescheModul with an id string
            // instead.
            DAP.SpeichereModul(paramModul);
        }

        #endregion

        #region Rolle

        public static void SpeichereRolle(RollenDTO paramRolle)
        {
            // RollenDTO is saved through the same void pattern as the other Speichere methods,
            // with no result to check.
            DAP.SpeichereRolle(paramRolle);
        }

        #endregion

        #region Standort

        public static DataSet GetStandort(string standortId)
        {
            // Reads one site by its id; the list form is GetStandortListe, which is keyed by
            // mandantId instead.
            return DAP.GetStandort(standortId);
        }

        public static void SpeichereStandort(StandortDTO paramStandort)
        {
            // Save for a site; exceptions from the backend pass straight to the caller.
            DAP.SpeichereStandort(paramStandort);
        }

        #endregion

        #region Lizenz

        public static DataSet GetLizenzModulzuweisung(string lizenzId)
        {
            // Keyed by lizenzId; the licence itself is saved separately with SpeichereLizenz
            // further down.
            return DAP.GetLizenzModulzuweisung(lizenzId);
        }
        #endregion

        #region Benutzer
        public static DataSet GetAbteilungBenutzerzuweisung(string benutzerId)
        {
            // Keyed by benutzerId and returned as a DataSet straight from the backend.
            return DAP.GetAbteilungBenutzerzuweisung(benutzerId);
        }
        
        /// <summary>
        /// Returns typed lists rather than a DataSet. The result comes from whichever backend SET
        /// installed.
        /// </summary>
        public static IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerId)
        {
            // IList is only the declared type. The concrete list type, and whether a user with no
            // entries gets an empty list or null, depend on the backend.
            return DAP.GetBenutzerMessengerZuordnung(benutzerId);
        }
        public static IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerId)
        {
            // Same shape as the messenger lookup above, returning phone number assignments for one
            // benutzerId.
            return DAP.GetBenutzerPhoneNumberZuordnung(benutzerId);
        }
        /// <summary>
        /// The key/value pair is forwarded as given. What each key selects is decided by the
        /// backend.
        /// </summary>
        public static IList<MessengerDTO> GetMessengerDTO(string key, string value)
        {
            // Both strings are forwarded as given, including null or empty ones. This class keeps
            // no list of allowed keys.
            return DAP.GetMessengerDTO(key, value);
        }
        public static IList<PhoneNumberDTO> GetPhoneNumberDTO(string key, string value)
        {
            // Same key/value shape as GetMessengerDTO, returning phone number DTOs.
            return DAP.GetPhoneNumberDTO(key, value);
        }
        public static void SpeichereBenutzer(BenutzerDTO paramBenutzer)
        {
            // Saves the whole BenutzerDTO; the phone and messenger entries are handled separately
            // by the Treat methods below.
            DAP.SpeichereBenutzer(paramBenutzer);
        }
        /// <summary>
        /// The Treatment value is passed through unchanged, so create, update and delete all share
        /// this one entry point.
        /// </summary>
        public static void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t)
        {
            // This layer never inspects t, so a new Treatment value needs no change here; only the
            // backend has to handle it.
            DAP.TreatPhoneNumber(dto, t);
        }
        public static void TreatMessenger(MessengerDTO dto, Treatment t)
        {
            // Same pattern as TreatPhoneNumber: the DTO and the Treatment value go to the backend
            // together.
            DAP.TreatMessenger(dto, t);
        }
        public static void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t)
        {
            // Handles the link between a phone number and a user, separate from the phone number
            // record itself.
            DAP.TreatPhoneNumberBenutzerZuordnung(dto, t);
        }
        public static void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t)
        {
            // Handles the link between a messenger entry and a user, separate from the messenger
            // record itself.
            DAP.TreatMessengerBenutzerZuordnung(dto, t);
        }
        #endregion

        #region Benutzermodulzuweisung

        public static void SpeichereBenutzerModulzuweisung(
            BenutzerStandortModulDTO benutzerStandortModulDto)
        {
            // One DTO per call. This class offers no batch overload, so several assignments need
            // several calls.
            DAP.SpeichereBenutzerModulzuweisung(
                benutzerStandortModulDto);
        }
        #endregion

        #region Abteilung

        public static void SpeichereAbteilung(AbteilungDTO paramAbteilung)
        {
            // Saves a department DTO; LoescheAbteilung further down removes one by id.
            DAP.SpeichereAbteilung(paramAbteilung);
        }

        public static DataSet GetStandortProfilzuweisung(string profilId)
        {
            // Keyed by profilId and returned as the backend's DataSet.
            return DAP.GetStandortProfilzuweisung(profilId);
        }

        public static void SpeichereProfil(ProfilDTO paramProfil)
        {
            // Saves the whole ProfilDTO in one backend call.
            DAP.SpeichereProfil(paramProfil);
        }
        #endregion

        #region Abteilung
        public static DataSet GetAbteilungListe(string standortId)
        {
            // Lists departments for one standortId. The Abteilung region appears more than once in
            // this class, and all of them hold plain forwards.
            return DAP.GetAbteilungListe(standortId);
        }

        public static DataSet GetStandortProfilNamen(string standortId)
        {
            return DAP.GetStandortProfilNamen(standortId);
        }

        #endregion

        #region Profil
        public static DataSet GetProfilListe()
        {
            // Takes no argument, so the full profile list comes from the backend without filtering
            // here.
            return DAP.GetProfilListe();
        }
        #endregion

        #region Lizenz
        public static void SpeichereLizenz(LizenzDTO lizenzDto)
        {
            // Saves a licence; the module assignments of a licence are read separately with
            // GetLizenzModulzuweisung.
            DAP.SpeichereLizenz(lizenzDto);
        }
        #endregion

        #region Loeschen
        /// <summary>
        /// The delete methods in this region each take a single id string and forward it unchanged.
        /// Nothing is checked here for null or empty ids.
        /// </summary>
        public static void LoescheLizenz(string lizenzId)
        {
            // No existence check or confirmation happens here, so calling again with the same id
            // sends the request to the backend again.
            DAP.LoescheLizenz(lizenzId);
        }

        public static void LoescheAbteilung(string abteilungId)
        {
            DAP.LoescheAbteilung(abteilungId);
        }

        public static void LoescheRolle(string rolleId)
        {
            DAP.LoescheRolle(rolleId);
        }
        public static void LoescheStandort(string standortId)
        {
            // Deletes one site by id; whether dependent rows are affected is decided by the
            // backend.
            DAP.LoescheStandort(standortId);
        }
        public static void LoescheModul(string modulId)
        {
            DAP.LoescheModul(modulId);
        }
        public static void LoescheProfil(string profilId)
        {
            DAP.LoescheProfil(profilId);
        }
        public static void LoescheBenutzer(string benutzerId)
        {
            // Deletes a user by id, forwarded in one backend call like the other deletes.
            DAP.LoescheBenutzer(benutzerId);
        }
        public static void LoescheMandant(string mandantId)
        {
            // Deleting a mandant is a single backend call; nothing here removes its sites or users
            // first.
            DAP.LoescheMandant(mandantId);
        }

        #endregion

        #region Modul
        public static DataSet GetModulListe()
        {
            // Module list without parameters, returned as the backend's DataSet.
            return DAP.GetModulListe();
        }
        #endregion

        #region Sprache

        /// <summary>
        /// Alias of GetSprachID: it calls the same backend method with the same argument.
        /// </summary>
        public static String GetSprache(string sprachName)
        {
            return DAP.GetSprachID(sprachName);
        }

        #endregion

        #region Schuppen

        public static DataSet GetSchuppencodes()
        {
            // Reads the full Schuppen code list; there is no mitAltdaten flag on this call.
            return DAP.GetSchuppencodes();
        }

        public static void SpeichereSchuppen(BHTSchuppenDTO schuppenDto)
        {
            // Save takes the whole BHTSchuppenDTO, while delete below is keyed by the schuppencode
            // string.
            DAP.SpeichereSchuppen(schuppenDto);
        }

        public static void LoescheSchuppen(string schuppencode)
        {
            // Deletes by code; the same code can be saved again through SpeichereSchuppen.
            DAP.LoescheSchuppen(schuppencode);
        }
        #endregion

        #region ISOCODE
        /// <summary>
        /// mitAltdaten is forwarded unchanged to every list and search method that accepts it.
        /// </summary>
        public static DataSet GetISOCodes(bool mitAltdaten)
        {
            // For example, GetISOCodes(false) sends false; the two values of the flag are the only
            // variants this layer can request.
            return DAP.GetISOCodes(mitAltdaten);
        }

        public static void SpeichereISOCode(BHTContainerISODTO isocodeDto)
        {
            // Saves one ISO code DTO; delete below needs only the code string.
            DAP.SpeichereISOCode(isocodeDto);
        }

        public static void LoescheIsoCode(string isoCode)
        {
            // Forwards the code string to the delete; no existence check happens here.
            DAP.LoescheIsoCode(isoCode);
        }
        #endregion

        #region Länder
        public static DataSet GetLaenderCodes()
        {
            // Reads all country codes with no language or mitAltdaten argument.
            return DAP.GetLaenderCodes();
        }

        public static bool IstEULand(string laendercode)
        {
            // Returns the backend's bool directly. No list is cached here, so each call goes to
            // the backend.
            return DAP.IstEULand(laendercode);
        }

        /// <summary>
        /// The method name is spelled "Leander" here and on the backend. Callers must use this
        /// spelling.
        /// </summary>
        public static void SpeichereLeanderCode(BHTLandDTO landcodeDto)
        {
            DAP.SpeichereLeanderCode(landcodeDto);
        }

        public static void LoescheLaenderCode(string unCode)
        {
            // Deletes by unCode, while the save above takes a BHTLandDTO; the parameter name does
            // not change what the backend does with the value.
            DAP.LoescheLaenderCode(unCode);
        }
        #endregion

        #region Auftragsarten
        public static DataSet GetLanbeViasartCodes()
        {
            // Reads the full LanbeViasart code list with no filter argument.
            return DAP.GetLanbeViasartCodes();
        }


        public static void SpeichereLanbeViasartCodes(LanbeViasartDTO auftragartDto)
        {
            // Saves one LanbeViasartDTO; the method name is plural, but a single DTO is passed.
            DAP.SpeichereLanbeViasartCodes(auftragartDto);
        }

        public static void LoescheLanbeViasartCode(String auftragartCode)
        {
            // Deletes one code by its string key.
            DAP.LoescheLanbeViasartCode(auftragartCode);
        }
        #endregion

        #region Gefahrgut

        public static DataSet GetBHTIMDGCodes()
        {
            // Reads the IMDG code list with no language or mitAltdaten argument.
            return DAP.GetBHTIMDGCodes();
        }


        public static void SpeichereIMDGCodes(BHTimdgDTO imdgdto)
        {
            // Saves one IMDG DTO; deleting needs both imdgCode and unNummer.
            DAP.SpeichereIMDGCodes(imdgdto);
        }

        /// <summary>
        /// A code is removed by the pair of imdgCode and unNummer, not by imdgCode alone.
        /// </summary>
        public static void LoescheIMDGUNCode(string imdgCode, string unNummer)
        {
            // The order is imdgCode then unNummer. Both are strings, so swapping them compiles but
            // hands the backend the wrong pair.
            DAP.LoescheIMDGUNCode(imdgCode, unNummer);
        }
        #endregion

        #region Bauart

        /// <summary>
        /// "Bartart" is the spelling used by the backend method, so the name must stay as it is for
        /// the call to resolve.
        /// </summary>
        public static DataSet GetBHTContainerBartartCodes(bool mitAltdaten)
        {
            return DAP.GetBHTContainerBartartCodes(mitAltdaten);
        }

        public static void SpeichereBHTContainerBartartCodes(BHTContainerBauartDTO bauartDto)
        {
            // The save takes a BHTContainerBauartDTO and forwards it as is to the method with the
            // Bartart spelling.
            DAP.SpeichereBHTContainerBartartCodes(bauartDto);
        }

        public static void LoescheBHTContainerBartartCode(string bauartCode)
        {
            // Deletes by bauartCode through the Bartart-spelled backend method.
            DAP.LoescheBHTContainerBartartCode(bauartCode);
        }
        #endregion

        #region Waren
        public static DataSet GetBHTWarenCodes()
        {
            // Reads the goods code list with no language argument.
            return DAP.GetBHTWarenCodes();
        }


        public static void SpeichereBHTWarenCodes(BHTWarencodeDTO warenDto)
        {
            // Saves one goods code DTO in a single backend call.
            DAP.SpeichereBHTWarenCodes(warenDto);
        }


        public static void SpeichereBHTUmschlaghinweisCodes(BHTUmschlagshinweisCodeDTO umschlagDto)
        {
            // Saves one Umschlaghinweis DTO; its descriptions are saved separately through
            // SpeichereUmschlaghinweisCodeBezeichnung.
            DAP.SpeichereBHTUmschlaghinweisCodes(umschlagDto);
        }
        public static void SpeichereBHTUSPCode(BHTUspCodeDTO uspDto)
        {
            // Saves one USP code DTO; its descriptions are saved separately through
            // SpeichereBHTUSPCodeBezeichnung.
            DAP.SpeichereBHTUSPCode(uspDto);
        }
        public static void LoescheBHTwarenCode(string warenCode)
        {
            // Deletes a goods code by its string key.
            DAP.LoescheBHTwarenCode(warenCode);
        }

        public static void LoescheBHTUmschlaghinweisCode(string umschlaghinweisCode)
        {
            // Deletes an Umschlaghinweis code; the USP delete below is a separate backend call.
            DAP.LoescheBHTUmschlaghinweisCode(umschlaghinweisCode);
        }
        /// <summary>
        /// The parameter is named umschlaghinweisCode, but its value is forwarded to the USP
        /// delete.
        /// </summary>
        public static void LoescheBHTUSPCode(string umschlaghinweisCode)
        {
            DAP.LoescheBHTUSPCode(umschlaghinweisCode);
        }

        #endregion


        #region erweiterte Codes

        public static DataSet SucheSchuppen(BHTSchuppenSuchDTO schuppenSuchDto, bool mitAltdaten)
        {
            // The paged variant below takes no mitAltdaten, so that flag cannot be set for paged
            // results from this class.
            return DAP.SucheSchuppen(schuppenSuchDto, mitAltdaten);
        }

        public static DataSet SucheSchuppen_page(BHTSchuppenSuchDTO schuppenSuchDto, int from, int to)
        {
            // Paged Schuppen search with from and to forwarded as given.
            return DAP.SucheSchuppen_page(schuppenSuchDto, from, to);
        }

        public static DataSet SucheIsoCode(SuchObjektDTO isoSuchDto)
        {
            // ISO code search driven by the general SuchObjektDTO.
            return DAP.SucheIsoCode(isoSuchDto);
        }

        public static DataSet SucheIsoCode_page(SuchObjektDTO isoSuchDto, int from, int to)
        {
            // Paged ISO code search; the bounds are not checked here.
            return DAP.SucheIsoCode_page(isoSuchDto, from, to);
        }

        /// <summary>
        /// Several code-table searches take sprachId. It is passed unchanged so the backend can
        /// return descriptions in that language.
        /// </summary>
        public static DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDto, string sprachId, bool mitAltdaten)
        {
            // Argument order is DTO, sprachId, mitAltdaten. The paged variant takes from and to
            // before sprachId and drops mitAltdaten.
            return DAP.SucheLaenderCode(landSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDto, int from, int to, string sprachId)
        {
            // Paged country search; sprachId comes last, after the bounds.
            return DAP.SucheLaenderCode_page(landSuchDto, from, to, sprachId);
        }

        public static DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDto, string sprachId)
        {
            // Takes sprachId but no mitAltdaten, unlike the country and goods searches.
            return DAP.SucheLanbeViasartCode(auftrartSuchDto, sprachId);
        }

        public static DataSet SucheLanbeViasartCode_page(LanbeViasartSuchDTO auftrartSuchDto, int from, int to, string sprachId)
        {
            // Paged form with sprachId after from and to, matching the other language-aware _page
            // methods.
            return DAP.SucheLanbeViasartCode_page(auftrartSuchDto, from, to, sprachId);
        }

        public static DataSet SucheBHTUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId)
        {
            // sprachId is forwarded after the bounds so descriptions can come back in the
            // requested language.
            return DAP.SucheBHTUmschlaghinweisCode_page(umschlagcodeSuchDto, from, to, sprachId);
        }
        public static DataSet SucheBHTUSPCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId)
        {
            // Reuses the parameter name umschlagcodeSuchDto but calls the USP backend method; the
            // name has no effect on the call.
            return DAP.SucheBHTUSPCode_page(umschlagcodeSuchDto, from, to, sprachId);
        }

        
        /// <summary>
        /// lcl and mitAltdaten are both passed straight through as filters.
        /// </summary>
        public static DataSet SucheLanbeViasartCodeContainer(string sprachId, bool lcl, bool mitAltdaten)
        {
            return DAP.SucheLanbeViasartCodeContainer( sprachId, lcl, mitAltdaten);
        }

        public static DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten)
        {
            // IMDG search with mitAltdaten; the paged form below has no such flag.
            return DAP.SucheBHTIMDGCode(imdgSuchDto, mitAltdaten);
        }

        public static DataSet SucheBHTIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to)
        {
            // Paged IMDG search with plain int bounds.
            return DAP.SucheBHTIMDGCode_page(imdgSuchDto, from, to);
        }

        public static DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDto)
        {
            // Container type search uses the Bauart spelling, unlike the Bartart code-table
            // methods above.
            return DAP.SucheBHTContainerBauartCode(contbauartSuchDto);
        }

        public static DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO contbauartSuchDto, int from, int to)
        {
            // Paged container type search with from and to forwarded as given.
            return DAP.SucheBHTContainerBauartCode_page(contbauartSuchDto, from, to);
        }

        public static DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten)
        {
            // Argument order is DTO, sprachId, mitAltdaten, as in SucheLaenderCode.
            return DAP.SucheBHTWarenCode(wareSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheBHTWarenCode_page(BHTWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId)
        {
            // Paged goods search; sprachId follows the bounds and there is no mitAltdaten.
            return DAP.SucheBHTWarenCode_page(wareSuchDto, from, to, sprachId);
        }

        #endregion

        #region Eigenschaften

        public static string GetEigenschaftWert(string mandantId, string key)
        {
            // Returns one value as a string for the pair mandantId and key; SetEigenschaftWert
            // further down writes the same pair.
            return DAP.GetEigenschaftWert(mandantId, key);
        }

        public static DataSet SucheBHTVerkehrtraegerCode(SuchObjektDTO verkehrstraegerSuchDto, string sprachId, bool mitAltdaten)
        {
            // Takes the same argument order as the country and goods searches: DTO, sprachId,
            // mitAltdaten.
            return DAP.SucheBHTVerkehrtraegerCode(verkehrstraegerSuchDto, sprachId, mitAltdaten);
        }

        public static DataSet SucheBHTVerkehrtraegerCode_page(SuchObjektDTO verkehrstraegerSuchDto, int from, int to, string sprachId)
        {
            // Paged form of the carrier search; the public name uses the Verkehrtraeger spelling.
            return DAP.SucheBHTVerkehrtraegerCode_page(verkehrstraegerSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// The public name is spelled "Verkehrtraeger", but it calls LoescheBHTVerkehrstraegerCode
        /// on the backend.
        /// </summary>
        public static void LoescheBHTVerkehrtraegerCode(string verkehrtraegerCode)
        {
            DAP.LoescheBHTVerkehrstraegerCode(verkehrtraegerCode);
        }

        public static void SpeichereBHTVerkehrstraegerCodes(BHTVerkehrstraegerDTO verkehrtraegerDto)
        {
            // The save uses the Verkehrstraeger spelling, unlike the search and delete names
            // above.
            DAP.SpeichereBHTVerkehrstraegerCodes(verkehrtraegerDto);
            
        }

        public static DataSet SucheBHTReederCode(SuchObjektDTO reederSuchDto)
        {
            // Shipowner code search driven by the general SuchObjektDTO, with no language
            // argument.
            return DAP.SucheBHTReederCode(reederSuchDto);
        }

        public static DataSet SucheBHTReederCode_page(SuchObjektDTO reederSuchDto, int from, int to)
        {
            // Paged shipowner search; the bounds go to the backend as passed.
            return DAP.SucheBHTReederCode_page(reederSuchDto, from, to);
        }

        public static void LoescheBHTReederCode(string reederCode)
        {
            // Deletes one shipowner code by its string key.
            DAP.LoescheBHTReederCode(reederCode);
        }

        public static void SpeichereBHTReederCodes(BHTReederCodeDTO reederDto)
        {
            // Saves one shipowner DTO in a single backend call.
            DAP.SpeichereBHTReederCodes(reederDto);
            
        }
        #endregion

        #region Schiffe


        public static DataSet SucheBHTSchiff(SuchObjektDTO schiffSuchDto)
        {
            // Vessel search with the general SuchObjektDTO; the _paging methods below take a
            // BHTSchiffSuchDTO instead.
            return DAP.SucheBHTSchiff(schiffSuchDto);
        }

        public static DataSet SucheBHTSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            // Paged vessel search with plain int bounds.
            return DAP.SucheBHTSchiff_page(schiffSuchDto, from, to);
        }


        /// <summary>
        /// A vessel is identified by sisNr together with the import flag, so the same sisNr can be
        /// deleted separately for each flag value.
        /// </summary>
        public static void LoescheBHTSchiff(string sisNr, bool import)
        {
            DAP.LoescheBHTSchiff(sisNr, import);
            
        }
        #endregion

        #region Schiffe
        /// <summary>
        /// Returns the count as a DataSet, not an int, unlike the other Count methods.
        /// </summary>
        public static DataSet CountBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            return DAP.CountBHTSchiffe_paging(schiffsuchDto);
        }
        public static DataSet GetBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Paging criteria travel inside BHTSchiffSuchDTO rather than as from and to arguments,
            // unlike the _page methods.
            return DAP.GetBHTSchiffe_paging(schiffsuchDto);
        }
        public static void SpeichereBHTSchiff(BHTSchiffDTO schiffDto)
        {
            // Saves one vessel DTO; the delete above needs sisNr plus the import flag.
            DAP.SpeichereBHTSchiff(schiffDto);

        }
        
        #endregion

        #region Eigenschaften
        public static void SetEigenschaftWert(string mandantId, string key, string wert)
        {
            // A later GetEigenschaftWert with the same pair goes to whichever backend DAP holds at
            // that time.
            DAP.SetEigenschaftWert(mandantId, key, wert);
            
        }
        #endregion

        #region Status

        public static DataSet SucheBHTStatusCode(SuchObjektDTO stausSuchDto, string sprachId)
        {
            // Status code search with sprachId but no mitAltdaten.
            return DAP.SucheBHTStatusCode(stausSuchDto, sprachId);
        }

        public static DataSet SucheBHTStatusCode_page(SuchObjektDTO stausSuchDto, int from, int to, string sprachId)
        {
            // Paged status search with sprachId after the bounds.
            return DAP.SucheBHTStatusCode_page(stausSuchDto, from, to, sprachId);
        }

        public static void LoescheBHTStatusCode(string statusCode)
        {
            // Deletes one status code by its string key.
            DAP.LoescheBHTStatusCode(statusCode);
        }

        public static void SpeichereBHTStatusCode(BHTStatusDTO statusDto)
        {
            // Saves one status DTO; its descriptions go through SpeichereStatuscodeBezeichnung.
            DAP.SpeichereBHTStatusCode(statusDto);
        }

        #endregion


        /// <summary>
        /// Returns the backend's string result unchanged.
        /// </summary>
        public static string StartUpdate(UpdateDTO update)
        {
            return DAP.StartUpdate(update);
        }

        #region Bezeichnungen

        public static DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
        {
            // Each Bezeichnungen getter returns a DataSet for one code. The matching save methods
            // below take a DataSet, so a DataSet read here can be passed back after editing.
            return DAP.GetAuftragsartBezeichnungen(auftragsartcode);
        }

        public static DataSet GetAuftragsart(string auftragsartcode)
        {
            // Returns the order type record itself, as a DataSet, for the same code used by
            // GetAuftragsartBezeichnungen.
            return DAP.GetAuftragsart(auftragsartcode);
        }

        public static DataSet GetLaendercodeBezeichnungen(string laendercode)
        {
            return DAP.GetLaendercodeBezeichnungen(laendercode);
        }

        public static DataSet GetBHTStatuscodeBezeichnungen(string statuscode)
        {
            return DAP.GetBHTStatuscodeBezeichnungen(statuscode);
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
            // The parameter is named warencode but goes to the Umschlaghinweis lookup; the name
            // has no effect on the call.
            return DAP.GetUmschlaghinweisCodeBezeichnungen(warencode);
        }

        public static DataSet GetUSPCodeBezeichnungen(string uspCode)
        {
            // Reads the descriptions for one USP code.
            return DAP.GetUSPCodeBezeichnungen(uspCode);
        }
        #endregion

        #region Speichern

        /// <summary>
        /// The Bezeichnungen save methods take a whole DataSet. Which rows are written depends on
        /// how the backend handles the DataSet.
        /// </summary>
        public static void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);
        }

        public static void SpeichereLaendercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Takes the whole DataSet and returns nothing, so the caller cannot see which rows
            // were written.
            DAP.SpeichereLaendercodeBezeichnung(bezeichnungenDataSet);
        }

        public static void SpeichereStatuscodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            DAP.SpeichereStatuscodeBezeichnung(bezeichnungenDataSet);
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
        public static void SpeichereBHTUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Same DataSet-in, void-out shape as the other Bezeichnung saves.
            DAP.SpeichereBHTUSPCodeBezeichnung(bezeichnungenDataSet);
        }
        #endregion

        #region Auftragskopf
        public static DataSet GetAuftragskopfListe()
        {
            // Takes no argument, so no mandant or standort filter is applied at this layer.
            return DAP.GetAuftragskopfListe();
        }

        public static DataSet GetAuftragskopf(string id)
        {
            // Takes the id as a string; GetAuftragskopfByRefIDAndKopfNr below finds a header by a
            // two-part key instead.
            return DAP.GetAuftragskopf(id);
        }

        public static DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr)
        {
            // Forwarded in the order refId, kopfNr; both are strings, so swapped values still
            // compile.
            return DAP.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

        /// <summary>
        /// Returns an int count straight from the backend; the filtering is done there.
        /// </summary>
        public static int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId)
        {
            return DAP.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }
        public static int GetAuftragskopfAnzahl(string refId)
        {
            // The backend's int comes back with no conversion or bounds check here.
            return DAP.GetAuftragskopfAnzahl(refId);
        }

        public static void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, BHTSchiffDTO schiffDto)
        {
            // Takes the header id and a BHTSchiffDTO separately; the proxy does not copy fields
            // from one into the other.
            DAP.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, schiffDto );
        }

        public static void SpeichereAuftragskopf(LanbeViaskopfDTO paramAuftragkopf)
        {
            // Saves the whole header DTO in one backend call.
            DAP.SpeichereAuftragskopf(paramAuftragkopf);
        }

        public static void LoescheAuftragskopf(string id)
        {
            // Plain delete by id with no result; the _Komplett variant below reports a bool and
            // takes the user.
            DAP.LoescheAuftragskopf(id);
        }

        /// <summary>
        /// Unlike LoescheAuftragskopf, this returns a bool from the backend and also passes the
        /// acting user.
        /// </summary>
        public static bool LoescheAuftragskopf_Komplett(string id, string benutzer)
        {
            return DAP.LoescheAuftragskopf_Komplett(id, benutzer);
        }

        public static DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
        {
            // Unpaged header search using the general SuchObjektDTO, while the paged form takes an
            // AuftragSuchDTO.
            return DAP.SucheAuftragskopf(suchObjektDto);
        }
        public static DataSet SucheAuftragskopf_page(AuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId)
        {
            // Argument order is DTO, from, to, mandantId, standortId. mandantId and standortId are
            // both strings, so swapped values still compile.
            return DAP.SucheAuftragskopf_page(auftragSuchDto, from, to, mandantId, standortId);
        }

        #endregion

        #region Auftragsposition

        /// <summary>
        /// There are two overloads: a string id and an int auftragNr. Overload resolution depends
        /// on the argument's static type, so check it when changing call sites.
        /// </summary>
        public static DataSet GetAuftragsposition(string auftragposId)
        {
            return DAP.GetAuftragsposition(auftragposId);
        }
        public static DataSet GetAuftragsposition_byKopfID(string kopfId)
        {
            // Keyed by header id rather than position id, so it can return several positions in
            // one DataSet.
            return DAP.GetAuftragsposition_byKopfID(kopfId);
        }
        public static DataSet GetAuftragsposition(int auftragNr)
        {
            // int overload: GetAuftragsposition(7) lands here, while GetAuftragsposition("7") goes
            // to the string overload above.
            return DAP.GetAuftragsposition(auftragNr);
        }
        public static void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragspos)
        {
            // Saves one position DTO; the lower-case speichereAuftragsposition further down takes
            // a whole DataSet instead.
            DAP.SpeichereAuftragsposition(paramAuftragspos);
        }

        public static void LoescheAuftragsposition(string auftragposId)
        {
            // LoescheAuftragsposition and LoescheAuftragspositionKomplett are distinct backend
            // calls; calling one does not trigger the other here.
            DAP.LoescheAuftragsposition(auftragposId);
        }

        public static void LoescheAuftragspositionKomplett(string auftragposId)
        {
            // The Komplett delete returns nothing, unlike LoescheAuftragskopf_Komplett, which
            // returns a bool.
            DAP.LoescheAuftragspositionKomplett(auftragposId);
        }

        #endregion
        public static DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            // Position search uses the general SuchObjektDTO, not a position-specific search DTO.
            return DAP.SucheAuftragsposition(suchObjektDto);
        }

        /// <summary>
        /// Returns a new DTO built by the backend. Whether anything is saved is decided there.
        /// </summary>
        public static LanbeViaspositionDTO CopyAuftragsposition(string auftragPosId)
        {
            return DAP.CopyAuftragsposition(auftragPosId);
        }

        public static string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId)
        {
            // Returns one description string for code and sprachId, while
            // GetAuftragsartBezeichnungen above returns a DataSet keyed only by code.
            return DAP.GetAuftragsartBezeichnung(auftragsartcode, sprachId);
        }
        #region Zollposition

        public static DataSet GetZollposition(string zollpositionId)
        {
            return DAP.GetZollposition(zollpositionId);
        }

        public static DataSet GetZollposition_posid(string positionId)
        {
            // The _posid variant takes an order position id, not a Zollposition id, so the two
            // getters use different keys.
            return DAP.GetZollposition_posid(positionId);
        }
        public static void SpeichereZollposition(BHTZollpositionDTO paramZollposition)
        {
            // Saves one customs position DTO in a single backend call.
            DAP.SpeichereZollposition(paramZollposition);
        }

        public static void LoescheZollposition(string zollpositionId)
        {
            // Deletes one customs position by its own id.
            DAP.LoescheZollposition(zollpositionId);
        }

        public static DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            return DAP.SucheZollposition(suchObjektDto);
        }

        /// <summary>
        /// Copies the entries from the old position id to the new one. The argument order is old
        /// first, then new.
        /// </summary>
        public static void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            DAP.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }


        public static BHTZollpositionDTO CopyZollposition(string zollpositionId)
        {
            // Copies a single customs position and returns the backend-built DTO;
            // CopyZollpositionenByPosID above copies by order position and returns nothing.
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
            // Keyed by order position id, like GetZollposition_posid.
            return DAP.GetGefahrgutposition_posid(positionId);
        }

        public static void SpeichereGefahrgutposition(BHTGefahrgutpositionDTO paramGefahrgutposition)
        {
            // Saves one hazardous goods position DTO.
            DAP.SpeichereGefahrgutposition(paramGefahrgutposition);
        }

        public static void LoescheGefahrgutposition(string gefahrgutpositionId)
        {
            DAP.LoescheGefahrgutposition(gefahrgutpositionId);
        }

        public static DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            // Search over hazardous goods positions with the general SuchObjektDTO.
            return DAP.SucheGefahrgutposition(suchObjektDto);
        }

        public static void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // Old id first, new id second, as with CopyZollpositionenByPosID; both are strings, so
            // reversing them compiles.
            DAP.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public static BHTGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId)
        {
            // Returns the DTO built by the backend for one hazardous goods position.
            return DAP.CopyGefahrgutposition(gefahrgutPositionId);
        }

        #endregion

        public static string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId)
        {
            // Single description string for one carrier code in one language.
            return DAP.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }

        #region Statuskopf
        public static DataSet GetStatuskopf(string statuskopfId)
        {
            // Reads one status header by id as a DataSet; the typed lookups further down return a
            // BHTStatuskopfDTO instead.
            return DAP.GetStatuskopf(statuskopfId);
        }

        public static void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf)
        {
            // Saves one status header DTO.
            DAP.SpeichereStatuskopf(paramStatuskopf);
        }

        public static void LoescheStatuskopf(string statuskopfId)
        {
            DAP.LoescheStatuskopf(statuskopfId);
        }

        public static DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            // Status header search with the general SuchObjektDTO.
            return DAP.SucheStatuskopf(suchObjektDto);
        }

        #endregion

        #region Statuszeile
        public static DataSet GetStatuszeile(string statuszeileId)
        {
            // Reads one status line by its id.
            return DAP.GetStatuszeile(statuszeileId);
        }

        public static void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile)
        {
            // Saves one status line DTO; no header id is passed separately.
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

        #region AuftragRef
        public static DataSet GetAuftragRef(string refId)
        {
            // Reads one reference record by refId.
            return DAP.GetAuftragRef(refId);
        }

        public static void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef)
        {
            // Saves one reference DTO in a single backend call.
            DAP.SpeichereAuftragRef(paramAuftragRef);
        }

        public static void LoescheAuftragRef(string refId)
        {
            // Deletes a reference by refId; dependent headers are not touched by this class.
            DAP.LoescheAuftragRef(refId);
        }

        public static DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            // Reference search with the general SuchObjektDTO.
            return DAP.SucheAuftragRef(suchObjektDto);
        }
        #endregion

        #region Gefahrgutposition

        public static DataSet GetBHTGefahrgutVerpackungstyps(string sprachId)
        {
            // Packaging types for hazardous goods, in the language given by sprachId.
            return DAP.GetBHTGefahrgutVerpackungstyps(sprachId);
        }

        #endregion

        public static DataSet GetBHTGefahrgutLandKZListe(string sprachId)
        {
            // Language-dependent list; sprachId is the only argument.
            return DAP.GetBHTGefahrgutLandKZListe(sprachId);
        }
        public static DataSet GetBHTGefahrgutKategorieListe(string sprachId)
        {
            // Category list for hazardous goods, filtered only by sprachId.
            return DAP.GetBHTGefahrgutKategorieListe(sprachId);
        }

        public static DataSet GetBHTHafen(string unCode)
        {
            // Reads a port by unCode as a DataSet.
            return DAP.GetBHTHafen(unCode);
        }

        /// <summary>
        /// Returns a typed DTO rather than a DataSet. When no row exists, the result is whatever
        /// the backend returns.
        /// </summary>
        public static BHTStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragId)
        {
            return DAP.GetlastStatuskopf_byAuftragId( auftragId);
        }
        public static BHTStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr)
        {
            // Two-part key refId plus kopfNr, forwarded in that order.
            return DAP.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNr);
        }

        public static void SpeichereTransfersatz(BHTNachrichtentransferDTO nachricht)
        {
            // Saves one message transfer DTO; nothing is returned to confirm the write.
            DAP.SpeichereTransfersatz(nachricht);
        }

        /// <summary>
        /// The sql text is forwarded to the backend unchanged; it is not checked or altered here.
        /// </summary>
        public static DataSet GetDataset(string sql)
        {
            return DAP.GetDataset(sql); 
        }

        public static void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung)
        {
            // Saves one notification DTO; the read below is keyed by benutzerId.
            DAP.SpeichereEmailbenachrichtigung(paramEmailbenachrichtigung);
        }

        public static EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId)
        {
            // Returns a typed DTO for one user straight from the backend.
            return DAP.GetEmailbenachrichtigungKomplettByBenutzer( benutzerId);
        }


        public static TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name)
        {
            // Two lookups return the same DTO type: this one is scoped by mandant id, the next by
            // standort id, each paired with a name.
            return DAP.GetTransfereinstellungDTOByMandantAndName(mandantid, name);
        }

        public static TransfereinstellungDTO GetTransfereinstellungDTOByStandortIdAndName(string standortId, string name)
        {
            return DAP.GetTransfereinstellungDTOByStandortIdAndName(standortId, name);
        }

        public static void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto)
        {
            // Saves one transfer settings DTO; delete below is keyed by id.
            DAP.SpeichereTransfereinstellungDTO(teDto);
        }
        public static void LoescheTransfereinstellung(string id)
        {
               // Deletes transfer settings by id with no result.
               DAP.LoescheTransfereinstellung( id);
        }
        public static DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
         {
             // Search returns a DataSet, while the lookups above return a single DTO.
             return DAP.SucheTransferEinstellungenDS(suche);
         }


        public static DataSet GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten)
        {
            // Both sprachId and mitAltdaten are forwarded in this order.
            return DAP.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }
        public static DataSet GetIMDGbyIMDGUN(string imdgCode, string unNr)
        {
             // Lookup by the imdgCode and unNr pair, matching the key used by LoescheIMDGUNCode.
             return DAP.GetIMDGbyIMDGUN(imdgCode, unNr);
        }
        public static System.Data.DataSet GetVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            // Packaging code list per language, with the mitAltdaten flag passed through.
            return DAP.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }
        public static System.Data.DataSet GetUSPcodeListe(string sprachId, bool mitAltdaten)
        {
            // USP code list per language; the flag is forwarded as given.
            return DAP.GetUSPcodeListe(sprachId, mitAltdaten);
        }
        public static System.Data.DataSet GetUmschlaghinweiscodeListe(string SprachID, bool mitAltdaten)
        {
            // Same shape as the other code lists: sprachId then mitAltdaten.
            return DAP.GetUmschlaghinweiscodeListe(SprachID, mitAltdaten);
        }
        public static DataSet GetBHTZollversandstatusListe(string SprachID, bool mitAltdaten)
        {
            // Customs shipping status list in the given language.
            return DAP.GetBHTZollversandstatusListe(SprachID, mitAltdaten);
        }
        public static System.Data.DataSet GetLanbeViasartKonventionell(string SprachID, LanbeViaskopfDTO kopfdto, bool mitAltdaten)
        {
             // Besides sprachId and mitAltdaten, a header DTO is forwarded; how it narrows the
             // result is decided by the backend.
             return DAP.GetLanbeViasartKonventionell(SprachID, kopfdto, mitAltdaten);
        }
        /// <summary>
        /// This lower-case overload takes a DataSet. The upper-case SpeichereAuftragsposition takes
        /// a DTO. They are separate backend calls.
        /// </summary>
        public static void speichereAuftragsposition(System.Data.DataSet auftragspositionDS)
        {
            DAP.speichereAuftragsposition(auftragspositionDS);
        }
        public static int CountAuftragskopf(AuftragSuchDTO auftragSuchDTO, string mandantID, string standortID)
        {
            // Counterpart of SucheAuftragskopf_page: same DTO, mandant and standort, but no
            // from/to, so it returns one int.
            return DAP.CountAuftragskopf(auftragSuchDTO, mandantID, standortID);
        }




        /// <summary>
        /// The backend method is named CountLanbeViasart, with a lower-case "a", unlike this
        /// wrapper.
        /// </summary>
        public static int CountLanbeViasart(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            return DAP.CountLanbeViasart(suchObjektDTO, Sprach_ID);
        }

        public static int CountBHTUmschlagshinweiscode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Count for Umschlaghinweis codes with sprachId, matching the language-aware paged
            // search.
            return DAP.CountBHTUmschlagshinweiscode(suchObjektDTO, Sprach_ID);
        }
        public static int CountBHTUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Count for USP codes; same arguments as the Umschlaghinweis count.
            return DAP.CountBHTUSPCode(suchObjektDTO, Sprach_ID);
        }


        public static DataSet GetLCLVerweis(string auftragposID)
        {
            // Reads LCL references for one order position id.
            return DAP.GetLCLVerweis(auftragposID);
        }
        public static bool ExistiertLCLVerweisOhneStorno(string bHTRef, string kopfnr)
        {
            // Returns the backend's bool for the bHTRef and kopfnr pair, forwarded in that order.
            return DAP.ExistiertLCLVerweisOhneStorno(bHTRef, kopfnr);
        }
        /// <summary>
        /// There are two overloads: a single DTO or a whole DataSet. Each goes to the matching
        /// backend overload.
        /// </summary>
        public static void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLCLVerweis)
        {
            DAP.SpeichereLCLVerweis(paramLCLVerweis);
        }
        public static void SpeichereLCLVerweis(System.Data.DataSet lCLVerweisDS)
        {
            // DataSet overload. A bare null argument fits both overloads, so such a call needs a
            // cast to pick one.
            DAP.SpeichereLCLVerweis(lCLVerweisDS);
        }
        public static void LoescheLCLVerweis(string lCLVerweisID)
        {
            // Deletes one LCL reference by its id.
            DAP.LoescheLCLVerweis(lCLVerweisID);
        }
        public static DataSet SucheLCLVerweis( SuchObjektDTO suchObjektDTO)
        {
            // LCL reference search with the general SuchObjektDTO.
            return DAP.SucheLCLVerweis(  suchObjektDTO);
        }

        /// <summary>
        /// The Count methods take the same search DTO as the matching _page method but no bounds. A
        /// count and a page come from two separate backend calls, so rows saved in between can make
        /// them disagree.
        /// </summary>
        public static int CountBHTContainerbauart( SuchObjektDTO suchObjektDTO)
        {
            return DAP.CountBHTContainerbauart(  suchObjektDTO);
        }
        public static int CountBHTISOCode( SuchObjektDTO suchObjektDTO)
        {
            return DAP.CountBHTISOCode(  suchObjektDTO);
        }
        public static int CountBHTLaenderCode( SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Country count takes Sprach_ID, like the country paged search.
            return DAP.CountBHTLaenderCode(  suchObjektDTO,  Sprach_ID);
        }
        public static int CountBHTReedercode( SuchObjektDTO suchObjektDTO)
        {
            return DAP.CountBHTReedercode(  suchObjektDTO);
        }
        public static int CountBHTSchuppencode( SuchObjektDTO suchObjektDTO)
        {
            return DAP.CountBHTSchuppencode(  suchObjektDTO);
        }
        public static int CountBHTStatusCode( SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            return DAP.CountBHTStatusCode(  suchObjektDTO,  Sprach_ID);
        }
        public static int CountBHTSchiff( SuchObjektDTO suchObjektDTO)
        {
            // Vessel count takes the general SuchObjektDTO, while CountBHTSchiffe_paging takes a
            // BHTSchiffSuchDTO and returns a DataSet.
            return DAP.CountBHTSchiff(  suchObjektDTO);
        }
        public static int CountBHTVerkehrstraeger( SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            return DAP.CountBHTVerkehrstraeger(  suchObjektDTO,  Sprach_ID);
        }
        public static int CountBHTWarencode( SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            return DAP.CountBHTWarencode(  suchObjektDTO,  Sprach_ID);
        }
        public static int CountIMDGcode( SuchObjektDTO suchObjektDTO)
        {
            // Last of the int counts in this group; the backend's value is returned with no
            // conversion.
            return DAP.CountIMDGcode(  suchObjektDTO);
        }


        /// <summary>
        /// The "compled" spelling matches the backend method name. The person-in-charge, phone and
        /// user arguments are forwarded in this order.
        /// </summary>
        public static LanbeViaskopfDTO copyAuftragkopf_compled(LanbeViaskopfDTO kopfdto,
                                                                 string sachbearbeiter,
                                                                 string telefon,
                                                                 BenutzerDTO benutzer)
        {
            return DAP.copyAuftragkopf_compled( kopfdto,
                                                sachbearbeiter,
                                                telefon,
                                                benutzer);
        }

        public static LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(LanbeViaskopfDTO packAuftragskopfDTO, BenutzerDTO angemeldeterBenutzer)
        {
            // Takes the source header and the logged-in user and returns a new header DTO built by
            // the backend.
            return DAP.CreatePackauftrag_Folgeauftragskopf(packAuftragskopfDTO, angemeldeterBenutzer);
        }

        public static LanbeViaskopfDTO CopyAuftragkopf_Absetzer(LanbeViaskopfDTO anliefererAuftragskopfDTO, LanbeViasartDTO absetzerAuftragsartDTO)
        {
            // Takes an existing header and a target order type DTO; the returned header comes from
            // the backend.
            return DAP.CopyAuftragkopf_Absetzer(anliefererAuftragskopfDTO, absetzerAuftragsartDTO);
        }
        
        
        public static DataSet GetMaklercodeListe(bool mitAltdaten)
        {
            // Broker code list; only mitAltdaten is passed.
            return DAP.GetMaklercodeListe( mitAltdaten);
        }

        public static DataSet GetBHTHafencodeListe(string Sprach_ID)
        {
            // Port code list in the given language.
            return DAP.GetBHTHafencodeListe(Sprach_ID);
        }

        public static void SpeichereAuftragstatus(LanbeViastatusDTO status)
        {
            // Saves one status DTO; UpdateAuftragstatusKritisch below is a separate call.
            DAP.SpeichereAuftragstatus(status);
        }
        /// <summary>
        /// kritisch is an int flag passed through unchanged together with the action text and the
        /// user name.
        /// </summary>
        public static void UpdateAuftragstatusKritisch(string aktion, 
                                                        LanbeViaskopfDTO auftragkopfDTO , 
                                                        int kritisch , 
                                                        string benutzer)
        {
           DAP.UpdateAuftragstatusKritisch( aktion,  auftragkopfDTO ,  kritisch ,  benutzer);
        }

        public static int GetAuftragsPosAnzahlOhneLCLVerweis(string auftragskopfID)
        {
           // Counts positions for one header id; the result is the backend's int.
           return  DAP.GetAuftragsPosAnzahlOhneLCLVerweis( auftragskopfID);
        }


        /// <summary>
        /// Not the same call as GetAuftragsPosAnzahlOhneZollpos above. Each maps to its own backend
        /// method.
        /// </summary>
        public static int GetAuftragsPosOhneZollpos(string auftragskopfID)
        {
            return DAP.GetAuftragsPosOhneZollpos(auftragskopfID);
        }

        public static System.Data.DataSet GetGefahrgutVerpackungscodeListe(string SprachID, bool mitAltdaten)
        {
            // Packaging codes specific to hazardous goods, per language and mitAltdaten.
            return DAP.GetGefahrgutVerpackungscodeListe(SprachID, mitAltdaten);
        }
        public static System.Data.DataSet SucheFolgeAuftragsartKonventionell(string Sprach_ID, string warenrichtung, bool mitAltdaten)
        {
            // warenrichtung is a free string here; this class enforces no set of allowed values.
            return DAP.SucheFolgeAuftragsartKonventionell(Sprach_ID, warenrichtung, mitAltdaten);
        }



        public static System.Data.DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Returns a DataSet for a search DTO and language, although the name starts with Get.
            return DAP.GetUmschlaghinweisCode(suchObjektDTO, Sprach_ID);
        }
        public static System.Data.DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            return DAP.GetBHTUSPCode(suchObjektDTO, Sprach_ID);
        }

        public static System.Data.DataSet SucheBHTVerpackungCode_page(SuchObjektDTO packungSuchDTO, int from, int to, string Sprach_ID)
        {
            // The Verpackung code table is served by the same set of calls as Hafen and UnLocation
            // below: paged search, count, delete, description read and save, record save, and a
            // search-style Get.
            return DAP.SucheBHTVerpackungCode_page(packungSuchDTO, from, to, Sprach_ID);
        }



        public static int CountBHTVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Count for packaging codes, paired with the paged search above.
            return DAP.CountBHTVerpackungCode(suchObjektDTO, Sprach_ID);
        }


        public static void LoescheBHTVerpackungCode(string bht_code)
        {
            // Deletes one packaging code by bht_code.
            DAP.LoescheBHTVerpackungCode(bht_code);
        }


        public static System.Data.DataSet GetBHTVerpackungCodeBezeichnungen(string bht_code)
        {
            // Reads the descriptions for one packaging code.
            return DAP.GetBHTVerpackungCodeBezeichnungen(bht_code);
        }

        public static void SpeichereBHTVerpackungCodeBezeichnung(System.Data.DataSet BezeichnungenDataSet)
        {
            // Saves a whole descriptions DataSet for packaging codes.
            DAP.SpeichereBHTVerpackungCodeBezeichnung(BezeichnungenDataSet);
        }

        public static void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDTO)
        {
            // Saves one packaging code DTO.
            DAP.SpeichereBHTVerpackungCode(verpackungDTO);
        }




        public static System.Data.DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Search-style read with a DTO and language, returning a DataSet.
            return DAP.GetBHTVerpackungCode(suchObjektDTO, Sprach_ID);
        }

        public static System.Data.DataSet SucheBHTHafenCode_page(SuchObjektDTO SuchDTO, int from, int to, string Sprach_ID)
        {
            // Paged port code search; sprachId follows the bounds.
            return DAP.SucheBHTHafenCode_page(SuchDTO, from, to, Sprach_ID);
        }
        public static int CountBHTHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Count for port codes with the same DTO and language as the paged search.
            return DAP.CountBHTHafenCode(suchObjektDTO, Sprach_ID);
        }
        public static void LoescheBHTHafenCode(string hafencode)
        {
            // Deletes one port code by hafencode.
            DAP.LoescheBHTHafenCode(hafencode);
        }
        public static System.Data.DataSet GetBHTHafenCodeBezeichnungen(string hafencode)
        {
            // Reads the descriptions for one port code.
            return DAP.GetBHTHafenCodeBezeichnungen(hafencode);
        }

        public static System.Data.DataSet GetBHTHafenCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Search-style read over port codes per language.
            return DAP.GetBHTHafenCode(suchObjektDTO, Sprach_ID);
        }

        public static void SpeichereBHTHafenCodeBezeichnungen(System.Data.DataSet BezeichnungenDataSet)
        {
            // Saves a whole descriptions DataSet for port codes.
            DAP.SpeichereBHTHafenCodeBezeichnungen(BezeichnungenDataSet);
        }
        public static void SpeichereBHTHafenCode(BHTHafenCodeDTO hafenDTO)
        {
            // Saves one port code DTO.
            DAP.SpeichereBHTHafenCode(hafenDTO);
        }

        public static System.Data.DataSet AbsetzerAufErstauftragVorhanden(LanbeViaskopfDTO auftragskopfDTO)
        {
            // Returns a DataSet, not a bool; the answer lies in whatever rows the backend puts in
            // it.
            return DAP.AbsetzerAufErstauftragVorhanden(auftragskopfDTO);
        }

        public static System.Data.DataSet SucheBHTRestMengenUndGewichte(string mandant_id, string von_Auftragpos_ID)
        {
            // mandant_id and von_Auftragpos_ID are both strings and are forwarded in this order.
            return DAP.SucheBHTRestMengenUndGewichte(mandant_id, von_Auftragpos_ID);
        }


        public static System.Data.DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante)
        {
            // kopfid and auftragsvariante are forwarded together; which view rows come back is
            // decided by the backend.
            return DAP.GetPositionen_View_byKopfID(kopfid, auftragsvariante);
        }
        public static System.Data.DataSet GetAktuellenStatuswert(string kopfId)
        {
            // Reads the current status for one header id as a DataSet.
            return DAP.GetAktuellenStatuswert(kopfId);
        }

        public static System.Data.DataSet SucheBHTUnLocationCode_page(SuchObjektDTO SuchDTO, int from, int to, string Sprach_ID)
        {
            // UN location codes follow the same call set as the Verpackung and Hafen code tables
            // above.
            return DAP.SucheBHTUnLocationCode_page(SuchDTO, from, to, Sprach_ID);
        }
        public static int CountBHTUnLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Count paired with the paged UN location search.
            return DAP.CountBHTUnLocationCode(suchObjektDTO, Sprach_ID);
        }
        public static void LoescheBHTUnLocationCode(string un_code)
        {
            // Deletes one UN location code by un_code.
            DAP.LoescheBHTUnLocationCode(un_code);
        }
        public static System.Data.DataSet GetBHTUnLocationCodeBezeichnungen(string un_code)
        {
            // Reads the descriptions for one UN location code.
            return DAP.GetBHTUnLocationCodeBezeichnungen(un_code);
        }

        public static void SpeichereBHTUnLocationCodeBezeichnungen(System.Data.DataSet BezeichnungenDataSet)
        {
            // Saves a whole descriptions DataSet for UN location codes.
            DAP.SpeichereBHTUnLocationCodeBezeichnungen(BezeichnungenDataSet);
        }

        public static void SpeichereBHTUnLocationCode(BHTUnLocationCodeDTO uncodeDTO)
        {
            // Saves one UN location code DTO.
            DAP.SpeichereBHTUnLocationCode(uncodeDTO);
        }

        public static System.Data.DataSet GetBHTUnLocationCode(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Search-style read over UN location codes per language.
            return DAP.GetBHTUnLocationCode(suchObjektDTO, Sprach_ID);
        }





        public static System.Data.DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO SuchDTO, int from, int to, string Sprach_ID)
        {
            // Paged text template search; sprachId follows the bounds.
            return DAP.SucheBHTBemerkungtextvorlage_page(SuchDTO, from, to, Sprach_ID);
        }
        public static int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Count paired with the paged text template search.
            return DAP.CountBHTBemerkungtextvorlage(suchObjektDTO, Sprach_ID);
        }
        /// <summary>
        /// The Bemerkungtextvorlage methods identify rows by Guid, while most other code tables use
        /// string codes.
        /// </summary>
        public static void LoescheBHTBemerkungtextvorlage(Guid id)
        {
            DAP.LoescheBHTBemerkungtextvorlage(id);
        }
        public static System.Data.DataSet GetBHTBemerkungtextvorlageBezeichnungen(Guid id)
        {
            // Reads descriptions by Guid, the same key type as the delete above.
            return DAP.GetBHTBemerkungtextvorlageBezeichnungen(id);
        }

        public static void SpeichereBHTBemerkungtextvorlageBezeichnungen(System.Data.DataSet BezeichnungenDataSet)
        {
            // Saves a whole descriptions DataSet for text templates.
            DAP.SpeichereBHTBemerkungtextvorlageBezeichnungen(BezeichnungenDataSet);
        }

        public static void SpeichereBHTBemerkungtextvorlage(BHTBemerkungtextvorlageDTO textDTO)
        {
            // Saves one text template DTO.
            DAP.SpeichereBHTBemerkungtextvorlage(textDTO);
        }

        public static System.Data.DataSet GetBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDTO, string Sprach_ID)
        {
            // Search-style read over text templates per language.
            return DAP.GetBHTBemerkungtextvorlage(suchObjektDTO, Sprach_ID);
        }

        public static System.Data.DataSet GetBHTHafencodeforSchiffSuche(string hafenCode, string sprachID)
        {
            // Takes hafenCode and sprachID, both strings, forwarded in that order.
            return DAP.GetBHTHafencodeforSchiffSuche(hafenCode, sprachID);
        }




        public static DataSet GetZollASumAKopfByPosId(string positionId)
        {
            // The ASumA lookups chain by parameter: Kopf by position id, Position by Kopf id,
            // Packstueck by Position id. Each level has get, delete, save and copy.
            return DAP.GetZollASumAKopfByPosId(positionId);
        }

        public static void LoescheZollASumAKopf(string zollASumAKopfId)
        {
            // Plain delete of one header; LoescheASumAKopfKomplett further down is a separate
            // backend call.
            DAP.LoescheZollASumAKopf(zollASumAKopfId);
        }

        public static DataSet GetZollASumAKopf(string zollASumAKopfId)
        {
            // Reads one header by its own id, unlike the lookup by position id above.
            return DAP.GetZollASumAKopf(zollASumAKopfId);
        }

        public static void SpeichereZollASumAKopf(BHTZollASumAKopfDTO zollASumAKopf)
        {
            // Saves one header DTO.
            DAP.SpeichereZollASumAKopf(zollASumAKopf);
        }

        
        public static DataSet GetZollASumAPositionBySumAKopfId(string kopfId)
        {
            // Lists positions for one header id.
            return DAP.GetZollASumAPositionBySumAKopfId(kopfId);
        }

        public static void LoescheZollASumAPosition(string zollASumAPositionId)
        {
            // Deletes one position by its id.
            DAP.LoescheZollASumAPosition(zollASumAPositionId);
        }

        public static DataSet GetZollASumAPosition(string zollASumAPositionId)
        {
            return DAP.GetZollASumAPosition(zollASumAPositionId);
        }

        public static void SpeichereZollASumAPosition(BHTZollASumAPositionDTO zollASumAPosition)
        {
            // Saves one position DTO.
            DAP.SpeichereZollASumAPosition(zollASumAPosition);
        }

        
        public static DataSet GetZollASumAPackstueckBySumAPosId(string positionId)
        {
            // Lists packages for one position id.
            return DAP.GetZollASumAPackstueckBySumAPosId(positionId);
        }

        public static void LoescheZollASumAPackstueck(string zollASumAPackstueckId)
        {
            // Deletes one package by its id.
            DAP.LoescheZollASumAPackstueck(zollASumAPackstueckId);
        }

        public static DataSet GetZollASumAPackstueck(string zollASumAPackstueckId)
        {
            return DAP.GetZollASumAPackstueck(zollASumAPackstueckId);
        }

        public static void SpeichereZollASumAPackstueck(BHTZollASumAPackstueckDTO zollASumAPackstueck)
        {
            // Saves one package DTO.
            DAP.SpeichereZollASumAPackstueck(zollASumAPackstueck);
        }

        public static BHTZollASumAPackstueckDTO CopyZollASumAPackstueck(string aSumAPackstueckId)
        {
            // Returns a package DTO built by the backend from the given id.
            return DAP.CopyZollASumAPackstueck(aSumAPackstueckId);
        }
        public static BHTZollASumAPositionDTO CopyZollASumAPosition(string aSumAPositionId)
        {
            return DAP.CopyZollASumAPosition(aSumAPositionId);
        }
        public static BHTZollASumAKopfDTO CopyZollASumAKopf(string aSumAKopfId)
        {
            // Copy at header level; whether positions are copied with it is decided by the
            // backend.
            return DAP.CopyZollASumAKopf(aSumAKopfId);
        }
        /// <summary>
        /// Separate from LoescheZollASumAKopf. The "Komplett" variant is its own backend call.
        /// </summary>
        public static void LoescheASumAKopfKomplett(string aSumAKopfId)
        {
            DAP.LoescheASumAKopfKomplett(aSumAKopfId);
        }


        public static DataSet GetVerpackungscodeListeASuma(string sprachId, bool mitAltdaten)
        {
            // Packaging code list for ASumA, with sprachId and mitAltdaten forwarded in this
            // order.
            return DAP.GetVerpackungscodeListeASuma(sprachId, mitAltdaten);
        }


        public static int GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(string auftragskopfId)
        {
            // Count for one header id; the int comes back from the backend as is.
            return DAP.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(auftragskopfId);
        }

        public static int GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(string auftragkopfId)
        {
            // Count keyed by auftragkopfId, returned with no conversion.
            return DAP.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(auftragkopfId);
        }
        
        /// <summary>
        /// Returns the backend's int for the given ASumA header id unchanged.
        /// </summary>
        public static int countNextASumAPosNr(string asumAKopfId)
        {
            return DAP.countNextASumAPosNr(asumAKopfId);
        }


        public static DataSet SucheAuftragkopfForExcelExport(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId)
        {
            // Same search DTO and scoping as SucheAuftragskopf_page but without from and to, so
            // the backend receives no bounds for the export.
            return DAP.SucheAuftragkopfForExcelExport(auftragSuchDto, mandantId, standortId);
        }


        /// <summary>
        /// Lower-case method name; it forwards the EDI name unchanged and returns the backend's
        /// BenutzerDTO.
        /// </summary>
        public static BenutzerDTO getBenutzerbyEDIName(string ediName)    
        {
            return DAP.getBenutzerbyEDIName( ediName);
        }
    }
}
