/*
 * Implements the DataAccessProxyExt operations by forwarding each one to the ALPO web service
 * client held in srv, so callers get their data from the remote service. Arguments of the local
 * DTO types are first converted into the matching ALPO proxy types by GetDTOCloneRecursive, which
 * is given the proxy assembly file and the ALPO namespace prefix. DTO results coming back are
 * converted the other way, into the DTO or DTO_BHT namespaces. DataSet, string, number and bool
 * values, and plain id arguments, pass straight through. The only state is the client and its auth
 * header, both set up in a constructor before any method runs, so every call on one instance
 * shares one endpoint and one set of header values.
 */
using System;
using System.Collections;
using System.Data;
using System.Collections.Generic; 
using CORE_Persistence.domain;
using DTO;
using BusinessLayerProxy;
using VELRALIN;
using static CORE_Util.ObjectUtil;

namespace BusinessLayerProxy
{
    /// <summary>
    /// Zur Kommunikation mit dem ALPO-Webservice
    /// </summary>
    class WSLayerExt : DataAccessProxyExt
    {
        /// <summary>
        /// One client per instance, created at field initialisation so that it already exists when
        /// either constructor body sets its Url. Every override calls through this object, so all
        /// calls on one instance share its endpoint and its attached header.
        /// </summary>
        private ALPO.ALPOWebService srv = new global::BusinessLayerProxy.ALPO.ALPOWebService();
        /// <summary>
        /// Only the three-argument constructor fills this header and attaches it to srv. With the
        /// parameterless constructor the object is still created, but this class never assigns it
        /// to the client and never sets any of its fields.
        /// </summary>
        private ALPO.ServiceAuthHeader SOAPHEADER = new global::BusinessLayerProxy.ALPO.ServiceAuthHeader();

        /// <summary>
        /// Konstruktor, keine Authorisierung gegen Webservice nötig
        /// </summary>
        public WSLayerExt()
        {
            // The endpoint is read once and copied into srv.Url at construction. A later change to
            // the configured URL therefore reaches only instances created after it, not this one.
            srv.Url = ALPOProperties.getConnection_URL();
        }

        /// <summary>
        /// Konstruktor, Authorisierung gegen Webservice nötig
        /// </summary>
        public WSLayerExt(string userName, string password, string clientVersion)
        {
            // Uses the same endpoint source as the parameterless constructor. The URL has to be in
            // place before any override runs, because every method calls srv directly and none of
            // them sets the URL again.
            srv.Url = ALPOProperties.getConnection_URL();

            // All three header values come straight from the caller. None is checked for null or
            // empty here, so whatever is passed is exactly what the header carries.
            SOAPHEADER.Username = userName;
            // The password is not stored as given. It is passed through Security.Encrypt, and the
            // resulting bytes are turned into a string by BytesToString, so the header holds only
            // that string form and never the plain text.
            SOAPHEADER.Password = CORE_Util.Security.BytesToString(CORE_Util.Security.Encrypt(password));
            // The client version string is put into the header next to the credentials without any
            // change or check.
            SOAPHEADER.ClientVersion = clientVersion;
            // Attaching the filled header object to the client means the proxy sends these values
            // with the calls that declare the header. The same object stays attached for the whole
            // life of the instance; no method here replaces or clears it.
            srv.ServiceAuthHeaderValue = SOAPHEADER;
        }

        /// <inheritoc />
        public override BenutzerDTO GetBenutzerByLogin(string login)
        {
            // The service returns its own proxy type, which is converted into the local DTO
            // namespace. The literal "DTO.dll" is given as assembly name and ProjectConstants.DTO
            // plus a dot as namespace prefix. If the converted object is not a BenutzerDTO, the
            // explicit cast throws InvalidCastException.
            return (BenutzerDTO)GetDTOCloneRecursive(srv.GetBenutzerByLogin(login), "DTO.dll", ProjectConstants.DTO + ".");
        }

        /// <inheritoc />
        public override BenutzerDTO GetBenutzer(string login, string passwort)
        {    
            // Login and password are forwarded exactly as given, whereas the constructor encrypts
            // the password before putting it into the header. The returned user is converted back
            // the same way as in GetBenutzerByLogin.
            return (BenutzerDTO)GetDTOCloneRecursive(srv.GetBenutzer(login, passwort), "DTO.dll", ProjectConstants.DTO + ".");
        }

        /// <inheritoc />
        public override String GetRollenName(string rollenId)
        {   
            // String results need no conversion and are returned exactly as the client delivers
            // them, null or empty values included.
            return srv.GetRollenName(rollenId);
        }
        
        /// <inheritoc />
        public override String GetSprachID(string spracheName)
        {
            // GetSprache further down calls this same service operation, so both methods return
            // the same value for the same language name.
            return srv.GetSprachID(spracheName);
        }

        /// <inheritoc />
        public override DataSet GetRollenListe()
        {
            // DataSet results are handed back exactly as the service client delivers them. This
            // class does not check any table or column, so callers depend directly on the shape
            // the service sends.
            return srv.GetRollenListe();
        }

        /// <inheritoc />
        public override DataSet GetBenutzerModule(String benutzerId)
        {
            // The user id is passed through unchanged; no conversion or validation happens on this
            // side.
            return srv.GetBenutzerModule(benutzerId);
        }

        /// <inheritoc />
        public override DataSet GetStandortListe(string mandantId)
        {
            // Like the other id-based reads, the Mandant id goes out as a plain string and the
            // service's DataSet comes back untouched.
            return srv.GetStandortListe(mandantId);
        }
        
        /// <inheritoc />
        public override String GetLizenzenNaheAblaufdatum(string mandantId, int tage)
        {
            // The day count tage is forwarded unchanged. Zero or negative values are not rejected
            // here; their meaning is left entirely to the service.
            return srv.GetLizenzenNaheAblaufdatum(mandantId, tage);
        }

        /// <inheritoc />
        public override DataSet GetSprachenListe()
        {
            return srv.GetSprachenListe();
        }

        /// <inheritoc />
        public override DataSet GetMandantenListe()
        {
            return srv.GetMandantenListe();
        }

