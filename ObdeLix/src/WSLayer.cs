/*
 * Forwards every data-access operation of DataAccessProxy to one ALPO.ALPOWebService client, so
 * callers work with local DTO types and DataSets while the work itself is done by the remote
 * service. DTOs going out are first turned into their ALPO counterparts by
 * ObdeLix.GetDTOCloneRecursive. DTOs coming back are turned the other way, into DTO or IXLERIA_DTO
 * types. DataSets, strings, ints, bools and Guids pass through unchanged in both directions. The
 * client and its authentication header are created once per instance, and a constructor sets the
 * endpoint before any call; only the three-argument constructor attaches credentials. Nothing here
 * catches exceptions, so a failing service call or conversion reaches the caller unchanged.
 */
using System;
using System.Data;
using System.Web.Services;


namespace ObdeLix{
	/// <summary>
	/// Klasse WSLayer implementiert den BusinessLayer-Proxy für den WebService
	/// </summary>
	internal class WSLayer :DataAccessProxy {
		
		/// <summary>
		/// The single client used by every method of this instance. It is created together with the
		/// instance and given its Url by both constructors. All calls made through one WSLayer
		/// therefore go to the same endpoint and carry the same header, if one was attached.
		/// </summary>
		private ALPO.ALPOWebService srv = new ALPO.ALPOWebService();
		/// <summary>
		/// Created for every instance, but it only becomes part of the requests once the credential
		/// constructor assigns it to srv.ServiceAuthHeaderValue. With the parameterless constructor
		/// its fields stay unset and it is never attached to the client.
		/// </summary>
		private ALPO.ServiceAuthHeader SOAPHEADER = new ALPO.ServiceAuthHeader();


		/// <summary>
		/// Anlegen eines neuen Datenzugriffes ohne Anmeldeinformation
		/// </summary>
		public WSLayer() {
			// Only the endpoint is configured here. No authentication header is attached, so every
			// call made through this instance goes out without user name, password or client
			// version, and no member of this class adds them later.
			srv.Url = DTO.ALPOProperties.getConnection_URL();
        }

		/// <summary>
		/// Anlegen eines neuen Datenzugriffes inkl. Anmeldeinformation
		/// </summary>
		/// <param name="userName">benutzer</param>
		/// <param name="password">verschlüsseltes Passwort</param>
		/// <param name="clientVersion">ausführende Programm-Version</param>
		public WSLayer(string userName, string password, string clientVersion) {
			// The endpoint comes from the same source as in the parameterless constructor. Both
			// kinds of instance therefore talk to the same service, and differ only in whether
			// credentials are sent.
			srv.Url = DTO.ALPOProperties.getConnection_URL();
			// The user name is stored exactly as the caller passed it; nothing trims, checks or
			// converts it.
			SOAPHEADER.Username = userName;
			// The password goes through CORE_Util.Security.Encrypt, and the resulting bytes are
			// turned into text by BytesToString because the header field holds a string. Only this
			// encoded form is written into the header, never the text the caller passed in.
			SOAPHEADER.Password = CORE_Util.Security.BytesToString(CORE_Util.Security.Encrypt(password));
			SOAPHEADER.ClientVersion = clientVersion;
			// Attaching the filled header to the client is what makes user name, encoded password
			// and client version travel with each later call through srv. The values are fixed for
			// the life of this instance, because no other member writes to SOAPHEADER.
			srv.ServiceAuthHeaderValue = SOAPHEADER;
        }

		/// <summary>
		/// liefert den BenutzerDTO für den eingeloggten Benutzer 
		/// </summary>
		/// <param name="login">anzeigbare Loginname des Benutzers</param>
		/// <returns>Benutzerdaten</returns>
		public override DTO.BenutzerDTO GetBenutzerByLogin(string login) {			
			// The service returns an ALPO.BenutzerDTO. GetDTOCloneRecursive converts it, using the
			// assembly name DTO.dll and the prefix "DTO.", into an object of the local DTO
			// namespace. The outer cast then expects a DTO.BenutzerDTO and throws
			// InvalidCastException if the conversion yields any other type.
			return (DTO.BenutzerDTO) ObdeLix.GetDTOCloneRecursive((ALPO.BenutzerDTO)srv.GetBenutzerByLogin(login),"DTO.dll","DTO.");
		}

		/// <summary>
		/// liefert den BenutzerDTO für den eingeloggten Benutzer 
		/// </summary>
		/// <param name="login">anzeigbare Loginname des Benutzers</param>
		/// <param name="passwort">anzeigbares Passwort des Benutzers</param>
		/// <returns>Benutzerdaten</returns>
		public override DTO.BenutzerDTO GetBenutzer(string login, string passwort) {
			// Login and password are passed as plain call parameters, not through the
			// authentication header. The password is not encoded here, unlike in the constructor.
			// The returned user is converted into the DTO namespace the same way as in
			// GetBenutzerByLogin.
			return (DTO.BenutzerDTO) ObdeLix.GetDTOCloneRecursive((ALPO.BenutzerDTO)srv.GetBenutzer(login, passwort),"DTO.dll","DTO.");
		}


		/// <summary>
		/// Liefert den Namen zu einer Rolle.
		/// </summary>
		/// <param name="rollenId">ID der Rolle</param>
		/// <returns>Rollenname</returns>
		public override string GetRollenName(string rollenId) {
			// The string from the service is returned as it is; no conversion is needed because
			// strings cross the boundary unchanged.
			return srv.GetRollenName(rollenId);
		}
		
		/// <summary>
		/// gibt die ID zum übergebenen Namen zurück
		/// </summary>
		/// <param name="spracheName">aktuelle Sprache</param>
		public override string GetSprachID(string spracheName) {
			// The name is forwarded untouched and the service's string is returned. GetSprache
			// further down makes the same service call.
			return srv.GetSprachID(spracheName);
        }


		/// <summary>
		/// Liefert alle Rollen
		/// </summary>
		/// <returns>DataSet mit Rollen</returns>
		public override DataSet GetRollenListe() {
			// The DataSet is returned exactly as the client delivers it; this layer neither copies
			// nor filters its tables.
			return srv.GetRollenListe();
		}

		/// <summary>
		/// Liefert alle Module eines Benutzers.
		/// </summary>
		/// <param name="benutzerId">BenutzerId des Benutzers</param>
		/// <returns>DataSet mit Modulen</returns>
		public override DataSet GetBenutzerModule(string benutzerId) {
			// The benutzerId string goes to the service unchanged, and the resulting DataSet is
			// returned without any conversion.
			return srv.GetBenutzerModule(benutzerId);
		}

		/// <summary>
		/// Liefert verschiedene Standorte.
		/// </summary>
		/// <param name="mandantId">Mandantenschlüssel</param>
		/// <returns>DataSet mit Standorten</returns>
		public override DataSet GetStandortListe(string mandantId) {
			// mandantId is forwarded as is. Which locations end up in the DataSet is decided
			// entirely by the service.
			return srv.GetStandortListe(mandantId);
		}
		
		/// <summary>
		/// prüft ob zu einem Mandanten Standorte mit lizenzen existieren, die in der übergebenen Anzahl Tage ablaufen 
		/// </summary>
		/// <param name="mandantId">die Id des Mandanten</param>
		/// <param name="tage">die Anzahl Tage</param>
		/// <returns>Ergebnis der Prüfung</returns>
		public override string GetLizenzenNaheAblaufdatum(string mandantId, int tage) {
			// tage is handed over unchanged, and this layer does not check it for zero or negative
			// values. The returned string is the service's own result of the check, and it is not
			// parsed here.
			return srv.GetLizenzenNaheAblaufdatum(mandantId,tage);
		}
		
		/// <summary>
		/// Liefert alle verfügbaren Sprachen.
		/// </summary>
		/// <returns>DataSet mit allen verfügbaren Sprachen</returns>
		public override DataSet GetSprachenListe() {
			// This is a pure pass-through with no parameters. The DataSet goes back to the caller
			// as the client returns it.
			return srv.GetSprachenListe();
		}
		
		/// <summary>
		/// Liefert alle verfügbaren Mandanten.
		/// </summary>
		/// <returns>DataSet mit Mandanten</returns>
		public override DataSet GetMandantenListe() {
			// The call takes no arguments and forwards the service's DataSet directly.
			return srv.GetMandantenListe();
		}
		
