/*
 * Routes the business layer's data requests to data-access objects. ADOLayerExt overrides the
 * members of DataAccessProxyExt, and each override delegates to a single DAO. Most overrides call
 * a static method on a DAO type from the DataAccessLayer or ELLARA namespace; four reach the
 * Instance member of the Messenger or PhoneNumber DAOs. Arguments go over unchanged and results
 * come back as the DAO built them, whether a DataSet, DTO, list, string, int or bool. The class
 * declares no fields, so it keeps no state between calls, and it has no try/catch, so DAO
 * exceptions reach the caller directly. Several code tables pair a Count method with a _page
 * method that takes a from/to window, and four Treat methods choose Save, Update or Delete from a
 * Treatment value.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Security.Cryptography;
using DataAccessLayer;
using DTO;
using VELRALIN;
using ELLARA;

namespace BusinessLayerProxy
{
    /// <summary>
    /// Has no access modifier, so it is internal to its assembly. Every member carries override,
    /// which means DataAccessProxyExt declares each one as virtual or abstract; callers that hold
    /// the base type reach these DAO calls through virtual dispatch. No instance fields are
    /// declared, so two instances of this class behave identically.
    /// </summary>
    class ADOLayerExt : DataAccessProxyExt
    {
		/// <summary>
		/// Looks a user up by login alone and returns the DAO's DTO as is; there is no null check
		/// here, so an unknown login yields whatever BenutzerDAO produces for it. GetBenutzer below
		/// additionally passes a password.
		/// </summary>
		public override DTO.BenutzerDTO GetBenutzerByLogin(string login)
        {
            // PUNKT 3.1 SPEC
            return BenutzerDAO.GetBenutzerByLogin(login);
        }

        /// <summary>
        /// Both strings go to BenutzerDAO together, exactly as the caller supplied them. This
        /// method does no comparison, hashing or trimming of its own, so any check of the password
        /// happens inside the DAO call.
        /// </summary>
        public override DTO.BenutzerDTO GetBenutzer(string login, string passwort)
        {
            // PUNKT 3 SPEC
            return BenutzerDAO.GetBenutzer(login, passwort);
        }

        /// <summary>
        /// The role id is a string and is neither parsed nor trimmed here, so RolleDAO sees exactly
        /// the text the caller passed.
        /// </summary>
        public override string GetRollenName(string rollenId)
        {
            // PUNKT 4.6 SPEC
            return RolleDAO.GetRollenName(rollenId);
        }

        /// <summary>
        /// Resolves a language name to its id. GetSprache further down calls the same
        /// SpracheDAO.GetSprachID with the same argument, so both overrides return the same value
        /// for the same name.
        /// </summary>
        public override string GetSprachID(string spracheName)
        {
            // PUNKT 2.4.2 SPEC
            return SpracheDAO.GetSprachID(spracheName);
        }

        /// <summary>
        /// Returns the whole role list and takes no filter; SucheRollen and SucheRollen_page on the
        /// same DAO narrow the list through a SuchObjektDTO.
        /// </summary>
        public override DataSet GetRollenListe()
        {
            // PUNKT 2.4.2 SPEC
            return RolleDAO.GetRollenListe();
        }

        /// <summary>
        /// Passes only the user id, with no site restriction. GetBenutzerModulnamen on the same DAO
        /// also takes a standortId, so use that one when the site has to reach the query.
        /// </summary>
        public override DataSet GetBenutzerModule(string benutzerId)
        {
            // PUNKT 5.1 SPEC
            return ModulDAO.GetBenutzerModule(benutzerId);
        }

        /// <summary>
        /// The client id is the only value StandortDAO receives for this list.
        /// </summary>
        public override DataSet GetStandortListe(string mandantId)
        {
            // PUNKT 6.5 SPEC
            return StandortDAO.GetStandortListe(mandantId);
        }

        /// <summary>
        /// Returns a string rather than a DataSet. The day count is handed on unchanged, so tage =
        /// 30 reaches LizenzDAO as 30, and zero or negative counts are not rejected at this level.
        /// </summary>
        public override string GetLizenzenNaheAblaufdatum(string mandantId, int tage)
        {
            // PUNKT 6.5 SPEC
            return LizenzDAO.GetLizenzenNaheAblaufdatum(mandantId, tage);
        }

        /// <summary>
        /// Unfiltered language list from the same DAO that serves GetSprachID and GetSprache.
        /// </summary>
        public override DataSet GetSprachenListe()
        {
            // PUNKT 2.4.2 SPEC
            return SpracheDAO.GetSprachenListe();
        }

        /// <summary>
        /// Unfiltered client list; SucheMandanten and SucheMandanten_page are the filtered and
        /// windowed forms on MandantenDAO.
        /// </summary>
        public override DataSet GetMandantenListe()
        {
            // PUNKT 6.1 SPEC
            return MandantenDAO.GetMandantenListe();
        }

        /// <summary>
        /// Returns every match in one DataSet, with all criteria carried by the StandortSuchDTO;
        /// SucheStandort_page takes the same DTO plus a window.
        /// </summary>
        public override DataSet SucheStandort(StandortSuchDTO standortSuchDto)
        {
            // PUNKT 6.1 SPEC
            return StandortDAO.SucheStandort(standortSuchDto);
        }

        /// <summary>
        /// from and to pass through untouched, so the DAO decides whether the count starts at 0 or
        /// 1 and whether to is inclusive. A caller asking for rows 20 to 39 must therefore follow
        /// StandortDAO's convention.
        /// </summary>
        public override DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to)
        {
            // PUNKT 6.1 SPEC
            return StandortDAO.SucheStandort_page(standortSuchDto, from, to);
        }

        /// <summary>
        /// The site id is passed as a String and the result comes back as a DataSet, so a site with
        /// no licence shows up in whatever form LizenzDAO gives; this method raises nothing of its
        /// own.
        /// </summary>
        public override DataSet GetNeusteLizenz(String standortId)
        {
            //PUNKT 6.2.2 SPEC
            return LizenzDAO.GetNeusteLizenz(standortId);
        }

        /// <summary>
        /// Like GetBenutzerModule, but the standortId travels to ModulDAO as well. The argument
        /// order is user first, then site.
        /// </summary>
        public override DataSet GetBenutzerModulnamen(string benutzerId, string standortId)
        {
            // 2.1 SPEC
            return ModulDAO.GetBenutzerModulnamen(benutzerId, standortId);
        }

        /// <summary>
        /// AbteilungSuchDTO is passed unchanged; SucheAbteilung_page adds a from/to window to the
        /// same search.
        /// </summary>
        public override DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto)
        {
            // 6.4 SPEC
            return AbteilungDAO.SucheAbteilung(abteilungSuchDto);
        }

        /// <summary>
        /// Client, module and role searches all take the generic SuchObjektDTO, while departments,
        /// licences, users and profiles each use their own search DTO type.
        /// </summary>
        public override DataSet SucheMandanten(SuchObjektDTO suchObjektDto)
        {
            // 6.1 SPEC
            return MandantenDAO.SucheMandanten(suchObjektDto);
        }

        /// <summary>
        /// LizenzSuchDTO goes straight to LizenzDAO; SucheLizenz_page is the windowed form.
        /// </summary>
        public override DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto)
        {
            // 6.2 SPEC
            return LizenzDAO.SucheLizenz(lizenzSuchDto);
        }

        /// <summary>
        /// The BenutzerSuchDTO fields are read by BenutzerDAO alone; this override only passes the
        /// object on.
        /// </summary>
        public override DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto)
        {
            // 2.4 SPEC
            return BenutzerDAO.SucheBenutzer(benutzerSuchDto);
        }

        /// <summary>
        /// ProfilSuchDTO is handed to ProfilDAO unchanged; the paged form follows further down.
        /// </summary>
        public override DataSet SucheProfil(ProfilSuchDTO profilSuchDto)
        {
            // 4.5 SPEC
            return ProfilDAO.SucheProfil(profilSuchDto);
        }

        /// <summary>
        /// Uses the generic SuchObjektDTO, so the same kind of object also drives SucheRollen and
        /// SucheMandanten, each read by a different DAO.
        /// </summary>
        public override DataSet SucheModul(SuchObjektDTO suchObjektDto)
        {
            //4.4 SPEC
            return ModulDAO.SucheModul(suchObjektDto);
        }

        /// <summary>
        /// Filtered role list; GetRollenListe returns the same data without a filter.
        /// </summary>
        public override DataSet SucheRollen(SuchObjektDTO suchObjektDto)
        {
            //4.2 SPEC
            return RolleDAO.SucheRollen(suchObjektDto);
        }

        /// <summary>
        /// Same criteria as SucheAbteilung plus a window; from and to are not checked here, so a
        /// pair such as from = 50, to = 10 reaches AbteilungDAO as given.
        /// </summary>
        public override DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to)
        {
            // 6.4 SPEC
            return AbteilungDAO.SucheAbteilung_page(abteilungSuchDto, from, to);
        }

        /// <summary>
        /// Windowed form of SucheMandanten; the SuchObjektDTO and both bounds reach MandantenDAO
        /// unchanged.
        /// </summary>
        public override DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // 6.1 SPEC
            return MandantenDAO.SucheMandanten_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Windowed form of SucheLizenz; nothing is validated before LizenzDAO receives the bounds.
        /// </summary>
        public override DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to)
        {
            // 6.2 SPEC
            return LizenzDAO.SucheLizenz_page(lizenzSuchDto, from, to);
        }

        /// <summary>
        /// Windowed form of SucheBenutzer; BenutzerDAO receives the DTO and both bounds as given.
        /// </summary>
        public override DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to)
        {
            // 2.4 SPEC
            return BenutzerDAO.SucheBenutzer_page(benutzerSuchDto, from, to);
        }

        /// <summary>
        /// Windowed form of SucheProfil, forwarded to ProfilDAO with the same three arguments.
        /// </summary>
        public override DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to)
        {
            // 4.5 SPEC
            return ProfilDAO.SucheProfil_page(profilSuchDto, from, to);
        }

        /// <summary>
        /// Windowed form of SucheModul, forwarded to ModulDAO with the same three arguments.
        /// </summary>
        public override DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // 4.4 SPEC
            return ModulDAO.SucheModul_page(suchObjektDto, from, to);
        }

        /// <summary>
        /// Windowed form of SucheRollen, forwarded to RolleDAO with the same three arguments.
        /// </summary>
        public override DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            //4.2 SPEC
            return RolleDAO.SucheRollen_page(suchObjektDto, from, to);
        }

		/// <summary>
		/// Reads one client by id into a DataSet; GetMandantByName below performs the lookup by
		/// name instead.
		/// </summary>
		public override DataSet GetMandant(string mandantId)
        {
            // 6.1.4.1 SPEC
            return MandantenDAO.GetMandant(mandantId);
        }

        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// 6.1.4.1 SPEC
        /// </summary>
        /// <param name="paramMandant">das einzusetzende Mandant-Objekt</param>

		public override void SpeichereMandant(DTO.MandantDTO paramMandant)
        {
            // Returns nothing, so a caller that needs the stored row afterwards has to query
            // again, for example with GetMandant or GetMandantByName.
            MandantenDAO.SpeichereMandant(paramMandant);
        }

        /// <summary>
        /// Abrufen eines DataSets zu einem gesuchten Mandanten als 
        /// Pseudo-Primary-Key
        /// </summary>
        /// <param name="name">Mandantenname</param>
        /// <returns>DataSet zu einer Mandantensuche</returns>

		public override DataSet GetMandantByName(string name)
        {
            // The name is passed verbatim, so leading spaces or letter case count only as far as
            // the DAO's query lets them count.
            return MandantenDAO.GetMandantByName(name);
        }


/// <summary>
        /// Abrufen des Modul DataSets
        /// </summary>
        /// <param name="modulId">ID des Modules</param>
        /// <returns>DataSet für das Modul</returns>

		public override DataSet GetModul(string modulId)
        {
            // 4.4.2 SPEC
            return ModulDAO.GetModul(modulId);
        }

        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// 4.4.2 SPEC
        /// </summary>
        /// <param name="paramModul">das einzusetzende Modul-Objekt</param>

		public override void SpeichereModul(DTO.ModulDTO paramModul)
        {
            // The ModulDTO goes to ModulDAO in one call; no other DAO is touched, so module
            // assignments are saved separately through SpeichereBenutzerModulzuweisung.
            ModulDAO.SpeichereModul(paramModul);
        }


        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// 4.2.2 SPEC
        /// </summary>
        /// <param name="paramRolle">das einzusetzende Rolle-Objekt</param>

		public override void SpeichereRolle(DTO.RollenDTO paramRolle)
        {
            // The RollenDTO is passed as is; nothing here checks for duplicates or required fields
            // before RolleDAO acts.
            RolleDAO.SpeichereRolle(paramRolle);
        }


        /// <summary>
        /// Abrufen des Standort DataSets
        /// </summary>
        /// <param name="standortId">ID des Standortes</param>
        /// <returns>DataSet für den Standort</returns>

		public override DataSet GetStandort(string standortId)
        {
            // Returns StandortDAO's DataSet directly, with the id passed unchanged.
            return StandortDAO.GetStandort(standortId);
        }

        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// </summary>
        /// <param name="paramStandort">das einzusetzende Standort-Objekt</param>

		public override void SpeichereStandort(DTO.StandortDTO paramStandort)
        {
            // Single call into StandortDAO; no return value, so insert and update look the same to
            // the caller.
            StandortDAO.SpeichereStandort(paramStandort);
        }

           /*******************************
         *
         * Methoden zum Lesen und Speichern von Lizenzen
         *
         *******************************/

			public override DataSet GetLizenzModulzuweisung(string lizenzId)
        {
            // PUNKT 6.2.3 SPEC
            return LizenzDAO.GetLizenzModulzuweisung(lizenzId);
        }

        // Abteilungen - Schicht

		public override DataSet GetAbteilungBenutzerzuweisung(string benutzerId)
        {
            // PUNKT 6.4 SPEC
            return AbteilungDAO.GetAbteilungBenutzerzuweisung(benutzerId);
        }
        
		public override IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerId)
        {
            // The column key is fixed to the literal "benutzer_id", so only one user's messenger
            // assignments are returned. GetMessengerDTO below lets the caller choose both the key
            // and the value.
            return MessengerBenutzerZuordnungDAO.Instance.GetByKeyValue("benutzer_id", benutzerId);
        }

		public override IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerId)
        {
            // Same fixed "benutzer_id" key as the messenger lookup above, but against
            // PhoneNumberBenutzerZuordnungDAO.Instance.
            return PhoneNumberBenutzerZuordnungDAO.Instance.GetByKeyValue("benutzer_id", benutzerId);
        }

		public override IList<PhoneNumberDTO> GetPhoneNumberDTO(string key, string value)
        {
            // Both the column key and the value are caller-supplied and passed through; any check
            // that the key is a valid column is left to PhoneNumberDAO.
            return PhoneNumberDAO.Instance.GetByKeyValue(key, value);
        }

		public override IList<MessengerDTO> GetMessengerDTO(string key, string value)
        {
            // Generic key/value lookup on MessengerDAO.Instance, built the same way as
            // GetPhoneNumberDTO.
            return MessengerDAO.Instance.GetByKeyValue(key, value);
        }

        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// 2.4.3 SPEC
        /// </summary>
        /// <param name="paramBenutzer">das einzusetzende Benutzer-Objekt</param>

		public override void SpeichereBenutzer(BenutzerDTO paramBenutzer)
        {
            // The BenutzerDTO is saved by BenutzerDAO alone. Phone, messenger and module data are
            // written through their own methods in this class, not by this call.
            BenutzerDAO.SpeichereBenutzer(paramBenutzer);
        }

		
		public override void TreatMessenger(MessengerDTO dto, CORE_Persistence.domain.Treatment t)
        {
            // Maps each Treatment to one DAO call. The switch has no default arm, so any other
            // value returns normally without a write or an exception.
            switch (t)
            {
                // For example, t = Treatment.Update leads to exactly one call,
                // MessengerDAO.Instance.Update(dto); Treatment.New maps to Save, not to a method
                // named New.
                case CORE_Persistence.domain.Treatment.Delete: MessengerDAO.Instance.Delete(dto); break;
                case CORE_Persistence.domain.Treatment.Update: MessengerDAO.Instance.Update(dto); break;
                case CORE_Persistence.domain.Treatment.New: MessengerDAO.Instance.Save(dto); break;
            }
        }

		public override void TreatPhoneNumber(PhoneNumberDTO dto, CORE_Persistence.domain.Treatment t)
        {
            // Same three-way mapping as TreatMessenger, here against PhoneNumberDAO.Instance, and
            // with the same silent fall-through for unlisted values.
            switch (t)
            {
                case CORE_Persistence.domain.Treatment.Delete: PhoneNumberDAO.Instance.Delete(dto); break;
                case CORE_Persistence.domain.Treatment.Update: PhoneNumberDAO.Instance.Update(dto); break;
                case CORE_Persistence.domain.Treatment.New: PhoneNumberDAO.Instance.Save(dto); break;
            }
        }

		public override void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t)
        {
            // Writes only the assignment DTO; the MessengerDTO it refers to is handled by
            // TreatMessenger, which this method does not call.
            switch (t)
            {
                case CORE_Persistence.domain.Treatment.Delete: MessengerBenutzerZuordnungDAO.Instance.Delete(dto); break;
                case CORE_Persistence.domain.Treatment.Update: MessengerBenutzerZuordnungDAO.Instance.Update(dto); break;
                case CORE_Persistence.domain.Treatment.New: MessengerBenutzerZuordnungDAO.Instance.Save(dto); break;
            }
        }

		public override void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, CORE_Persistence.domain.Treatment t)
        {
            // Writes only the phone-number assignment. The order relative to TreatPhoneNumber is
            // left to the caller, because neither method calls the other.
            switch (t)
            {
                case CORE_Persistence.domain.Treatment.Delete: PhoneNumberBenutzerZuordnungDAO.Instance.Delete(dto); break;
                case CORE_Persistence.domain.Treatment.Update: PhoneNumberBenutzerZuordnungDAO.Instance.Update(dto); break;
                case CORE_Persistence.domain.Treatment.New: PhoneNumberBenutzerZuordnungDAO.Instance.Save(dto); break;
            }
        }


        /// <summary>
        /// Speichert die Zuweisung von Module an den Benutzer
        /// Methode wird vom Wizard benötigt wenn ein Benutzer bei einem Standort vergeben wird.
        /// 2.4.3 SPEC
        /// </summary>
        /// <param name="benutzerStandortModulDto">enthält Benutzer, Standort und die zugewiesenen Module</param>

		public override void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto)
        {
            // The user, the site and the module list travel together in one DTO to a single
            // ModulDAO method, so this override makes no separate save per module.
            ModulDAO.SpeichereBenutzerModulzuweisung(benutzerStandortModulDto);

        }


        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// 6.4.2 SPEC
        /// </summary>
        /// <param name="paramAbteilung">das zu speichernde Abteilungsobjekt</param>

		public override void SpeichereAbteilung(AbteilungDTO paramAbteilung)
        {
            // The AbteilungDTO goes to AbteilungDAO unchanged; LoescheAbteilung further down is
            // the matching delete.
            AbteilungDAO.SpeichereAbteilung(paramAbteilung);
        }

        // Profil - Schicht

		public override DataSet GetStandortProfilzuweisung(string profilId)
        {
            // PUNKT 6.3.3 SPEC
            return ProfilDAO.GetStandortProfilzuweisung(profilId);
        }

        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// </summary>
        /// <param name="paramProfil">das zu speichernde Profilobjekt</param>

		public override void SpeichereProfil(ProfilDTO paramProfil)
        {
            // Single ProfilDAO call, with no return value to tell an insert from an update.
            ProfilDAO.SpeichereProfil(paramProfil);
        }

        /// <summary>
        /// die Abteilungsliste zu Standort holen.
        /// </summary>
        /// <param name="standortId">standort id</param>
        /// <returns>DataSet mit Abteilungen</returns>

		public override DataSet GetAbteilungListe(string standortId)
        {
            // 2.4.3, 6.3.3 SPEC
            return AbteilungDAO.GetAbteilungListe(standortId);
        }

        /// <summary>
        /// die Profilliste mit vergebenen Rechten zu Standort holen zB: 
        /// 'Abteilung0' , 'Abteilung1', 'Abteilung2'
        /// </summary>
        /// <param name="standortId">Standort id</param>
        /// <returns>DataSet mit vergebenen Rechte</returns>

		public override DataSet GetStandortProfilNamen(string standortId)
        {
            // 2.4.3, 6.3.3 SPEC
            return ProfilDAO.GetStandortProfilNamen(standortId);
        }

        /// <summary>
        /// die Profilliste mit Rechten (RUD) holen.
        /// Wird gebraucht im BH-I
        /// </summary>
        /// <returns>DataSet mit vergebenen Rechte</returns>

		public override DataSet GetProfilListe()
        {
            // 6.3.3 SPEC
            return ProfilDAO.GetProfilListe();
        }

        /// <summary>
        /// Der Aufruf führt im Hintergrund zu einem UPDATE oder INSERT (in der DAO-Schicht entschieden)
        /// 6.2.2 SPEC
        /// </summary>
        /// <param name="lizenzDto">das einzusetzende Lizenz-Objekt</param>

		public override void SpeichereLizenz(LizenzDTO lizenzDto)
        {
            // The LizenzDTO is passed unchanged. Module assignments of a licence are read through
            // GetLizenzModulzuweisung; this method does not read them.
            LizenzDAO.SpeichereLizenz(lizenzDto);
        }

        /// <summary>
        /// Löscht eine bestehende Lizenz endgültig (mit Verweisen)
        /// 6.2.2 SPEC
        /// </summary>
        /// <param name="lizenzId">eindeutiger Lizenz-Schl.</param>

		public override void LoescheLizenz(string lizenzId)
        {
            // Only the id string reaches LizenzDAO, so removing the dependent rows is entirely the
            // DAO's job.
            LizenzDAO.LoescheLizenz(lizenzId);
        }

        /// <summary>
        /// Löscht die Abteilung endgültig
        /// 6.4.2 SPEC
        /// </summary>
        /// <param name="abteilungId">eindeutiger Abteilungs-Schl.</param>
		
        public override void LoescheAbteilung(string abteilungId)
        {
            // Passes the department id unchanged; whether users still assigned to it block the
            // delete is decided in AbteilungDAO.
            AbteilungDAO.LoescheAbteilung(abteilungId);
        }

        /// <summary>
        /// Löscht die Rolle endgültig
        /// 4.2.2 SPEC
        /// </summary>
        /// <param name="rolleId">eindeutiger Rechte-Schl.</param>


		public override void LoescheRolle(string rolleId)
        {
            // The role id goes to RolleDAO as is, and no result tells the caller whether a row was
            // found.
            RolleDAO.LoescheRolle(rolleId);
        }

        /// <summary>
        /// Löscht den Standort endgültig
        /// 6.1.2 SPEC
        /// </summary>
        /// <param name="standortId">eindeutiger Standort-Schl.</param>
		
        public override void LoescheStandort(string standortId)
        {
            // The site id is forwarded unchanged and nothing is returned.
            StandortDAO.LoescheStandort(standortId);
        }

        /// <summary>
        /// Löscht das Modul endgültig
        /// 4.4.2 SPEC
        /// </summary>
        /// <param name="modulId">eindeutiger Modul-Schl.</param>
		
        public override void LoescheModul(string modulId)
        {
            // The module id is forwarded unchanged and nothing is returned.
            ModulDAO.LoescheModul(modulId);
        }

        /// <summary>
        /// Löscht das Profil endgültig
        /// Wird gebraucht im BH-I
        /// </summary>
        /// <param name="profilId">eindeutiger Profil-Schl.</param>

		public override void LoescheProfil(string profilId)
        {
            // The profile id is forwarded unchanged to ProfilDAO.
            ProfilDAO.LoescheProfil(profilId);
        }

        /// <summary>
        /// Löscht den Benutzer endgültig
        /// 2.4.2 SPEC
        /// </summary>
        /// <param name="benutzerId">eindeutiger Benutzer-Schl.</param>

		public override void LoescheBenutzer(string benutzerId)
        {
            // The user id is forwarded unchanged. Phone and messenger assignments have their own
            // Treat methods, and this call does not invoke them.
            BenutzerDAO.LoescheBenutzer(benutzerId);
        }

        /// <summary>
        /// Löscht den Mandanten endgültig
        /// 6.1.3 SPEC
        /// </summary>
        /// <param name="mandantId">eindeutiger Mandanten-Schl.</param>

		public override void LoescheMandant(string mandantId)
        {
            // The client id is forwarded unchanged to MandantenDAO.
            MandantenDAO.LoescheMandant(mandantId);
        }

        /// <summary>
        /// Liefert eine Liste von allen Modulen
        /// 5.1 SPEC
        /// </summary>
        /// <returns></returns>

		public override DataSet GetModulListe()
        {
            // Unfiltered module list; SucheModul and SucheModul_page on ModulDAO are the filtered
            // forms.
            return ModulDAO.GetModulListe();
        }

		public override string GetSprache(string sprachName)
        {
            // Calls SpracheDAO.GetSprachID, the same method GetSprachID uses, so despite its name
            // this returns an id for the given language name.
            return SpracheDAO.GetSprachID(sprachName);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// Schuppencodes.
        /// Benutzung Spec Punkt 4.6.3
        /// </summary>
        /// <returns></returns>

		public override DataSet GetSchuppencodes()
        {
            // Forwards to BHTSchuppenDAO.GetSchuppenListe; the DAO method's name differs from this
            // override's, which matters when tracing calls by name.
            return BHTSchuppenDAO.GetSchuppenListe();
        }

        /// <summary>
        /// Der Aufruf führt zu einem INSERT oder Update eines BHTSchuppen-Objektes
        /// </summary>
        /// <param name="schuppenDto">Das betroffene Objekt</param>

		public override void SpeichereSchuppen(BHTSchuppenDTO schuppenDto)
        {
            // The DTO is passed unchanged; BHTSchuppenDAO decides between insert and update.
            BHTSchuppenDAO.SpeichereSchuppen(schuppenDto);
        }

        /// <summary>
        /// Die Methode erledigt das Löschen von Schuppencodes aus dem System
        /// </summary>
        /// <param name="schuppencode">Der betroffene Code</param>

		public override void LoescheSchuppen(string schuppencode)
        {
            // The code string is the only key passed, so it must match the stored code as the DAO
            // compares it.
            BHTSchuppenDAO.LoescheSchuppen(schuppencode);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// ISOCodes.
        /// </summary>
        /// <returns></returns>

		public override DataSet GetISOCodes(bool mitAltdaten)
        {
            // The mitAltdaten flag is handed to BHTISOCodeDAO unchanged; how it narrows the list
            // is decided there.
            return BHTISOCodeDAO.GetISOCodeListe(mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf führt zu einem INSERT oder Update eines BHTContainerISO-Objektes
        /// </summary>
        /// <param name="isocodeDto">Das betroffene Objekt</param>

		public override void SpeichereISOCode(BHTContainerISODTO isocodeDto)
        {
            // Calls the lower-case speichereISOCode. C# is case-sensitive, so the exact casing
            // matters when searching the DAO.
            BHTISOCodeDAO.speichereISOCode(isocodeDto);
        }

        /// <summary>
        /// Die Methode erledigt das Löschen von ISOCodes aus dem System
        /// </summary>
        /// <param name="isoCode">Der betroffene Code</param>

		public override void LoescheIsoCode(string isoCode)
        {
            // The ISO code string is forwarded unchanged to LoescheISOCode.
            BHTISOCodeDAO.LoescheISOCode(isoCode);
        }


        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// Laendercodes.
        /// </summary>
        /// <returns></returns>

		public override DataSet GetLaenderCodes()
        {
            // Unfiltered country code list, taking no language or mitAltdaten argument, unlike
            // SucheLaenderCode.
            return BHTLaenderCodeDAO.GetLaenderCodeListe();
        }

        /// <summary>
        /// Ist der angegebene Laendercode ein Code eines EU-Landes
        /// </summary>
        /// <param name="laendercode">zu prueffender Code</param>
        /// <returns></returns>

		public override bool IstEULand(string laendercode)
        {
            // Returns BHTLaenderCodeDAO's bool directly. The code is not normalised here, so "de"
            // and "DE" each get whatever the DAO's comparison yields.
            return BHTLaenderCodeDAO.IstEULand(laendercode);
        }

		public override void SpeichereLeanderCode(BHTLandDTO landcodeDto)
        {
            // Calls BHTLaenderCodeDAO.speichereLaenderCode. The override's own name is spelled
            // differently, so a search for one name will not find the other.
            BHTLaenderCodeDAO.speichereLaenderCode(landcodeDto);
        }

        /// <summary>
        /// Die Methode erledigt das Löschen von Landcodes aus dem System
        /// Ausnahme: es ist nicht der Landcode der Heimatvertretung (de)
        /// </summary>
        /// <param name="unCode">Der betroffene Code</param>

		public override void LoescheLaenderCode(string unCode)
        {
            // Forwards the code unchanged; the exception for one country named in the summary is
            // enforced inside the DAO, if anywhere, since this method checks nothing.
            BHTLaenderCodeDAO.LoescheLaenderCode(unCode);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// Auftragsart Codes.
        /// </summary>
        /// <returns></returns>

		public override DataSet GetLanbeViasartCodes()
        {
            // LanbeViasartDAO names its methods with Auftragsart, so this override maps to
            // GetAuftragsartCodeListe.
            return LanbeViasartDAO.GetAuftragsartCodeListe();
        }

        /// <summary>
        /// Der Aufruf führt zu einem INSERT oder Update eines LanbeViasart-Objektes
        /// </summary>
        /// <param name="auftragartDto">Das betroffene Objekt</param>

		public override void SpeichereLanbeViasartCodes(LanbeViasartDTO auftragartDto)
        {
            // Calls the lower-case speichereAuftragsart with the DTO unchanged.
            LanbeViasartDAO.speichereAuftragsart(auftragartDto);
        }

        /// <summary>
        /// Die Methode erledigt das Löschen von Auftragsartcodes aus dem System
        /// </summary>
        /// <param name="auftragartCode">Der betroffene Code</param>

		public override void LoescheLanbeViasartCode(string auftragartCode)
        {
            // The code string is forwarded to LoescheAuftragsart unchanged.
            LanbeViasartDAO.LoescheAuftragsart(auftragartCode);
        }



        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// IMDGIDs
        /// </summary>
        /// <returns></returns>

		public override DataSet GetBHTIMDGCodes()
        {
            // Unfiltered IMDG list; SucheBHTIMDGCode is the filtered form and adds a mitAltdaten
            // flag.
            return BHTImdgDAO.GetIMDGCodeListe();
        }

        /// <summary>
        /// Der Aufruf führt zu einem INSERT oder Update eines BHTIMDGCode-Objektes
        /// </summary>
        /// <param name="imdgdto">Das betroffene Objekt</param>

		public override void SpeichereIMDGCodes(BHTimdgDTO imdgdto)
        {
            // The DTO goes to speichereIMDGCode; both parts of its key travel inside it.
            BHTImdgDAO.speichereIMDGCode(imdgdto);
        }

        /// <summary>
        /// Die Methode erledigt das Löschen von IMDGCodes aus dem System
        /// </summary>
        /// <param name="imdgCode">Der betroffene Code</param>
        /// <param name="unNummer">Die betroffene UN-Nummer</param>

		public override void LoescheIMDGUNCode(string imdgCode, string unNummer)
        {
            // Code and number go together, so a delete targets the combination. GetIMDGbyIMDGUN
            // reads by the same pair in the same order.
            BHTImdgDAO.LoescheIMDGUN(imdgCode, unNummer);
        }


        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// Container-Bauart-Id
        /// </summary>
        /// <returns></returns>

		public override DataSet GetBHTContainerBartartCodes(bool mitAltdaten)
        {
            // Maps to GetConatinerBauartCodeListe, a spelling that differs from the override's
            // name, and passes mitAltdaten unchanged.
            return BHTContainerBauartDAO.GetConatinerBauartCodeListe(mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf führt zu einem INSERT oder Update eines BHTContainerBauart-Objektes
        /// </summary>
        /// <param name="bauartDto">Das betroffene Objekt</param>

		public override void SpeichereBHTContainerBartartCodes(BHTContainerBauartDTO bauartDto)
        {
            // The DTO goes to speichereContainerBauart unchanged.
            BHTContainerBauartDAO.speichereContainerBauart(bauartDto);
        }


        /// <summary>
        /// Die Methode erledigt das Löschen von Containerbauartcodes aus dem System
        /// </summary>
        /// <param name="bauartCode">Der betroffene Code</param>

		public override void LoescheBHTContainerBartartCode(string bauartCode)
        {
            // The code is forwarded to LoescheBauart unchanged.
            BHTContainerBauartDAO.LoescheBauart(bauartCode);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der verfuegbaren
        /// Waren-Codes
        /// </summary>
        /// <returns></returns>

		public override DataSet GetBHTWarenCodes()
        {
            // Unfiltered goods code list; no language id is taken, unlike SucheBHTWarenCode.
            return BHTWarenCodeDAO.GetWarenCodeListe();
        }

        /// <summary>
        /// Der Aufruf führt zu einem INSERT oder Update eines BHTWarencode-Objektes
        /// </summary>
        /// <param name="warenDto">Das betroffene Objekt</param>

		public override void SpeichereBHTWarenCodes(BHTWarencodeDTO warenDto)
        {
            // The DTO goes to speichereWarencode unchanged.
            BHTWarenCodeDAO.speichereWarencode(warenDto);
        }

        /// <summary>
        /// Die Methode erledigt das Löschen von Warencodes aus dem System
        /// </summary>
        /// <param name="warenCode">Der betroffene Code</param>

		public override void LoescheBHTwarenCode(string warenCode)
        {
            // The code is forwarded to LoescheWarencode unchanged.
            BHTWarenCodeDAO.LoescheWarencode(warenCode);
        }


        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Schuppen-Id
        /// </summary>
        /// <param name="schuppenSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheSchuppen(BHTSchuppenSuchDTO schuppenSuchDto, bool mitAltdaten)
        {
            // Takes mitAltdaten, whereas SucheSchuppen_page does not, so switching between the
            // unpaged and paged forms changes which rows the flag can affect.
            return BHTSchuppenDAO.SucheSchuppen(schuppenSuchDto, mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage eines geforderten 
        /// ISOCodes
        /// </summary>
        /// <param name="isoSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheIsoCode(SuchObjektDTO isoSuchDto)
        {
            // No mitAltdaten argument here, even though GetISOCodes has one; the search DTO is the
            // only filter.
            return BHTISOCodeDAO.SucheISOCode(isoSuchDto);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Landcodes
        /// </summary>
        /// <param name="landSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheLaenderCode(BHTLandSuchDTO landSuchDto, string sprachId, bool mitAltdaten)
        {
            // sprachId comes second here but last in SucheLaenderCode_page, and the paged form has
            // no mitAltdaten. Callers switching between the two must reorder their arguments.
            return BHTLaenderCodeDAO.SucheLaendercode(landSuchDto, sprachId, mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Auftragsartcodes
        /// </summary>
        /// <param name="auftrartSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheLanbeViasartCode(LanbeViasartSuchDTO auftrartSuchDto, string sprachId)
        {
            // Takes a language id but no mitAltdaten flag. The DAO method is SucheAuftragsart.
            return LanbeViasartDAO.SucheAuftragsart(auftrartSuchDto, sprachId);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der
        /// für den Container-Auftragskopf gültigen Auftragsartcodes
        /// </summary>
        /// <param name="sprachId"></param>

		public override DataSet SucheLanbeViasartCodeContainer(string sprachId, bool lcl, bool mitAltdaten)
        {
            // No search DTO is taken: the language id and the two flags are the whole query input.
            // The lcl flag comes before mitAltdaten.
            return LanbeViasartDAO.SucheAuftragsartContainer(sprachId, lcl, mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// IMDGcodes
        /// </summary>
        /// <param name="imdgSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheBHTIMDGCode(SuchObjektDTO imdgSuchDto, bool mitAltdaten)
        {
            // The generic SuchObjektDTO and the flag go to SucheIMDGCode in the order shown.
            return BHTImdgDAO.SucheIMDGCode(imdgSuchDto, mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Container-Bauart-Codes
        /// </summary>
        /// <param name="contbauartSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheBHTContainerBauartCode(SuchObjektDTO contbauartSuchDto)
        {
            // Takes no language id and no mitAltdaten flag; the DTO alone filters.
            return BHTContainerBauartDAO.SucheContainerBauart(contbauartSuchDto);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Warencodes
        /// </summary>
        /// <param name="wareSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheBHTWarenCode(BHTWarencodeSuchDTO wareSuchDto, string sprachId, bool mitAltdaten)
        {
            // Argument order is DTO, language, flag; the paged form puts the language id after
            // from and to.
            return BHTWarenCodeDAO.SucheWarencode(wareSuchDto, sprachId, mitAltdaten);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Schuppen-Id - paging
        /// </summary>
        /// <param name="schuppenSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheSchuppen_page(BHTSchuppenSuchDTO schuppenSuchDto, int from, int to)
        {
            // The paged form omits mitAltdaten, so the flag available to SucheSchuppen cannot
            // reach this query.
            return BHTSchuppenDAO.SucheSchuppen_page(schuppenSuchDto, from, to);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage eines geforderten 
        /// ISOCodes - paging
        /// </summary>
        /// <param name="isoSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheIsoCode_page(SuchObjektDTO isoSuchDto, int from, int to)
        {
            // Windowed form of SucheIsoCode; the bounds reach BHTISOCodeDAO unchanged.
            return BHTISOCodeDAO.SucheISOCode_page(isoSuchDto, from, to);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Landcodes - paging
        /// </summary>
        /// <param name="landSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheLaenderCode_page(BHTLandSuchDTO landSuchDto, int from, int to, string sprachId)
        {
            // The language id comes after the window here, while the unpaged SucheLaenderCode puts
            // it second.
            return BHTLaenderCodeDAO.SucheLaendercode_page(landSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Auftragsartcodes - paging
        /// </summary>
        /// <param name="auftrartSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheLanbeViasartCode_page(LanbeViasartSuchDTO auftrartSuchDto, int from, int to, string sprachId)
        {
            // Argument order is DTO, from, to, sprachId, matching the other paged code searches
            // that take a language id.
            return LanbeViasartDAO.SucheAuftragsart_page(auftrartSuchDto, from, to, sprachId);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage der
        /// für den Container-Auftragskopf gültigen Auftragsartcodes
        /// </summary>
        /// <param name="sprachId"></param>

		public override DataSet SucheLanbeViasartCodeContainer_page(int from, int to, string sprachId, bool lcl)
        {
            // Unlike the other paged searches, from and to come first here, ahead of sprachId and
            // lcl; mitAltdaten from the unpaged form is absent.
            return LanbeViasartDAO.SucheAuftragsartContainer_page(from, to, sprachId, lcl);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// IMDGcodes
        /// </summary>
        /// <param name="imdgSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheBHTIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to)
        {
            // Windowed IMDG search without a mitAltdaten flag.
            return BHTImdgDAO.SucheIMDGCode_page(imdgSuchDto, from, to);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Container-Bauart-Codes
        /// </summary>
        /// <param name="contbauartSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheBHTContainerBauartCode_page(SuchObjektDTO contbauartSuchDto, int from, int to)
        {
            // Windowed form of SucheBHTContainerBauartCode, with the same generic DTO.
            return BHTContainerBauartDAO.SucheContainerBauart_page(contbauartSuchDto, from, to);
        }

        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage einer geforderten 
        /// Warencodes
        /// </summary>
        /// <param name="wareSuchDto">DTO mit Suchparametern</param>
        /// <returns>DataSet zur Auswertung</returns>

		public override DataSet SucheBHTWarenCode_page(BHTWarencodeSuchDTO wareSuchDto, int from, int to, string sprachId)
        {
            // Windowed form of SucheBHTWarenCode; the language id moves to last place and
            // mitAltdaten is dropped.
            return BHTWarenCodeDAO.SucheWarencode_page(wareSuchDto, from, to, sprachId);
        }



        /// <summary>
        /// Der Aufruf geht an die DAO-Schicht zwecks Abfrage eines Schl√ºsselwertes
        /// in der Datenbanktabelle "Eigenschaft".
        /// </summary>
        /// <param name="key">der betroffene Schl√ºssel</param>
        /// <returns>der Wert oder null, falls diesen nicht gibt</returns>

		public override string GetEigenschaftWert(string mandantId, string key)
        {
            // The client id comes first and the key second, the same order SetEigenschaftWert
            // uses, which adds the value as a third argument.
            return EigenschaftDAO.GetEigenschaftWert(mandantId,key);
        }

        #region Verkehrstraegercode
		public override DataSet SucheBHTVerkehrtraegerCode(SuchObjektDTO verkehrtraegerSuchDto, string sprachId, bool mitAltdaten)
        {
            // Argument order is DTO, language, flag; the DAO method is spelled
            // SucheVerkehrtraegercode.
            return BHTVerkehrstraegerCodeDAO.SucheVerkehrtraegercode(verkehrtraegerSuchDto,sprachId, mitAltdaten);
        }

		public override DataSet SucheBHTVerkehrtraegerCode_page(SuchObjektDTO verkehrtraegerSuchDto, int from, int to, string sprachId)
        {
            // Paged form; the language id follows the window and there is no mitAltdaten flag.
            return BHTVerkehrstraegerCodeDAO.SucheVerkehrtraegercode_page(verkehrtraegerSuchDto, from, to, sprachId);
        }

		public override void LoescheBHTVerkehrstraegerCode(string verkehrstraegerCode)
        {
            // The code is forwarded unchanged to LoescheVerkehrstraegerCode.
            BHTVerkehrstraegerCodeDAO.LoescheVerkehrstraegerCode(verkehrstraegerCode);
        }

		public override void SpeichereBHTVerkehrstraegerCodes(BHTVerkehrstraegerDTO verkehrstraegerDto)
        {
            // Calls the lower-case speichereVerkehrstraegerCode with the DTO unchanged.
            BHTVerkehrstraegerCodeDAO.speichereVerkehrstraegerCode(verkehrstraegerDto);
        }

        #endregion Verkehrstraegercode

        #region Reedercode
		public override DataSet SucheBHTReederCode(SuchObjektDTO reederSuchDto)
        {
            // Shipowner code search on the generic DTO, with no language id.
            return BHTReederCodeDAO.SucheReedercode(reederSuchDto);
        }

		public override DataSet SucheBHTReederCode_page(SuchObjektDTO reederSuchDto, int from, int to)
        {
            // Windowed form; CountBHTReedercode takes the same DTO to supply the total.
            return BHTReederCodeDAO.SucheReedercode_page(reederSuchDto, from, to);
        }

		public override void LoescheBHTReederCode(string reederCode)
        {
            // The code is forwarded unchanged to LoescheReedercode.
            BHTReederCodeDAO.LoescheReedercode(reederCode);
        }

		public override void SpeichereBHTReederCodes(BHTReederCodeDTO reederDto)
        {
            // Calls the lower-case speichereReederCode with the DTO unchanged.
            BHTReederCodeDAO.speichereReederCode(reederDto);
        }
        #endregion Reedercode

        #region Schiffsdatenbank
		public override DataSet SucheBHTSchiff(SuchObjektDTO schiffSuchDto)
        {
            // Ship search on the generic SuchObjektDTO; the _paging methods below take the more
            // specific BHTSchiffSuchDTO instead.
            return BHTSchiffDAO.SucheBHTSchiff(schiffSuchDto);
        }

		public override DataSet SucheBHTSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            // Windowed ship search with explicit from/to, in parallel with the _paging pair below.
            return BHTSchiffDAO.SucheBHTSchiff_page(schiffSuchDto, from, to);
        }

		public override void LoescheBHTSchiff(string sisNr, bool import)
        {
            // The import flag reaches the DAO alongside the number, so the same number can lead to
            // different deletes depending on that flag.
            BHTSchiffDAO.LoescheBHTSchiff(sisNr, import);
        }

		public override DataSet CountBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Returns a DataSet rather than an int, unlike CountBHTSchiff, which takes a
            // SuchObjektDTO and returns an int.
            return BHTSchiffDAO.CountBHTSchiffe_paging(schiffsuchDto);
        }

		public override DataSet GetBHTSchiffe_paging(BHTSchiffSuchDTO schiffsuchDto)
        {
            // Takes no from/to arguments; only the BHTSchiffSuchDTO reaches the DAO, so any window
            // has to travel inside that DTO.
            return BHTSchiffDAO.GetBHTSchiffe_paging(schiffsuchDto);
        }

		public override void SpeichereBHTSchiff(BHTSchiffDTO schiffDto)
        {
            // The ship DTO is saved by BHTSchiffDAO. Orders that copy ship data use
            // AktualisiereAuftragskopfSchiffdaten, which this method does not call.
            BHTSchiffDAO.SpeichereBHTSchiff(schiffDto);
        }

        #endregion Schiffsdatenbank

        #region Eigenschaft
		public override void SetEigenschaftWert(string mandantId, string key, string wert)
        {
            // Writes the value under the client id and key; GetEigenschaftWert reads it back with
            // the same two arguments.
            EigenschaftDAO.SetEigenschaftWert(mandantId, key, wert);
        }
        #endregion Eigenschaft
        #region Statuscode
		public override DataSet SucheBHTStatusCode(SuchObjektDTO statusSuchDto, string sprachId)
        {
            // Calls BHTStatusDAO.SucheBHTStauscode, whose spelling differs from the override's
            // name.
            return BHTStatusDAO.SucheBHTStauscode(statusSuchDto, sprachId);
        }

		public override DataSet SucheBHTStatusCode_page(SuchObjektDTO statusSuchDto, int from, int to, string sprachId)
        {
            // Windowed status code search; the language id comes after the window.
            return BHTStatusDAO.SucheBHTStatuscode_page(statusSuchDto, from, to, sprachId);
        }

		public override void LoescheBHTStatusCode(string statusCode)
        {
            // The code is forwarded unchanged to LoescheBHTStatuscode.
            BHTStatusDAO.LoescheBHTStatuscode(statusCode);
        }

		public override void SpeichereBHTStatusCode(BHTStatusDTO statusDto)
        {
            // Calls the lower-case speichereBHTStatuscode with the DTO unchanged.
            BHTStatusDAO.speichereBHTStatuscode(statusDto);
        }

        #endregion Statuscode

        #region Update
        /// <summary>
        /// Der Aufruf erzeugt eine Nachricht mit dem angegebenen Update
        /// </summary>
		public override string StartUpdate(UpdateDTO update)
        {
            // Returns UpdateDAO's string unchanged.
            return UpdateDAO.StartUpdate(update);
        }
        #endregion Update

        #region Bezeichnungen
        //Auftragsart-Bezeichnung
        #region Auftragsart
		public override DataSet GetAuftragsartBezeichnungen(String auftragsartcode)
        {
            // Returns the labels for one order type code as a DataSet;
            // SpeichereAuftragsartBezeichnungen writes such a DataSet back.
            return LanbeViasartDAO.GetAuftragsartBezeichnungen(auftragsartcode);
        }
        #endregion Auftragsart

        #region Laendercode
		public override DataSet GetAuftragsart(String auftragsartcode)
        {
            // Reads the order type record itself rather than its labels, from the same
            // LanbeViasartDAO.
            return LanbeViasartDAO.GetAuftragsart(auftragsartcode);
        }
		public override DataSet GetLaendercodeBezeichnungen(String laendercode)
        {
            // Labels for one country code; the single-language lookup is the string-returning
            // method on the same DAO.
            return BHTLaenderCodeDAO.GetLaendercodeBezeichnungen(laendercode);
        }
        #endregion Laendercode

        #region Statuscode
		public override DataSet GetBHTStatuscodeBezeichnungen(String statuscode)
        {
            // Labels for one status code, read back and saved as a DataSet by
            // SpeichereStatuscodeBezeichnung.
            return BHTStatusDAO.GetBHTStatuscodeBezeichnungen(statuscode);
        }
        #endregion Statuscode

        #region Verkehrstraegercode
		public override DataSet GetVerkehrstraegercodeBezeichnungen(String verkehrstraegercode)
        {
            // All labels for a code; GetVerkehrstraegercodeBezeichnung returns a single one for a
            // given language.
            return BHTVerkehrstraegerCodeDAO.GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
        }
        #endregion  Verkehrstraegercode

        #region Warencode
		public override DataSet GetWarencodeBezeichnungen(string warencode)
        {
            // Labels for one goods code, handled as a DataSet like the other label tables.
            return BHTWarenCodeDAO.GetWarencodeBezeichnungen(warencode);
        }
        #endregion  Warencode

        #region Auftragsart
		public override void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The caller's DataSet reference is handed on, not a copy made here, so any change the
            // DAO makes to it, such as accepting row changes, is visible to the caller afterwards.
            LanbeViasartDAO.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);
        }
        #endregion Auftragsart
        #region Laendercode
		public override void SpeichereLaendercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Same DataSet pass-through as for order type labels, against BHTLaenderCodeDAO.
            BHTLaenderCodeDAO.SpeichereLaendercodeBezeichnungen(bezeichnungenDataSet);
        }
        #endregion Laendercode
        #region Statuscode
		public override void SpeichereStatuscodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to BHTStatusDAO unchanged.
            BHTStatusDAO.SpeichereStatuscodeBezeichnungen(bezeichnungenDataSet);
        }
        #endregion Statuscode
        #region Verkehrstraegercode
		public override void SpeichereVerkehrstraegercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to BHTVerkehrstraegerCodeDAO unchanged.
            BHTVerkehrstraegerCodeDAO.SpeichereVerkehrstraegercodeBezeichnungen(bezeichnungenDataSet);
        }
        #endregion Verkehrstraegercode
        #region Warencode
		public override void SpeichereWarencodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to BHTWarenCodeDAO unchanged.
            BHTWarenCodeDAO.SpeichereWarencodeBezeichnungen(bezeichnungenDataSet);
        }
        #endregion Warencode

        #endregion Bezeichnungen

        #region Beackend-Objekte

        #region AuftragskopfDAO
		public override DataSet GetAuftragskopfListe()
        {
            // Qualified with ELLARA, which pins the call to that namespace. An unqualified name is
            // resolved through the using directives, and a same-named type in another imported
            // namespace would make it ambiguous.
            return ELLARA.LanbeViaskopfDAO.GetAuftragskopfListe();
        }
    
		public override DataSet GetAuftragskopf(string id)
        {
            // Reads one order header by its id.
            return ELLARA.LanbeViaskopfDAO.GetAuftragskopf(id);
        }
		public override DataSet GetAuftragskopfByRefIDAndKopfNr(string refId, string kopfNr)
        {
            // Alternative lookup by reference id plus header number, the same pair
            // GetStatuskopf_byRefIDAndKopfNr uses for status headers.
            return ELLARA.LanbeViaskopfDAO.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

		public override int GetAuftragsPosAnzahlOhneZollpos(string auftragskopfId)
        {
            // Returns an int count from the DAO. GetAuftragsPosOhneZollpos further down is a
            // separate DAO method that also returns an int.
            return ELLARA.LanbeViaskopfDAO.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }

		public override int GetAuftragskopfAnzahl(string refId)
        {
            // Counts the headers under one reference id, returned as the DAO computed it.
            return ELLARA.LanbeViaskopfDAO.GetAuftragskopfAnzahl(refId);
        }
		public override void AktualisiereAuftragskopfSchiffdaten(string auftragskopfId, BHTSchiffDTO schiffDto)
        {
            // Passes the header id and a ship DTO, so the ship data written comes from the DTO the
            // caller supplies.
            ELLARA.LanbeViaskopfDAO.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, schiffDto);
        }

		public override void SpeichereAuftragskopf(LanbeViaskopfDTO paramAuftragkopf)
        {
            // The header DTO goes to the DAO unchanged; positions are saved through their own
            // methods.
            ELLARA.LanbeViaskopfDAO.SpeichereAuftragskopf(paramAuftragkopf);
        }
    
		public override void LoescheAuftragskopf(string id)
		{
            // Plain delete by id with no result; LoescheAuftragskopf_Komplett next to it also
            // takes a user name and returns a bool.
            ELLARA.LanbeViaskopfDAO.LoescheAuftragskopf(id);
        }

		public override bool LoescheAuftragskopf_Komplett(string id, string benutzer)
		{
            // Passes on the DAO's bool unchanged; the benutzer string reaches the DAO with the id.
            return ELLARA.LanbeViaskopfDAO.LoescheAuftragskopf_Komplett(id, benutzer);
        }

		public override DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
		{
            // Unwindowed header search on the generic DTO; the paged variant uses AuftragSuchDTO
            // instead.
            return ELLARA.LanbeViaskopfDAO.SucheAuftragskopf(suchObjektDto);
        }


		public override DataSet SucheAuftragskopf_page(AuftragSuchDTO auftragSuchDto, int from, int to, String mandantId, String standortId)
        {
            // The client and site ids travel with the window. CountAuftragskopf takes the same DTO
            // and ids, so passing identical values keeps the total consistent with the pages.
            return ELLARA.LanbeViaskopfDAO.SucheAuftragskopf_page(auftragSuchDto, from, to, mandantId, standortId);
        }

        #endregion AuftragskopfDAO

        #region AuftragspositionDAO
		public override DataSet GetAuftragsposition(string auftragposId)
        {
            // The string overload looks up one position by id. A call such as
            // GetAuftragsposition(42) binds to the int overload below instead.
            return ELLARA.LanbeViaspositionDAO.GetAuftragsposition(auftragposId);
        }

        /// <summary>
        /// Liefert alle Auftragspositionen zu einem Auftragskopf
        /// </summary>
		public override DataSet GetAuftragsposition_byKopfID(string kopfId)
        {
            // Returns every position under one header id.
            return ELLARA.LanbeViaspositionDAO.GetAuftragsposition_byKopfID(kopfId);
        }

        /// <summary>
        /// Liefert alle Auftragspositionen für eine bestimmte Auftragsnummer as Datenset
        /// </summary>
		public override DataSet GetAuftragsposition(int auftragNr)
        {
            // The int overload is keyed by order number. GetAuftragsposition("42") would bind to
            // the string id overload above.
            return ELLARA.LanbeViaspositionDAO.GetAuftragsposition(auftragNr);
        }
		public override void SpeichereAuftragsposition(LanbeViaspositionDTO paramAuftragspos)
        {
            // Saves one position DTO. The lower-case speichereAuftragsposition further down takes
            // a DataSet, and C# treats the two names as distinct methods.
            ELLARA.LanbeViaspositionDAO.SpeichereAuftragsposition(paramAuftragspos);
        }
		public override void LoescheAuftragsposition(string auftragposId)
        {
            // Plain delete by position id; the Komplett variant below calls a separate DAO method.
            ELLARA.LanbeViaspositionDAO.LoescheAuftragsposition(auftragposId);
        }
		public override void LoescheAuftragspositionKomplett(string auftragposId)
        {
            // "Komplett" variant of the item delete; what else it removes is defined in
            // LanbeViaspositionDAO.
            ELLARA.LanbeViaspositionDAO.LoescheAuftragspositionKomplett(auftragposId);
        }
		public override DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            // Position search on the generic SuchObjektDTO.
            return ELLARA.LanbeViaspositionDAO.SucheAuftragsposition(suchObjektDto);
        }

		public override LanbeViaspositionDTO CopyAuftragsposition(string auftragPosId)
        {
            // Returns the DTO the DAO builds as a copy. Customs and dangerous-goods lines are
            // copied by separate calls, each taking the old and the new position id.
            return ELLARA.LanbeViaspositionDAO.CopyAuftragsposition(auftragPosId);
        }
		public override string GetAuftragsartBezeichnung(string auftragsartcode, string sprachId)
        {
            // Qualified with DataAccessLayer, pinning the call to that namespace although this
            // region otherwise calls ELLARA types.
            return DataAccessLayer.LanbeViasartDAO.GetAuftragsartBezeichnung(auftragsartcode,sprachId);
        }
        #endregion AuftragspositionDAO

        #region ZollpositionDAO
		public override DataSet GetZollposition(string zollpositionId)
        {
            // Reads one customs line by its own id.
            return ELLARA.BHTZollpositionDAO.GetZollposition(zollpositionId);
        }
		public override DataSet GetZollposition_posid(string positionId)
        {
            // Reads the customs lines of one order position; the DAO method is
            // GetZollpositionByPosID.
            return ELLARA.BHTZollpositionDAO.GetZollpositionByPosID(positionId);
        }
		public override void SpeichereZollposition(BHTZollpositionDTO paramZollposition)
        {
            // Saves the customs DTO unchanged.
            ELLARA.BHTZollpositionDAO.SpeichereZollposition(paramZollposition);
        }
		public override void LoescheZollposition(string zollpositionId)
        {
            // Deletes one customs line by its own id.
            ELLARA.BHTZollpositionDAO.LoescheZollposition(zollpositionId);
        }
		public override DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            // Customs line search on the generic DTO.
            return ELLARA.BHTZollpositionDAO.SucheZollposition(suchObjektDto);
        }
		public override void CopyZollpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // Takes the old and the new position id, so a caller copying a position together with
            // its customs lines needs the new position's id before calling this.
            ELLARA.BHTZollpositionDAO.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }
		public override BHTZollpositionDTO CopyZollposition(string zollpositionId)
        {
            // Copies a single customs line and returns the DTO the DAO built.
            return ELLARA.BHTZollpositionDAO.CopyZollposition(zollpositionId);
        }
        #endregion ZollpositionDAO

        #region GefahrgutpositionDAO
		public override DataSet GetGefahrgutposition(string gefahrgutpositionId)
        {
            // Reads one dangerous-goods line by its own id.
            return ELLARA.BHTGefahrgutpositionDAO.GetGefahrgutposition(gefahrgutpositionId);
        }
		public override DataSet GetGefahrgutposition_posid(string positionId)
        {
            // Reads by position id through GetGefahrgutpositionByPosID.
            return ELLARA.BHTGefahrgutpositionDAO.GetGefahrgutpositionByPosID(positionId);
        }
		public override void SpeichereGefahrgutposition(BHTGefahrgutpositionDTO paramGefahrgutposition)
        {
            // Saves the dangerous-goods DTO unchanged.
            ELLARA.BHTGefahrgutpositionDAO.SpeichereGefahrgutposition(paramGefahrgutposition);
        }
		public override void LoescheGefahrgutposition(string gefahrgutpositionId)
        {
            // Deletes one dangerous-goods line by its own id.
            ELLARA.BHTGefahrgutpositionDAO.LoescheGefahrgutposition(gefahrgutpositionId);
        }
		public override DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            // Dangerous-goods line search on the generic DTO.
            return ELLARA.BHTGefahrgutpositionDAO.SucheGefahrgutposition(suchObjektDto);
        }
		public override void CopyGefahrgutpositionenByPosID(string alteAuftragPosId, string neueAuftragPosId)
        {
            // Same old/new position id pattern as CopyZollpositionenByPosID, so the new position
            // id must exist first.
            ELLARA.BHTGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }
		public override VELRALIN.BHTGefahrgutpositionDTO CopyGefahrgutposition(string gefahrgutPositionId)
        {
            // Returns a VELRALIN.BHTGefahrgutpositionDTO, written with its namespace.
            return ELLARA.BHTGefahrgutpositionDAO.CopyGefahrgutposition(gefahrgutPositionId);
        }
		public override string GetVerkehrstraegercodeBezeichnung(string verkehrstraegercode, string sprachId)
        {
            // Returns one label string for a code and language, via DataAccessLayer, although it
            // sits among the dangerous-goods methods.
            return DataAccessLayer.BHTVerkehrstraegerCodeDAO.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }
        #endregion GefahrgutpositionDAO

        #region StatuskopfDAO
		public override DataSet GetStatuskopf(string statuskopfId)
        {
            // Reads one status header by id.
            return ELLARA.BHTStatuskopfDAO.GetStatuskopf(statuskopfId);
        }
		public override void SpeichereStatuskopf(BHTStatuskopfDTO paramStatuskopf)
        {
            // Saves the status header DTO unchanged.
            ELLARA.BHTStatuskopfDAO.SpeichereStatuskopf(paramStatuskopf);
        }
		public override void LoescheStatuskopf(string statuskopfId)
        {
            // Deletes one status header by id.
            ELLARA.BHTStatuskopfDAO.LoescheStatuskopf(statuskopfId);
        }
		public override DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            // Status header search on the generic DTO.
            return ELLARA.BHTStatuskopfDAO.SucheStatuskopf(suchObjektDto);
        }
        #endregion StatuskopfDAO

        #region StatuszeileDAO
		public override DataSet GetStatuszeile(string statuszeileId)
        {
            // Reads one status line by id.
            return ELLARA.BHTStatuszeileDAO.GetStatuszeile(statuszeileId);
        }
		public override void SpeichereStatuszeile(BHTStatuszeileDTO paramStatuszeile)
        {
            // Saves the status line DTO unchanged.
            ELLARA.BHTStatuszeileDAO.SpeichereStatuszeile(paramStatuszeile);
        }
		public override void LoescheStatuszeile(string statuszeileId)
        {
            // Deletes one status line by id.
            ELLARA.BHTStatuszeileDAO.LoescheStatuszeile(statuszeileId);
        }
		public override DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            // Status line search on the generic DTO.
            return ELLARA.BHTStatuszeileDAO.SucheStatuszeile(suchObjektDto);
        }

		public override DataSet GetAuftragRef(string refId)
        {
            // Reads the reference record by its id through LanbeViaRefDAO.
            return ELLARA.LanbeViaRefDAO.GetAuftragRef(refId);
        }
		public override void SpeichereAuftragRef(LanbeViaRefDTO paramAuftragRef)
        {
            // Saves the reference DTO unchanged.
            ELLARA.LanbeViaRefDAO.SpeichereAuftragRef(paramAuftragRef);
        }
		public override void LoescheAuftragRef(string refId)
        {
            // Deletes the reference record by id.
            ELLARA.LanbeViaRefDAO.LoescheAuftragRef(refId);
        }
		public override DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            // Reference search on the generic DTO.
            return ELLARA.LanbeViaRefDAO.SucheAuftragRef(suchObjektDto);
        }

		public override DataSet GetBHTGefahrgutVerpackungstyps(string sprachId)
        {
            // Packaging types for the given language id, from BHTGefahrgutVerpackungDAO.
            return ELLARA.BHTGefahrgutVerpackungDAO.GetGefahrgutVerpackungstypCodeListe(sprachId);
        }


		public override DataSet GetBHTGefahrgutLandKZListe(string sprachId)
        {
            // Country marking list for one language id.
            return ELLARA.BHTGefahrgutLandkennzeichenDAO.GetGefahrgutLandKZListe(sprachId);
        }

		public override DataSet GetBHTGefahrgutKategorieListe(string sprachId)
        {
            // Calls a type named BHTGefahrgutKategorie, which has no DAO suffix, with the language
            // id.
            return ELLARA.BHTGefahrgutKategorie.GetGefahrgutKategorieListe(sprachId);
        }

		public override DataSet GetBHTHafen(string unCode)
        {
            // Reads one port by its code; GetBHTHafencodeListe returns the list for a language.
            return ELLARA.BHTHafencodeDAO.GetBHTHafen(unCode);
        }

		public override VELRALIN.BHTStatuskopfDTO GetlastStatuskopf_byAuftragId(string auftragkopfId)
        {
            // Returns a DTO, not a DataSet; the DAO method begins with a lower-case g.
            return ELLARA.BHTStatuskopfDAO.getlastStatuskopf_byAuftragId(auftragkopfId);
        }

		public override BHTStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(string refId, String kopfNr)
        {
            // Returns a status header DTO for the reference id and header number pair.
            return ELLARA.BHTStatuskopfDAO.GetStatuskopf_byRefIDAndKopfNr(refId, kopfNr);
        }

		public override void SpeichereTransfersatz(BHTNachrichtentransferDTO nachricht)
        {
            // The DAO type is spelled BHTNachrichtenTranferDAO; the DTO is passed unchanged.
            ELLARA.BHTNachrichtenTranferDAO.SpeichereTransfersatz(nachricht);
        }
        #endregion StatuszeileDAO

        #endregion Beackend-Objekte

        /* **************************
        *
        * Allgemeine Ad-Hoc-Abfrage
        * - nur f√ºr Berichtswesen etc.
        *
        */
		public override DataSet GetDataset(string sql)
        {
            // The SQL text reaches CoreDAO.GetDataset verbatim. No parameter list is offered, so
            // every value in the query is whatever the caller wrote into the string.
            return CoreDAO.GetDataset(sql);

        }


        /******************************************
         * 
         * Schichtüberschreitende Methoden
         * 
         ******************************************/

		public override void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung)
        {
            // Saves the notification DTO unchanged.
            EmailbenachrichtigungDAO.SpeichereEmailbenachrichtigung(paramEmailbenachrichtigung);
        }

		public override EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerId)
        {
            // Returns one DTO per user id, built by the DAO.
            return EmailbenachrichtigungDAO.GetEmailbenachrichtigungKomplettByBenutzer(benutzerId);
        }

		public override TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name)
        {
            // Looks up a transfer setting by client id and name.
            return TransfereinstellungDAO.GetTransfereinstellungDTOByMandantAndName(mandantid, name);
        }
		public override TransfereinstellungDTO GetTransfereinstellungDTOByStandortIdAndName(string standortId, string name)
        {
            // Same lookup keyed by site id instead of client id.
            return TransfereinstellungDAO.GetTransfereinstellungDTOByStandortIdAndName(standortId, name);
        }
		public override void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto)
        {
            // Saves the transfer setting DTO unchanged.
            TransfereinstellungDAO.SpeichereTransfereinstellungDTO(teDto);
        }

		public override void LoescheTransfereinstellung(string id)
        {
            // Deletes a transfer setting by its id.
            TransfereinstellungDAO.LoescheTransfereinstellung(id);
        }

		public override DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
        {
            // Transfer setting search on the generic DTO, returned as a DataSet.
            return TransfereinstellungDAO.SucheTransferEinstellungenDS(suche);
        }
		public override DataSet GetZoll_stat_WarennummerListe(string sprachId, bool mitAltdaten)
        {
            // Language id and mitAltdaten are passed unchanged.
            return BHTStatWarennummerDAO.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }
		public override DataSet GetIMDGbyIMDGUN(string imdgCode, string unNr)
        {
            // Reads by the same code/number pair that LoescheIMDGUNCode deletes by.
            return BHTImdgDAO.GetIMDGCodeUNNr(imdgCode, unNr);
        }
		public override DataSet GetVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            // Language id and flag are passed unchanged; GetVerpackungscodeListeASuma and
            // GetGefahrgutVerpackungscodeListe are separate lists on the same DAO.
            return BHTVerpackungscodeDAO.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }
		public override DataSet GetUSPcodeListe(string sprachId, bool mitAltdaten)
        {
            // Language id and flag are passed unchanged.
            return BHTUSPCodeDAO.GetUSPcodeListe(sprachId, mitAltdaten);
        }
		public override DataSet GetUmschlaghinweiscodeListe(string sprachId, bool mitAltdaten)
        {
            // Language id and flag are passed unchanged.
            return BHTUmschlaghinweiscodeDAO.GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
        }
		public override DataSet GetBHTZollversandstatusListe(string sprachId, bool mitAltdaten)
        {
            // Language id and flag are passed unchanged.
            return BHTZollversandstatusDAO.GetZollversandstatusListe(sprachId, mitAltdaten);
        }
		public override DataSet GetLanbeViasartKonventionell(string sprachId, LanbeViaskopfDTO kopfdto, bool mitAltdaten)
        {
            // Maps to SucheAuftragsartKonventionell; besides language and flag, the whole header
            // DTO reaches the DAO.
            return LanbeViasartDAO.SucheAuftragsartKonventionell(sprachId, kopfdto, mitAltdaten);
        }
		public override void speichereAuftragsposition(DataSet auftragspositionDs)
        {
            // Lower-case DataSet overload, distinct from
            // SpeichereAuftragsposition(LanbeViaspositionDTO).
            LanbeViaspositionDAO.speichereAuftragsposition(auftragspositionDs);
        }
		public override int CountAuftragskopf(AuftragSuchDTO auftragSuchDto, String mandantId, String standortId)
        {
            // Unqualified LanbeViaskopfDAO, while the methods above write ELLARA.LanbeViaskopfDAO;
            // both resolve through the using directives to the same type only while no other
            // imported namespace declares that name.
            return LanbeViaskopfDAO.CountAuftragskopf(auftragSuchDto,mandantId,standortId);
        }
		public override DataSet GetLCLVerweis(string auftragposId)
        {
            // Reads the LCL reference of one order position.
            return BHTLCLVerweisDAO.GetLCLVerweis(auftragposId);
        }
		public override bool ExistiertLCLVerweisOhneStorno(string bHtRef, string kopfnr)
        {
            // Returns the DAO's bool for the reference and header number pair.
            return BHTLCLVerweisDAO.ExistiertLCLVerweisOhneStorno(bHtRef, kopfnr);
        }
		public override void SpeichereLCLVerweis(BHTLCLVerweisDTO paramLclVerweis)
        {
            // DTO overload of SpeichereLCLVerweis; the DataSet overload follows.
            BHTLCLVerweisDAO.SpeichereLCLVerweis(paramLclVerweis);
        }
		public override void SpeichereLCLVerweis(DataSet lClVerweisDs)
        {
            // DataSet overload; C# picks between the two from the static type of the argument.
            BHTLCLVerweisDAO.SpeichereLCLVerweis(lClVerweisDs);
        }
		public override void LoescheLCLVerweis(string lClVerweisId)
        {
            // Deletes one LCL reference by its id.
            BHTLCLVerweisDAO.LoescheLCLVerweis(lClVerweisId);
        }
		public override DataSet SucheLCLVerweis(SuchObjektDTO suchObjektDto)
        {
            // LCL reference search on the generic DTO.
            return BHTLCLVerweisDAO.SucheLCLVerweis(suchObjektDto);
        }
		public override int CountLanbeViasart(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged order type search, with the same DTO and language id.
            return LanbeViasartDAO.CountAuftragsart(suchObjektDto, sprachId);
        }
		public override int CountBHTContainerbauart(SuchObjektDTO suchObjektDto)
        {
            // Total for the paged container type search.
            return BHTContainerBauartDAO.CountContainerBauart(suchObjektDto);
        }
		public override int CountBHTISOCode(SuchObjektDTO suchObjektDto)
        {
            // Total for the paged ISO code search.
            return BHTISOCodeDAO.CountBHTISOCode(suchObjektDto);
        }
		public override int CountBHTLaenderCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged country code search, including the language id.
            return BHTLaenderCodeDAO.CountBHTLaenderCode(suchObjektDto, sprachId);
        }
		public override int CountBHTReedercode(SuchObjektDTO suchObjektDto)
        {
            // Total for the paged shipowner code search.
            return BHTReederCodeDAO.CountBHTReedercode(suchObjektDto);
        }
		public override int CountBHTSchuppencode(SuchObjektDTO suchObjektDto)
        {
            // Total for the paged shed code search.
            return BHTSchuppenDAO.CountBHTSchuppencode(suchObjektDto);
        }
		public override int CountBHTStatusCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged status code search, including the language id.
            return BHTStatusDAO.CountBHTStatusCode(suchObjektDto, sprachId);
        }
		public override int CountBHTSchiff(SuchObjektDTO suchObjektDto)
        {
            // Returns an int, unlike CountBHTSchiffe_paging, which returns a DataSet.
            return BHTSchiffDAO.CountBHTSchiff(suchObjektDto);
        }
		public override int CountBHTVerkehrstraeger(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged search, including the language id.
            return BHTVerkehrstraegerCodeDAO.CountBHTVerkehrstraeger(suchObjektDto, sprachId);
        }
		public override int CountBHTWarencode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged goods code search, including the language id.
            return BHTWarenCodeDAO.CountBHTWarencode(suchObjektDto, sprachId);
        }
		public override int CountIMDGcode(SuchObjektDTO suchObjektDto)
        {
            // Total for the paged IMDG search.
            return BHTImdgDAO.CountIMDGcode(suchObjektDto);
        }
		public override LanbeViaskopfDTO copyAuftragkopf_compled(LanbeViaskopfDTO kopfdto, string sachbearbeiter, string telefon, BenutzerDTO benutzer)
        {
            // All four values, including the BenutzerDTO, go to the DAO, and the DTO the DAO
            // returns is passed back.
            return LanbeViaskopfDAO.copyAuftragkopf_compled(kopfdto, sachbearbeiter, telefon, benutzer);
        }
		public override LanbeViaskopfDTO CreatePackauftrag_Folgeauftragskopf(LanbeViaskopfDTO packAuftragskopfDto, BenutzerDTO angemeldeterbenutzer)
        {
            // Returns the follow-up header DTO the DAO builds from the given header and user.
            return LanbeViaskopfDAO.CreatePackauftrag_Folgeauftragskopf(packAuftragskopfDto, angemeldeterbenutzer);
        }
		public override LanbeViaskopfDTO CopyAuftragkopf_Absetzer(LanbeViaskopfDTO anliefererAuftragskopfDto, LanbeViasartDTO absetzerAuftragsartDto)
        {
            // Passes both DTOs unchanged and returns the new header DTO.
            return LanbeViaskopfDAO.CopyAuftragkopf_Absetzer(anliefererAuftragskopfDto, absetzerAuftragsartDto);
        }
		public override DataSet GetMaklercodeListe(bool mitAltdaten)
        {
            // The flag is passed unchanged.
            return BHTMaklerCodeDAO.GetMaklercodeListe(mitAltdaten);
        }
		public override DataSet GetBHTHafencodeListe(string sprachId)
        {
            // Port list for one language id.
            return BHTHafencodeDAO.GetBHTHafencodeListe(sprachId);
        }

		public override void SpeichereAuftragstatus(LanbeViastatusDTO status)
        {
            // Saves the status DTO unchanged.
            LanbeViastatusDAO.SpeichereAuftragstatus(status);
        }

		public override void UpdateAuftragstatusKritisch(string aktion, LanbeViaskopfDTO auftragkopfDto, int kritisch, string benutzer)
        {
            // The action, the critical flag as an int and the user name are forwarded unchanged.
            // Their allowed values are defined by LanbeViastatusDAO.
            LanbeViastatusDAO.UpdateAuftragstatusKritisch(aktion, auftragkopfDto, kritisch, benutzer);
        }

		public override int GetAuftragsPosAnzahlOhneLCLVerweis(string auftragskopfId)
        {
            // Returns the DAO's count for the header id unchanged.
            return LanbeViaskopfDAO.GetAuftragsPosAnzahlOhneLCLVerweis(auftragskopfId);
        }
		public override int GetAuftragsPosOhneZollpos(string auftragskopfId)
        {
            // Separate DAO method from GetAuftragsPosAnzahlOhneZollpos, although both take a
            // header id and return an int.
            return LanbeViaskopfDAO.GetAuftragsPosOhneZollpos(auftragskopfId);
        }
		public override DataSet GetGefahrgutVerpackungscodeListe(string sprachId, bool mitAltdaten)
        {
            // Dangerous-goods packaging list, separate from GetVerpackungscodeListe on the same
            // DAO.
            return BHTVerpackungscodeDAO.GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
        }
		public override DataSet SucheFolgeAuftragsartKonventionell(string sprachId, string warenrichtung, bool mitAltdaten)
        {
            // The warenrichtung string sits between the language id and the flag.
            return LanbeViasartDAO.SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
        }

		public override int CountBHTUmschlagshinweiscode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for SucheBHTUmschlaghinweisCode_page, with the same DTO and language id.
            return BHTUmschlaghinweiscodeDAO.CountBHTUmschlaghinweiscode(suchObjektDto, sprachId);
        }

		public override DataSet SucheBHTUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, string sprachId)
        {
            // Windowed search; the language id follows the window.
            return BHTUmschlaghinweiscodeDAO.SucheUmschlaghinweisCode_page(umschlagcodeSuchDto, from, to, sprachId);
        }

		public override void LoescheBHTUmschlaghinweisCode(string umschlaghinweisCode)
        {
            // Calls the lower-case loescheUmschlaghinweisCode.
            BHTUmschlaghinweiscodeDAO.loescheUmschlaghinweisCode(umschlaghinweisCode);
        }
		public override DataSet GetUmschlaghinweisCodeBezeichnungen(string bhtCode)
        {
            // Label DataSet for one code.
            return BHTUmschlaghinweiscodeDAO.GetUmschlaghinweisCodeBezeichnungen(bhtCode);
        }

		public override void SpeichereUmschlaghinweisCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The DAO method is spelled SpeichereUmschlagheinweisCodeBezeichnungen.
            BHTUmschlaghinweiscodeDAO.SpeichereUmschlagheinweisCodeBezeichnungen(bezeichnungenDataSet);
        }
		public override void SpeichereBHTUmschlaghinweisCodes(BHTUmschlagshinweisCodeDTO umschlagDto)
        {
            // Calls the lower-case speichereUmschlaghinweisCode.
            BHTUmschlaghinweiscodeDAO.speichereUmschlaghinweisCode(umschlagDto);
        }

		public override DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Returns a DataSet filtered by the DTO and the language id.
            return BHTUmschlaghinweiscodeDAO.GetUmschlaghinweisCode(suchObjektDto, sprachId);
        }

		public override DataSet SucheBHTUSPCode_page(SuchObjektDTO uspSuchDto, int from, int to, string sprachId)
        {
            // Windowed USP search; the language id follows the window.
            return BHTUSPCodeDAO.SucheBHTUSPCode_page(uspSuchDto, from, to, sprachId);
        }

		public override int CountBHTUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged USP search.
            return BHTUSPCodeDAO.CountBHTUSPCode(suchObjektDto, sprachId);
        }

		public override void LoescheBHTUSPCode(string umschlaghinweisCode)
        {
            // The parameter is named umschlaghinweisCode, but its value goes to
            // BHTUSPCodeDAO.loescheUSPCode.
            BHTUSPCodeDAO.loescheUSPCode(umschlaghinweisCode);
        }

		public override DataSet GetUSPCodeBezeichnungen(string uspCode)
        {
            // Label DataSet for one USP code.
            return BHTUSPCodeDAO.GetBHTUSPCodeBezeichnungen(uspCode);
        }

		public override DataSet GetBHTUSPCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Returns a DataSet filtered by the DTO and the language id.
            return BHTUSPCodeDAO.GetBHTUSPCode(suchObjektDto, sprachId);
        }

		public override void SpeichereBHTUSPCode(BHTUspCodeDTO uspDto)
        {
            // Calls the lower-case speichereBHTUSPCode.
            BHTUSPCodeDAO.speichereBHTUSPCode(uspDto);
        }

		public override void SpeichereBHTUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the DAO unchanged.
            BHTUSPCodeDAO.SpeichereBHTUSPCodeBezeichnungen(bezeichnungenDataSet);
        }

		public override DataSet SucheBHTVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, string sprachId)
        {
            // Windowed packaging search; the language id follows the window.
            return BHTVerpackungscodeDAO.SucheBHTVerpackungCode_page(packungSuchDto, from, to, sprachId);
        }

		public override int CountBHTVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged packaging search.
            return BHTVerpackungscodeDAO.CountBHTVerpackungCode(suchObjektDto, sprachId);
        }

		public override void LoescheBHTVerpackungCode(string bhtCode)
        {
            // Deletes a packaging code through LoescheVerpackungCode.
            BHTVerpackungscodeDAO.LoescheVerpackungCode(bhtCode);
        }

		public override DataSet GetBHTVerpackungCodeBezeichnungen(string bhtCode)
        {
            // Label DataSet for one packaging code.
            return BHTVerpackungscodeDAO.GetVerpackungcodeBezeichnungen(bhtCode);
        }

		public override void SpeichereBHTVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the DAO unchanged.
            BHTVerpackungscodeDAO.SpeichereVerpackungcodeBezeichnungen(bezeichnungenDataSet);
        }

		public override void SpeichereBHTVerpackungCode(BHTVerpackungCodeDTO verpackungDto)
        {
            // Calls the lower-case speichereBHTVerpackungCode.
            BHTVerpackungscodeDAO.speichereBHTVerpackungCode(verpackungDto);
        }

		public override DataSet GetBHTVerpackungCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Returns a DataSet filtered by the DTO and the language id.
            return BHTVerpackungscodeDAO.GetBHTVerpackungCode(suchObjektDto, sprachId);
        }

		public override DataSet SucheBHTHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // Windowed port search; the language id follows the window.
            return BHTHafencodeDAO.SucheBHTHafenCode_page(suchObjektDto, from, to, sprachId);
        }

		public override int CountBHTHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged port search.
            return BHTHafencodeDAO.CountBHTHafenCode(suchObjektDto, sprachId);
        }

		public override void LoescheBHTHafenCode(string bhtCode)
        {
            // Calls the lower-case loescheHafenCode.
            BHTHafencodeDAO.loescheHafenCode(bhtCode);
        }

		public override DataSet GetBHTHafenCodeBezeichnungen(string hafencode)
        {
            // Label DataSet for one port code.
            return BHTHafencodeDAO.GetHafenCodeBezeichnungen(hafencode);
        }

		public override DataSet GetBHTHafenCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Returns a DataSet filtered by the DTO and the language id.
            return BHTHafencodeDAO.GetHafenCode(suchObjektDto, sprachId);
        }

		public override void SpeichereBHTHafenCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the DAO unchanged.
            BHTHafencodeDAO.SpeichereHafenCodeBezeichnungen(bezeichnungenDataSet);
        }

		public override void SpeichereBHTHafenCode(BHTHafenCodeDTO hafenDto)
        {
            // Calls the lower-case speichereHafenCode.
            BHTHafencodeDAO.speichereHafenCode(hafenDto);
        }
		public override DataSet AbsetzerAufErstauftragVorhanden(LanbeViaskopfDTO auftragskopfDto)
        {
            // Returns a DataSet, not a bool, so the caller checks the result's contents to decide
            // whether anything was found.
            return LanbeViaskopfDAO.AbsetzerAufErstauftragVorhanden(auftragskopfDto);
        }
		public override DataSet SucheBHTRestMengenUndGewichte(String mandantId, String vonAuftragposId)
        {
            // Passes the client id and the source position id in that order.
            return LanbeViaspositionDAO.SucheBHTRestMengenUndGewichte(mandantId, vonAuftragposId);
        }
		public override DataSet GetPositionen_View_byKopfID(String kopfid, String auftragsvariante)
        {
            // Takes a header id and a variant string, both passed unchanged.
            return LanbeViaspositionDAO.GetPositionen_View_byKopfID(kopfid, auftragsvariante);
        }
		public override DataSet GetAktuellenStatuswert(String kopfId)
        {
            // Returns the current status as a DataSet for one header id.
            return LanbeViastatusDAO.GetAktuellenStatuswert(kopfId);
        }
		public override DataSet SucheBHTUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // Windowed location code search; the language id follows the window.
            return BHTUNLocationcodeDAO.SucheBHTUNLocationCode_page(suchObjektDto, from, to, sprachId);
        }

		public override int CountBHTUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged location code search.
            return BHTUNLocationcodeDAO.CountBHTUNLocationCode(suchObjektDto, sprachId);
        }
		public override void LoescheBHTUnLocationCode(string unCode)
        {
            // Calls the lower-case loescheUnLocationCode.
            BHTUNLocationcodeDAO.loescheUnLocationCode(unCode);
        }

		public override DataSet GetBHTUnLocationCodeBezeichnungen(string unCode)
        {
            // Label DataSet for one location code.
            return BHTUNLocationcodeDAO.GetUNLocationCodeBezeichnungen(unCode);
        }

		public override void SpeichereBHTUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the DAO unchanged.
            BHTUNLocationcodeDAO.SpeichereUnLocationCodeBezeichnungen(bezeichnungenDataSet);
        }
		public override void SpeichereBHTUnLocationCode(BHTUnLocationCodeDTO uncodeDto)
        {
            // Calls the lower-case speichereUnLocationCode.
            BHTUNLocationcodeDAO.speichereUnLocationCode(uncodeDto);
        }

		public override DataSet GetBHTUnLocationCode(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Returns a DataSet filtered by the DTO and the language id.
            return BHTUNLocationcodeDAO.GetUnLocationCode(suchObjektDto, sprachId);
        }

		public override DataSet SucheBHTBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, string sprachId)
        {
            // Windowed template search; the language id follows the window.
            return BHTBemerkungtextvorlageDAO.SucheBHTBemerkungtextvorlage_page(suchObjektDto, from, to, sprachId);
        }

		public override int CountBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Total for the paged template search.
            return BHTBemerkungtextvorlageDAO.CountBHTBemerkungtextvorlage(suchObjektDto, sprachId);
        }
		public override void LoescheBHTBemerkungtextvorlage(Guid id)
        {
            // Keyed by a Guid rather than the string ids used elsewhere, so callers must parse any
            // text id before calling.
            BHTBemerkungtextvorlageDAO.loescheBemerkungtextvorlage(id);
        }
		public override DataSet GetBHTBemerkungtextvorlageBezeichnungen(Guid id)
        {
            // Takes the same Guid key as the delete.
            return BHTBemerkungtextvorlageDAO.GetBemerkungtextvorlageBezeichnungen(id);
        }
		public override void SpeichereBHTBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the DAO unchanged.
            BHTBemerkungtextvorlageDAO.SpeichereBemerkungtextvorlageBezeichnungen(bezeichnungenDataSet);
        }
		public override void SpeichereBHTBemerkungtextvorlage(BHTBemerkungtextvorlageDTO uncodeDto)
        {
            // The parameter is named uncodeDto but is typed BHTBemerkungtextvorlageDTO.
            BHTBemerkungtextvorlageDAO.speichereBemerkungtextvorlage(uncodeDto);
        }

		public override DataSet GetBHTBemerkungtextvorlage(SuchObjektDTO suchObjektDto, string sprachId)
        {
            // Maps to GetBemerkungtextvorlageListe on the DAO.
            return BHTBemerkungtextvorlageDAO.GetBemerkungtextvorlageListe(suchObjektDto, sprachId);
        }
		public override DataSet GetBHTHafencodeforSchiffSuche(string hafenCode, string sprachId)
        {
            // Takes a port code plus the language id.
            return BHTHafencodeDAO.GetHafencodeforSchiffSuche(hafenCode, sprachId);
        }
		public override DataSet GetZollASumAKopfByPosId(string positionId)
        {
            // Reads the summary headers of one order position by position id.
            return BHTZollASumAKopfDAO.GetZollASumAKopfByPosID(positionId);
        }
		public override void LoescheZollASumAKopf(string zollASumAKopfId)
        {
            // Deletes only the header row; LoescheASumAKopfKomplett below is a separate DAO
            // method.
            BHTZollASumAKopfDAO.LoescheZollASumAKopf(zollASumAKopfId);
        }

		public override DataSet GetZollASumAKopf(string zollASumAKopfId)
        {
            // Reads one summary header by its own id.
            return BHTZollASumAKopfDAO.GetZollASumAKopf(zollASumAKopfId);
        }
		public override void SpeichereZollASumAKopf(BHTZollASumAKopfDTO zollASumAKopf)
        {
            // Saves the summary header DTO unchanged.
            BHTZollASumAKopfDAO.SpeichereZollASumAKopf(zollASumAKopf);
        }
		public override DataSet GetZollASumAPositionBySumAKopfId(string kopfId)
        {
            // One level down: positions are read by their summary header id.
            return BHTZollASumAPosDAO.GetZollASumAPositionBySumAKopfID(kopfId);
        }
		public override void LoescheZollASumAPosition(string zollASumAPositionId)
        {
            // Deletes one summary position by its id.
            BHTZollASumAPosDAO.LoescheZollASumAPosition(zollASumAPositionId);
        }
		public override DataSet GetZollASumAPosition(string zollASumAPositionId)
        {
            // Reads one summary position by its id.
            return BHTZollASumAPosDAO.GetZollASumAPosition(zollASumAPositionId);
        }
		public override void SpeichereZollASumAPosition(BHTZollASumAPositionDTO zollASumAPosition)
        {
            // Saves the summary position DTO unchanged.
            BHTZollASumAPosDAO.SpeichereZollASumAPosition(zollASumAPosition);
        }
		public override DataSet GetZollASumAPackstueck(string zollASumAPackstueckId)
        {
            // Reads one package row by its own id.
            return BHTZollASumAPackstueckDAO.GetZollASumAPackstueck(zollASumAPackstueckId);
        }
		public override DataSet GetZollASumAPackstueckBySumAPosId(string positionId)
        {
            // The lowest level: packages are read by their summary position id.
            return BHTZollASumAPackstueckDAO.GetZollASumAPackstueckBySumAPosID(positionId);
        }
		public override void LoescheZollASumAPackstueck(string zollASumAPackstueckId)
        {
            // Deletes one package row by its id.
            BHTZollASumAPackstueckDAO.LoescheZollASumAPackstueck(zollASumAPackstueckId);
        }
		public override void SpeichereZollASumAPackstueck(BHTZollASumAPackstueckDTO zollASumAPackstueck)
        {
            // Saves the package DTO unchanged.
            BHTZollASumAPackstueckDAO.SpeichereZollASumAPackstueck(zollASumAPackstueck);
        }
		public override BHTZollASumAPackstueckDTO CopyZollASumAPackstueck(string aSumAPackstueckId)
        {
            // Returns the package DTO the DAO builds as a copy.
            return BHTZollASumAPackstueckDAO.CopyZollASumAPackstueck(aSumAPackstueckId);
        }
		public override BHTZollASumAPositionDTO CopyZollASumAPosition(string aSumAPositionId)
        {
            // Returns the summary position DTO the DAO builds as a copy.
            return BHTZollASumAPosDAO.CopyZollASumAPosition(aSumAPositionId);
        }
		public override BHTZollASumAKopfDTO CopyZollASumAKopf(string aSumAKopfId)
        {
            // Returns the summary header DTO the DAO builds as a copy.
            return BHTZollASumAKopfDAO.CopyZollASumAKopf(aSumAKopfId);
        }
		public override void LoescheASumAKopfKomplett(string aSumAKopfId)
        {
            // Separate DAO method from LoescheZollASumAKopf, used for the Komplett delete.
            BHTZollASumAKopfDAO.LoescheASumAKopfKomplett(aSumAKopfId);
        }
		public override DataSet GetVerpackungscodeListeASuma(string sprachId, bool mitAltdaten)
        {
            // A third packaging list on BHTVerpackungscodeDAO, with the same language id and flag
            // arguments as GetVerpackungscodeListe.
            return BHTVerpackungscodeDAO.GetVerpackungscodeListeASuma(sprachId, mitAltdaten);
        }
		public override int GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(string auftragskopfId)
        {
            // Returns the DAO's count for the header id unchanged.
            return LanbeViaskopfDAO.GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPos(auftragskopfId);
        }
		public override int GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfID(string auftragkopfId)
        {
            // The DAO method carries a different variant token in its name than this override, so
            // a search by one name does not find the other.
            return LanbeViaskopfDAO.GetAnzahlAuftragPosASumAKopfVarianteLANRIRENOhneASumAPosByAuftragkopfID(auftragkopfId);
        }
		public override int countNextASumAPosNr(string asumAKopfId)
        {
            // Returns an int computed by the DAO for the summary header id.
            return BHTZollASumAPosDAO.countNextASumAPosNr(asumAKopfId);
        }
		public override DataSet SucheAuftragkopfForExcelExport(AuftragSuchDTO auftragSuchDto,
                                                           string mandantId, string standortId)
        {
            // Takes the same DTO and ids as SucheAuftragskopf_page but no window, and returns the
            // result as a DataSet.
            return LanbeViaskopfDAO.SucheAuftragkopfForExcelExport(auftragSuchDto, mandantId, standortId);
        }

		public override BenutzerDTO getBenutzerbyEDIName(string ediName)
        {
            // Looks a user up by EDI name through BenutzerDAO; the lower-case getBenutzerbyEDIName
            // is distinct from GetBenutzerByLogin.
            return BenutzerDAO.getBenutzerbyEDIName(ediName);
        }
    }
}