        /// <inheritoc />
        public override DataSet SucheStandort(StandortSuchDTO standortSuchDto)
        {
            // Search DTOs go the opposite way to results. They are converted into the proxy
            // assembly named by ProjectConstants.BLPROXY and the ALPO namespace under it, then
            // cast to the ALPO type that the client method expects.
            ALPO.StandortSuchDTO ssDTO = (ALPO.StandortSuchDTO)GetDTOCloneRecursive(standortSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheStandort(ssDTO);
        }

        /// <inheritoc />
        public override DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to)
        {
            // After the same conversion as in SucheStandort, from and to are forwarded unchanged.
            // The paging range is interpreted only by the service; this class does not check that
            // from is below to or that either is non-negative.
            ALPO.StandortSuchDTO ssDTO = (ALPO.StandortSuchDTO)GetDTOCloneRecursive(standortSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheStandort_page(ssDTO, from, to);
        }

        /// <inheritoc />
        public override DataSet GetNeusteLizenz(string standortId)
        {
            // Returns whatever DataSet the service produces for the Standort id, with no selection
            // of rows on this side.
            return srv.GetNeusteLizenz(standortId);
        }

        /// <inheritoc />
        public override DataSet GetBenutzerModulnamen(string benutzerId, string standortId)
        {
            // Both ids are sent in the order the client signature expects, so swapping the
            // benutzerId and standortId arguments would query with the ids reversed.
            return srv.GetBenutzerModulnamen(benutzerId, standortId);
        }
        
        /// <inheritoc />
        public override DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto)
        {
            // AbteilungSuchDTO gets its own ALPO counterpart. The pattern is the same as for the
            // other search types: convert, cast, then call the service.
            ALPO.AbteilungSuchDTO asDTO = (ALPO.AbteilungSuchDTO)GetDTOCloneRecursive(abteilungSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheAbteilung(asDTO);
        }

        /// <inheritoc />
        public override DataSet SucheMandanten(SuchObjektDTO suchObjektDto)
        {
            // Mandant searches use the generic SuchObjektDTO, so the cast target is
            // ALPO.SuchObjektDTO and not a Mandant-specific search type.
            ALPO.SuchObjektDTO sDTO = (ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheMandanten(sDTO);
        }

        /// <inheritoc />
        public override DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto)
        {
            // A LizenzSuchDTO is converted into ALPO.LizenzSuchDTO before the call. A source
            // object of an unrelated type would surface as an InvalidCastException at this cast.
            ALPO.LizenzSuchDTO lsDTO = (ALPO.LizenzSuchDTO)GetDTOCloneRecursive(lizenzSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheLizenz(lsDTO);
        }

        /// <inheritoc />
        public override DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto)
        {
            // The search criteria for users are converted once and sent as a single object; the
            // DataSet result is not converted.
            ALPO.BenutzerSuchDTO bsDTO = (ALPO.BenutzerSuchDTO)GetDTOCloneRecursive(benutzerSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheBenutzer(bsDTO);
        }

        /// <inheritoc />
        public override DataSet SucheProfil(ProfilSuchDTO profilSuchDto)
        {
            // Profile searches follow the same convert-then-call order, so an error in conversion
            // stops the method before any service request is made.
            ALPO.ProfilSuchDTO psDTO = (ALPO.ProfilSuchDTO)GetDTOCloneRecursive(profilSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            return srv.SucheProfil(psDTO);
        }

        /// <inheritoc />
        public override DataSet SucheModul(SuchObjektDTO suchObjektDto)
        {
            // Same conversion as SucheMandanten, written inline. SuchObjektDTO is the shared
            // search type for many lookups, so the identical ALPO.SuchObjektDTO cast recurs
            // throughout the methods below.
            return srv.SucheModul((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheRollen(SuchObjektDTO suchObjektDto)
        {
            // Role searches reuse SuchObjektDTO as well; only the client operation that receives
            // the converted object differs.
            return srv.SucheRollen((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }
        
        /// <inheritoc />
        public override DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to)
        {
            ALPO.AbteilungSuchDTO asDTO = (ALPO.AbteilungSuchDTO)GetDTOCloneRecursive(abteilungSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            // Paged form of SucheAbteilung. The DTO conversion is identical, and from and to are
            // appended unchanged.
            return srv.SucheAbteilung_page(asDTO, from, to);
        }

        /// <inheritoc />
        public override DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            ALPO.SuchObjektDTO sDTO = (ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            // The paged Mandant search converts the same SuchObjektDTO as the unpaged one, so both
            // send equal criteria for the same input.
            return srv.SucheMandanten_page(sDTO, from, to);
        }

        /// <inheritoc />
        public override DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to)
        {
            ALPO.LizenzSuchDTO lsDTO = (ALPO.LizenzSuchDTO)GetDTOCloneRecursive(lizenzSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            // Paging arguments follow the converted license search DTO, in the order the client
            // operation declares.
            return srv.SucheLizenz_page(lsDTO, from, to);
        }

        /// <inheritoc />
        public override DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to)
        {
            ALPO.BenutzerSuchDTO bsDTO = (ALPO.BenutzerSuchDTO)GetDTOCloneRecursive(benutzerSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            // Paged user search; only the DTO is converted, the two integers go through as they
            // are.
            return srv.SucheBenutzer_page(bsDTO, from, to);
        }

        /// <inheritoc />
        public override DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to)
        {
            ALPO.ProfilSuchDTO psDTO = (ALPO.ProfilSuchDTO)GetDTOCloneRecursive(profilSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.");
            // Paged profile search, built exactly like the unpaged SucheProfil apart from the
            // added range.
            return srv.SucheProfil_page(psDTO, from, to);
        }

        /// <inheritoc />
        public override DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Inline form of the paged search: the converted object is the first client argument
            // and from and to follow.
            return srv.SucheModul_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Paged role search with the same inline conversion as SucheModul_page.
            return srv.SucheRollen_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override DataSet GetMandant(string mandantId)
        {
            // Returns the Mandant record set unchanged; an unknown id gives whatever result the
            // service produces.
            return srv.GetMandant(mandantId);
        }
        
        /// <inheritoc />
        public override void SpeichereMandant(MandantDTO paramMandant)
        {
            // Save methods return nothing. The converted MandantDTO is sent, and any failure
            // reaches the caller only as an exception from the service client.
            srv.SpeichereMandant((ALPO.MandantDTO)GetDTOCloneRecursive(paramMandant, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetMandantByName(String name)
        {
            // The name is passed through as is; matching rules such as case are decided by the
            // service.
            return srv.GetMandantByName(name);
        }

        /// <inheritoc />
        public override DataSet GetModul(string modulId)
        {
            // Plain read by module id, with no conversion in either direction.
            return srv.GetModul(modulId);
        }

        /// <inheritoc />
        public override void SpeichereModul(ModulDTO paramModul)
        {
            // The local ModulDTO is converted into ALPO.ModulDTO before it is saved remotely.
            srv.SpeichereModul((ALPO.ModulDTO)GetDTOCloneRecursive(paramModul, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SpeichereRolle(RollenDTO paramRolle)
        {
            // Role saves follow the same one-way conversion; no result comes back to convert.
            srv.SpeichereRolle((ALPO.RollenDTO)GetDTOCloneRecursive(paramRolle, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetStandort(string standortId)
        {
            // Reads one Standort as a DataSet straight from the service.
            return srv.GetStandort(standortId);
        }

        /// <inheritoc />
        public override void SpeichereStandort(StandortDTO paramStandort)
        {
            // The Standort DTO is converted before sending; the method ends when the service call
            // returns.
            srv.SpeichereStandort((ALPO.StandortDTO)GetDTOCloneRecursive(paramStandort, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetLizenzModulzuweisung(string lizenzId)
        {
            // Read by license id; the module assignments come back as an unconverted DataSet.
            return srv.GetLizenzModulzuweisung(lizenzId);
        }

        /// <inheritoc />
        public override DataSet GetAbteilungBenutzerzuweisung(string benutzerId)
        {
            // The user id selects the department assignments on the service side; the DataSet is
            // returned directly.
            return srv.GetAbteilungBenutzerzuweisung(benutzerId);
        }

        /// <inheritoc />
        public override IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerId)
        {
            // A new list is built on every call, so the caller owns it and never receives null,
            // even when the service returns no entries.
            List<MessengerBenutzerZuordnungDTO> zuordnungen = new List<MessengerBenutzerZuordnungDTO>();
            // The loop iterates the array the service returns. If that array is null, foreach
            // throws NullReferenceException before anything is added.
            foreach (ALPO.MessengerBenutzerZuordnungDTO srvDto in srv.GetBenutzerMessengerZuordnung(benutzerId))
                if (srvDto != null)
                    zuordnungen.Add((MessengerBenutzerZuordnungDTO)GetDTOCloneRecursive(srvDto, "DTO.dll", "DTO."));
            // Null entries are skipped, so the list can be shorter than the service array; for
            // example, three entries with one null give two DTOs. Each entry is converted into the
            // DTO namespace using literal names.
            return zuordnungen;
        }

        /// <inheritoc />
        public override IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerId)
        {
            // Same shape as GetBenutzerMessengerZuordnung, but for phone number assignments; the
            // list is always new and never null.
            List<PhoneNumberBenutzerZuordnungDTO> zuordnungen = new List<PhoneNumberBenutzerZuordnungDTO>();
            // Each element is cast to ALPO.PhoneNumberBenutzerZuordnungDTO by the foreach, so an
            // element of another type would throw InvalidCastException while iterating.
            foreach (ALPO.PhoneNumberBenutzerZuordnungDTO srvDto in srv.GetBenutzerPhoneNumberZuordnung(benutzerId))
                if (srvDto != null)
                    zuordnungen.Add((PhoneNumberBenutzerZuordnungDTO)GetDTOCloneRecursive(srvDto, "DTO.dll", "DTO."));
            // Only non-null entries end up in the result, each converted with "DTO.dll" and the
            // "DTO." prefix as literals, not through ProjectConstants.
            return zuordnungen;
        }

        /// <inheritoc />
        public override IList<PhoneNumberDTO> GetPhoneNumberDTO(string key, string value)
        {
            // key and value are sent to the service as a pair; which field key selects is decided
            // remotely.
            List<PhoneNumberDTO> dtos = new List<PhoneNumberDTO>();
            // An empty service array gives an empty list; a null array makes the foreach throw.
            foreach (ALPO.PhoneNumberDTO srvDto in srv.GetPhoneNumberDTO(key, value))
                if (srvDto != null)
                    dtos.Add((PhoneNumberDTO)GetDTOCloneRecursive(srvDto, "DTO.dll", "DTO."));
            // The result holds converted copies in the order the service returned them, with null
            // entries left out.
            return dtos;
        }

        /// <inheritoc />
        public override IList<MessengerDTO> GetMessengerDTO(string key, string value)
        {
            // Messenger lookup by a key and value pair, built the same way as GetPhoneNumberDTO.
            List<MessengerDTO> dtos = new List<MessengerDTO>();
            foreach (ALPO.MessengerDTO srvDto in srv.GetMessengerDTO(key, value))
                if (srvDto != null)
                    dtos.Add((MessengerDTO)GetDTOCloneRecursive(srvDto, "DTO.dll", "DTO."));
            // Each non-null ALPO.MessengerDTO is converted into the local MessengerDTO; the list
            // keeps the service order.
            return dtos;
        }

        /// <inheritoc />
        public override void SpeichereBenutzer(BenutzerDTO paramBenutzer)
        {
            // The user is converted into ALPO.BenutzerDTO before saving. Unlike GetBenutzer, no
            // value of the object is changed or encrypted here.
            srv.SpeichereBenutzer((ALPO.BenutzerDTO)GetDTOCloneRecursive(paramBenutzer, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void TreatMessenger(MessengerDTO dto, Treatment t)
        {
            // The DTO is converted, while t is forwarded as it is, without going through
            // GetDTOCloneRecursive.
            srv.TreatMessenger((ALPO.MessengerDTO)GetDTOCloneRecursive(dto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), t);
        }

        /// <inheritoc />
        public override void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t)
        {
            // Same pattern as TreatMessenger: only the phone number DTO is converted, and t passes
            // through as given.
            srv.TreatPhoneNumber((ALPO.PhoneNumberDTO)GetDTOCloneRecursive(dto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), t);
        }

        /// <inheritoc />
        public override void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t)
        {
            // Assignment DTOs are converted one at a time; nothing here batches several changes.
            srv.TreatMessengerBenutzerZuordnung((ALPO.MessengerBenutzerZuordnungDTO)GetDTOCloneRecursive(dto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), t);
        }

        /// <inheritoc />
        public override void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t)
        {
            // Phone number assignment counterpart of TreatMessengerBenutzerZuordnung, following
            // the same conversion and argument order.
            srv.TreatPhoneNumberBenutzerZuordnung((ALPO.PhoneNumberBenutzerZuordnungDTO)GetDTOCloneRecursive(dto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), t);
        }

        /// <inheritoc />
        public override void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto)
        {
            // The combined user, Standort and module assignment object is converted as a whole,
            // including anything nested, given the recursive clone call.
            srv.SpeichereBenutzerModulzuweisung((ALPO.BenutzerStandortModulDTO)GetDTOCloneRecursive(benutzerStandortModulDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SpeichereAbteilung(AbteilungDTO paramAbteilung)
        {
            // Department saves convert the AbteilungDTO into its ALPO type before calling the
            // service.
            srv.SpeichereAbteilung((ALPO.AbteilungDTO)GetDTOCloneRecursive(paramAbteilung, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetStandortProfilzuweisung(string profilId)
        {
            // The profile id is forwarded; the Standort assignments come back as a DataSet.
            return srv.GetStandortProfilzuweisung(profilId);
        }
        
        /// <inheritoc />
        public override void SpeichereProfil(ProfilDTO paramProfil)
        {
            // Profile saves send the converted ProfilDTO; no value is returned.
            srv.SpeichereProfil((ALPO.ProfilDTO)GetDTOCloneRecursive(paramProfil, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetAbteilungListe(string standortId)
        {
            // Lists the departments for one Standort id, as returned by the service.
            return srv.GetAbteilungListe(standortId);
        }

        /// <inheritoc />
        public override DataSet GetStandortProfilNamen(string standortId)
        {
            // Returns the service's DataSet of profile names for the given Standort without
            // post-processing.
            return srv.GetStandortProfilNamen(standortId);
        }

        /// <inheritoc />
        public override DataSet GetProfilListe()
        {
            // Parameterless list call; each call goes to the service, and nothing is cached on
            // this side.
            return srv.GetProfilListe();
        }

        /// <inheritoc />
        public override void SpeichereLizenz(LizenzDTO lizenzDto)
        {
            // License saves convert the LizenzDTO; failures surface as client exceptions.
            srv.SpeichereLizenz((ALPO.LizenzDTO)GetDTOCloneRecursive(lizenzDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheLizenz(string lizenzId)
        {
            // Delete methods send only the id string. Nothing is converted, and no return value
            // reports whether a row was removed.
            srv.LoescheLizenz(lizenzId);
        }
        
        /// <inheritoc />
        public override void LoescheAbteilung(string abteilungId)
        {
            // Department deletion by id; what the service does with dependent data is decided
            // remotely.
            srv.LoescheAbteilung(abteilungId);
        }

        /// <inheritoc />
        public override void LoescheRolle(string rolleId)
        {
            // Role deletion by id, passed unchanged.
            srv.LoescheRolle(rolleId);
        }
        
        /// <inheritoc />
        public override void LoescheStandort(string standortId)
        {
            // Standort deletion forwards the id as given.
            srv.LoescheStandort(standortId);
        }

        /// <inheritoc />
        public override void LoescheModul(string modulId)
        {
            // Module deletion by id, with no checks on this side.
            srv.LoescheModul(modulId);
        }

        /// <inheritoc />
        public override void LoescheProfil(string profilId)
        {
            // Profile deletion by id, forwarded unchanged.
            srv.LoescheProfil(profilId);
        }
        
        /// <inheritoc />
        public override void LoescheBenutzer(string benutzerId)
        {
            // User deletion sends only the id; there is no confirmation result.
            srv.LoescheBenutzer(benutzerId);
        }

        /// <inheritoc />
        public override void LoescheMandant(String mandantId)
        {
            // Mandant deletion by id, forwarded as is.
            srv.LoescheMandant(mandantId);
        }

        /// <inheritoc />
        public override DataSet GetModulListe()
        {
            // Full module list as returned by the service.
            return srv.GetModulListe();
        }

        /// <inheritoc />
        public override String GetSprache(string sprachName)
        {
            // Calls the client's GetSprachID, the same operation as GetSprachID above, so both
            // local methods give the same result for one name.
            return srv.GetSprachID(sprachName);
        }

        /// <inheritoc />
        public override DataSet GetSchuppencodes()
        {
            // Returns all Schuppen codes as the service delivers them.
            return srv.GetSchuppencodes();
        }

        /// <inheritoc />
        public override void SpeichereSchuppen(BHTSchuppenDTO schuppenDto)
        {
            // The Schuppen DTO is converted into ALPO.BHTSchuppenDTO before it is saved.
            srv.SpeichereSchuppen((ALPO.BHTSchuppenDTO)GetDTOCloneRecursive(schuppenDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheSchuppen(string schuppencode)
        {
            // The Schuppen code itself is the delete key, sent unchanged.
            srv.LoescheSchuppen(schuppencode);
        }

        /// <inheritoc />
        public override DataSet GetISOCodes(Boolean mitAltdaten)
        {
            // The mitAltdaten flag is forwarded unchanged; this class applies no filtering of its
            // own.
            return srv.GetISOCodes(mitAltdaten);
        }

        /// <inheritoc />
        public override void SpeichereISOCode(BHTContainerISODTO isocodeDto)
        {
            // ISO code saves convert BHTContainerISODTO into its ALPO counterpart.
            srv.SpeichereISOCode((ALPO.BHTContainerISODTO)GetDTOCloneRecursive(isocodeDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheIsoCode(string isoCode)
        {
            // Deletes by the ISO code string as given.
            srv.LoescheIsoCode(isoCode);
        }

        /// <inheritoc />
        public override DataSet GetLaenderCodes()
        {
            // Full country code list from the service.
            return srv.GetLaenderCodes();
        }

        /// <inheritoc />
        public override Boolean IstEULand(String laendercode)
        {
            // The bool answer comes straight from the service; there is no local lookup or
            // caching.
            return srv.IstEULand(laendercode);
        }

        /// <inheritoc />
        public override void SpeichereLeanderCode(BHTLandDTO landcodeDto)
        {
            // The local and client method names match exactly, so the call maps one to one after
            // converting the BHTLandDTO.
            srv.SpeichereLeanderCode((ALPO.BHTLandDTO)GetDTOCloneRecursive(landcodeDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheLaenderCode(string unCode)
        {
            // The UN code string is the delete key for country codes.
            srv.LoescheLaenderCode(unCode);
        }

        /// <inheritoc />
        public override DataSet GetLanbeViasartCodes()
        {
            return srv.GetLanbeViasartCodes();
        }

        /// <inheritoc />
        public override void SpeichereLanbeViasartCodes(LanbeViasartDTO auftragartDto)
        {
            // The parameter is converted into ALPO.LanbeViasartDTO; its name does not affect the
            // conversion, only its type does.
            srv.SpeichereLanbeViasartCodes((ALPO.LanbeViasartDTO)GetDTOCloneRecursive(auftragartDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheLanbeViasartCode(string auftragartCode)
        {
            // Deletes by the code string, passed unchanged.
            srv.LoescheLanbeViasartCode(auftragartCode);
        }

        /// <inheritoc />
        public override DataSet GetBHTIMDGCodes()
        {
            return srv.GetBHTIMDGCodes();
        }

        /// <inheritoc />
        public override void SpeichereIMDGCodes(BHTimdgDTO imdgdto)
        {
            // IMDG entries are saved through the converted BHTimdgDTO.
            srv.SpeichereIMDGCodes((ALPO.BHTimdgDTO)GetDTOCloneRecursive(imdgdto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheIMDGUNCode(string imdgCode, string unNummer)
        {
            // Deletion needs both the IMDG code and the UN number, sent in that order.
            srv.LoescheIMDGUNCode(imdgCode, unNummer);
        }

        /// <inheritoc />
        public override DataSet GetBHTContainerBartartCodes(bool mitAltdaten)
        {
            // Forwards mitAltdaten unchanged and returns the DataSet as is.
            return srv.GetBHTContainerBartartCodes(mitAltdaten);
        }

        /// <inheritoc />
        public override void SpeichereBHTContainerBartartCodes(BHTContainerBauartDTO bauartDto)
        {
            // Container construction-type saves convert BHTContainerBauartDTO before sending.
            srv.SpeichereBHTContainerBartartCodes((ALPO.BHTContainerBauartDTO)GetDTOCloneRecursive(bauartDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheBHTContainerBartartCode(string bauartCode)
        {
            // Deletes one construction-type code by its string key.
            srv.LoescheBHTContainerBartartCode(bauartCode);
        }

        /// <inheritoc />
        public override DataSet GetBHTWarenCodes()
        {
            return srv.GetBHTWarenCodes();
        }

        /// <inheritoc />
        public override void SpeichereBHTWarenCodes(BHTWarencodeDTO warenDto)
        {
            // Goods code saves convert BHTWarencodeDTO into the ALPO type.
            srv.SpeichereBHTWarenCodes((ALPO.BHTWarencodeDTO)GetDTOCloneRecursive(warenDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheBHTwarenCode(string warenCode)
        {
            // Deletes one goods code; the string is not checked here.
            srv.LoescheBHTwarenCode(warenCode);
        }

        /// <inheritoc />
        public override DataSet SucheSchuppen(BHTSchuppenSuchDTO schuppenSuchDto, bool mitAltdaten)
        {
            // The search DTO is converted, and mitAltdaten follows it as the second client
            // argument.
            return srv.SucheSchuppen((ALPO.BHTSchuppenSuchDTO)GetDTOCloneRecursive(schuppenSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheIsoCode(SuchObjektDTO isoSuchDto)
        {
            // ISO code search through the shared SuchObjektDTO conversion.
            return srv.SucheIsoCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(isoSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDto, String sprachId, Boolean mitAltdaten)
        {
            // Three arguments: the converted BHTLandSuchDTO, then sprachId and mitAltdaten
            // unchanged, in that order.
            return srv.SucheLaenderCode((ALPO.BHTLandSuchDTO)GetDTOCloneRecursive(landSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDto, string sprachId)
        {
            // The sprachId string goes through beside the converted search DTO; it is not checked
            // here.
            return srv.SucheLanbeViasartCode((ALPO.LanbeViasartSuchDTO)GetDTOCloneRecursive(auftrartSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheLanbeViasartCodeContainer(String sprachId, Boolean lcl, Boolean mitAltdaten)
        {
            // No DTO is involved, so the three values reach the service exactly as passed.
            return srv.SucheLanbeViasartCodeContainer(sprachId, lcl, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDto, Boolean mitAltdaten)
        {
            // IMDG search combines the shared search object with the mitAltdaten flag.
            return srv.SucheBHTIMDGCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(imdgSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDto)
        {
            // Construction-type search uses SuchObjektDTO, not a type of its own.
            return srv.SucheBHTContainerBauartCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(contbauartSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten)
        {
            // Goods code search: converted DTO first, then sprachId and mitAltdaten.
            return srv.SucheBHTWarenCode((ALPO.BHTWarencodeSuchDTO)GetDTOCloneRecursive(wareSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheSchuppen_page(BHTSchuppenSuchDTO schuppenSuchDto, int from, int to)
        {
            // The paged Schuppen search takes from and to but, unlike SucheSchuppen, no
            // mitAltdaten flag.
            return srv.SucheSchuppen_page((ALPO.BHTSchuppenSuchDTO)GetDTOCloneRecursive(schuppenSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override DataSet SucheIsoCode_page(SuchObjektDTO isoSuchDto, int from, int to)
        {
            // Paged ISO search, converted the same way as SucheIsoCode.
            return srv.SucheIsoCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(isoSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDto, int from, int to, string sprachId)
        {
            // Parameter order differs from the unpaged SucheLaenderCode: sprachId comes after from
            // and to, and there is no mitAltdaten flag. Each call has to match its own client
            // signature.
            return srv.SucheLaenderCode_page((ALPO.BHTLandSuchDTO)GetDTOCloneRecursive(landSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheLanbeViasartCode_page(LanbeViasartSuchDTO auftrartSuchDto, int from, int to, string sprachId)
        {
            // sprachId is the last argument here, behind the paging range.
            return srv.SucheLanbeViasartCode_page((ALPO.LanbeViasartSuchDTO)GetDTOCloneRecursive(auftrartSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheLanbeViasartCodeContainer_page(int from, int to, String sprachId, Boolean lcl)
        {
            // No DTO at all; all four arguments go through in the given order.
            return srv.SucheLanbeViasartCodeContainer_page(from, to, sprachId, lcl);
        }

        /// <inheritoc />
        public override DataSet SucheBHTIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to)
        {
            // Paged IMDG search without the mitAltdaten flag of the unpaged form.
            return srv.SucheBHTIMDGCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(imdgSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO contbauartSuchDto, int from, int to)
        {
            // Paged construction-type search; conversion identical to the unpaged call.
            return srv.SucheBHTContainerBauartCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(contbauartSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override DataSet SucheBHTWarenCode_page(BHTWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId)
        {
            // Paged goods code search, with sprachId after the range.
            return srv.SucheBHTWarenCode_page((ALPO.BHTWarencodeSuchDTO)GetDTOCloneRecursive(wareSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override string GetEigenschaftWert(string mandantId, string key)
        {
            // The property value is looked up remotely per Mandant and key; a missing key gives
            // whatever string the service returns.
            return srv.GetEigenschaftWert(mandantId, key);
        }

        /// <inheritoc />
        public override DataSet SucheBHTVerkehrtraegerCode(SuchObjektDTO verkehrtraegerSuchDto, string sprachId, bool mitAltdaten)
        {
            // The shared search object plus sprachId and mitAltdaten are forwarded in the client's
            // order.
            return srv.SucheBHTVerkehrtraegerCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(verkehrtraegerSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheBHTVerkehrtraegerCode_page(SuchObjektDTO verkehrtraegerSuchDto, int from, int to, string sprachId)
        {
            // Paged variant; sprachId moves behind from and to.
            return srv.SucheBHTVerkehrtraegerCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(verkehrtraegerSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTVerkehrstraegerCode(string verkehrstraegerCode)
        {
            // Deletes one transport code by its string key.
            srv.LoescheBHTVerkehrstraegerCode(verkehrstraegerCode);
        }

        /// <inheritoc />
        public override void SpeichereBHTVerkehrstraegerCodes(BHTVerkehrstraegerDTO verkehrstraegerDto)
        {
            // Saves the converted BHTVerkehrstraegerDTO.
            srv.SpeichereBHTVerkehrstraegerCodes((ALPO.BHTVerkehrstraegerDTO)GetDTOCloneRecursive(verkehrstraegerDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheBHTReederCode(SuchObjektDTO reederSuchDto)
        {
            // Shipping-line code search uses the SuchObjektDTO conversion.
            return srv.SucheBHTReederCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(reederSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheBHTReederCode_page(SuchObjektDTO reederSuchDto, int from, int to)
        {
            // Paged form of the same search.
            return srv.SucheBHTReederCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(reederSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override void LoescheBHTReederCode(string reederCode)
        {
            // Deletes a shipping-line code by its string.
            srv.LoescheBHTReederCode(reederCode);
        }

        /// <inheritoc />
        public override void SpeichereBHTReederCodes(BHTReederCodeDTO reederDto)
        {
            // Converts BHTReederCodeDTO before saving.
            srv.SpeichereBHTReederCodes((ALPO.BHTReederCodeDTO)GetDTOCloneRecursive(reederDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheBHTSchiff(SuchObjektDTO schiffSuchDto)
        {
            // Ship search through the shared search object.
            return srv.SucheBHTSchiff((ALPO.SuchObjektDTO)GetDTOCloneRecursive(schiffSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheBHTSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            // Paged ship search, with the range forwarded unchanged.
            return srv.SucheBHTSchiff_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(schiffSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to);
        }

        /// <inheritoc />
        public override void LoescheBHTSchiff(string sisNr, bool import)
        {
            // Deletion takes sisNr and the import flag together; both are sent unchanged.
            srv.LoescheBHTSchiff(sisNr, import);
        }

        /// <inheritoc />
        public override DataSet CountBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Counting uses BHTSchiffSuchDTO, a different search type from the SuchObjektDTO of
            // SucheBHTSchiff, yet the result is still a DataSet rather than a number.
            return srv.CountBHTSchiffe_paging((ALPO.BHTSchiffSuchDTO)GetDTOCloneRecursive(schiffsuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Pairs with CountBHTSchiffe_paging: both convert the same BHTSchiffSuchDTO, so one
            // DTO gives consistent count and page criteria.
            return srv.GetBHTSchiffe_paging( (ALPO.BHTSchiffSuchDTO)GetDTOCloneRecursive(schiffsuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SpeichereBHTSchiff(BHTSchiffDTO schiffDto)
        {
            // Ship saves convert BHTSchiffDTO into ALPO.BHTSchiffDTO.
            srv.SpeichereBHTSchiff((ALPO.BHTSchiffDTO)GetDTOCloneRecursive(schiffDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SetEigenschaftWert(string mandantId, string key, string wert)
        {
            // Writes one property value for a Mandant and key; the three strings go through
            // unchanged.
            srv.SetEigenschaftWert(mandantId, key, wert);
        }

        /// <inheritoc />
        public override DataSet SucheBHTStatusCode(SuchObjektDTO statusSuchDto, string sprachId)
        {
            // Status code search with sprachId after the converted search object.
            return srv.SucheBHTStatusCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(statusSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheBHTStatusCode_page(SuchObjektDTO statusSuchDto, int from, int to, string sprachId)
        {
            // Paged status search, with sprachId last.
            return srv.SucheBHTStatusCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(statusSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTStatusCode(string statusCode)
        {
            // Deletes one status code by its string.
            srv.LoescheBHTStatusCode(statusCode);
        }

        /// <inheritoc />
        public override void SpeichereBHTStatusCode(BHTStatusDTO statusDto)
        {
            // Converts BHTStatusDTO before saving.
            srv.SpeichereBHTStatusCode((ALPO.BHTStatusDTO)GetDTOCloneRecursive(statusDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override string StartUpdate(UpdateDTO update)
        {
            // The UpdateDTO is converted before the call, and the string the service returns is
            // handed back unchanged.
            return srv.StartUpdate((ALPO.UpdateDTO)GetDTOCloneRecursive(update, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetAuftragsartBezeichnungen(string auftragsartcode)
        {
            return srv.GetAuftragsartBezeichnungen(auftragsartcode);
        }

        /// <inheritoc />
        public override DataSet GetAuftragsart(string auftragsartcode)
        {
            return srv.GetAuftragsart(auftragsartcode);
        }

        /// <inheritoc />
        public override DataSet GetLaendercodeBezeichnungen(string laendercode)
        {
            return srv.GetLaendercodeBezeichnungen(laendercode);
        }

        /// <inheritoc />
        public override DataSet GetBHTStatuscodeBezeichnungen(string statuscode)
        {
            return srv.GetBHTStatuscodeBezeichnungen(statuscode);
        }

        /// <inheritoc />
        public override DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode)
        {
            return srv.GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
        }

        /// <inheritoc />
        public override DataSet GetWarencodeBezeichnungen(string warencode)
        {
            return srv.GetWarencodeBezeichnungen(warencode);
        }

        /// <inheritoc />
        public override void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // DataSet arguments are sent as they are, without the conversion step used for DTOs.
            srv.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereLaendercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The local name is singular while the client operation is plural; this line is the
            // only link between the two.
            srv.SpeichereLaendercodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereStatuscodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Same singular-to-plural mapping as for the country code descriptions.
            srv.SpeichereStatuscodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereVerkehrstraegercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereVerkehrstraegercodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereWarencodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereWarencodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override DataSet GetAuftragskopfListe()
        {
            return srv.GetAuftragskopfListe();
        }

        /// <inheritoc />
        public override DataSet GetAuftragskopf(string id)
        {
            return srv.GetAuftragskopf(id);
        }

        /// <inheritoc />
        public override DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr)
        {
            return srv.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

        /// <inheritoc />
        public override Int32 GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId)
        {
            return srv.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }
        
        /// <inheritoc />
        public override Int32 GetAuftragskopfAnzahl(string refId)
        {
            return srv.GetAuftragskopfAnzahl(refId);
        }

        /// <inheritoc />
        public override void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, BHTSchiffDTO schiffDto)
        {
            // Mixed arguments: the id string passes through, while the ship DTO is converted into
            // ALPO.BHTSchiffDTO.
            srv.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, (ALPO.BHTSchiffDTO)GetDTOCloneRecursive(schiffDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SpeichereAuftragskopf(LanbeViaskopfDTO paramAuftragkopf)
        {
            // The LanbeViaskopfDTO is converted into its ALPO type before saving.
            srv.SpeichereAuftragskopf((ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(paramAuftragkopf, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheAuftragskopf(string id)
        {
            srv.LoescheAuftragskopf(id);
        }

        /// <inheritoc />
        public override bool LoescheAuftragskopf_Komplett(String id, String benutzer)
        {
            // The bool from the service is returned directly; this class attaches no further
            // meaning to it.
            return srv.LoescheAuftragskopf_Komplett(id, benutzer);
        }

        /// <inheritoc />
        public override DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheAuftragskopf((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheAuftragskopf_page(AuftragSuchDTO auftragSuchDto, int from, int to, string mandantId, string standortId)
        {
            // Besides the converted search DTO and the range, the Mandant and Standort ids are
            // appended unchanged.
            return srv.SucheAuftragskopf_page((ALPO.AuftragSuchDTO)GetDTOCloneRecursive(auftragSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, mandantId, standortId);
        }

        /// <inheritoc />
        public override DataSet GetAuftragsposition(string auftragposId)
        {
            return srv.GetAuftragsposition(auftragposId);
        }

        /// <inheritoc />
        public override DataSet GetAuftragsposition_byKopfID(string kopfId)
        {
            return srv.GetAuftragsposition_byKopfID(kopfId);
        }

        ///<inheritdoc/>
        public override DataSet GetAuftragsposition(int auftragNr)
        {
          // This int overload of GetAuftragsposition calls a differently named client operation,
          // GetAuftragsposition_auftragnr. The compiler picks between the two local overloads by
          // the argument type, string or int.
          return srv.GetAuftragsposition_auftragnr(auftragNr);
        }

        /// <inheritoc />
        public override void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragspos)
        {
            // The position DTO is converted into ALPO.LanbeViaspositionDTO before it is saved.
            srv.SpeichereAuftragsposition((ALPO.LanbeViaspositionDTO)GetDTOCloneRecursive(paramAuftragspos, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheAuftragsposition(string auftragposId)
        {
            srv.LoescheAuftragsposition(auftragposId);
        }

        /// <inheritoc />
        public override void LoescheAuftragspositionKomplett(string auftragposId)
        {
            // The Komplett variant has its own client operation; only the id is sent.
            srv.LoescheAuftragspositionKomplett(auftragposId);
        }

        /// <inheritoc />
        public override DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheAuftragsposition((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override LanbeViaspositionDTO CopyAuftragsposition(string auftragPosId)
        {
            // Copy results are converted into the ProjectConstants.DTO_BHT namespace, not DTO, so
            // both the assembly file and the prefix come from DTO_BHT.
            return (LanbeViaspositionDTO)GetDTOCloneRecursive(srv.CopyAuftragsposition(auftragPosId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override string GetAuftragsartBezeichnung(string auftragsartcode, String sprachId)
        {
            return srv.GetAuftragsartBezeichnung(auftragsartcode, sprachId);
        }

        /// <inheritoc />
        public override DataSet GetZollposition(string zollpositionId)
        {
            return srv.GetZollposition(zollpositionId);
        }

        /// <inheritoc />
        public override DataSet GetZollposition_posid(string positionId)
        {
            return srv.GetZollposition_posid(positionId);
        }

        /// <inheritoc />
        public override void SpeichereZollposition(BHTZollpositionDTO paramZollposition)
        {
            // Converts BHTZollpositionDTO before saving.
            srv.SpeichereZollposition((ALPO.BHTZollpositionDTO)GetDTOCloneRecursive(paramZollposition, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheZollposition(string zollpositionId)
        {
            srv.LoescheZollposition(zollpositionId);
        }

        /// <inheritoc />
        public override DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheZollposition((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // The copy runs on the service, from the old position id to the new one. Swapping the
            // two arguments would copy in the opposite direction.
            srv.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        /// <inheritoc />
        public override BHTZollpositionDTO CopyZollposition(string zollpositionId)
        {
            // The returned copy is converted into the DTO_BHT namespace and cast to
            // BHTZollpositionDTO.
            return (BHTZollpositionDTO)GetDTOCloneRecursive(srv.CopyZollposition(zollpositionId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override DataSet GetGefahrgutposition(string gefahrgutpositionId)
        {
            return srv.GetGefahrgutposition(gefahrgutpositionId);
        }

        /// <inheritoc />
        public override DataSet GetGefahrgutposition_posid(string positionId)
        {
            return srv.GetGefahrgutposition_posid(positionId);
        }

        /// <inheritoc />
        public override void SpeichereGefahrgutposition(BHTGefahrgutpositionDTO paramGefahrgutposition)
        {
            // Converts BHTGefahrgutpositionDTO into its ALPO type before saving.
            srv.SpeichereGefahrgutposition((ALPO.BHTGefahrgutpositionDTO)GetDTOCloneRecursive(paramGefahrgutposition, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }
        
        /// <inheritoc />
        public override void LoescheGefahrgutposition(string gefahrgutpositionId)
        {
            srv.LoescheGefahrgutposition(gefahrgutpositionId);
        }

        /// <inheritoc />
        public override DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheGefahrgutposition((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // Same argument order as CopyZollpositionenByPosID: old position id first, new one
            // second.
            srv.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        /// <inheritoc />
        public override BHTGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId)
        {
            // The copied dangerous-goods position comes back converted into DTO_BHT.
            return (BHTGefahrgutpositionDTO)GetDTOCloneRecursive(srv.CopyGefahrgutposition(gefahrgutPositionId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId)
        {
            return srv.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }

        /// <inheritoc />
        public override DataSet GetStatuskopf(string statuskopfId)
        {
            return srv.GetStatuskopf(statuskopfId);
        }

        /// <inheritoc />
        public override void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf)
        {
            // Converts BHTStatuskopfDTO before saving.
            srv.SpeichereStatuskopf((ALPO.BHTStatuskopfDTO)GetDTOCloneRecursive(paramStatuskopf, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheStatuskopf(string statuskopfId)
        {
            srv.LoescheStatuskopf(statuskopfId);
        }

        /// <inheritoc />
        public override DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheStatuskopf((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetStatuszeile(string statuszeileId)
        {
            return srv.GetStatuszeile(statuszeileId);
        }

        /// <inheritoc />
        public override void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile)
        {
            // Converts BHTStatuszeileDTO before saving.
            srv.SpeichereStatuszeile((ALPO.BHTStatuszeileDTO)GetDTOCloneRecursive(paramStatuszeile, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheStatuszeile(string statuszeileId)
        {
            srv.LoescheStatuszeile(statuszeileId);
        }

        /// <inheritoc />
        public override DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheStatuszeile((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetAuftragRef(string refId)
        {
            return srv.GetAuftragRef(refId);
        }

        /// <inheritoc />
        public override void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef)
        {
            // Converts LanbeViaRefDTO before saving.
            srv.SpeichereAuftragRef((ALPO.LanbeViaRefDTO)GetDTOCloneRecursive(paramAuftragRef, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheAuftragRef(string refId)
        {
            srv.LoescheAuftragRef(refId);
        }

        /// <inheritoc />
        public override DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheAuftragRef((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetBHTGefahrgutVerpackungstyps(String sprachId)
        {
            return srv.GetBHTGefahrgutVerpackungstyps(sprachId);
        }

        /// <inheritoc />
        public override DataSet GetBHTGefahrgutLandKZListe(String sprachId)
        {
            return srv.GetBHTGefahrgutLandKZListe(sprachId);
        }

        /// <inheritoc />
        public override DataSet GetBHTGefahrgutKategorieListe(String sprachId)
        {
            return srv.GetBHTGefahrgutKategorieListe(sprachId);
        }

        /// <inheritoc />
        public override DataSet GetBHTHafen(string unCode)
        {
            return srv.GetBHTHafen(unCode);
        }

        /// <inheritoc />
        public override BHTStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragkopfId)
        {
            // The single DTO result is converted into DTO_BHT and cast to BHTStatuskopfDTO.
            return (BHTStatuskopfDTO)GetDTOCloneRecursive(srv.GetlastStatuskopf_byAuftragId(auftragkopfId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override BHTStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(String refId, String kopfNr)
        {
            // Same conversion as GetlastStatuskopf_byAuftragId, looked up by reference id and head
            // number instead.
            return (BHTStatuskopfDTO)GetDTOCloneRecursive(srv.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNr), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override void SpeichereTransfersatz(VELRALIN.BHTNachrichtentransferDTO nachricht)
        {
            // The parameter is written with its full name, VELRALIN.BHTNachrichtentransferDTO, and
            // is converted into the ALPO type of the same short name.
            srv.SpeichereTransfersatz((ALPO.BHTNachrichtentransferDTO)GetDTOCloneRecursive(nachricht, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetDataset(string sql)
        {
            return srv.GetDataSet(sql);
        }

        /// <inheritoc />
        public override void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung)
        {
            srv.SpeichereEmailbenachrichtigung((ALPO.EmailbenachrichtigungDTO)GetDTOCloneRecursive(paramEmailbenachrichtigung, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId)
        {
            // Uses ProjectConstants.DTO plus ".dll" as assembly name, whereas GetBenutzerByLogin
            // and the Transfereinstellung reads use the literal "DTO.dll"; a change to the
            // constant affects only methods like this one.
            return (EmailbenachrichtigungDTO)GetDTOCloneRecursive(srv.GetEmailbenachrichtigungKomplettByBenutzer(benutzerId), ProjectConstants.DTO + ".dll", ProjectConstants.DTO + ".");
        }

        /// <inheritoc />
        public override TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name)
        {
            // Mixes the literal "DTO.dll" with the ProjectConstants.DTO prefix, like
            // GetBenutzerByLogin.
            return (TransfereinstellungDTO)GetDTOCloneRecursive(srv.GetTransfereinstellungDTOByMandantAndName(mandantid, name), "DTO.dll", ProjectConstants.DTO + ".");
        }

        /// <inheritoc />
        public override TransfereinstellungDTO GetTransfereinstellungDTOByStandortIdAndName(string standortId, string name)
        {
            return (TransfereinstellungDTO)GetDTOCloneRecursive(srv.GetTransfereinstellungDTOByStandortIdAndName(standortId, name), "DTO.dll", ProjectConstants.DTO + ".");
        }

        /// <inheritoc />
        public override void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto)
        {
            // Converts TransfereinstellungDTO before saving.
            srv.SpeichereTransfereinstellungDTO((ALPO.TransfereinstellungDTO)GetDTOCloneRecursive(teDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void LoescheTransfereinstellung(string id)
        {
            srv.LoescheTransfereinstellung(id);
        }

        /// <inheritoc />
        public override DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
        {
            return srv.SucheTransferEinstellungenDS((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suche, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten)
        {
            return srv.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet GetIMDGbyIMDGUN(String imdgCode, string unNr)
        {
            return srv.GetIMDGbyIMDGUN(imdgCode, unNr);
        }

        /// <inheritoc />
        public override DataSet GetVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            return srv.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet GetUSPcodeListe(string sprachId, bool mitAltdaten)
        {
            return srv.GetUSPcodeListe(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet GetUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten)
        {
            return srv.GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet GetBHTZollversandstatusListe(string sprachId, bool mitAltdaten)
        {
            return srv.GetBHTZollversandstatusListe(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet GetLanbeViasartKonventionell(string sprachId, LanbeViaskopfDTO kopfdto, bool mitAltdaten)
        {
            // The head DTO is converted and placed between sprachId and mitAltdaten, as the client
            // signature orders them.
            return srv.GetLanbeViasartKonventionell(sprachId, (ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(kopfdto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), mitAltdaten);
        }

        /// <inheritoc />
        public override void speichereAuftragsposition(DataSet auftragspositionDs)
        {
            // This lowercase speichereAuftragsposition takes a DataSet and is a separate member
            // from SpeichereAuftragsposition with a DTO, because C# names are case-sensitive.
            srv.speichereAuftragsposition(auftragspositionDs);
        }

        /// <inheritoc />
        public override int CountAuftragskopf(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId)
        {
            // Returns the service's int directly after converting the same AuftragSuchDTO type
            // used by SucheAuftragskopf_page.
            return srv.CountAuftragskopf((ALPO.AuftragSuchDTO)GetDTOCloneRecursive(auftragSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), mandantId, standortId);
        }

        /// <inheritoc />
        public override DataSet GetLCLVerweis(string auftragposId)
        {
            return srv.GetLCLVerweis(auftragposId);
        }

        /// <inheritoc />
        public override bool ExistiertLCLVerweisOhneStorno(string bHtRef, string kopfnr)
        {
            // The bool answer comes straight from the service, for the given reference and head
            // number.
            return srv.ExistiertLCLVerweisOhneStorno(bHtRef, kopfnr);
        }

        /// <inheritoc />
        public override void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLclVerweis)
        {
            // The DTO overload of SpeichereLCLVerweis converts its argument before calling the
            // client.
            srv.SpeichereLCLVerweis((ALPO.BHTLCLVerweisDTO)GetDTOCloneRecursive(paramLclVerweis, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SpeichereLCLVerweis(DataSet lClVerweisDs)
        {
            // The DataSet overload calls the lowercase client operation speichereLCLVerweis and
            // sends the DataSet unconverted.
            srv.speichereLCLVerweis(lClVerweisDs);
        }

        /// <inheritoc />
        public override void LoescheLCLVerweis(string lClVerweisId)
        {
            srv.LoescheLCLVerweis(lClVerweisId);
        }

        /// <inheritoc />
        public override DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDto)
        {
            return srv.SucheLCLVerweis((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override int CountLanbeViasart(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Count methods convert the search object the same way as the matching paged searches,
            // so a count and a page built from the same DTO send equal criteria.
            return srv.CountLanbeViasart((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override int CountBHTContainerbauart(SuchObjektDTO suchObjektDto)
        {
            return srv.CountBHTContainerbauart((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override int CountBHTISOCode(SuchObjektDTO suchObjektDto)
        {
            return srv.CountBHTISOCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override int CountBHTLaenderCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTLaenderCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override int CountBHTReedercode(SuchObjektDTO suchObjektDto)
        {
            return srv.CountBHTReedercode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override int CountBHTSchiff(SuchObjektDTO suchObjektDto)
        {
            return srv.CountBHTSchiff((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override int CountBHTStatusCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTStatusCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override int CountBHTSchuppencode(SuchObjektDTO suchObjektDto)
        {
            return srv.CountBHTSchuppencode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTVerkehrstraeger((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override int CountBHTWarencode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTWarencode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override int CountIMDGcode(SuchObjektDTO suchObjektDto)
        {
            return srv.CountIMDGcode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override LanbeViaskopfDTO copyAuftragkopf_compled(LanbeViaskopfDTO kopfdto, String sachbearbeiter, String telefon, BenutzerDTO benutzer)
        {
            // Three conversions in one call, evaluated left to right: kopfdto into ALPO, then
            // benutzer into ALPO, then the service call, then the returned head into DTO_BHT. The
            // two strings pass through unchanged, and a failed cast throws at the step where it
            // occurs.
            return (LanbeViaskopfDTO)GetDTOCloneRecursive(srv.copyAuftragkopf_compled((ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(kopfdto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sachbearbeiter, telefon, ((ALPO.BenutzerDTO)GetDTOCloneRecursive(benutzer, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."))), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(LanbeViaskopfDTO packAuftragskopfDto, BenutzerDTO angemeldeterbenutzer)
        {
            // The package order head and the signed-in user are both converted into ALPO types,
            // and the new follow-up head returned by the service is converted into DTO_BHT.
            return (LanbeViaskopfDTO)GetDTOCloneRecursive(srv.CreatePackauftrag_Folgeauftragskopf((ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(packAuftragskopfDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."),
                (ALPO.BenutzerDTO)GetDTOCloneRecursive(angemeldeterbenutzer, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.")),
                ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override LanbeViaskopfDTO CopyAuftragkopf_Absetzer(LanbeViaskopfDTO anliefererAuftragskopfDto, LanbeViasartDTO absetzerAuftragsartDto)
        {
            // Both inputs are converted into ALPO types, and the resulting head comes back through
            // the DTO_BHT conversion.
            return (LanbeViaskopfDTO)GetDTOCloneRecursive(srv.CopyAuftragkopf_Absetzer((ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(anliefererAuftragskopfDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."),
                (ALPO.LanbeViasartDTO)GetDTOCloneRecursive(absetzerAuftragsartDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO.")),
                ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override DataSet GetMaklercodeListe(bool mitAltdaten)
        {
            return srv.GetMaklercodeListe(mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet GetBHTHafencodeListe(string sprachId)
        {
            return srv.GetBHTHafencodeListe(sprachId);
        }

        /// <inheritoc />
        public override void SpeichereAuftragstatus(LanbeViastatusDTO status)
        {
            // Converts LanbeViastatusDTO before saving.
            srv.SpeichereAuftragstatus((ALPO.LanbeViastatusDTO)GetDTOCloneRecursive(status, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void UpdateAuftragstatusKritisch(string aktion, LanbeViaskopfDTO auftragkopfDto, Int32 kritisch, string benutzer)
        {
            // aktion, kritisch and benutzer pass through unchanged; only the head DTO is
            // converted.
            srv.UpdateAuftragstatusKritisch(aktion, (ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(auftragkopfDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), kritisch, benutzer);
        }

        /// <inheritoc />
        public override Int32 GetAuftragsPosAnzahlOhneLCLVerweis(string auftragskopfId)
        {
            return srv.GetAuftragsPosAnzahlOhneLCLVerweis(auftragskopfId);
        }
        /// <inheritoc />
        public override Int32 GetAuftragsPosOhneZollpos(string auftragskopfId)
        {
            return srv.GetAuftragsPosOhneZollpos(auftragskopfId);
        }

        /// <inheritoc />
        public override DataSet GetGefahrgutVerpackungscodeListe(string sprachId, Boolean mitAltdaten)
        {
            return srv.GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override DataSet SucheFolgeAuftragsartKonventionell(String sprachId, String warenrichtung, bool mitAltdaten)
        {
            return srv.SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
        }

        /// <inheritoc />
        public override int CountBHTUmschlagshinweiscode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTUmschlagshinweiscode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheBHTUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId)
        {
            // The paged search forwards sprachId last, after the converted DTO and the range.
            return srv.SucheBHTUmschlaghinweisCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(umschlagcodeSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."),from, to, sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTUmschlaghinweisCode(string umschlaghinweisCode)
        {
            srv.LoescheBHTUmschlaghinweisCode(umschlaghinweisCode);
        }

        /// <inheritoc />
        public override DataSet GetUmschlaghinweisCodeBezeichnungen(string bhtCode)
        {
            return srv.GetUmschlaghinweisCodeBezeichnungen(bhtCode);
        }

        /// <inheritoc />
        public override void SpeichereUmschlaghinweisCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereUmschlaghinweisCodeBezeichnung(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereBHTUmschlaghinweisCodes(BHTUmschlagshinweisCodeDTO umschlagDto)
        {
            srv.SpeichereBHTUmschlaghinweisCodes((ALPO.BHTUmschlagshinweisCodeDTO)GetDTOCloneRecursive(umschlagDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.GetUmschlaghinweisCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheBHTUSPCode_page(SuchObjektDTO uspSuchDto, int from, int to, string sprachId)
        {
            return srv.SucheBHTUSPCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(uspSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override int CountBHTUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTUSPCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet GetUSPCodeBezeichnungen(string uspCode)
        {
            return srv.GetUSPCodeBezeichnungen(uspCode);
        }

        /// <inheritoc />
        public override void LoescheBHTUSPCode(string umschlaghinweisCode)
        {
            // The string reaches LoescheBHTUSPCode whatever its parameter name says.
            srv.LoescheBHTUSPCode(umschlaghinweisCode);
        }

        /// <inheritoc />
        public override DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.GetBHTUSPCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }
        
        /// <inheritoc />
        public override void SpeichereBHTUSPCode(BHTUspCodeDTO uspDto)
        {
            // Converts BHTUspCodeDTO into ALPO.BHTUspCodeDTO before saving.
            srv.SpeichereBHTUSPCode((ALPO.BHTUspCodeDTO)GetDTOCloneRecursive(uspDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override void SpeichereBHTUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereBHTUSPCodeBezeichnung(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override DataSet SucheBHTVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, string sprachId)
        {
            return srv.SucheBHTVerpackungCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(packungSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override int CountBHTVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTVerpackungCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTVerpackungCode(string bhtCode)
        {
            srv.LoescheBHTVerpackungCode(bhtCode);
        }

        /// <inheritoc />
        public override DataSet GetBHTVerpackungCodeBezeichnungen(string bhtCode)
        {
            return srv.GetBHTVerpackungCodeBezeichnungen(bhtCode);
        }

        /// <inheritoc />
        public override void SpeichereBHTVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereBHTVerpackungCodeBezeichnung(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDto)
        {
            // Converts BHTVerpackungCodeDTO before saving.
            srv.SpeichereBHTVerpackungCode((ALPO.BHTVerpackungCodeDTO)GetDTOCloneRecursive(verpackungDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.GetBHTVerpackungCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return srv.SucheBHTHafenCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override int CountBHTHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTHafenCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTHafenCode(string bhtCode)
        {
            srv.LoescheBHTHafenCode(bhtCode);
        }

        /// <inheritoc />
        public override DataSet GetBHTHafenCodeBezeichnungen(string hafencode)
        {
            return srv.GetBHTHafenCodeBezeichnungen(hafencode);
        }

        /// <inheritoc />
        public override DataSet GetBHTHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.GetBHTHafenCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override void SpeichereBHTHafenCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereBHTHafenCodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereBHTHafenCode(BHTHafenCodeDTO hafenDto)
        {
            // Converts BHTHafenCodeDTO before saving.
            srv.SpeichereBHTHafenCode((ALPO.BHTHafenCodeDTO)GetDTOCloneRecursive(hafenDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet AbsetzerAufErstauftragVorhanden(LanbeViaskopfDTO auftragskopfDto)
        {
            // A DTO goes in converted, but the result is a DataSet returned without conversion.
            return srv.AbsetzerAufErstauftragVorhanden((ALPO.LanbeViaskopfDTO)GetDTOCloneRecursive(auftragskopfDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet SucheBHTRestMengenUndGewichte(string mandantId, string vonAuftragposId)
        {
            // Both ids are forwarded in order, Mandant first and then the source position.
            return srv.SucheBHTRestMengenUndGewichte(mandantId, vonAuftragposId);
        }

        /// <inheritoc />
        public override DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante)
        {
            return srv.GetPositionen_View_byKopfID(kopfid, auftragsvariante);
        }

        /// <inheritoc />
        public override DataSet GetAktuellenStatuswert(String kopfId)
        {
            return srv.GetAktuellenStatuswert(kopfId);
        }

        /// <inheritoc />
        public override DataSet SucheBHTUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return srv.SucheBHTUnLocationCode_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override int CountBHTUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTUnLocationCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTUnLocationCode(string unCode)
        {
            srv.LoescheBHTUnLocationCode(unCode);
        }

        /// <inheritoc />
        public override DataSet GetBHTUnLocationCodeBezeichnungen(string unCode)
        {
            return srv.GetBHTUnLocationCodeBezeichnungen(unCode);
        }

        /// <inheritoc />
        public override void SpeichereBHTUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The client operation is spelled SpeichereBHTUnLoactionCodeBezeichnungen; this line
            // alone ties the local name to it.
            srv.SpeichereBHTUnLoactionCodeBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereBHTUnLocationCode(BHTUnLocationCodeDTO uncodeDto)
        {
            // Converts BHTUnLocationCodeDTO before saving.
            srv.SpeichereBHTUnLocationCode((ALPO.BHTUnLocationCodeDTO)GetDTOCloneRecursive(uncodeDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetBHTUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.GetBHTUnLocationCode((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            return srv.SucheBHTBemerkungtextvorlage_page((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), from, to, sprachId);
        }

        /// <inheritoc />
        public override int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.CountBHTBemerkungtextvorlage((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override void LoescheBHTBemerkungtextvorlage(Guid id)
        {
            // The id is a Guid value type, so it can never be null here; it is passed to the
            // client as is.
            srv.LoescheBHTBemerkungtextvorlage(id);
        }

        /// <inheritoc />
        public override DataSet GetBHTBemerkungtextvorlageBezeichnungen(Guid id)
        {
            return srv.GetBHTBemerkungtextvorlageBezeichnungen(id);
        }

        /// <inheritoc />
        public override void SpeichereBHTBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet)
        {
            srv.SpeichereBHTBemerkungtextvorlageBezeichnungen(bezeichnungenDataSet);
        }

        /// <inheritoc />
        public override void SpeichereBHTBemerkungtextvorlage(BHTBemerkungtextvorlageDTO uncodeDto)
        {
            // Converts BHTBemerkungtextvorlageDTO before saving; only the argument's type drives
            // the conversion.
            srv.SpeichereBHTBemerkungtextvorlage((ALPO.BHTBemerkungtextvorlageDTO)GetDTOCloneRecursive(uncodeDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            return srv.GetBHTBemerkungtextvorlage((ALPO.SuchObjektDTO)GetDTOCloneRecursive(suchObjektDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), sprachId);
        }

        /// <inheritoc />
        public override DataSet GetBHTHafencodeforSchiffSuche(string hafenCode, String sprachId)
        {
            return srv.GetBHTHafencodeforSchiffSuche(hafenCode, sprachId);
        }

        /// <inheritoc />
        public override DataSet GetZollASumAKopfByPosId(string positionId)
        {
            return srv.GetZollASumAKopfByPosId(positionId);
        }

        /// <inheritoc />
        public override void LoescheZollASumAKopf(string zollASumAKopfId)
        {
            srv.LoescheZollASumAKopf(zollASumAKopfId);
        }

        /// <inheritoc />
        public override DataSet GetZollASumAKopf(string zollASumAKopfId)
        {
            return srv.GetZollASumAKopf(zollASumAKopfId);
        }

        /// <inheritoc />
        public override void SpeichereZollASumAKopf(BHTZollASumAKopfDTO zollASumAKopf)
        {
            // Converts BHTZollASumAKopfDTO before saving.
            srv.SpeichereZollASumAKopf((ALPO.BHTZollASumAKopfDTO)GetDTOCloneRecursive(zollASumAKopf, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetZollASumAPositionBySumAKopfId(string kopfId)
        {
            return srv.GetZollASumAPositionBySumAKopfId(kopfId);
        }

        /// <inheritoc />
        public override void LoescheZollASumAPosition(string zollASumAPositionId)
        {
            srv.LoescheZollASumAPosition(zollASumAPositionId);
        }

        /// <inheritoc />
        public override DataSet GetZollASumAPosition(string zollASumAPositionId)
        {
            return srv.GetZollASumAPosition(zollASumAPositionId);
        }

        /// <inheritoc />
        public override void SpeichereZollASumAPosition(BHTZollASumAPositionDTO zollASumAPosition)
        {
            // Converts BHTZollASumAPositionDTO before saving.
            srv.SpeichereZollASumAPosition((ALPO.BHTZollASumAPositionDTO)GetDTOCloneRecursive(zollASumAPosition, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override DataSet GetZollASumAPackstueck(string zollASumAPackstueckId)
        {
            return srv.GetZollASumAPackstueck(zollASumAPackstueckId);
        }

        /// <inheritoc />
        public override DataSet GetZollASumAPackstueckBySumAPosId(string positionId)
        {
            return srv.GetZollASumAPackstueckBySumAPosId(positionId);
        }

        /// <inheritoc />
        public override void LoescheZollASumAPackstueck(string zollASumAPackstueckId)
        {
            srv.LoescheZollASumAPackstueck(zollASumAPackstueckId);
        }

        /// <inheritoc />
        public override void SpeichereZollASumAPackstueck(BHTZollASumAPackstueckDTO zollASumAPackstueck)
        {
            // Converts BHTZollASumAPackstueckDTO before saving.
            srv.SpeichereZollASumAPackstueck((ALPO.BHTZollASumAPackstueckDTO)GetDTOCloneRecursive(zollASumAPackstueck, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."));
        }

        /// <inheritoc />
        public override BHTZollASumAPackstueckDTO CopyZollASumAPackstueck(string aSumAPackstueckId)
        {
            // The copied piece comes back converted into DTO_BHT, like the other Copy methods that
            // return a DTO.
            return (BHTZollASumAPackstueckDTO)GetDTOCloneRecursive(srv.CopyZollASumAPackstueck(aSumAPackstueckId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override BHTZollASumAPositionDTO CopyZollASumAPosition(string aSumAPositionId)
        {
            return (BHTZollASumAPositionDTO)GetDTOCloneRecursive(srv.CopyZollASumAPosition(aSumAPositionId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override BHTZollASumAKopfDTO CopyZollASumAKopf(string aSumAKopfId)
        {
            return (BHTZollASumAKopfDTO)GetDTOCloneRecursive(srv.CopyZollASumAKopf(aSumAKopfId), ProjectConstants.DTO_BHT + ".dll", ProjectConstants.DTO_BHT + ".");
        }

        /// <inheritoc />
        public override void LoescheASumAKopfKomplett(string aSumAKopfId)
        {
            // The Komplett delete sends only the head id, through its own client operation.
            srv.LoescheASumAKopfKomplett(aSumAKopfId);
        }

        /// <inheritoc />
        public override DataSet GetVerpackungscodeListeASuma(String sprachId, bool mitAltdaten)
        {
            return srv.GetVerpackungscodeListeASuma(sprachId, mitAltdaten);
        }

        /// <inheritoc />
        public override Int32 GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(string auftragskopfId)
        {
            return srv.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(auftragskopfId);
        }

        /// <inheritoc />
        public override Int32 GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(string auftragkopfId)
        {
            return srv.GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(auftragkopfId);
        }
        
        /// <inheritoc />
        public override Int32 countNextASumAPosNr(string asumAKopfId)
        {
            // The int from the service is returned unchanged; this class does not compute the next
            // number itself.
            return srv.countNextASumAPosNr(asumAKopfId);
        }

        /// <inheritoc />
        public override DataSet SucheAuftragkopfForExcelExport(AuftragSuchDTO auftragSuchDto, string mandantId, string standortId)
        {
            // The local name SucheAuftragkopfForExcelExport maps to the client operation
            // SucheAuftragskopfForExcelExport, with the converted search DTO followed by the
            // Mandant and Standort ids.
            return srv.SucheAuftragskopfForExcelExport((ALPO.AuftragSuchDTO)GetDTOCloneRecursive(auftragSuchDto, ProjectConstants.BLPROXY + ".dll", ProjectConstants.BLPROXY + ".ALPO."), mandantId, standortId);
        }

        /// <inheritoc />
        public override BenutzerDTO getBenutzerbyEDIName(String ediName)
        {
            // Same return conversion as GetBenutzerByLogin, with the literal "DTO.dll" and the
            // ProjectConstants.DTO prefix, here looked up by the EDI name.
            return (BenutzerDTO)GetDTOCloneRecursive(srv.getBenutzerbyEDIName(ediName), "DTO.dll", ProjectConstants.DTO + ".");
        }
    }
}