		/// <summary>
		/// Liefert alle Standorte, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="standortSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Standorten</returns>
		public override DataSet SucheStandort(DTO.StandortSuchDTO standortSuchDto) {
			// This is the outgoing direction of the conversion. The caller's DTO.StandortSuchDTO
			// is converted into the ALPO.StandortSuchDTO that the client expects, by naming
			// IXLERIA_ObdeLix.dll as the assembly and "ObdeLix.ALPO." as the prefix. A result of
			// another type makes the cast throw before the service is contacted.
			ALPO.StandortSuchDTO stdDTO = (ALPO.StandortSuchDTO)ObdeLix.GetDTOCloneRecursive(standortSuchDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			// Only the converted object is sent; the caller's search DTO is not passed to the
			// client.
			return srv.SucheStandort(stdDTO);
		}


		/// <summary>
		/// Liefert alle Standorte, die zu übergebenen Suchkriterien zutreffen (mit Paging).
		/// </summary>
		/// <param name="standortSuchDto">Suchkriterien</param>
		/// <param name="from">Beginn des Bereichs</param>
		/// <param name="to">Ende des Bereichs</param>
		/// <returns>DataSet mit Standorten</returns>
		public override DataSet SucheStandort_page(DTO.StandortSuchDTO standortSuchDto, int from, int to) {
			// The criteria are converted as in SucheStandort. from and to are forwarded untouched,
			// so any handling of the range, including from greater than to, is left to the
			// service.
			ALPO.StandortSuchDTO stdDTO = (ALPO.StandortSuchDTO)ObdeLix.GetDTOCloneRecursive(standortSuchDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheStandort_page(stdDTO, from, to);
		}
		
		/// <summary>
		/// Liefert die neuste Lizenz der zum übergebenen Standort gehört.
		/// </summary>
		/// <param name="standortId">Standortschlüssel</param>
		/// <returns>DataSet mit Lizenzen</returns>
		public override DataSet GetNeusteLizenz(string standortId) {
			// standortId goes straight to the service. The DataSet it returns is handed back
			// without picking out any single licence here.
			return srv.GetNeusteLizenz(standortId);
		}

		/// <summary>
		/// Liefert alle Module für einen Standort und einen Benutzer.
		/// </summary>
		/// <param name="benutzerId">BenutzerId des Benutzers</param>
		/// <param name="standortId">Standortschlüssel des Standortes</param>
		/// <returns>DataSet mit Modulnahmen</returns>
		public override DataSet GetBenutzerModulnamen(string benutzerId, string standortId) {
			// Both identifiers are passed in the order the service expects, benutzerId first and
			// standortId second. The DataSet is returned unchanged.
			return srv.GetBenutzerModulnamen(benutzerId, standortId);
		}

		/// <summary>
		/// Liefert alle Abteilungen, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="abteilungSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Abteilungen</returns>
		public override DataSet SucheAbteilung(DTO.AbteilungSuchDTO abteilungSuchDto) {
			// The AbteilungSuchDTO is converted into its ALPO counterpart using the same assembly
			// name and prefix as the location search. Only the converted object reaches the
			// client.
			ALPO.AbteilungSuchDTO superDto = (ALPO.AbteilungSuchDTO)ObdeLix.GetDTOCloneRecursive(abteilungSuchDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheAbteilung(superDto);
		}

		/// <summary>
		/// Liefert alle Mandanten, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="suchObjektDto">Suchkriterien</param>
		/// <returns>DataSet mit Mandanten</returns>
		public override DataSet SucheMandanten(DTO.SuchObjektDTO suchObjektDto) {
			// A generic DTO.SuchObjektDTO is converted into ALPO.SuchObjektDTO. SucheModul and
			// SucheRollen use the same kind of criteria object, so all three searches share one
			// search type and differ only in the service method called.
			ALPO.SuchObjektDTO superDto = (ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheMandanten(superDto);
		}

		/// <summary>
		/// Liefert alle Lizenzen, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="lizenzSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Lizenzen</returns>
		public override DataSet SucheLizenz(DTO.LizenzSuchDTO lizenzSuchDto) {
			// The licence criteria are converted into ALPO.LizenzSuchDTO before the call, and the
			// DataSet result is returned as is.
			ALPO.LizenzSuchDTO superDto = (ALPO.LizenzSuchDTO)ObdeLix.GetDTOCloneRecursive(lizenzSuchDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheLizenz(superDto);
		}

		/// <summary>
		/// Liefert alle Benutzer, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="benutzerSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Benutzern</returns>
		public override DataSet SucheBenutzer(DTO.BenutzerSuchDTO benutzerSuchDto) {
			// The user criteria are converted into ALPO.BenutzerSuchDTO; a conversion to any other
			// type fails at the cast before the service is called.
			ALPO.BenutzerSuchDTO superDto = (ALPO.BenutzerSuchDTO)ObdeLix.GetDTOCloneRecursive(benutzerSuchDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheBenutzer(superDto);
		}
		
		/// <summary>
		/// Liefert alle Profile, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="profilSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Profilen</returns>
		public override DataSet SucheProfil(DTO.ProfilSuchDTO profilSuchDto) {
			// The profile criteria are converted and sent, and the DataSet comes back without
			// further processing.
			ALPO.ProfilSuchDTO superDto = (ALPO.ProfilSuchDTO)ObdeLix.GetDTOCloneRecursive(profilSuchDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheProfil(superDto);
		}
		
		/// <summary>
		/// Liefert alle Module, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="suchObjektDto">Suchkriterien</param>
		/// <returns>DataSet mit Modulen</returns>
		public override DataSet SucheModul(DTO.SuchObjektDTO suchObjektDto) {
			// The same SuchObjektDTO conversion as in SucheMandanten. Only the service method
			// differs, and it decides that modules are searched.
			ALPO.SuchObjektDTO superDto = (ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"IXLERIA_ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheModul(superDto);
		}

		/// <summary>
		/// Liefert alle Rollen, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="suchObjektDto">Suchkriterien</param>
		/// <returns>DataSet mit Rollen</returns>
		public override DataSet SucheRollen(DTO.SuchObjektDTO suchObjektDto) {
			// This conversion passes ObdeLix.dll as the assembly name with the "ObdeLix.ALPO."
			// prefix, the pair that all later outgoing conversions in this class use as well.
			ALPO.SuchObjektDTO superDto = (ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheRollen(superDto);
		}
		
		/// <summary>
		/// Liefert alle Abteilungen, die zu übergebenen Suchkriterien zutreffen, mit Paging
		/// </summary>
		/// <param name="abteilungSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Abteilungen</returns>
		public override DataSet SucheAbteilung_page(DTO.AbteilungSuchDTO abteilungSuchDto, int from, int to) {
			// The paged variant of SucheAbteilung. The DTO is converted and from and to are
			// forwarded unchanged for the service to apply.
			ALPO.AbteilungSuchDTO superDto = (ALPO.AbteilungSuchDTO)ObdeLix.GetDTOCloneRecursive(abteilungSuchDto,"ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheAbteilung_page(superDto, from, to);
		}

		/// <summary>
		/// Liefert alle Mandanten, die zu übergebenen Suchkriterien zutreffen, mit Paging
		/// </summary>
		/// <param name="suchObjektDto">Suchkriterien</param>
		/// <returns>DataSet mit Mandanten</returns>
		public override DataSet SucheMandanten_page(DTO.SuchObjektDTO suchObjektDto, int from, int to) {
			// The criteria are converted as for the unpaged mandant search, and the range is
			// passed through without checks or adjustment.
			ALPO.SuchObjektDTO superDto = (ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheMandanten_page(superDto, from, to);
		}
		
		/// <summary>
		/// Liefert alle Lizenzen, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="lizenzSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Lizenzen</returns>
		public override DataSet SucheLizenz_page(DTO.LizenzSuchDTO lizenzSuchDto,int from, int to) {
			// The licence criteria are converted, and from and to go to the service exactly as the
			// caller gave them.
			ALPO.LizenzSuchDTO superDto = (ALPO.LizenzSuchDTO)ObdeLix.GetDTOCloneRecursive(lizenzSuchDto,"ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheLizenz_page(superDto, from, to);
		}
		
		/// <summary>
		/// Liefert alle Benutzer, die zu übergebenen Suchkriterien zutreffen. 
		/// </summary>
		/// <param name="benutzerSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Benutzern</returns>
		public override DataSet SucheBenutzer_page(DTO.BenutzerSuchDTO benutzerSuchDto, int from, int to) {
			// The user search criteria are converted, and the paging bounds are forwarded
			// untouched.
			ALPO.BenutzerSuchDTO superDto = (ALPO.BenutzerSuchDTO)ObdeLix.GetDTOCloneRecursive(benutzerSuchDto,"ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheBenutzer_page(superDto, from, to);
		}
		
		/// <summary>
		/// Liefert alle Profile, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="profilSuchDto">Suchkriterien</param>
		/// <returns>DataSet mit Profilen</returns>
		public override DataSet SucheProfil_page(DTO.ProfilSuchDTO profilSuchDto, int from, int to) {
			// The profile criteria are converted, and the range is handed to the service as is.
			ALPO.ProfilSuchDTO superDto = (ALPO.ProfilSuchDTO)ObdeLix.GetDTOCloneRecursive(profilSuchDto,"ObdeLix.dll","ObdeLix.ALPO.");
			return srv.SucheProfil_page(superDto, from, to);
		}
		
		/// <summary>
		/// Liefert alle Module, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="suchObjektDto">Suchkriterien</param>
		/// <returns>DataSet mit Modulen</returns>
		public override DataSet SucheModul_page(DTO.SuchObjektDTO suchObjektDto, int from, int to) {
			// Conversion and call are written as a single expression. The converted DTO exists
			// only as the argument of SucheModul_page, and the DataSet is returned directly.
			return srv.SucheModul_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."), from, to);
		}

		/// <summary>
		/// Liefert alle Rollen, die zu übergebenen Suchkriterien zutreffen.
		/// </summary>
		/// <param name="suchObjektDto">Suchkriterien</param>
		/// <returns>DataSet mit Rollen</returns>
		public override DataSet SucheRollen_page(DTO.SuchObjektDTO suchObjektDto, int from, int to) {
			// The same single-expression pattern as SucheModul_page, here targeting the paged role
			// search.
			return srv.SucheRollen_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."), from, to);
		}
		
		/// <summary>
		/// Liefert alle Werte zu einem Mandanten
		/// </summary>
		/// <param name="mandantId">ID des Mandanten</param>
		/// <returns>DataSet mit Mandanten</returns>
		public override DataSet GetMandant(string mandantId) {
			// The values for one mandant come back as a DataSet, not as a DTO. Callers read them
			// from its tables, whereas saving through SpeichereMandant goes the DTO route.
			return srv.GetMandant(mandantId);
		}

		/// <summary>
		/// Speichert Daten eines Mandanten
		/// </summary>
		/// <param name="paramMandant">Mandantendaten</param>
		public override void SpeichereMandant(DTO.MandantDTO paramMandant) {
			// This is the save direction. The local DTO.MandantDTO is converted into an
			// ALPO.MandantDTO and sent. Nothing is returned, so the only sign of failure is an
			// exception from the conversion or from the service.
			srv.SpeichereMandant((ALPO.MandantDTO)ObdeLix.GetDTOCloneRecursive(paramMandant,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Liefert alle Daten zu gegebenen Mandantennamen
		/// </summary>
		/// <param name="name">Mandantenname</param>
		/// <returns>DataSet mit Mandanten</returns>
		public override DataSet GetMandantByName(string name) {
			// The name string is forwarded unchanged. How many rows match it is up to the service.
			return srv.GetMandantByName(name);
		}
		
		/// <summary>
		/// Liefert alle Modulnamen zu einem Modul
		/// </summary>
		/// <param name="modulId">ID des Moduls</param>
		/// <returns>DataSets mit Modul</returns>
		public override DataSet GetModul(string modulId) {
			// modulId goes to the service as is, and its DataSet is returned without conversion.
			return srv.GetModul(modulId);
		}
	
		/// <summary>
		/// Speichert Daten eines Moduls
		/// </summary>
		/// <param name="paramModul">Moduldaten</param>
		public override void SpeichereModul(DTO.ModulDTO paramModul) {
			// The module DTO is converted into ALPO.ModulDTO before saving. No result comes back
			// to the caller.
			srv.SpeichereModul((ALPO.ModulDTO)ObdeLix.GetDTOCloneRecursive(paramModul,"ObdeLix.dll","ObdeLix.ALPO."));
		}
		
		/// <summary>
		/// Speichert Daten einer Rolle
		/// </summary>
		/// <param name="paramRolle">Rollendaten</param>
		public override void SpeichereRolle(DTO.RollenDTO paramRolle) {
			// The role DTO is converted into ALPO.RollenDTO and handed to the service for saving.
			srv.SpeichereRolle((ALPO.RollenDTO)ObdeLix.GetDTOCloneRecursive(paramRolle,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Liefert Daten zu einem Standort
		/// </summary>
		/// <param name="standortId">Standortschlüssel</param>
		/// <returns>DataSet mit Standort</returns>
		public override DataSet GetStandort(string standortId) {
			// standortId is passed through unchanged, and the DataSet describing the location
			// comes back as is.
			return srv.GetStandort(standortId);
		}
	
		/// <summary>
		/// Speichert Daten eines Standortes
		/// </summary>
		/// <param name="paramStandort">Standortdaten</param>
		public override void SpeichereStandort(DTO.StandortDTO paramStandort) {
			// The location DTO is converted into ALPO.StandortDTO and saved. The method returns
			// nothing.
			srv.SpeichereStandort((ALPO.StandortDTO)ObdeLix.GetDTOCloneRecursive(paramStandort,"ObdeLix.dll","ObdeLix.ALPO."));
		}
		
		/// <summary>
		/// Liefert alle zu einer Lizenz gehörenden Module
		/// </summary>
		/// <param name="lizenzId">Lizenzschlüssel</param>
		/// <returns>DataSet mit Modulnamen</returns>
		public override DataSet GetLizenzModulzuweisung(string lizenzId) {
			// lizenzId is forwarded, and the DataSet from the service is returned as delivered.
			return srv.GetLizenzModulzuweisung(lizenzId);
		}

		/// <summary>
		/// Liefert alle zu einem Benutzer gehörenden Abteilungen
		/// </summary>
		/// <param name="benutzerId">Benutzerschlüssel</param>
		/// <returns>DataSet mit Abteilungsnamen</returns>
		public override DataSet GetAbteilungBenutzerzuweisung(string benutzerId) {
			// benutzerId is forwarded, and the departments assigned to that user are returned as a
			// DataSet straight from the service.
			return srv.GetAbteilungBenutzerzuweisung(benutzerId);
		}

		/// <summary>
		/// Builds a new list on every call from the array the service returns. Each non-null ALPO
		/// element is converted into a DTO.MessengerBenutzerZuordnungDTO and appended in the
		/// service's order. Null elements are skipped: an array of three entries whose second is
		/// null yields a list of two, holding the first and the third. An empty array yields an
		/// empty list rather than null. The loop itself needs a non-null array.
		/// </summary>
		public override System.Collections.Generic.IList<DTO.MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerId) {

			System.Collections.Generic.List<DTO.MessengerBenutzerZuordnungDTO> resultList = new System.Collections.Generic.List<DTO.MessengerBenutzerZuordnungDTO>();
			// The foreach casts each array element to ALPO.MessengerBenutzerZuordnungDTO before
			// the null check runs.
			foreach (ALPO.MessengerBenutzerZuordnungDTO tempDto in srv.GetBenutzerMessengerZuordnung(benutzerId)) {
				if (tempDto != null) {
					// Each kept element is converted into the DTO namespace through DTO.dll and
					// the "DTO." prefix, the same way single users are converted.
					resultList.Add((DTO.MessengerBenutzerZuordnungDTO)ObdeLix.GetDTOCloneRecursive(tempDto, "DTO.dll", "DTO."));
				}
			}
			return resultList;
		}

		/// <summary>
		/// The same filtering loop as GetBenutzerMessengerZuordnung, here for phone number
		/// assignments. Null elements are dropped, order is kept, and an empty array gives an empty
		/// list.
		/// </summary>
		public override System.Collections.Generic.IList<DTO.PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerId) {

			System.Collections.Generic.List<DTO.PhoneNumberBenutzerZuordnungDTO> resultList = new System.Collections.Generic.List<DTO.PhoneNumberBenutzerZuordnungDTO>();
			foreach (ALPO.PhoneNumberBenutzerZuordnungDTO tempDto in srv.GetBenutzerPhoneNumberZuordnung(benutzerId)) {
				if (tempDto != null) {
					// Converts each phone number assignment into its DTO-namespace type before
					// adding it to the result.
					resultList.Add((DTO.PhoneNumberBenutzerZuordnungDTO)ObdeLix.GetDTOCloneRecursive(tempDto, "DTO.dll", "DTO."));
				}
			}
			return resultList;
		}

		/// <summary>
		/// key and value are passed to the service unchanged, and the service alone decides which
		/// phone numbers match. The result is built like the other list methods: null entries are
		/// dropped and the rest are converted in order. Three returned entries with none null give
		/// a list of three.
		/// </summary>
		public override System.Collections.Generic.IList<DTO.PhoneNumberDTO> GetPhoneNumberDTO(string key, string value) {

			System.Collections.Generic.List<DTO.PhoneNumberDTO> resultList = new System.Collections.Generic.List<DTO.PhoneNumberDTO>();
			foreach (ALPO.PhoneNumberDTO tempDto in srv.GetPhoneNumberDTO(key, value)) {
				if (tempDto != null) {
					resultList.Add((DTO.PhoneNumberDTO)ObdeLix.GetDTOCloneRecursive(tempDto, "DTO.dll", "DTO."));
				}
			}
			return resultList;
		}



		/// <summary>
		/// Works like GetPhoneNumberDTO but for messenger entries. key and value go through
		/// untouched, null elements are skipped, and every remaining element is converted into a
		/// DTO.MessengerDTO.
		/// </summary>
		public override System.Collections.Generic.IList<DTO.MessengerDTO> GetMessengerDTO(string key, string value) {

			System.Collections.Generic.List<DTO.MessengerDTO> resultList = new System.Collections.Generic.List<DTO.MessengerDTO>();
			foreach (ALPO.MessengerDTO tempDto in srv.GetMessengerDTO(key, value)) {
				if (tempDto != null) {
					resultList.Add((DTO.MessengerDTO)ObdeLix.GetDTOCloneRecursive(tempDto, "DTO.dll", "DTO."));
				}
			}
			return resultList;
		}

		/// <summary>
		/// The user DTO is converted into ALPO.BenutzerDTO and sent for saving. This is the reverse
		/// of the conversion used in GetBenutzer and GetBenutzerByLogin.
		/// </summary>
		public override void SpeichereBenutzer(DTO.BenutzerDTO paramBenutzer) {
			srv.SpeichereBenutzer((ALPO.BenutzerDTO)ObdeLix.GetDTOCloneRecursive(paramBenutzer,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Only the DTO is converted. The Treatment value t is passed to the client as it is, so
		/// the service receives the caller's choice of treatment unchanged.
		/// </summary>
		public override void TreatMessenger(DTO.MessengerDTO dto, CORE_Persistence.domain.Treatment t) {
			srv.TreatMessenger((ALPO.MessengerDTO)ObdeLix.GetDTOCloneRecursive(dto, "ObdeLix.dll", "ObdeLix.ALPO."),t);
		}

		/// <summary>
		/// The phone number DTO is converted to its ALPO type, and the Treatment is forwarded
		/// unchanged, as in TreatMessenger.
		/// </summary>
		public override void TreatPhoneNumber(DTO.PhoneNumberDTO dto, CORE_Persistence.domain.Treatment t) {
			srv.TreatPhoneNumber((ALPO.PhoneNumberDTO)ObdeLix.GetDTOCloneRecursive(dto, "ObdeLix.dll", "ObdeLix.ALPO."),t);
		}

		/// <summary>
		/// The assignment DTO is converted outward, and t is handed through without change.
		/// </summary>
		public override void TreatMessengerBenutzerZuordnung(DTO.MessengerBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t) {
			srv.TreatMessengerBenutzerZuordnung((ALPO.MessengerBenutzerZuordnungDTO)ObdeLix.GetDTOCloneRecursive(dto, "ObdeLix.dll", "ObdeLix.ALPO."),t);
		}

		/// <summary>
		/// The same pattern for phone number assignments: the DTO is converted and the Treatment is
		/// passed as is.
		/// </summary>
		public override void TreatPhoneNumberBenutzerZuordnung(DTO.PhoneNumberBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t) {
			srv.TreatPhoneNumberBenutzerZuordnung((ALPO.PhoneNumberBenutzerZuordnungDTO)ObdeLix.GetDTOCloneRecursive(dto, "ObdeLix.dll", "ObdeLix.ALPO."),t);
		}

		/// <summary>
		/// The combined user, location and module DTO is converted into
		/// ALPO.BenutzerStandortModulDTO before the call. Nothing is returned.
		/// </summary>
		public override void SpeichereBenutzerModulzuweisung(DTO.BenutzerStandortModulDTO benutzerStandortModulDto) {
			srv.SpeichereBenutzerModulzuweisung((ALPO.BenutzerStandortModulDTO)ObdeLix.GetDTOCloneRecursive(benutzerStandortModulDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}
		
		/// <summary>
		/// Speichert Daten einer Abteilung
		/// </summary>
		/// <param name="paramAbteilung">Abteilungsdaten</param>
		public override void SpeichereAbteilung(DTO.AbteilungDTO paramAbteilung) {
			// The department DTO is converted into ALPO.AbteilungDTO and saved.
			srv.SpeichereAbteilung((ALPO.AbteilungDTO)ObdeLix.GetDTOCloneRecursive(paramAbteilung,"ObdeLix.dll","ObdeLix.ALPO."));
		}


		/// <summary>
		/// Liefert alle zu einem Profil gehörenden Standorte
		/// </summary>
		/// <param name="profilId">Profilschlüssel</param>
		/// <returns>DataSet mit Standortnamen</returns>
		public override DataSet GetStandortProfilzuweisung(string profilId) {
			// profilId is forwarded, and the DataSet of assigned locations comes back as is.
			return srv.GetStandortProfilzuweisung(profilId);
		}
		
		/// <summary>
		/// Speichert Daten eines Profiles
		/// </summary>
		/// <param name="paramProfil">Profildaten</param>
		public override void SpeichereProfil(DTO.ProfilDTO paramProfil) {
			// The profile DTO is converted into ALPO.ProfilDTO and handed to the service.
			srv.SpeichereProfil((ALPO.ProfilDTO)ObdeLix.GetDTOCloneRecursive(paramProfil,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Liefert alle zu einem Standort gehörenden Abteilungen
		/// </summary>
		/// <returns>DataSet mit Abteilungsnamen</returns>
		public override DataSet GetAbteilungListe(string standortId) {
			// standortId goes to the service unchanged, and the department DataSet is returned
			// directly.
			return srv.GetAbteilungListe(standortId);
		}

		/// <summary>
		/// Liefert alle zu einem Standort gehörenden Profile
		/// </summary>
		/// <param name="standortId">Standortschlüssel</param>
		/// <returns>DataSet mit Profilnamen</returns>
		public override DataSet GetStandortProfilNamen(string standortId) {
			// standortId is forwarded, and the profile names come back in the service's DataSet.
			return srv.GetStandortProfilNamen(standortId);
		}
		
		/// <summary>
		/// Liefert alle verfügbaren Profile
		/// </summary>
		/// <returns>DataSet mit Profilen</returns>
		public override DataSet GetProfilListe() {
			// A parameterless pass-through of the service's profile DataSet.
			return srv.GetProfilListe();
		}

		/// <summary>
		/// Speichert Daten einer Lizenz
		/// </summary>
		/// <param name="lizenzDto">Lizenzdaten</param>
		public override void SpeichereLizenz(DTO.LizenzDTO lizenzDto) {
			// The licence DTO is converted into ALPO.LizenzDTO before being saved.
			srv.SpeichereLizenz( (ALPO.LizenzDTO)ObdeLix.GetDTOCloneRecursive(lizenzDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}
		
		/// <summary>
		/// Löscht eine Lizenz
		/// </summary>
		/// <param name="lizenzId">ID der Lizenz</param>
		public override void LoescheLizenz(string lizenzId){
			// Only the id string is sent. The delete is done by the service, and what happens to
			// records that depend on it is decided there.
			srv.LoescheLizenz(lizenzId);
		}
		
		/// <summary>
		/// Deleting by id is a plain forward; no DTO is involved and nothing is returned.
		/// </summary>
		public override void LoescheAbteilung(string abteilungId){
			srv.LoescheAbteilung(abteilungId);
		}
		
		/// <summary>
		/// rolleId is passed to the service unchanged.
		/// </summary>
		public override void LoescheRolle(string rolleId){
			srv.LoescheRolle(rolleId);
		}
		/// <summary>
		/// standortId is forwarded, and the service performs the delete.
		/// </summary>
		public override void LoescheStandort(string standortId){
			srv.LoescheStandort(standortId);
		}
		/// <summary>
		/// modulId goes through as is.
		/// </summary>
		public override void LoescheModul(string modulId){
			srv.LoescheModul(modulId);
		}
		/// <summary>
		/// profilId is forwarded without checks.
		/// </summary>
		public override void LoescheProfil(string profilId){
			srv.LoescheProfil(profilId);
		}
		/// <summary>
		/// benutzerId is handed to the service; this class keeps no cache that would need updating
		/// afterwards.
		/// </summary>
		public override void LoescheBenutzer(string benutzerId){
			srv.LoescheBenutzer(benutzerId);
		}
		/// <summary>
		/// mandantId is forwarded to the delete call unchanged.
		/// </summary>
		public override void LoescheMandant(string mandantId){
			srv.LoescheMandant(mandantId);
		}
		
		/// <summary>
		/// Methode liefert die Module
		/// </summary>
		/// <returns>Dataset mit Modulen</returns>
		public override DataSet GetModulListe() {
			// The module DataSet comes back from the service without conversion.
			return srv.GetModulListe();
		}

		/// <summary>
		/// This calls the service's GetSprachID, exactly as GetSprachID does, so both methods
		/// return the same string for the same name.
		/// </summary>
		public override string GetSprache(string sprachName) {
			return srv.GetSprachID(sprachName);
		}

		/// <summary>
		/// Methode liefert die Schuppencodes
		/// </summary>
		/// <returns>Dataset mit Schuppencodes</returns>
		public override DataSet GetSchuppencodes() {
			// The client names this operation with the Ixleria_ prefix, while the override keeps
			// the shorter name from DataAccessProxy. The DataSet is returned unchanged.
			return srv.Ixleria_GetSchuppencodes();
		}
		
		/// <summary>
		/// Methode zum Übergeben eines zu speichernden Schuppen
		/// </summary>
		/// <param name="schuppenDto">Zu speichernder Schuppen</param>
		public override void SpeichereSchuppen(IXLERIA_DTO.IXLERIASchuppenDTO schuppenDto) {
			// The IXLERIA_DTO object is converted into ALPO.IXLERIASchuppenDTO. IXLERIA types
			// travel out through the same ObdeLix.dll and "ObdeLix.ALPO." conversion as the DTO
			// types.
			srv.Ixleria_SpeichereSchuppen((ALPO.IXLERIASchuppenDTO)ObdeLix.GetDTOCloneRecursive(schuppenDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Löschen eines Schuppencodes
		/// </summary>
		/// <param name="schuppencode">zu löschender Schuppencode</param>
		public override void LoescheSchuppen(string schuppencode) {
			// The code string is forwarded to the service's delete call unchanged.
			srv.Ixleria_LoescheSchuppen(schuppencode);
		}

		/// <summary>
		/// Methode liefert die Ländercodes
		/// </summary>
		/// <returns>Dataset mit Ländercodes</returns>
		public override DataSet GetLaenderCodes() {
			// The country codes come back as the service's DataSet.
			return srv.Ixleria_GetLaenderCodes();
		}

		/// <summary>
		/// Prüft, ob der Ländercode zu einem EU-Land gehört
		/// </summary>
		/// <returns>true/ false</returns>
		public override bool IstEULand(string laendercode) {
			// The bool is whatever the service answers for laendercode; this layer keeps no list
			// of its own to check against.
			return srv.Ixleria_IstEULand(laendercode);
		}

		/// <summary>
		/// Methode zum Übergeben eines zu speichernden Landes
		/// </summary>
		/// <param name="landcodeDto">Zu speicherndes Land</param>
		public override void SpeichereLaenderCode(IXLERIA_DTO.IXLERIALandDTO landcodeDto) {
			// The country DTO is converted into ALPO.IXLERIALandDTO and saved.
			srv.Ixleria_SpeichereLaenderCode((ALPO.IXLERIALandDTO)ObdeLix.GetDTOCloneRecursive(landcodeDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Löschen eines Landes
		/// </summary>
		/// <param name="unCode">zu löschender Ländercode</param>
		public override void LoescheLaenderCode(string unCode) {
			// unCode is passed through to the service's delete call.
			srv.Ixleria_LoescheLaenderCode(unCode);
		}

		/// <summary>
		/// Methode liefert die Auftragarten
		/// </summary>
		/// <returns>Dataset mit Auftragarten</returns>
		public override DataSet GetAuftragartCodes() {
			// The DataSet of order types is returned without conversion.
			return srv.Ixleria_GetAuftragartCodes();
		}

		/// <summary>
		/// Methode zum Übergeben einer zu speichernden Auftragart
		/// </summary>
		/// <param name="auftragartDto">Zu speichernde Auftragart</param>
		public override void SpeichereAuftragartCodes(IXLERIA_DTO.IXLERIAAuftragartDTO auftragartDto) {
			// The order type DTO is converted into ALPO.IXLERIAAuftragartDTO before saving.
			srv.Ixleria_SpeichereAuftragartCodes((ALPO.IXLERIAAuftragartDTO)ObdeLix.GetDTOCloneRecursive(auftragartDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Löschen eines Auftragartes
		/// </summary>
		public override void LoescheAuftragartCode(string auftragartCode) {
			// auftragartCode is forwarded to the delete call as is.
			srv.Ixleria_LoescheAuftragartCode(auftragartCode);
		}

		/// <summary>
		/// Methode liefert die IMDG Codes
		/// </summary>
		/// <returns>Dataset mit IMDG Codes</returns>
		public override DataSet GetIMDGCodes() {
			// The IMDG code DataSet is returned straight from the service.
			return srv.Ixleria_GetIMDGCodes();
		}

		/// <summary>
		/// Methode zum Übergeben eines zu speichernden IMDG Codes
		/// </summary>
		/// <param name="imdgdto">Zu speichernden IMDG Code</param>
		public override void SpeichereIMDGCodes(IXLERIA_DTO.IXLERIAImdgDTO imdgdto) {
			// The IMDG DTO is converted into ALPO.IXLERIAImdgDTO and saved.
			srv.Ixleria_SpeichereIMDGCodes((ALPO.IXLERIAImdgDTO)ObdeLix.GetDTOCloneRecursive(imdgdto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Löschen eines IMDG Codes
		/// </summary>
		public override void LoescheIMDGUNCode(string imdgCode, string unNummer) {
			// Both keys are forwarded in the same order, imdgCode first and unNummer second. The
			// service uses the pair to select the record to delete.
			srv.Ixleria_LoescheIMDGUNCode(imdgCode, unNummer);
		}

		/// <summary>
		/// Methode liefert die Warencodes
		/// </summary>
		/// <returns>Dataset mit Warencodes</returns>
		public override DataSet GetWarenCodes() {
			// The DataSet of goods codes is passed through unchanged.
			return srv.Ixleria_GetWarenCodes();
		}

		/// <summary>
		/// Methode zum Übergeben eines zu speichernden Warencodes
		/// </summary>
		/// <param name="warenDto">Zu speichernder Warencodes</param>
		public override void SpeichereWarenCodes(IXLERIA_DTO.IXLERIAWarencodeDTO warenDto) {
			// The goods code DTO is converted into ALPO.IXLERIAWarencodeDTO and handed to the
			// service.
			srv.Ixleria_SpeichereWarenCodes((ALPO.IXLERIAWarencodeDTO)ObdeLix.GetDTOCloneRecursive(warenDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Löschen eines Warencodes
		/// </summary>
		/// <param name="warenCode">zu löschender Warencode</param>
		public override void LoeschewarenCode(string warenCode) {
			// warenCode is forwarded to Ixleria_LoescheWarenCode unchanged.
			srv.Ixleria_LoescheWarenCode(warenCode);
		}


		/// <summary>
		/// Suche nach Schuppen
		/// </summary>
		public override DataSet SucheSchuppen(IXLERIA_DTO.IXLERIASchuppenSuchDTO schuppenSuchDto, bool mitAltdaten) {
			// The search DTO is converted outward, and mitAltdaten is passed through. Whether
			// older data is included is decided by that flag on the service side.
			return srv.Ixleria_SucheSchuppen((ALPO.IXLERIASchuppenSuchDTO)ObdeLix.GetDTOCloneRecursive(schuppenSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),mitAltdaten);
		}

		/// <summary>
		/// Suche nach Ländern
		/// </summary>
		public override DataSet SucheLaenderCode(IXLERIA_DTO.IXLERIALandSuchDTO landSuchDto, string sprachId, bool mitAltdaten) {
			// Besides the converted criteria, sprachId and mitAltdaten are forwarded untouched, in
			// the order the service expects.
			return srv.Ixleria_SucheLaenderCode((ALPO.IXLERIALandSuchDTO)ObdeLix.GetDTOCloneRecursive(landSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),sprachId,mitAltdaten);
		}
		
		/// <summary>
		/// Suche nach Auftragarten
		/// </summary>
		public override DataSet SucheAuftragartCode(IXLERIA_DTO.IXLERIAAuftragartSuchDTO auftrartSuchDto, string sprachId) {
			// The converted criteria and sprachId are sent. This search takes no mitAltdaten flag.
			return srv.Ixleria_SucheAuftragartCode((ALPO.IXLERIAAuftragartSuchDTO)ObdeLix.GetDTOCloneRecursive(auftrartSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),sprachId);
		}

		/// <summary>
		/// Suche nach IMDG Codes
		/// </summary>
		public override DataSet SucheIMDGCode(DTO.SuchObjektDTO imdgSuchDto, bool mitAltdaten) {
			// The IMDG search uses the generic SuchObjektDTO rather than a dedicated IXLERIA
			// search type. It is converted the same way and sent with mitAltdaten.
			return srv.Ixleria_SucheIMDGCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(imdgSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),mitAltdaten);
		}

		/// <summary>
		/// Suche nach Warencodes
		/// </summary>
		public override DataSet SucheWarenCode(IXLERIA_DTO.IXLERIAWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten) {
			// The converted criteria, sprachId and mitAltdaten are all forwarded unchanged.
			return srv.Ixleria_SucheWarenCode((ALPO.IXLERIAWarencodeSuchDTO)ObdeLix.GetDTOCloneRecursive(wareSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),sprachId,mitAltdaten);
		}

		/// <summary>
		/// Suche nach Schuppen mit Paging
		/// </summary>
		public override DataSet SucheSchuppen_page(IXLERIA_DTO.IXLERIASchuppenSuchDTO schuppenSuchDto,int from, int to) {
			// The paged shed search. The DTO is converted and from and to are forwarded as given.
			return srv.Ixleria_SucheSchuppen_page((ALPO.IXLERIASchuppenSuchDTO)ObdeLix.GetDTOCloneRecursive(schuppenSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to);
		}

		/// <summary>
		/// Suche nach Ländern mit Paging
		/// </summary>
		public override DataSet SucheLaenderCode_page(IXLERIA_DTO.IXLERIALandSuchDTO landSuchDto,int from, int to,string sprachId) {
			// The parameters are passed in the service's order: converted DTO, from, to, then
			// sprachId. Swapping them in a caller would not be caught here.
			return srv.Ixleria_SucheLaenderCode_page((ALPO.IXLERIALandSuchDTO)ObdeLix.GetDTOCloneRecursive(landSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to,sprachId);
		}

		/// <summary>
		/// Suche nach Auftragarten mit Paging
		/// </summary>
		public override DataSet SucheAuftragartCode_page(IXLERIA_DTO.IXLERIAAuftragartSuchDTO auftrartSuchDto,int from, int to,string sprachId) {
			// The same parameter order as the paged country search, for order types.
			return srv.Ixleria_SucheAuftragartCode_page((ALPO.IXLERIAAuftragartSuchDTO)ObdeLix.GetDTOCloneRecursive(auftrartSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to,sprachId);
		}

		/// <summary>
		/// Suche nach IMDG Codes mit Paging
		/// </summary>
		public override DataSet SucheIMDGCode_page(DTO.SuchObjektDTO imdgSuchDto,int from, int to) {
			// The generic search DTO is converted, and the range is forwarded without a language
			// parameter.
			return srv.Ixleria_SucheIMDGCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(imdgSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to);
		}

		/// <summary>
		/// Suche nach Warencodes mit Paging
		/// </summary>
		public override DataSet SucheWarenCode_page(IXLERIA_DTO.IXLERIAWarencodeSuchDTO wareSuchDto,int from, int to,string sprachId) {
			// The converted criteria, from, to and sprachId go to the service in that order.
			return srv.Ixleria_SucheWarenCode_page((ALPO.IXLERIAWarencodeSuchDTO)ObdeLix.GetDTOCloneRecursive(wareSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to,sprachId);
		}

		/// <summary>
		/// Both strings are forwarded unchanged, and the service's value for this mandant and key
		/// is returned as is.
		/// </summary>
		public override string GetEigenschaftWert(string mandantId, string key) {
			return srv.GetEigenschaftWert(mandantId, key);
		}

		/// <summary>
		/// The method name in this class and the name of the service method differ, but the call
		/// maps one to one. The converted DTO, sprachId and mitAltdaten are forwarded.
		/// </summary>
		public override DataSet SucheVerkehrtraegerCode(DTO.SuchObjektDTO verkehrtraegerSuchDto, string sprachId, bool mitAltdaten) {
			return srv.Ixleria_SucheVerkehrstraegerCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(verkehrtraegerSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),sprachId,mitAltdaten);
		}

		/// <summary>
		/// The paged counterpart. The DTO is converted, and from, to and sprachId are passed
		/// through.
		/// </summary>
		public override DataSet SucheVerkehrtraegerCode_page(DTO.SuchObjektDTO verkehrtraegerSuchDto, int from, int to, string sprachId) {
			return srv.Ixleria_SucheVerkehrstraegerCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(verkehrtraegerSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to,sprachId);
		}

		/// <summary>
		/// Löschen eines Verkehrstraegercodes
		/// </summary>
		/// <param name="verkehrstraegerCode">zu löschender Verkehrstraegercode</param>
		public override void LoescheVerkehrstraegerCode(string verkehrstraegerCode) {
			// The code string is handed to the service for deletion.
			srv.Ixleria_LoescheVerkehrstraegerCode(verkehrstraegerCode);
		}

		/// <summary>
		/// Methode zum Übergeben eines zu speichernden Verkehrstraegercodes
		/// </summary>
		/// <param name="verkehrstraegerDto">Zu speichernder Verkehrstraegercodes</param>
		public override void SpeichereVerkehrstraegerCodes(IXLERIA_DTO.IXLERIAVerkehrstraegerDTO verkehrstraegerDto) {
			// The transport mode DTO is converted into ALPO.IXLERIAVerkehrstraegerDTO and saved.
			srv.Ixleria_SpeichereVerkehrstraegerCodes((ALPO.IXLERIAVerkehrstraegerDTO)ObdeLix.GetDTOCloneRecursive(verkehrstraegerDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

	
		/// <summary>
		/// Suche nach Schiffe
		/// </summary>
		public override DataSet SucheSchiff(DTO.SuchObjektDTO schiffSuchDto) {
			// The ship search uses the generic SuchObjektDTO, converted outward. The DataSet is
			// returned as is.
			return srv.Ixleria_SucheSchiff((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(schiffSuchDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// Suche nach Schiffen mit Paging
		/// </summary>
		public override DataSet SucheSchiff_page(DTO.SuchObjektDTO schiffSuchDto,int from, int to) {
			// The paged ship search. from and to go through unchanged.
			return srv.Ixleria_SucheSchiff_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(schiffSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to);
		}

		/// <summary>
		/// sisNr and the import flag are forwarded together, and the service decides how the flag
		/// affects the delete.
		/// </summary>
		public override void LoescheSchiff(string sisNr, bool import) {
			srv.Ixleria_LoescheSchiff(sisNr, import);
		}

		/// <summary>
		/// Unlike the Count methods below, this returns a DataSet, not an int. It takes the
		/// dedicated IXLERIASchiffSuchDTO, which is converted outward.
		/// </summary>
		public override DataSet CountSchiffe_paging(IXLERIA_DTO.IXLERIASchiffSuchDTO schiffsuchDto) {
			return srv.Ixleria_CountSchiffe_paging((ALPO.IXLERIASchiffSuchDTO)ObdeLix.GetDTOCloneRecursive(schiffsuchDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}
	
	/// <summary>
	/// This takes the same IXLERIASchiffSuchDTO as CountSchiffe_paging and converts it the same
	/// way, but asks the service for the ships instead of the count.
	/// </summary>
	public override DataSet GetSchiffe_paging(IXLERIA_DTO.IXLERIASchiffSuchDTO schiffsuchDto) {
			return srv.Ixleria_GetSchiffe_paging((ALPO.IXLERIASchiffSuchDTO)ObdeLix.GetDTOCloneRecursive(schiffsuchDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		/// <summary>
		/// The ship DTO is converted into ALPO.IXLERIASchiffDTO and saved.
		/// </summary>
		public override void SpeichereSchiff(IXLERIA_DTO.IXLERIASchiffDTO schiffDto) {
			srv.Ixleria_SpeichereSchiff( (ALPO.IXLERIASchiffDTO)ObdeLix.GetDTOCloneRecursive(schiffDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}
		
		/// <summary>
		/// Takes the same mandantId and key as GetEigenschaftWert and adds the value to store. All
		/// three strings go to the service unchanged.
		/// </summary>
		public override void SetEigenschaftWert(string mandantId, string key, string wert) {
			srv.SetEigenschaftWert(mandantId, key, wert);
		}

		/// <summary>
		/// The descriptions for one order type code come back as a DataSet, ready to be edited and
		/// sent back through SpeichereAuftragsartBezeichnungen.
		/// </summary>
		public override DataSet GetAuftragsartBezeichnungen(string auftragsartcode) {
			return srv.Ixleria_GetAuftragsartBezeichnungen(auftragsartcode);
		}

		/// <summary>
		/// auftragsartcode is forwarded to Ixleria_GetAuftragart, and its DataSet is returned.
		/// </summary>
		public override DataSet GetAuftragsart(string auftragsartcode) {
			return srv.Ixleria_GetAuftragart(auftragsartcode);
		}

		/// <summary>
		/// The descriptions of one country code are returned as the service's DataSet.
		/// </summary>
		public override DataSet GetLaendercodeBezeichnungen(string laendercode) {
			return srv.Ixleria_GetLaendercodeBezeichnungen(laendercode);
		}

		/// <summary>
		/// The descriptions for one transport mode code come back unchanged.
		/// </summary>
		public override DataSet GetVerkehrstraegercodeBezeichnungen(string verkehrstraegercode) {
			return srv.Ixleria_GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
		}

		/// <summary>
		/// The descriptions for one goods code come back unchanged.
		/// </summary>
		public override DataSet GetWarencodeBezeichnungen(string warencode) {
			return srv.Ixleria_GetWarencodeBezeichnungen(warencode);
		}

		/// <summary>
		/// The DataSet is sent as is, so the service receives whatever rows it contains; nothing is
		/// converted or filtered here.
		/// </summary>
		public override void SpeichereAuftragsartBezeichnungen(System.Data.DataSet bezeichnungenDataSet) {
			srv.Ixleria_SpeichereAuftragartBezeichnungen(bezeichnungenDataSet);
		}

		/// <summary>
		/// The country code descriptions DataSet is forwarded unchanged.
		/// </summary>
		public override void SpeichereLaendercodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
			srv.Ixleria_SpeichereLaendercodeBezeichnungen(bezeichnungenDataSet);
		}

		/// <summary>
		/// The transport mode descriptions DataSet goes to the service untouched.
		/// </summary>
		public override void SpeichereVerkehrstraegercodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
			srv.Ixleria_SpeichereVerkehrstraegercodeBezeichnungen(bezeichnungenDataSet);
		}

		/// <summary>
		/// The goods code descriptions DataSet is passed through without processing.
		/// </summary>
		public override void SpeichereWarencodeBezeichnung(System.Data.DataSet bezeichnungenDataSet) {
			srv.Ixleria_SpeichereWarencodeBezeichnungen(bezeichnungenDataSet);
		}

		/// <summary>
		/// The list of order heads is returned straight from the service.
		/// </summary>
		public override DataSet GetAuftragskopfListe() {
			return srv.Ixleria_GetAuftragskopfListe();
		}

		/// <summary>
		/// The id is forwarded, and one order head comes back as a DataSet rather than a DTO.
		/// </summary>
		public override DataSet GetAuftragskopf(string id) {
			return srv.Ixleria_GetAuftragskopf(id);
		}
		
		/// <summary>
		/// refId and kopfNr are forwarded together. The head they identify is returned as a
		/// DataSet.
		/// </summary>
		public override DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr) {
			return srv.Ixleria_GetAuftragkopfByRefIDAndKopfNr(refId,kopfNr);
		}

		/// <summary>
		/// The int is the service's count for this order head. This class adds no rounding, caching
		/// or default value.
		/// </summary>
		public override int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId) {
			return srv.Ixleria_GetAuftragPosAnzahlOhneZollpos(auftragskopfId);
		}

		/// <summary>
		/// wie viele Aufträge zu einer RefEntität ?
		/// </summary>
		public override int GetAuftragskopfAnzahl(string refId) {
			// The number of order heads for refId, taken directly from the service.
			return srv.Ixleria_GetAuftragkopfAnzahl(refId);
		}

		/// <summary>
		/// Only the ship data is converted. The order head is identified by its id string, which
		/// the service uses to find the head to update.
		/// </summary>
		public override void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, IXLERIA_DTO.IXLERIASchiffDTO schiffDto) {
			srv.Ixleria_AktualisiereAuftragkopfSchiffdaten(auftragskopfId, (ALPO.IXLERIASchiffDTO)ObdeLix.GetDTOCloneRecursive(schiffDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override void SpeichereAuftragskopf(IXLERIA_DTO.IXLERIAAuftragkopfDTO paramAuftragkopf) {
			// The order head DTO is converted into ALPO.IXLERIAAuftragkopfDTO and saved.
			srv.Ixleria_SpeichereAuftragkopf((ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(paramAuftragkopf,"ObdeLix.dll","ObdeLix.ALPO."));
		}
		
		public override void LoescheAuftragskopf(string id) {
			// This deletes by id through the plain Ixleria_LoescheAuftragkopf.
			// LoescheAuftragskopf_Komplett below calls a different service operation.
			srv.Ixleria_LoescheAuftragkopf(id);
		}
		
		public override bool LoescheAuftragskopf_Komplett(string id, string benutzer) {
			// Returns the service's bool and also passes benutzer, which the plain delete above
			// does not send.
			return srv.Ixleria_LoescheAuftragkopf_Komplett(id, benutzer);
		}

		public override DataSet SucheAuftragskopf(DTO.SuchObjektDTO suchObjektDto) {
			// The generic search DTO is converted, and the DataSet of matching heads is returned.
			return srv.Ixleria_SucheAuftragkopf((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override DataSet SucheAuftragskopf_page(IXLERIA_DTO.IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to,string mandantId, string standortId) {
			// The order search DTO is converted. from, to, mandantId and standortId are then
			// forwarded as separate arguments rather than inside the DTO.
			return srv.Ixleria_SucheAuftragkopf_page((ALPO.IXLERIAAuftragSuchDTO)ObdeLix.GetDTOCloneRecursive(auftragSuchDto,"ObdeLix.dll","ObdeLix.ALPO."),from, to,mandantId,standortId);
		}

		public override DataSet GetAuftragsposition(string auftragposId) {
			// One position is fetched by its string id and returned as a DataSet.
			return srv.Ixleria_GetAuftragposition(auftragposId);
		}

		public override DataSet GetAuftragsposition_byKopfID(string kopfId) {
			// All positions of one head, selected by kopfId, come back as a DataSet.
			return srv.Ixleria_GetAuftragposition_byKopfID(kopfId);
		}

		public override DataSet GetAuftragsposition(int auftragNr) {
			// This overload is chosen when the caller holds an int order number rather than an id
			// string. It maps to the service's _byAuftragNr operation.
			return srv.Ixleria_GetAuftragsposition_byAuftragNr(auftragNr);
		}

		public override void SpeichereAuftragsposition(IXLERIA_DTO.IXLERIAAuftragpositionDTO paramAuftragspos) {
			// The position DTO is converted into ALPO.IXLERIAAuftragpositionDTO and saved.
			srv.Ixleria_SpeichereAuftragposition((ALPO.IXLERIAAuftragpositionDTO)ObdeLix.GetDTOCloneRecursive(paramAuftragspos,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override void LoescheAuftragsposition(string auftragposId) {
			// A plain delete of one position by id.
			srv.Ixleria_LoescheAuftragposition( auftragposId);
		}

		public override void LoescheAuftragspositionKomplett(string auftragposId) {
			// Calls the service's separate Komplett operation for the same id. What it removes
			// beyond the plain delete is defined by the service.
			srv.Ixleria_LoescheAuftragpositionKomplett( auftragposId);
		}

		public override DataSet SucheAuftragsposition(DTO.SuchObjektDTO suchObjektDto) {
			// The generic search DTO is converted outward, and the DataSet of matching positions
			// is returned.
			return srv.Ixleria_SucheAuftragposition((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override IXLERIA_DTO.IXLERIAAuftragpositionDTO CopyAuftragsposition(string auftragPosId){
			// The service creates the copy and returns it as an ALPO object. GetDTOCloneRecursive
			// then turns it into the IXLERIA_DTO namespace using IXLERIA_DTO.dll and the
			// "IXLERIA_DTO." prefix. A different result type makes the cast throw
			// InvalidCastException.
			return (IXLERIA_DTO.IXLERIAAuftragpositionDTO)ObdeLix.GetDTOCloneRecursive(srv.Ixleria_CopyAuftragposition(auftragPosId),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId){
		    // Both strings go through unchanged, and the service's description string is returned.
		    return srv.Ixleria_GetAuftragartBezeichnung(auftragsartcode, sprachId);
		}

		public override DataSet GetZollposition(string zollpositionId){
			 // One customs position is fetched by its id as a DataSet.
			 return srv.Ixleria_GetZollposition(zollpositionId);
		}

		public override DataSet GetZollposition_posid(string positionId){
			// The customs positions of an order position are selected by positionId and returned
			// unchanged.
			return srv.Ixleria_GetZollposition_posid(positionId);
	  }

		public override void SpeichereZollposition(IXLERIA_DTO.IXLERIAZollpositionDTO paramZollposition) {
			// The customs position DTO is converted into ALPO.IXLERIAZollpositionDTO and saved.
			srv.Ixleria_SpeichereZollposition((ALPO.IXLERIAZollpositionDTO)ObdeLix.GetDTOCloneRecursive(paramZollposition, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override void LoescheZollposition(string zollpositionId){
			// The id is forwarded to the service's delete call.
			srv.Ixleria_LoescheZollposition(zollpositionId);
		}

		public override DataSet SucheZollposition(DTO.SuchObjektDTO suchObjektDto) {
			// The generic search DTO is converted, and the matching customs positions are
			// returned.
			return srv.Ixleria_SucheZollposition( (ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId) {
			// Both position ids go to the service in order, old first and new second. No DTO is
			// involved and nothing comes back.
			srv.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
		}

		public override IXLERIA_DTO.IXLERIAZollpositionDTO CopyZollposition(string zollpositionId) {
			// The service's copy is converted into IXLERIA_DTO.IXLERIAZollpositionDTO the same way
			// as in CopyAuftragsposition.
			return (IXLERIA_DTO.IXLERIAZollpositionDTO)ObdeLix.GetDTOCloneRecursive(srv.Ixleria_CopyZollposition(zollpositionId),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override DataSet GetGefahrgutposition(string gefahrgutpositionId){
			// One dangerous goods position is fetched by id as a DataSet.
			return srv.Ixleria_GetGefahrgutposition(gefahrgutpositionId);
		}

		public override DataSet GetGefahrgutposition_posid(string positionId){
			// The dangerous goods positions of one order position are returned as the service's
			// DataSet.
			return srv.Ixleria_GetGefahrgutposition_posid (positionId);
	  }

	public override void SpeichereGefahrgutposition(IXLERIA_DTO.IXLERIAGefahrgutpositionDTO paramGefahrgutposition) {
		// The DTO is converted into ALPO.IXLERIAGefahrgutpositionDTO and saved.
		srv.Ixleria_SpeichereGefahrgutposition((ALPO.IXLERIAGefahrgutpositionDTO)ObdeLix.GetDTOCloneRecursive(paramGefahrgutposition, "ObdeLix.dll", "ObdeLix.ALPO."));
	}

	public override void LoescheGefahrgutposition(string gefahrgutpositionId){
		// The id is forwarded to the delete call unchanged.
		srv.Ixleria_LoescheGefahrgutposition( gefahrgutpositionId);
	}

	public override DataSet SucheGefahrgutposition(DTO.SuchObjektDTO suchObjektDto) {
		// The generic search DTO is converted, and the DataSet is passed back.
		return srv.Ixleria_SucheGefahrgutposition( (ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
	}

		public override void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId) {
			// Old and new position ids are forwarded in that order for the service to copy
			// between.
			srv.Ixleria_CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
		}

		public override IXLERIA_DTO.IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId){
			// The copy made by the service is converted into the IXLERIA_DTO namespace before it
			// is returned.
			return (IXLERIA_DTO.IXLERIAGefahrgutpositionDTO)ObdeLix.GetDTOCloneRecursive(srv.CopyGefahrgutposition(gefahrgutPositionId),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId){
		// The code and language id go through unchanged, and the description string comes straight
		// from the service.
		return srv.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
		}

		public override DataSet GetStatuskopf(string statuskopfId){
			// One status head is fetched by id as a DataSet.
			return srv.Ixleria_GetStatuskopf(statuskopfId);
		}


		public override void SpeichereStatuskopf(IXLERIA_DTO.IXLERIAStatuskopfDTO paramStatuskopf){
			// The status head DTO is converted into ALPO.IXLERIAStatuskopfDTO before saving.
			srv.Ixleria_SpeichereStatuskopf( (ALPO.IXLERIAStatuskopfDTO)ObdeLix.GetDTOCloneRecursive(paramStatuskopf,"ObdeLix.dll","ObdeLix.ALPO."));
		}


		public override void LoescheStatuskopf(string statuskopfId){
			// The id is passed through to the service's delete call.
			srv.Ixleria_LoescheStatuskopf( statuskopfId);
		}


		public override DataSet SucheStatuskopf(DTO.SuchObjektDTO suchObjektDto) {
			// The search DTO is converted outward, and the matching status heads are returned.
			return srv.Ixleria_SucheStatuskopf((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}


		public override DataSet GetStatuszeile(string statuszeileId){
			// One status line is fetched by id.
			return srv.Ixleria_GetStatuszeile(statuszeileId);
		}


		public override void SpeichereStatuszeile(IXLERIA_DTO.IXLERIAStatuszeileDTO paramStatuszeile){
			// The status line DTO is converted into ALPO.IXLERIAStatuszeileDTO and saved.
			srv.Ixleria_SpeichereStatuszeile((ALPO.IXLERIAStatuszeileDTO)ObdeLix.GetDTOCloneRecursive(paramStatuszeile,"ObdeLix.dll","ObdeLix.ALPO."));
		}


		public override void LoescheStatuszeile(string statuszeileId){
			// The id is forwarded unchanged to the service's LoescheStatuszeile.
			srv.LoescheStatuszeile( statuszeileId);
		}


		public override DataSet SucheStatuszeile(DTO.SuchObjektDTO suchObjektDto) {
			// The generic search DTO is converted, and the DataSet of status lines is returned.
			return srv.Ixleria_SucheStatuszeile((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}


		public override DataSet GetAuftragRef(string refId){
			// refId is forwarded, and the reference record comes back as a DataSet.
			return srv.Ixleria_GetAuftragRef(refId);
		}


		public override void SpeichereAuftragRef(IXLERIA_DTO.IXLERIAAuftragRefDTO paramAuftragRef){
			// The reference DTO is converted into ALPO.IXLERIAAuftragRefDTO and saved.
			srv.Ixleria_SpeichereAuftragRef((ALPO.IXLERIAAuftragRefDTO)ObdeLix.GetDTOCloneRecursive(paramAuftragRef,"ObdeLix.dll","ObdeLix.ALPO."));
		}


		public override void LoescheAuftragRef(string refId){
			// refId is passed to the delete call as is.
			srv.Ixleria_LoescheAuftragRef( refId);
		}


		public override DataSet SucheAuftragRef(DTO.SuchObjektDTO suchObjektDto) {
			// The search DTO is converted outward, and the matching references are returned
			// unchanged.
			return srv.Ixleria_SucheAuftragRef((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override DataSet GetGefahrgutVerpackungstyps(string sprachId)
		{
			// Only sprachId is sent. The packaging types come back in that language as the
			// service's DataSet.
			return srv.Ixleria_GetGefahrgutVerpackungstyp(sprachId);
		}

		public override DataSet GetGefahrgutLandKZListe(string sprachId) {
			// The country list for dangerous goods in the given language, returned without
			// conversion.
			return srv.Ixleria_GetGefahrgutLandKZListe(sprachId);
		}

		public override DataSet GetGefahrgutKategorieListe(string sprachId) {
			// The category list in the given language, straight from the service.
			return srv.Ixleria_GetGefahrgutKategorieListe(sprachId);
		}

		public override DataSet GetHafen(string unCode) {
			// unCode goes to the service, and the port data comes back as a DataSet.
			return srv.Ixleria_GetHafen(unCode);
		}

		public override IXLERIA_DTO.IXLERIAStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragId) {
			// The latest status head for the order is built by the service and converted into
			// IXLERIA_DTO.IXLERIAStatuskopfDTO through IXLERIA_DTO.dll before being returned.
			return (IXLERIA_DTO.IXLERIAStatuskopfDTO)ObdeLix.GetDTOCloneRecursive(srv.Ixleria_GetlastStatuskopf_byAuftragId(auftragId),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override IXLERIA_DTO.IXLERIAStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, string kopfNr) {
			// Same inbound conversion as GetlastStatuskopf_byAuftragId. The head is selected by
			// refId and kopfNr instead of an order id.
			return (IXLERIA_DTO.IXLERIAStatuskopfDTO)ObdeLix.GetDTOCloneRecursive(srv.Ixleria_GetStatuskopf_byRefIDAndKopfNr(refId,kopfNr),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override void SpeichereTransfersatz(IXLERIA_DTO.IXLERIANachrichtDTO nachricht) {
			// The message DTO is converted into ALPO.IXLERIANachrichtDTO and handed to the service
			// to store.
			srv.Ixleria_SpeichereTransfersatz((ALPO.IXLERIANachrichtDTO)ObdeLix.GetDTOCloneRecursive(nachricht,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override DataSet GetDataset(string sql) {
			// The sql text is forwarded unchanged to the service's GetDataSet, and the DataSet it
			// returns is handed back.
			return srv.GetDataSet(sql);
		}

		public override void SpeichereEmailbenachrichtigung(DTO.EmailbenachrichtigungDTO paramEmailbenachrichtigung) {
			// The notification DTO is converted into ALPO.EmailbenachrichtigungDTO and saved.
			srv.SpeichereEmailbenachrichtigung((ALPO.EmailbenachrichtigungDTO)ObdeLix.GetDTOCloneRecursive(paramEmailbenachrichtigung,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override DTO.EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId) {
			// The service's result is converted into DTO.EmailbenachrichtigungDTO through DTO.dll
			// and the "DTO." prefix, the same inbound route used for users.
			return (DTO.EmailbenachrichtigungDTO) ObdeLix.GetDTOCloneRecursive(srv.GetEmailbenachrichtigungKomplettByBenutzer(benutzerId),"DTO.dll","DTO.");
		}

		public override DTO.TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name) {
			// mandantid and name select the setting on the service side. The returned ALPO object
			// is converted into DTO.TransfereinstellungDTO.
			return (DTO.TransfereinstellungDTO)ObdeLix.GetDTOCloneRecursive(srv.GetTransfereinstellungDTOByMandantAndName(mandantid,name),"DTO.dll","DTO.");
		}

		public override void SpeichereTransfereinstellungDTO(DTO.TransfereinstellungDTO teDto) {
			// The setting DTO is converted outward into ALPO.TransfereinstellungDTO and saved.
			srv.SpeichereTransfereinstellungDTO((ALPO.TransfereinstellungDTO) ObdeLix.GetDTOCloneRecursive(teDto,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override void LoescheTransfereinstellung(string id) {
			// The id is forwarded to the service's delete call.
			srv.LoescheTransfereinstellung(id);
		}

		public override DataSet SucheTransferEinstellungenDS(DTO.SuchObjektDTO suche) {
			// The generic search DTO is converted, and the DataSet of matching transfer settings
			// is returned as is.
			return srv.SucheTransferEinstellungenDS((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suche,"ObdeLix.dll","ObdeLix.ALPO."));
		}

		public override DataSet GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten) {
			// sprachId and mitAltdaten are forwarded, and the list comes back unchanged.
			return srv.Ixleria_GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
		}

		public override DataSet GetIMDGbyIMDGUN(string imdgCode, string unNr) {
			// Both codes are sent together, and the matching IMDG record is returned as a DataSet.
			return srv.Ixleria_GetIMDGbyIMDGUN(imdgCode, unNr);
		}

		public override DataSet GetVerpackungscodeListe(string sprachId, bool mitAltdaten) {
			// A language-specific list with the mitAltdaten flag passed through.
			return srv.Ixleria_GetVerpackungscodeListe(sprachId, mitAltdaten);
		}

		public override DataSet GetUSPcodeListe(string sprachId, bool mitAltdaten) {
			// The same parameters as the packaging code list, forwarded to the USP code list.
			return srv.Ixleria_GetUSPcodeListe(sprachId, mitAltdaten);
		}

		public override DataSet GetUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten) {
			// sprachId and mitAltdaten go to the service unchanged.
			return srv.Ixleria_GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
		}

		public override DataSet GetZollversandstatusListe(string sprachId, bool mitAltdaten) {
			// The list in the requested language, with the old-data flag forwarded.
			return srv.Ixleria_GetZollversandstatusListe(sprachId,mitAltdaten);
		}

		public override DataSet GetAuftragsartKonventionell(string sprachId, IXLERIA_DTO.IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten) {
			// The head DTO is converted outward, and sprachId and mitAltdaten are passed alongside
			// it. This makes the same service call as GetAuftragartKonventionell further down.
			return srv.Ixleria_GetAuftragartKonventionell(sprachId,(ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(kopfdto,"ObdeLix.dll","ObdeLix.ALPO."), mitAltdaten);
		}

		public override void speichereAuftragsposition(DataSet auftragspositionDs) {
			// Unlike SpeichereAuftragsposition, which converts a single DTO, this sends a whole
			// DataSet untouched to the service's DS variant.
			srv.Ixleria_SpeichereAuftragpositionDS(auftragspositionDs);
		}

		public override int CountAuftragskopf(IXLERIA_DTO.IXLERIAAuftragSuchDTO auftragSuchDto, string mandantId, string standortId) {
			// Takes the same order search DTO, mandantId and standortId as SucheAuftragskopf_page,
			// but receives an int from the service instead of rows.
			return srv.Ixleria_CountAuftragkopf((ALPO.IXLERIAAuftragSuchDTO)ObdeLix.GetDTOCloneRecursive(auftragSuchDto, "ObdeLix.dll", "ObdeLix.ALPO."),mandantId,standortId);
		}

		public override int CountAuftragart(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The generic search DTO is converted, and sprachId is forwarded. The int is the
			// service's count.
			return srv.Ixleria_CountAuftragart((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."),sprachId);
		}

		public override int CountLaenderCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// A count of country codes, with the same conversion and sprachId forwarding.
			return srv.Ixleria_CountLaenderCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."),sprachId);
		}

		public override int CountSchiff(DTO.SuchObjektDTO suchObjektDto) {
			// The ship count takes only the converted search DTO, with no language id.
			return srv.Ixleria_CountSchiff((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override int CountSchuppencode(DTO.SuchObjektDTO suchObjektDto) {
			// The shed code count, from the converted search DTO alone.
			return srv.Ixleria_CountSchuppencode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override int CountVerkehrstraeger(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId go to the service, and the int comes back
			// unchanged.
			return srv.Ixleria_CountVerkehrstraeger((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."),sprachId);
		}

		public override int CountWarencode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// A count of goods codes, with the converted DTO and sprachId.
			return srv.Ixleria_CountWarencode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."),sprachId);
		}

		public override int CountIMDGcode(DTO.SuchObjektDTO suchObjektDto) {
			// The IMDG code count; only the converted search DTO is sent.
			return srv.Ixleria_CountIMDGcode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override IXLERIA_DTO.IXLERIAAuftragkopfDTO copyAuftragkopf_compled(IXLERIA_DTO.IXLERIAAuftragkopfDTO kopfdto, string sachbearbeiter, string telefon, DTO.BenutzerDTO benutzer) {
			// Three conversions happen per call. C# evaluates the arguments left to right, so
			// kopfdto is converted first, then benutzer, and both before the service is contacted.
			// sachbearbeiter and telefon pass as plain strings. The head the service returns is
			// converted into IXLERIA_DTO.IXLERIAAuftragkopfDTO, so a failure at any of the three
			// steps surfaces as an exception to the caller.
			return (IXLERIA_DTO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(srv.Ixleria_copyAuftragkopf_compled((ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(kopfdto,"ObdeLix.dll","ObdeLix.ALPO."),sachbearbeiter,telefon, (ALPO.BenutzerDTO)ObdeLix.GetDTOCloneRecursive(benutzer,"ObdeLix.dll","ObdeLix.ALPO.")),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override IXLERIA_DTO.IXLERIAAuftragkopfDTO CopyAuftragkopf_Absetzer(IXLERIA_DTO.IXLERIAAuftragkopfDTO anliefererAuftragskopfDto, IXLERIA_DTO.IXLERIAAuftragartDTO absetzerAuftragsartDto) {
			// The same nested pattern as copyAuftragkopf_compled. Both the head and the order type
			// are converted outward in argument order, and the service's new head is converted
			// back into the IXLERIA_DTO namespace.
			return (IXLERIA_DTO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(srv.Ixleria_CopyAuftragkopf_Absetzer((ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(anliefererAuftragskopfDto,"ObdeLix.dll","ObdeLix.ALPO."),(ALPO.IXLERIAAuftragartDTO)ObdeLix.GetDTOCloneRecursive(absetzerAuftragsartDto,"ObdeLix.dll","ObdeLix.ALPO.")),"IXLERIA_DTO.dll","IXLERIA_DTO.");
		}

		public override DataSet GetMaklercodeListe(bool mitAltdaten) {
			// mitAltdaten is forwarded, and the broker code list is returned as is.
			return srv.getIxleria_MaklercodeListe(mitAltdaten);
		}

		public override void LoescheMaklercode(string id) {
			// The id is passed to the service's delete call.
			srv.Ixleria_deleteMaklercode(id);
		}

		public override int countMaklercode(DTO.SuchObjektDTO suchObjectDto) {
			// The search DTO is converted, and the service's int count is returned.
			return srv.Ixleria_countMaklercode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjectDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet sucheMaklercode_page(DTO.SuchObjektDTO suchObjectDto, int from, int to) {
			// The converted criteria and the from and to range are forwarded unchanged.
			return srv.Ixleria_SucheMaklerCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjectDto, "ObdeLix.dll", "ObdeLix.ALPO."), from, to);
		}

		public override void speichereMaklerCode(IXLERIA_DTO.IXLERIAMaklerDTO maklerDto) {
			// The broker DTO is converted into ALPO.IXLERIAMaklerDTO and saved.
			srv.Ixleria_SpeichereMaklerCode((ALPO.IXLERIAMaklerDTO)ObdeLix.GetDTOCloneRecursive(maklerDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet SucheMaklerCode(DTO.SuchObjektDTO suchObjektDto) {
			// The unpaged broker search; the search DTO is converted and the DataSet returned.
			return srv.Ixleria_SucheMaklerCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet GetHafencodeListe(string sprachId) {
			// The port code list in the given language, without conversion.
			return srv.Ixleria_GetHafencodeListe(sprachId);
		}

		public override void SpeichereAuftragstatus(IXLERIA_DTO.IXLERIAAuftragstatusDTO status) {
			// The status DTO is converted into ALPO.IXLERIAAuftragstatusDTO and saved.
			srv.Ixleria_SpeichereAuftragstatus((ALPO.IXLERIAAuftragstatusDTO)ObdeLix.GetDTOCloneRecursive(status, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override void UpdateAuftragstatusKritisch(string aktion, IXLERIA_DTO.IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, string benutzer) {
			// Only the head DTO is converted. aktion, kritisch and benutzer are forwarded
			// unchanged, and the service decides what each value means.
			srv.Ixleria_UpdateAuftragstatusKritisch(aktion,(ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(auftragkopfDto,"ObdeLix.dll","ObdeLix.ALPO."),kritisch,benutzer);
		}

		public override int GetAuftragsPosOhneZollpos(string auftragskopfId) {
			// This calls a different service operation from GetAuftragsPosAnzahlOhneZollpos,
			// though both take a head id and return an int.
			return srv.Ixleria_GetAuftragPosOhneZollpos(auftragskopfId);
		}

		public override DataSet GetGefahrgutVerpackungscodeListe(string sprachId, bool mitAltdaten) {
			// sprachId and mitAltdaten go through, and the DataSet is returned unchanged.
			return srv.Ixleria_GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
		}

		public override DataSet SucheFolgeAuftragsartKonventionell(string sprachId, string warenrichtung, bool mitAltdaten) {
			// All three arguments are forwarded untouched, and the service chooses the follow-up
			// order types.
			return srv.Ixleria_SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
		}

		public override int CountUmschlagshinweiscode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId produce the service's count.
			return srv.Ixleria_CountUmschlagshinweiscode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet SucheUmschlaghinweisCode_page(DTO.SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId) {
			// The converted criteria, from, to and sprachId are forwarded in that order.
			return srv.Ixleria_SucheUmschlaghinweisCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(umschlagcodeSuchDto, "ObdeLix.dll", "ObdeLix.ALPO."),from,to, sprachId);
		}

		public override void LoescheUmschlaghinweisCode(string umschlaghinweisCode) {
			// The code is passed to the delete call unchanged.
			srv.Ixleria_LoescheUmschlaghinweisCode(umschlaghinweisCode);
		}

		public override DataSet GetUmschlaghinweisCodeBezeichnungen(string bhtCode) {
			// The descriptions for the code come back as a DataSet.
			return srv.Ixleria_GetUmschlaghinweisCodeBezeichnungen(bhtCode);
		}

		public override void SpeichereUmschlaghinweisCodeBezeichnung(DataSet bezeichnungenDataSet) {
			// The descriptions DataSet is sent as is.
			srv.Ixleria_SpeichereUmschlaghinweisCodeBezeichnung(bezeichnungenDataSet);
		}

		public override void SpeichereUmschlaghinweisCodes(IXLERIA_DTO.IXLERIAUmschlaghinweisCodeDTO umschlagDto) {
			// The DTO is converted into ALPO.IXLERIAUmschlaghinweisCodeDTO and saved.
			srv.Ixleria_SpeichereUmschlaghinweisCodes((ALPO.IXLERIAUmschlaghinweisCodeDTO)ObdeLix.GetDTOCloneRecursive(umschlagDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet GetUmschlaghinweisCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId are sent, and the DataSet is returned.
			return srv.Ixleria_GetUmschlaghinweisCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet SucheUSPCode_page(DTO.SuchObjektDTO uspSuchDto, int from, int to, string sprachId) {
			// The paged USP search, with from, to and sprachId forwarded.
			return srv.Ixleria_SucheUSPCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(uspSuchDto, "ObdeLix.dll", "ObdeLix.ALPO."), from,to, sprachId);
		}

		public override int CountUSPCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The count that goes with the paged USP search, for the same criteria and language.
			return srv.Ixleria_CountUSPCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet GetUSPCodeBezeichnungen(string uspCode) {
			// The USP code's descriptions come back unchanged.
			return srv.Ixleria_GetUSPCodeBezeichnungen(uspCode);
		}

		public override void LoescheUSPCode(string umschlaghinweisCode) {
			// The parameter string goes unchanged to the USP delete call.
			srv.Ixleria_LoescheUSPCode(umschlaghinweisCode);
		}

		public override DataSet GetUSPCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId are sent, and the DataSet is passed back.
			return srv.Ixleria_GetUSPCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override void SpeichereUSPCode(IXLERIA_DTO.CUBIXUSPCodeDTO uspDto) {
			// The DTO is converted into ALPO.CUBIXUSPCodeDTO, the type the client expects for this
			// save.
			srv.Ixleria_SpeichereUSPCode((ALPO.CUBIXUSPCodeDTO)ObdeLix.GetDTOCloneRecursive(uspDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override void SpeichereUSPCodeBezeichnung(DataSet bezeichnungenDataSet) {
			// The descriptions DataSet is forwarded untouched.
			srv.Ixleria_SpeichereUSPCodeBezeichnung(bezeichnungenDataSet);
		}

		public override DataSet SucheVerpackungCode_page(DTO.SuchObjektDTO packungSuchDto, int from, int to, string sprachId) {
			// The converted criteria, from, to and sprachId go to the paged packaging search.
			return srv.Ixleria_SucheVerpackungCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(packungSuchDto, "ObdeLix.dll", "ObdeLix.ALPO."), from, to, sprachId);
		}

		public override int CountVerpackungCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The packaging code count for the same criteria and language.
			return srv.Ixleria_CountVerpackungCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."),sprachId);
		}

		public override void LoescheVerpackungCode(string bhtCode) {
			// The code string is forwarded to the delete call.
			srv.Ixleria_LoescheVerpackungCode(bhtCode);
		}

		public override DataSet GetVerpackungCodeBezeichnungen(string bhtCode) {
			// The descriptions of one packaging code are returned as a DataSet.
			return srv.Ixleria_GetVerpackungCodeBezeichnungen(bhtCode);
		}

		public override void SpeichereVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet) {
			// The DataSet is sent as is for saving.
			srv.Ixleria_SpeichereVerpackungCodeBezeichnung(bezeichnungenDataSet);
		}

		public override void SpeichereVerpackungCode(IXLERIA_DTO.IXLERIAVerpackungCodeDTO verpackungDto) {
			// The DTO is converted into ALPO.IXLERIAVerpackungCodeDTO and saved.
			srv.Ixleria_SpeichereVerpackungCode((ALPO.IXLERIAVerpackungCodeDTO)ObdeLix.GetDTOCloneRecursive(verpackungDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet GetVerpackungCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId; the DataSet is returned unchanged.
			return srv.Ixleria_GetVerpackungCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet SucheHafenCode_page(DTO.SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
			// The paged port code search, with the range and language forwarded.
			return srv.Ixleria_SucheHafenCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), from,to, sprachId);
		}

		public override int CountHafenCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The port code count for the same criteria and language.
			return srv.Ixleria_CountHafenCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override void LoescheHafenCode(string bhtCode) {
			// The code is forwarded to the service's delete call.
			srv.Ixleria_LoescheHafenCode(bhtCode);
		}

		public override DataSet GetHafenCodeBezeichnungen(string hafencode) {
			// The port code's descriptions come back from the service.
			return srv.Ixleria_GetHafenCodeBezeichnungen(hafencode);
		}

		public override DataSet GetHafenCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId are sent, and the matching port codes are
			// returned.
			return srv.Ixleria_GetHafenCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override void SpeichereHafenCodeBezeichnungen(DataSet bezeichnungenDataSet) {
			// The descriptions DataSet is forwarded untouched.
			srv.Ixleria_SpeichereHafenCodeBezeichnungen(bezeichnungenDataSet);
		}

		public override void SpeichereHafenCode(IXLERIA_DTO.IXLERIAHafenCodeDTO hafenDto) {
			// The DTO is converted into ALPO.IXLERIAHafenCodeDTO and saved.
			srv.Ixleria_SpeichereHafenCode((ALPO.IXLERIAHafenCodeDTO)ObdeLix.GetDTOCloneRecursive(hafenDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet AbsetzerAufErstauftragVorhanden(IXLERIA_DTO.IXLERIAAuftragkopfDTO auftragskopfDto) {
			// The head DTO is converted outward. The answer comes back as a DataSet, not a bool,
			// so callers inspect its rows.
			return srv.Ixleria_AbsetzerAufErstauftragVorhanden((ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(auftragskopfDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet SucheRestMengenUndGewichte(string mandantId, string vonAuftragposId) {
			// This two-argument overload calls Ixleria_SucheRestMengenUndGewichte. The
			// three-argument overload at the end of the class uses the Ext operation instead.
			return srv.Ixleria_SucheRestMengenUndGewichte(mandantId, vonAuftragposId);
		}

		public override DataSet GetPositionen_View_byKopfID(string kopfid, string auftragsvariante) {
			// kopfid and auftragsvariante are both forwarded, and the view rows come back as a
			// DataSet.
			return srv.Ixleria_GetPositionen_View_byKopfID(kopfid, auftragsvariante);
		}

		public override DataSet GetAktuellenStatuswert(string kopfId) {
			// kopfId is forwarded, and the current status value is returned inside a DataSet.
			return srv.Ixleria_GetAktuellenStatuswert(kopfId);
		}

		public override DataSet SucheUnLocationCode_page(DTO.SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
			// The paged UN location search, with from, to and sprachId passed through.
			return srv.Ixleria_SucheUnLocationCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), from, to, sprachId);
		}

		public override int CountUnLocationCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The count for the same criteria and language.
			return srv.Ixleria_CountUnLocationCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override void LoescheUnLocationCode(string unCode) {
			// unCode is forwarded to the delete call unchanged.
			srv.Ixleria_LoescheUnLocationCode(unCode);
		}

		public override DataSet GetUnLocationCodeBezeichnungen(string code) {
			// The descriptions of one location code are returned as a DataSet.
			return srv.Ixleria_GetUnLocationCodeBezeichnungen(code);
		}

		public override void SpeichereUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet) {
			// The DataSet is forwarded unchanged to the service's save operation for these
			// descriptions.
			srv.Ixleria_SpeichereUnLoactionCodeBezeichnungen(bezeichnungenDataSet);
		}

		public override void SpeichereUnLocationCode(IXLERIA_DTO.IXLERIAUnLocationCodeDTO unLocDto) {
			// The DTO is converted into ALPO.IXLERIAUnLocationCodeDTO and saved.
			srv.Ixleria_SpeichereUnLocationCode((ALPO.IXLERIAUnLocationCodeDTO)ObdeLix.GetDTOCloneRecursive(unLocDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet GetUnLocationCode(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId; the DataSet is passed back.
			return srv.Ixleria_GetUnLocationCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet SucheBemerkungtextvorlage_page(DTO.SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
			// The paged search for remark templates, with the range and language forwarded.
			return srv.Ixleria_SucheBemerkungtextvorlage_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), from, to, sprachId);
		}

		public override int CountBemerkungtextvorlage(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The count for the same criteria and language.
			return srv.Ixleria_CountBemerkungtextvorlage((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override void LoescheBemerkungtextvorlage(System.Guid id) {
			// Templates are addressed by a System.Guid, which passes to the service as is.
			srv.Ixleria_LoescheBemerkungtextvorlage(id);
		}

		public override DataSet GetBemerkungtextvorlageBezeichnungen(System.Guid id) {
			// The template's descriptions are fetched by the same Guid key used for deletion.
			return srv.Ixleria_GetBemerkungtextvorlageBezeichnungen(id);
		}

		public override void SpeichereBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet) {
			// The descriptions DataSet is forwarded untouched.
			srv.Ixleria_SpeichereBemerkungtextvorlageBezeichnungen(bezeichnungenDataSet);
		}

		public override void SpeichereBemerkungtextvorlage(IXLERIA_DTO.IXLERIABemerkungtextVorlageDTO textDto) {
			// The template DTO is converted into ALPO.IXLERIABemerkungtextVorlageDTO and saved.
			srv.Ixleria_SpeichereBemerkungtextvorlage((ALPO.IXLERIABemerkungtextVorlageDTO)ObdeLix.GetDTOCloneRecursive(textDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet GetBemerkungtextvorlage(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId; the template rows come back unchanged.
			return srv.Ixleria_GetBemerkungtextvorlage((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet GetHafencodeforSchiffSuche(string hafenCode, string sprachId) {
			// hafenCode and sprachId are forwarded, and the port data for the ship search is
			// returned.
			return srv.Ixleria_GetHafencodeforSchiffSuche(hafenCode, sprachId);
		}

		public override DataSet GetAuftragartKonventionell(string sprachId, IXLERIA_DTO.IXLERIAAuftragkopfDTO kopfdto, bool mitAltdaten) {
			// The same service call as GetAuftragsartKonventionell above, so both methods give the
			// same result for the same inputs.
			return srv.Ixleria_GetAuftragartKonventionell(sprachId, (ALPO.IXLERIAAuftragkopfDTO)ObdeLix.GetDTOCloneRecursive(kopfdto, "ObdeLix.dll", "ObdeLix.ALPO."), mitAltdaten);
		}

		public override DataSet findBestehendePosbyAuftragNr(int auftragNr) {
			// auftragNr is forwarded as an int, and the existing positions come back as a DataSet.
			return srv.Ixleria_findBestehendePosbyAuftragNr(auftragNr);
		}

		public override DataSet GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr) {
			// The order and position numbers select a single position on the service side.
			return srv.Ixleria_GetAuftragPosbyAuftragNrAndPosNr(auftragNr, positionNr);
		}

		public override int CountAbsetzAuftragByRefId(string refId) {
			// refId is forwarded, and the int count from the service is returned as is.
			return srv.Ixleria_CountAbsetzAuftragByRefId(refId);
		}

		public override int CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int positionNr) {
			// The count of positions that refer to the given order and position number.
			return srv.Ixleria_CountBezugPositionenByAuftragNrAndPosNr(auftragNr, positionNr);
		}

		public override void LoescheZollstatWarennummer(string statWarennummer) {
			// The statistical goods number is passed to the delete call unchanged.
			srv.Ixleria_LoescheZollstatWarennummer(statWarennummer);
		}

		public override int CountZollstatWarenummer(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The converted criteria and sprachId; the int comes back from the service.
			return srv.Ixleria_CountZollstatWarenummer((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet SucheZollstatWarenummer_page(DTO.SuchObjektDTO suchObjektDto, int from, int to, string sprachId) {
			// The paged search, with from, to and sprachId forwarded in order.
			return srv.Ixleria_SucheZollstatWarenummer_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."),from,to, sprachId);
		}

		public override DataSet GetZollstatWarennummerBezeichnungen(string statWarennummer) {
			// The descriptions of one goods number are returned as a DataSet.
			return srv.Ixleria_GetZollstatWarennummerBezeichnungen(statWarennummer);
		}

		public override void SpeichereZollstatWarennummerBezeichnungen(DataSet bezeichnungenDataSet) {
			// The DataSet is sent as is for saving.
			srv.Ixleria_SpeichereZollstatWarennummerBezeichnungen(bezeichnungenDataSet);
		}

		public override void SpeichereZollstatWarennummern(IXLERIA_DTO.IXLERIAZollstatWarenummerDTO warennummerDto) {
			// The DTO is converted into ALPO.IXLERIAZollstatWarenummerDTO and saved.
			srv.Ixleria_SpeichereZollstatWarennummern((ALPO.IXLERIAZollstatWarenummerDTO)ObdeLix.GetDTOCloneRecursive(warennummerDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override DataSet GetZollstatWarennummer(string statWarennummer) {
			// This overload looks up by the number itself through the service's byWarenNr
			// operation. The overload below searches with a DTO and a language.
			return srv.Ixleria_GetZollstatWarennummerbyWarenNr(statWarennummer);
		}

		public override DataSet GetZollstatWarennummer(DTO.SuchObjektDTO suchObjektDTO, string Sprach_ID) {
			// The search-based overload: the DTO is converted and Sprach_ID is forwarded
			// unchanged.
			return srv.Ixleria_GetZollstatWarennummer((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDTO, "ObdeLix.dll", "ObdeLix.ALPO."), Sprach_ID);
		}

		public override DataSet SucheWaggonTypeCode_page(DTO.SuchObjektDTO suchDto, int from, int to, string sprachId) {
			// The paged wagon type search, with from, to and sprachId passed through.
			return srv.Ixleria_SucheWaggonTypeCode_page((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchDto, "ObdeLix.dll", "ObdeLix.ALPO."), from,to, sprachId);
		}

		public override void LoescheWaggonTypeCode(string code) {
			// The code is forwarded to the delete call.
			srv.Ixleria_LoescheWaggonTypeCode(code);
		}

		public override void SpeichereWaggonTypeCode(IXLERIA_DTO.IXLERIAWaggonTypeDTO waggonTypeDto) {
			// The DTO is converted into ALPO.IXLERIAWaggonTypeDTO and saved.
			srv.Ixleria_SpeichereWaggonTypeCode((ALPO.IXLERIAWaggonTypeDTO)ObdeLix.GetDTOCloneRecursive(waggonTypeDto, "ObdeLix.dll", "ObdeLix.ALPO."));
		}

		public override string GetWaggonTypeCodeBezeichnung(string code, string sprachId) {
			// A single description string for code and language, taken directly from the service.
			return srv.Ixleria_GetWaggonTypeCodeBezeichnung(code, sprachId);
		}

		public override void SpeichereWaggonTypeBezeichnung(DataSet bezeichnungenDataSet) {
			// The descriptions DataSet is forwarded untouched.
			srv.Ixleria_SpeichereWaggonTypeCodeBezeichnungen(bezeichnungenDataSet);
		}

		public override DataSet GetWaggonTypeCodeBezeichnungen(string code) {
			// All descriptions of one wagon type code, as the service's DataSet.
			return srv.Ixleria_GetWaggonTypeCodeBezeichnungen(code);
		}

		public override DataSet SucheWaggonTypeCode(DTO.SuchObjektDTO suchDto, string sprachId, bool mitAltdaten) {
			// The unpaged search, with the converted criteria, sprachId and mitAltdaten.
			return srv.Ixleria_SucheWaggonTypeCode((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId,mitAltdaten);
		}

		public override int CountWaggonType(DTO.SuchObjektDTO suchObjektDto, string sprachId) {
			// The wagon type count for the same criteria and language.
			return srv.Ixleria_CountWaggonType((ALPO.SuchObjektDTO)ObdeLix.GetDTOCloneRecursive(suchObjektDto, "ObdeLix.dll", "ObdeLix.ALPO."), sprachId);
		}

		public override DataSet GetWaggonTypeCodeListe(string sprachId, bool mitAltdaten) {
			// sprachId and mitAltdaten are forwarded, and the list is returned unchanged.
			return srv.Ixleria_GetWaggonTypeCodeListe(sprachId, mitAltdaten);
		}

		public override string getAbsetzerAuftragArtByRefId(string refId) {
			// refId is forwarded, and the order type string comes back exactly as the service
			// returns it.
			return srv.Ixleria_getAbsetzerAuftragArtByRefId(refId);
		}

		public override DataSet SucheRestMengenUndGewichte(string mandantId, string auftragNr, string posNr) {
			// The three-argument overload sends auftragNr and posNr as strings to the service's
			// Ext operation. The two-argument overload identifies the position by its id instead.
			return srv.Ixleria_SucheRestMengenUndGewichteExt(mandantId, auftragNr, posNr);
		}
    }
}
