/*
 * Connects the application's abstract data-access contract to concrete data access objects, one
 * override per operation. A request enters through an override, which hands its arguments to at
 * most one DAO call and returns that call's DataSet, DTO, list, String, Boolean or int unaltered.
 * The overrides fall into a few groups. One covers users, roles, tenants, sites, departments,
 * profiles, licences and modules. Another covers code tables with search, count, paged search,
 * label, save and delete calls. The last covers order heads, positions, customs lines,
 * hazardous-goods lines and status records. Most DAOs are reached through static methods, while
 * the messenger and phone number DAOs and their user links are reached through their shared
 * Instance objects.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Data;
using DTO;
using IXLERIA_DTO;
using DataAccessLayer;
using IXLERIA_DAO;
using CORE_Persistence.domain;

/// <summary>
/// Implementiert das DataAccessProxy-interface und kapselt dessen Methodenaufrufe
/// in Aufrufe des DataAccess-layer.
/// </summary>
namespace ObdeLix
{
	/// <summary>
	/// Adapter between the DataAccessProxy interface and the data access layer. Every member
	/// forwards its arguments unchanged to a single DAO call, either a static method or the DAO's
	/// shared Instance. It returns that call's result as is and holds no state of its own. Null,
	/// empty and failure handling are therefore decided entirely by the called DAO, and exceptions
	/// pass straight through.
	/// </summary>
	internal class ADOLayer : DataAccessProxy
	{
        
		/// <summary>
		/// Looks a user up by login alone. Unlike GetBenutzer below, no password is passed, so no
		/// password can be checked on this path; what an unknown login yields is up to BenutzerDAO.
		/// </summary>
		public override BenutzerDTO GetBenutzerByLogin(String login)
		{
            return BenutzerDAO.GetBenutzerByLogin(login);
		}

        /// <summary>
        /// Both credentials go to BenutzerDAO exactly as received. This layer neither trims, hashes
        /// nor compares them, so any matching rule lives entirely in the DAO.
        /// </summary>
        public override BenutzerDTO GetBenutzer(String login, String passwort)
        {
            return BenutzerDAO.GetBenutzer(login, passwort);
        }

		/// <summary>
		/// Resolves one role id to its name as a single String, whereas GetRollenListe returns all
		/// roles as a DataSet.
		/// </summary>
		public override String GetRollenName(String rollenId) 
		{
			return RolleDAO.GetRollenName(rollenId);
		}

		/// <summary>
		/// Takes a language name and returns a String id. Nothing is cached at this layer, so every
		/// call reaches SpracheDAO again.
		/// </summary>
		public override String GetSprachID(String spracheName)
		{
            return SpracheDAO.GetSprachID(spracheName);
		}

		/// <summary>
		/// Takes no filter, so any restriction of the role list is made inside RolleDAO;
		/// SucheRollen and SucheRollen_page are the filtered forms.
		/// </summary>
		public override DataSet GetRollenListe()
		{
            return RolleDAO.GetRollenListe();
        }

		/// <summary>
		/// Keyed by user id only. GetBenutzerModulnamen takes a site id as well as the user id.
		/// </summary>
		public override DataSet GetBenutzerModule(String benutzerId)
		{
			return ModulDAO.GetBenutzerModule(benutzerId);
		}

		/// <summary>
		/// The tenant id is the only filter passed. GetStandort fetches a single site by its own id
		/// instead.
		/// </summary>
		public override DataSet GetStandortListe(String mandantId)
		{
			return StandortDAO.GetStandortListe(mandantId);
		}

        /// <summary>
        /// The number of days is passed unchanged to the DAO, which decides what counts as near
        /// expiry. The result is a single String, not a DataSet.
        /// </summary>
        public override String GetLizenzenNaheAblaufdatum(String mandantId, int tage)
        {
        	// The tenant id and the day count go to LizenzDAO in this order, tenant first.
        	return LizenzDAO.GetLizenzenNaheAblaufdatum(mandantId, tage);
        }
		
        /// <summary>
        /// Takes no arguments; any restriction of the language list is made inside SpracheDAO.
        /// </summary>
        public override DataSet GetSprachenListe()
        {
        	return SpracheDAO.GetSprachenListe();
        }

		/// <summary>
		/// Unfiltered tenant list; SucheMandanten and SucheMandanten_page take a search object when
		/// a filter is needed.
		/// </summary>
		public override DataSet GetMandantenListe()
		{
			return MandantenDAO.GetMandantenListe();
		}

		/// <summary>
		/// Unpaged site search. SucheStandort_page takes the same StandortSuchDTO plus bounds, so
		/// one filled-in search object can serve both calls.
		/// </summary>
		public override DataSet SucheStandort(StandortSuchDTO standortSuchDto)
		{
            return StandortDAO.SucheStandort(standortSuchDto);
		}

        /// <summary>
        /// The from and to bounds go straight to the DAO; how they are interpreted is decided
        /// there. The same applies to every _page method in this class.
        /// </summary>
        public override DataSet SucheStandort_page(StandortSuchDTO standortSuchDto, int from, int to)
        {
            // Pass the same StandortSuchDTO as to SucheStandort, so that the page and the full
            // result describe the same filter.
            return StandortDAO.SucheStandort_page(standortSuchDto, from, to);
        }

		/// <summary>
		/// Keyed by site id, not licence id; picking the newest licence is done inside LizenzDAO.
		/// </summary>
		public override DataSet GetNeusteLizenz(String standortId)
		{
            return LizenzDAO.GetNeusteLizenz(standortId);
		}

		public override DataSet GetBenutzerModulnamen(String benutzerId, String standortId)
		{
            // Both ids go to ModulDAO, user id first and site id second; swapping them would look
            // up the wrong keys.
            return ModulDAO.GetBenutzerModulnamen(benutzerId, standortId);
		}

		/// <summary>
		/// Department searches use their own AbteilungSuchDTO type.
		/// </summary>
		public override DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDto)
		{
            return AbteilungDAO.SucheAbteilung(abteilungSuchDto);
		}

		public override DataSet SucheMandanten(SuchObjektDTO suchObjektDto)
		{
            // Tenant, module and role searches take the generic SuchObjektDTO. Site, department,
            // licence, user and profile searches each have their own search DTO type.
            return MandantenDAO.SucheMandanten(suchObjektDto);
		}

		public override DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDto)
		{
            // Licence search with its own LizenzSuchDTO; the paged form takes the same DTO.
            return LizenzDAO.SucheLizenz(lizenzSuchDto);
		}

		public override DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDto)
		{
            // User search through BenutzerDAO with a BenutzerSuchDTO.
            return BenutzerDAO.SucheBenutzer(benutzerSuchDto);
		}

		public override DataSet SucheProfil(ProfilSuchDTO profilSuchDto)
		{
            // Profile search through ProfilDAO with a ProfilSuchDTO.
            return ProfilDAO.SucheProfil(profilSuchDto);
		}

		public override DataSet SucheModul(SuchObjektDTO suchObjektDto)
		{
            // Module search with the generic search object, handled by ModulDAO.
            return ModulDAO.SucheModul(suchObjektDto);
		}

		public override DataSet SucheRollen(SuchObjektDTO suchObjektDto)
		{
            // Role search with the generic search object, handled by RolleDAO.
            return RolleDAO.SucheRollen(suchObjektDto);
		}

        public override DataSet SucheAbteilung_page(AbteilungSuchDTO abteilungSuchDto, int from, int to)
        {
            // Use the same AbteilungSuchDTO as for SucheAbteilung, so that a page is a slice of
            // the same filtered result.
            return AbteilungDAO.SucheAbteilung_page(abteilungSuchDto, from, to);
        }

        public override DataSet SucheMandanten_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Tenant pages use the generic SuchObjektDTO, like the unpaged tenant search.
            return MandantenDAO.SucheMandanten_page(suchObjektDto, from, to);
        }

        public override DataSet SucheLizenz_page(LizenzSuchDTO lizenzSuchDto, int from, int to)
        {
            // Licence pages take the LizenzSuchDTO followed by from and to, in that order.
            return LizenzDAO.SucheLizenz_page(lizenzSuchDto, from, to);
        }

        public override DataSet SucheBenutzer_page(BenutzerSuchDTO benutzerSuchDto, int from, int to)
        {
            // User pages take the BenutzerSuchDTO followed by from and to.
            return BenutzerDAO.SucheBenutzer_page(benutzerSuchDto, from, to);
        }

        public override DataSet SucheProfil_page(ProfilSuchDTO profilSuchDto, int from, int to)
        {
            // Profile pages take the ProfilSuchDTO followed by from and to.
            return ProfilDAO.SucheProfil_page(profilSuchDto, from, to);
        }

        public override DataSet SucheModul_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Module pages share the generic search object type with tenant and role pages.
            return ModulDAO.SucheModul_page(suchObjektDto, from, to);
        }

        public override DataSet SucheRollen_page(SuchObjektDTO suchObjektDto, int from, int to)
        {
            // Role pages go to RolleDAO with the generic search object and bounds.
            return RolleDAO.SucheRollen_page(suchObjektDto, from, to);
        }

		public override DataSet GetMandant(String mandantId)
		{
			// Returns the tenant as a DataSet, while SpeichereMandant takes a MandantDTO, so
			// reading and writing a tenant use different shapes at this layer.
			return MandantenDAO.GetMandant(mandantId);
		}

		public override void SpeichereMandant(MandantDTO paramMandant)
		{
            // Returns nothing: success shows only as the absence of an exception, and no key comes
            // back from this call.
            MandantenDAO.SpeichereMandant(paramMandant);
		}

		public override DataSet GetMandantByName(String name)
		{
            // Lookup by tenant name instead of id. If names repeat, how many rows come back is
            // decided by MandantenDAO.
            return MandantenDAO.GetMandantByName(name);
		}

		public override DataSet GetModul(String modulId)
		{
            // Reads one module by id as a DataSet; SpeichereModul writes it back as a ModulDTO.
            return ModulDAO.GetModul(modulId);
		}

		public override void SpeichereModul(ModulDTO paramModul)
		{
            // Void save, so the caller learns of failure only through an exception from ModulDAO.
            ModulDAO.SpeichereModul(paramModul);
		}

		public override void SpeichereRolle(RollenDTO paramRolle)
		{
            // Void save of a RollenDTO through RolleDAO.
            RolleDAO.SpeichereRolle(paramRolle);
		}

		public override DataSet GetStandort(String standortId)
		{
			// One site by its own id, as a DataSet.
			return StandortDAO.GetStandort(standortId);
		}
		
		public override void SpeichereStandort(StandortDTO paramStandort)
		{
            // Void save of a StandortDTO through StandortDAO.
            StandortDAO.SpeichereStandort(paramStandort);
		}

        public override DataSet GetLizenzModulzuweisung(String lizenzId)
        {
	        // Module assignments are read per licence id from LizenzDAO rather than ModulDAO.
	        return LizenzDAO.GetLizenzModulzuweisung(lizenzId);
        }

        public override DataSet GetAbteilungBenutzerzuweisung(String benutzerId)
        {
            // Department assignments are read per user id through AbteilungDAO.
            return AbteilungDAO.GetAbteilungBenutzerzuweisung(benutzerId);
        }

        /// <summary>
        /// Only rows whose benutzer_id column equals the given id are returned. The column name is
        /// fixed here, so callers cannot select by another key.
        /// </summary>
        public override IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(String benutzerId)
        {
            return MessengerBenutzerZuordnungDAO.Instance.GetByKeyValue("benutzer_id", benutzerId);
        }

        public override IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(String benutzerId)
        {
            // Uses the same fixed benutzer_id column as the messenger lookup, so both lists for
            // one user are selected by the identical id.
            return PhoneNumberBenutzerZuordnungDAO.Instance.GetByKeyValue("benutzer_id", benutzerId);
        }

        /// <summary>
        /// The key is handed to the DAO unchanged as the column to match on, together with the
        /// value. Unlike the user lookups above, the caller chooses the column.
        /// </summary>
        public override IList<PhoneNumberDTO> GetPhoneNumberDTO(String key, String value)
        {
            return PhoneNumberDAO.Instance.GetByKeyValue(key, value);
        }

        public override IList<MessengerDTO> GetMessengerDTO(String key, String value)
        {
            // Caller-chosen column and value, as in GetPhoneNumberDTO, handed unchanged to
            // MessengerDAO.Instance.
            return MessengerDAO.Instance.GetByKeyValue(key, value);
        }

        public override void SpeichereBenutzer(BenutzerDTO paramBenutzer)
		{
            // Void save of a BenutzerDTO through BenutzerDAO.
            BenutzerDAO.SpeichereBenutzer(paramBenutzer);
		}

        /// <summary>
        /// Maps the requested treatment to the matching DAO operation. A Treatment value other than
        /// DELETE, UPDATE or SAVE matches no case, so nothing is written and no error is raised.
        /// </summary>
        public override void TreatMessenger(MessengerDTO dto, Treatment t)
        {
            // Each case ends in break, so at most one DAO operation runs per call: for t =
            // Treatment.UPDATE only Update runs, and for DELETE only Delete runs.
            switch (t)
            {
                // Delete, Update and Save all receive the whole DTO, not an id, so any row the DAO
                // acts on has to be identified from the DTO's own fields.
                case Treatment.DELETE:
                    MessengerDAO.Instance.Delete(dto);
                    break;
                case Treatment.UPDATE:
                    MessengerDAO.Instance.Update(dto);
                    break;
                case Treatment.SAVE:
                    MessengerDAO.Instance.Save(dto);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as TreatMessenger. Any Treatment outside the three listed cases is
        /// silently ignored.
        /// </summary>
        public override void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t)
        {
            // Only the enum value decides which operation runs; the state of the DTO plays no part
            // in the choice.
            switch (t)
            {
                case Treatment.DELETE:
                    PhoneNumberDAO.Instance.Delete(dto);
                    break;
                case Treatment.UPDATE:
                    PhoneNumberDAO.Instance.Update(dto);
                    break;
                case Treatment.SAVE:
                    PhoneNumberDAO.Instance.Save(dto);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch for the link between a messenger entry and a user. An unlisted Treatment
        /// does nothing.
        /// </summary>
        public override void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t)
        {
            // All three branches use MessengerBenutzerZuordnungDAO.Instance, so every operation on
            // a link goes through the same shared object.
            switch (t)
            {
                case Treatment.DELETE:
                    MessengerBenutzerZuordnungDAO.Instance.Delete(dto);
                    break;
                case Treatment.UPDATE:
                    MessengerBenutzerZuordnungDAO.Instance.Update(dto);
                    break;
                case Treatment.SAVE:
                    MessengerBenutzerZuordnungDAO.Instance.Save(dto);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch for the link between a phone number and a user. An unlisted Treatment does
        /// nothing.
        /// </summary>
        public override void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t)
        {
            // All three branches use PhoneNumberBenutzerZuordnungDAO.Instance with the same DTO,
            // as in the messenger link case.
            switch (t)
            {
                case Treatment.DELETE:
                    PhoneNumberBenutzerZuordnungDAO.Instance.Delete(dto);
                    break;
                case Treatment.UPDATE:
                    PhoneNumberBenutzerZuordnungDAO.Instance.Update(dto);
                    break;
                case Treatment.SAVE:
                    PhoneNumberBenutzerZuordnungDAO.Instance.Save(dto);
                    break;
            }
        }

	    public override void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDto)
        {
            // The BenutzerStandortModulDTO is written through ModulDAO rather than BenutzerDAO, so
            // changes to how these assignments are stored belong there.
            ModulDAO.SpeichereBenutzerModulzuweisung(benutzerStandortModulDto);
        }

		public override void SpeichereAbteilung(AbteilungDTO paramAbteilung)
		{
            // Void save of an AbteilungDTO through AbteilungDAO.
            AbteilungDAO.SpeichereAbteilung(paramAbteilung);
		}

		public override DataSet GetStandortProfilzuweisung(String profilId)
		{
			// The lookup key is a profile id and the call goes to ProfilDAO, not StandortDAO.
			return ProfilDAO.GetStandortProfilzuweisung(profilId);
		}

		public override void SpeichereProfil(ProfilDTO paramProfil)
		{
            // Void save of a ProfilDTO through ProfilDAO.
            ProfilDAO.SpeichereProfil(paramProfil);
		}

		public override DataSet GetAbteilungListe(String standortId)
		{
            // Departments are listed per site id.
            return AbteilungDAO.GetAbteilungListe(standortId);
		}

		public override DataSet GetStandortProfilNamen(String standortId)
		{
            // Keyed by site id through ProfilDAO. GetStandortProfilzuweisung goes to the same DAO
            // but is keyed by profile id.
            return ProfilDAO.GetStandortProfilNamen(standortId);
		}

		public override DataSet GetProfilListe()
		{
            // Unfiltered profile list; SucheProfil and SucheProfil_page take a ProfilSuchDTO when
            // filtering is needed.
            return ProfilDAO.GetProfilListe();
		}

		public override void SpeichereLizenz(LizenzDTO lizenzDto)
		{
            // Void save of a LizenzDTO through LizenzDAO.
            LizenzDAO.SpeichereLizenz(lizenzDto);
		}

		public override void LoescheLizenz(String lizenzId)
		{
            // Delete by id only. No user or tenant is passed, so any permission or dependency
            // check has to happen before this call or inside LizenzDAO.
            LizenzDAO.LoescheLizenz(lizenzId);
		}

		public override void LoescheAbteilung(String abteilungId)
		{
            // Delete by department id through AbteilungDAO.
            AbteilungDAO.LoescheAbteilung(abteilungId);
		}

		public override void LoescheRolle(String rolleId)
		{
            // Delete by role id through RolleDAO.
            RolleDAO.LoescheRolle(rolleId);
		}

		public override void LoescheStandort(String standortId)
		{
            // Delete by site id through StandortDAO.
            StandortDAO.LoescheStandort(standortId);
		}

		public override void LoescheModul(String modulId) 
		{
            // Delete by module id through ModulDAO.
            ModulDAO.LoescheModul(modulId);
		}

		public override void LoescheProfil(String profilId)
		{
            // Delete by profile id through ProfilDAO.
            ProfilDAO.LoescheProfil(profilId);
		}

		public override void LoescheBenutzer(String benutzerId)
		{
            // Delete by user id through BenutzerDAO.
            BenutzerDAO.LoescheBenutzer(benutzerId);
		}

		public override void LoescheMandant(String mandantId)
		{
            // Delete by tenant id through MandantenDAO.
            MandantenDAO.LoescheMandant(mandantId);
		}

		public override DataSet GetModulListe()
		{
            // Unfiltered module list from ModulDAO.
            return ModulDAO.GetModulListe();
		}

		/// <summary>
		/// Resolves the same way as GetSprachID. Both call SpracheDAO.GetSprachID, so they return
		/// the language id for a name rather than a name.
		/// </summary>
		public override String GetSprache(String sprachName)
		{
            return SpracheDAO.GetSprachID(sprachName);
		}

		public override DataSet GetSchuppencodes()
		{
            // Forwards to GetSchuppenListe; the override and the DAO method have different names,
            // so search for both when tracing this call.
            return IXLERIASchuppenDAO.GetSchuppenListe();
		}

		public override void SpeichereSchuppen(IXLERIASchuppenDTO schuppenDto)
		{
            // Void save of an IXLERIASchuppenDTO.
            IXLERIASchuppenDAO.SpeichereSchuppen(schuppenDto);
		}

		public override void LoescheSchuppen(String schuppencode)
		{
            // A Schuppen entry is removed by its code string.
            IXLERIASchuppenDAO.LoescheSchuppen(schuppencode);
		}

		public override DataSet GetLaenderCodes()
		{
            // Unfiltered list of country codes; SucheLaenderCode and CountLaenderCode are the
            // filtered forms.
            return IXLERIALandCodeDAO.GetLaenderCodeListe();
		}

        public override Boolean IstEULand(String laendercode) 
        {
        	// Returns a plain Boolean for one country code; the membership rule itself is held in
        	// IXLERIALandCodeDAO.
        	return IXLERIALandCodeDAO.IstEULand(laendercode);
        }

        public override void SpeichereLaenderCode(IXLERIALandDTO landcodeDto)
		{
            // Forwards to the lower-case speichereLaenderCode; the capitalised name exists only on
            // this side.
            IXLERIALandCodeDAO.speichereLaenderCode(landcodeDto);
		}

		public override void LoescheLaenderCode(String unCode)
		{
            // The parameter is named unCode and is passed as the key of the country code to
            // delete.
            IXLERIALandCodeDAO.LoescheLaenderCode(unCode);
		}

		public override DataSet GetAuftragartCodes()
		{
            // Unfiltered order-type list from GetAuftragsartCodeListe.
            return IXLERIAAuftragartDAO.GetAuftragsartCodeListe();
		}

		public override void SpeichereAuftragartCodes(IXLERIAAuftragartDTO auftragartDto)
		{
            // Forwards to speichereAuftragsart, which is lower-case and lacks the trailing Codes
            // of this member's name.
            IXLERIAAuftragartDAO.speichereAuftragsart(auftragartDto);
		}

		public override void LoescheAuftragartCode(String auftragartCode)
		{
            // An order type is removed by its code string.
            IXLERIAAuftragartDAO.LoescheAuftragsart(auftragartCode);
		}

		public override DataSet GetIMDGCodes()
		{
            // Unfiltered IMDG list from GetIMDGCodeListe.
            return IXLERIAImdgDAO.GetIMDGCodeListe();
		}

		public override void SpeichereIMDGCodes(IXLERIAImdgDTO imdgdto)
		{
            // Forwards to the lower-case speichereIMDGCode.
            IXLERIAImdgDAO.speichereIMDGCode(imdgdto);
		}

		/// <summary>
		/// An IMDG entry is addressed by the pair of IMDG code and UN number. Both must be given to
		/// select the row.
		/// </summary>
		public override void LoescheIMDGUNCode(String imdgCode, String unNummer)
		{
            IXLERIAImdgDAO.LoescheIMDGUN(imdgCode, unNummer);
		}

		public override DataSet GetWarenCodes()
		{
            // Unfiltered goods-code list from GetWarenCodeListe.
            return IXLERIAWarenCodeDAO.GetWarenCodeListe();
		}

		public override void SpeichereWarenCodes(IXLERIAWarencodeDTO warenDto)
		{
            // Forwards to the lower-case speichereWarencode.
            IXLERIAWarenCodeDAO.speichereWarencode(warenDto);
		}

		public override void LoeschewarenCode(String warenCode)
		{
            // The override is spelled LoeschewarenCode with a lower-case w, so callers must use
            // that exact spelling.
            IXLERIAWarenCodeDAO.LoescheWarencode(warenCode);
		}

		/// <summary>
		/// With mitAltdaten the DAO is asked to include older records as well. The flag is
		/// forwarded the same way by every lookup that takes it.
		/// </summary>
		public override DataSet SucheSchuppen(IXLERIASchuppenSuchDTO schuppenSuchDto, Boolean mitAltdaten)
		{
            return IXLERIASchuppenDAO.SucheSchuppen(schuppenSuchDto, mitAltdaten);
		}

		public override DataSet SucheLaenderCode(IXLERIALandSuchDTO landSuchDto, String sprachId, Boolean mitAltdaten)
		{
            // Country-code searches need a language id, while the Schuppen and IMDG searches take
            // none.
            return IXLERIALandCodeDAO.SucheLaendercode(landSuchDto, sprachId, mitAltdaten);
		}

		public override DataSet SucheAuftragartCode(IXLERIAAuftragartSuchDTO auftrartSuchDto, String sprachId)
		{
            // Unlike the other code-table searches around it, this one takes no mitAltdaten flag,
            // so callers cannot ask it for older records.
            return IXLERIAAuftragartDAO.SucheAuftragsart(auftrartSuchDto, sprachId);
		}

		public override DataSet SucheIMDGCode(SuchObjektDTO imdgSuchDto, Boolean mitAltdaten)
		{
            // IMDG searches take the generic SuchObjektDTO and no language id.
            return IXLERIAImdgDAO.SucheIMDGCode(imdgSuchDto, mitAltdaten);
		}

		public override DataSet SucheWarenCode(IXLERIAWarencodeSuchDTO wareSuchDto, String sprachId, Boolean mitAltdaten)
		{
            // Goods-code search with language id and mitAltdaten, in the same order as the
            // country-code search.
            return IXLERIAWarenCodeDAO.SucheWarencode(wareSuchDto, sprachId, mitAltdaten);
		}

        public override DataSet SucheSchuppen_page(IXLERIASchuppenSuchDTO schuppenSuchDto, int from, int to)
        {
            // No _page method in this class takes mitAltdaten, so paged results cannot be switched
            // to include older records at this layer.
            return IXLERIASchuppenDAO.SucheSchuppen_page(schuppenSuchDto, from, to);
        }

        /// <summary>
        /// Here the language id comes after the paging bounds, matching the DAO signature. Callers
        /// must not assume the order used by the unpaged search.
        /// </summary>
        public override DataSet SucheLaenderCode_page(IXLERIALandSuchDTO landSuchDto, int from, int to, String sprachId)
        {
            return IXLERIALandCodeDAO.SucheLaendercode_page(landSuchDto, from, to, sprachId);
        }

        public override DataSet SucheAuftragartCode_page(IXLERIAAuftragartSuchDTO auftrartSuchDto, int from, int to, String sprachId)
        {
            // Same argument order as SucheLaenderCode_page: search DTO, from, to, then language
            // id.
            return IXLERIAAuftragartDAO.SucheAuftragsart_page(auftrartSuchDto, from, to,sprachId);
        }

        public override DataSet SucheIMDGCode_page(SuchObjektDTO imdgSuchDto, int from, int to)
        {
            // Paged IMDG search takes no language id, matching its unpaged form.
            return IXLERIAImdgDAO.SucheIMDGCode_page(imdgSuchDto, from, to);
        }

        public override DataSet SucheWarenCode_page(IXLERIAWarencodeSuchDTO wareSuchDto, int from, int to, String sprachId)
        {
            // Language id comes last, after the bounds, as in the other paged searches that take
            // one.
            return IXLERIAWarenCodeDAO.SucheWarencode_page(wareSuchDto, from, to, sprachId);
        }

        public override String GetEigenschaftWert(String mandantId, String key)
        {
        	// Reads one property value as a String for a tenant and key; SetEigenschaftWert writes
        	// the same pair.
        	return EigenschaftDAO.GetEigenschaftWert(mandantId, key);
    	}	

    	public override DataSet SucheVerkehrtraegerCode(SuchObjektDTO verkehrtraegerSuchDto, String sprachId, Boolean mitAltdaten)
        {
            // The search and paged-search members are spelled Verkehrtraeger, while delete, save
            // and the label methods use Verkehrstraeger, so searching the code needs both
            // spellings.
            return IXLERIAVerkehrstraegerDAO.SucheVerkehrtraegercode(verkehrtraegerSuchDto, sprachId, mitAltdaten);
        }

        public override DataSet SucheVerkehrtraegerCode_page(SuchObjektDTO verkehrtraegerSuchDto, int from, int to, String sprachId)
        {
            // Forwards to SucheVerkehrtraegercode_page with the language id after the bounds.
            return IXLERIAVerkehrstraegerDAO.SucheVerkehrtraegercode_page(verkehrtraegerSuchDto, from, to, sprachId);
        }

        public override void LoescheVerkehrstraegerCode(String verkehrstraegerCode)
        {
            // A Verkehrstraeger entry is removed by its code string.
            IXLERIAVerkehrstraegerDAO.LoescheVerkehrstraegerCode(verkehrstraegerCode);
        }

        public override void SpeichereVerkehrstraegerCodes(IXLERIAVerkehrstraegerDTO verkehrstraegerDto)
        {
            // Forwards to the lower-case speichereVerkehrstraegerCode.
            IXLERIAVerkehrstraegerDAO.speichereVerkehrstraegerCode(verkehrstraegerDto);
        }

        public override DataSet SucheSchiff(SuchObjektDTO schiffSuchDto)
        {
            // Vessel search forwards to SucheIXLERIASchiff with the base search object.
            return IXLERIASchiffDAO.SucheIXLERIASchiff(schiffSuchDto);
        }

        public override DataSet SucheSchiff_page(SuchObjektDTO schiffSuchDto, int from, int to)
        {
            // Paged vessel search takes the base search object and bounds, not the
            // IXLERIASchiffSuchDTO used by the _paging members.
            return IXLERIASchiffDAO.SucheIXLERIASchiff_page(schiffSuchDto, from, to);
        }

        /// <summary>
        /// The import flag is passed along with the number. The DAO uses the two together to decide
        /// which vessel record is removed.
        /// </summary>
        public override void LoescheSchiff(String sisNr, Boolean import)
        {
            IXLERIASchiffDAO.LoescheIXLERIASchiff(sisNr, import);
        }

        /// <summary>
        /// The counting and paging variants for vessels take a IXLERIASchiffSuchDTO, while
        /// SucheSchiff takes the base search object.
        /// </summary>
        public override DataSet CountSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto)
        {
            // Unlike every other Count member here, this vessel count comes back as a DataSet
            // rather than an int, so the number has to be read out of it.
            return IXLERIASchiffDAO.CountIXLERIASchiffe_paging(schiffsuchDto);
        }

        public override DataSet GetSchiffe_paging(IXLERIASchiffSuchDTO schiffsuchDto)
        {
            // Only the search DTO is passed, so any paging bounds for this call have to travel
            // inside IXLERIASchiffSuchDTO; SucheSchiff_page takes from and to separately.
            return IXLERIASchiffDAO.GetIXLERIASchiffe_paging(schiffsuchDto);
        }


        public override void SpeichereSchiff(IXLERIASchiffDTO schiffDto)
        {
            // Void save of an IXLERIASchiffDTO through SpeichereIXLERIASchiff.
            IXLERIASchiffDAO.SpeichereIXLERIASchiff(schiffDto);
        }

        public override void SetEigenschaftWert(String mandantId, String key, String wert)
        {
        	// Writes the value for a tenant and key, the inverse of GetEigenschaftWert. Whether an
        	// absent key is inserted or rejected is decided by EigenschaftDAO.
        	EigenschaftDAO.SetEigenschaftWert(mandantId, key, wert);
    	}

        public override DataSet GetAuftragsartBezeichnungen(String auftragsartcode)
        {
            // All labels of one order type as a DataSet; GetAuftragsartBezeichnung returns a
            // single String for one language.
            return IXLERIAAuftragartDAO.GetAuftragsartBezeichnungen(auftragsartcode);
        }

        public override DataSet GetAuftragsart(String auftragsartcode)
        {
            // One order type by its code, as a DataSet.
            return IXLERIAAuftragartDAO.GetAuftragsart(auftragsartcode);
        }

        public override DataSet GetLaendercodeBezeichnungen(String laendercode)
        {
            // All labels of one country code as a DataSet.
            return IXLERIALandCodeDAO.GetLaendercodeBezeichnungen(laendercode);
        }

        public override DataSet GetVerkehrstraegercodeBezeichnungen(String verkehrstraegercode)
        {
            // All labels of one Verkehrstraeger code as a DataSet.
            return IXLERIAVerkehrstraegerDAO.GetVerkehrstraegercodeBezeichnungen(verkehrstraegercode);
        }

        public override DataSet GetWarencodeBezeichnungen(String warencode)
        {
            // All labels of one goods code as a DataSet.
            return IXLERIAWarenCodeDAO.GetWarencodeBezeichnungen(warencode);
        }

        public override void SpeichereAuftragsartBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The whole DataSet goes to the DAO in one call; which rows it inserts, changes or
            // deletes is decided there.
            IXLERIAAuftragartDAO.SpeichereAuftragsartBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereLaendercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The member name is singular, Bezeichnung, but it forwards to the plural DAO method
            // SpeichereLaendercodeBezeichnungen.
            IXLERIALandCodeDAO.SpeichereLaendercodeBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereVerkehrstraegercodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Singular member name, plural DAO method; the DataSet is passed on whole.
            IXLERIAVerkehrstraegerDAO.SpeichereVerkehrstraegercodeBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereWarencodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Singular member name, plural DAO method; the DataSet is passed on whole.
            IXLERIAWarenCodeDAO.SpeichereWarencodeBezeichnungen(bezeichnungenDataSet);
        }

        public override DataSet GetAuftragskopfListe()
        {
            // No filter; the full head list comes from the DAO.
            return IXLERIAAuftragkopfDAO.GetAuftragskopfListe();
        }

        public override DataSet GetAuftragskopf(String id)
        {
            // One order head by its id, as a DataSet.
            return IXLERIAAuftragkopfDAO.GetAuftragskopf(id);
        }

        public override DataSet GetAuftragskopfByRefIDAndKopfNr(String refId, String kopfNr)
        {
            // A head is found by the pair of reference id and head number, both strings;
            // GetStatuskopf_byRefIDAndKopfNr uses the same pair for status heads.
            return IXLERIAAuftragkopfDAO.GetAuftragskopfByRefIDAndKopfNr(refId, kopfNr);
        }

        /// <summary>
        /// Returns a count. GetAuftragsPosOhneZollpos further down calls a separate DAO method for
        /// the same order head id.
        /// </summary>
        public override int GetAuftragsPosAnzahlOhneZollpos(String auftragskopfId)
        {
            return IXLERIAAuftragkopfDAO.GetAuftragsPosAnzahlOhneZollpos(auftragskopfId);
        }

        public override int GetAuftragskopfAnzahl(String refId)
        {
            // Counts heads for one reference id. CountAbsetzAuftragByRefId uses the same key but a
            // different DAO method.
            return IXLERIAAuftragkopfDAO.GetAuftragskopfAnzahl(refId);
        }

        public override void AktualisiereAuftragskopfSchiffdaten(String auftragskopfId, IXLERIASchiffDTO schiffDto)
        {
            // The head is named by id and the vessel values come from the IXLERIASchiffDTO, so no
            // head DTO has to be loaded for this call.
            IXLERIAAuftragkopfDAO.AktualisiereAuftragskopfSchiffdaten(auftragskopfId, schiffDto);
        }

        public override void SpeichereAuftragskopf(IXLERIAAuftragkopfDTO paramAuftragkopf)
        {
            // Void save of an IXLERIAAuftragkopfDTO.
            IXLERIAAuftragkopfDAO.SpeichereAuftragskopf(paramAuftragkopf);
        }

        public override void LoescheAuftragskopf(String id)
        {
            IXLERIAAuftragkopfDAO.LoescheAuftragskopf(id);
        }

        /// <summary>
        /// Unlike LoescheAuftragskopf, this returns the DAO's Boolean result and passes the acting
        /// user's name along.
        /// </summary>
        public override Boolean LoescheAuftragskopf_Komplett(String id, String benutzer)
        {
            return IXLERIAAuftragkopfDAO.LoescheAuftragskopf_Komplett(id, benutzer);
        }

        public override DataSet SucheAuftragskopf(SuchObjektDTO suchObjektDto)
        {
            // The unpaged head search takes the generic SuchObjektDTO. The paged search and
            // CountAuftragskopf take IXLERIAAuftragSuchDTO together with tenant and site ids.
            return IXLERIAAuftragkopfDAO.SucheAuftragskopf(suchObjektDto);
        }

        public override DataSet SucheAuftragskopf_page(IXLERIAAuftragSuchDTO auftragSuchDto, int from, int to, String mandantId, String standortId)
        {
            // Tenant and site ids are passed separately from the search DTO. Give
            // CountAuftragskopf the same DTO, tenant and site, so that the count matches the
            // pages.
            return IXLERIAAuftragkopfDAO.SucheAuftragskopf_page(auftragSuchDto, from, to, mandantId ,standortId);
        }

        public override DataSet GetAuftragsposition(String auftragposId)
        {
            // One position by its String id.
            return IXLERIAAuftragpositionDAO.GetAuftragsposition(auftragposId);
        }

        public override DataSet GetAuftragsposition_byKopfID(String kopfId)
        {
            // All positions of one head, looked up by head id.
            return IXLERIAAuftragpositionDAO.GetAuftragsposition_byKopfID(kopfId);
        }

        /// <summary>
        /// Overload taking the numeric order number. The String overload above looks up a single
        /// position by its id instead.
        /// </summary>
        public override DataSet GetAuftragsposition(int auftragNr)
        {
            // Called as GetAuftragsposition(1234), the int literal binds to this overload, while
            // GetAuftragsposition("1234") binds to the String one above. Quoting a number
            // therefore changes which DAO method runs.
            return IXLERIAAuftragpositionDAO.GetAuftragsposition(auftragNr);
        }

        public override void SpeichereAuftragsposition(IXLERIAAuftragpositionDTO paramAuftragspos)
        {
            // Saves one position DTO; the DataSet overload further down has a lower-case name.
            IXLERIAAuftragpositionDAO.SpeichereAuftragsposition(paramAuftragspos);
        }

        public override void LoescheAuftragsposition(String auftragposId)
        {
            // LoescheAuftragsposition and LoescheAuftragspositionKomplett take the same position
            // id but call different DAO methods, so callers must pick one deliberately.
            IXLERIAAuftragpositionDAO.LoescheAuftragsposition(auftragposId);
        }

        public override void LoescheAuftragspositionKomplett(String auftragposId)
        {
            // The Komplett variant of position delete; returns nothing, unlike
            // LoescheAuftragskopf_Komplett.
            IXLERIAAuftragpositionDAO.LoescheAuftragspositionKomplett(auftragposId);
        }

        public override DataSet SucheAuftragsposition(SuchObjektDTO suchObjektDto)
        {
            // Position search with the generic search object.
            return IXLERIAAuftragpositionDAO.SucheAuftragsposition(suchObjektDto);
        }

        public override IXLERIAAuftragpositionDTO CopyAuftragsposition(String auftragPosId)
        {
            // Returns a DTO built from the position with the given id. Whether that copy is
            // already stored is decided by the DAO, not here.
            return IXLERIAAuftragpositionDAO.CopyAuftragsposition(auftragPosId);
        }

        public override String GetAuftragsartBezeichnung(String auftragsartcode, String sprachId)
        {
            // Returns one label String for an order type in one language.
            return IXLERIAAuftragartDAO.GetAuftragsartBezeichnung(auftragsartcode, sprachId);
        }

        public override DataSet GetZollposition(String zollpositionId)
        {
            // One customs line by its own id.
            return IXLERIAZollpositionDAO.GetZollposition(zollpositionId);
        }

        public override DataSet GetZollposition_posid(String positionId)
        {
            // The _posid suffix maps to GetZollpositionByPosID: customs lines are looked up by the
            // order position id they belong to.
            return IXLERIAZollpositionDAO.GetZollpositionByPosID(positionId);
        }

        public override void SpeichereZollposition(IXLERIAZollpositionDTO paramZollposition)
        {
            // Void save of an IXLERIAZollpositionDTO.
            IXLERIAZollpositionDAO.SpeichereZollposition(paramZollposition);
        }

        public override void LoescheZollposition(String zollpositionId)
        {
            // One customs line is removed by its own id.
            IXLERIAZollpositionDAO.LoescheZollposition(zollpositionId);
        }

        public override DataSet SucheZollposition(SuchObjektDTO suchObjektDto)
        {
            // Customs-line search with the generic search object.
            return IXLERIAZollpositionDAO.SucheZollposition(suchObjektDto);
        }

        /// <summary>
        /// Copies all customs lines from the old position to the new one. The new position id must
        /// already exist when this is called.
        /// </summary>
        public override void CopyZollpositionenByPosID(String alteAuftragPosId, String neueAuftragPosId)
        {
            IXLERIAZollpositionDAO.CopyZollpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public override IXLERIAZollpositionDTO CopyZollposition(String zollpositionId)
        {
            // Copies a single customs line and returns it as a DTO, unlike
            // CopyZollpositionenByPosID, which handles all lines of a position and returns
            // nothing.
            return IXLERIAZollpositionDAO.CopyZollposition(zollpositionId);
        }

        public override DataSet GetGefahrgutposition(String gefahrgutpositionId)
        {
            // One hazardous-goods line by its own id.
            return IXLERIAGefahrgutpositionDAO.GetGefahrgutposition(gefahrgutpositionId);
        }

        public override DataSet GetGefahrgutposition_posid(String positionId)
        {
            // Maps to GetGefahrgutpositionByPosID, so the lines are found through their order
            // position id.
            return IXLERIAGefahrgutpositionDAO.GetGefahrgutpositionByPosID(positionId);
        }

        public override void SpeichereGefahrgutposition(IXLERIAGefahrgutpositionDTO paramGefahrgutposition)
        {
            // Void save of an IXLERIAGefahrgutpositionDTO.
            IXLERIAGefahrgutpositionDAO.SpeichereGefahrgutposition(paramGefahrgutposition);
        }

        public override void LoescheGefahrgutposition(String gefahrgutpositionId)
        {
            // One hazardous-goods line is removed by its own id.
            IXLERIAGefahrgutpositionDAO.LoescheGefahrgutposition(gefahrgutpositionId);
        }

        public override DataSet SucheGefahrgutposition(SuchObjektDTO suchObjektDto)
        {
            // Hazardous-goods search with the generic search object.
            return IXLERIAGefahrgutpositionDAO.SucheGefahrgutposition(suchObjektDto);
        }

        /// <summary>
        /// Copies all hazardous-goods lines from the old position to the new one, in the same way
        /// as CopyZollpositionenByPosID.
        /// </summary>
        public override void CopyGefahrgutpositionenByPosID(String alteAuftragPosId, String neueAuftragPosId)
        {
            IXLERIAGefahrgutpositionDAO.CopyGefahrgutpositionenByPosID(alteAuftragPosId, neueAuftragPosId);
        }

        public override IXLERIAGefahrgutpositionDTO CopyGefahrgutposition(String gefahrgutPositionId)
        {
            // Single-line copy that returns the DTO, the counterpart of CopyZollposition.
            return IXLERIAGefahrgutpositionDAO.CopyGefahrgutposition(gefahrgutPositionId);
        }

        public override String GetVerkehrstraegercodeBezeichnung(String verkehrstraegercode, String sprachId)
        {
            // Returns one label String for a Verkehrstraeger code in one language.
            return IXLERIAVerkehrstraegerDAO.GetVerkehrstraegercodeBezeichnung(verkehrstraegercode, sprachId);
        }

        public override DataSet GetStatuskopf(String statuskopfId)
        {
            // One status head by its id, as a DataSet.
            return IXLERIAStatuskopfDAO.GetStatuskopf(statuskopfId);
        }

        public override void SpeichereStatuskopf(IXLERIAStatuskopfDTO paramStatuskopf)
        {
            // Void save of an IXLERIAStatuskopfDTO.
            IXLERIAStatuskopfDAO.SpeichereStatuskopf(paramStatuskopf);
        }

        public override void LoescheStatuskopf(String statuskopfId)
        {
            // A status head is removed by its id.
            IXLERIAStatuskopfDAO.LoescheStatuskopf(statuskopfId);
        }

        public override DataSet SucheStatuskopf(SuchObjektDTO suchObjektDto)
        {
            // Status-head search with the generic search object.
            return IXLERIAStatuskopfDAO.SucheStatuskopf(suchObjektDto);
        }

        public override DataSet GetStatuszeile(String statuszeileId)
        {
            // One status line by its id, as a DataSet.
            return IXLERIAStatuszeileDAO.GetStatuszeile(statuszeileId);
        }

        public override void SpeichereStatuszeile(IXLERIAStatuszeileDTO paramStatuszeile)
        {
            // Void save of an IXLERIAStatuszeileDTO.
            IXLERIAStatuszeileDAO.SpeichereStatuszeile(paramStatuszeile);
        }

        public override void LoescheStatuszeile(String statuszeileId)
        {
            // A status line is removed by its id.
            IXLERIAStatuszeileDAO.LoescheStatuszeile(statuszeileId);
        }

        public override DataSet SucheStatuszeile(SuchObjektDTO suchObjektDto)
        {
            // Status-line search with the generic search object.
            return IXLERIAStatuszeileDAO.SucheStatuszeile(suchObjektDto);
        }

        public override DataSet GetAuftragRef(String refId)
        {
            // One reference record by its reference id.
            return IXLERIAAuftragRefDAO.GetAuftragRef(refId);
        }

        public override void SpeichereAuftragRef(IXLERIAAuftragRefDTO paramAuftragRef)
        {
            // Void save of an IXLERIAAuftragRefDTO.
            IXLERIAAuftragRefDAO.SpeichereAuftragRef(paramAuftragRef);
        }

        public override void LoescheAuftragRef(String refId)
        {
            // A reference record is removed by its reference id.
            IXLERIAAuftragRefDAO.LoescheAuftragRef(refId);
        }

        public override DataSet SucheAuftragRef(SuchObjektDTO suchObjektDto)
        {
            // Reference search with the generic search object.
            return IXLERIAAuftragRefDAO.SucheAuftragRef(suchObjektDto);
        }

        public override DataSet GetGefahrgutVerpackungstyps(String sprachId)
        {
            // Hazardous-goods packaging types for one language id, forwarded to
            // GetGefahrgutVerpackungstypCodeListe.
            return IXLERIAGefahrgutVerpackungDAO.GetGefahrgutVerpackungstypCodeListe(sprachId);
        }

        public override DataSet GetGefahrgutLandKZListe(String sprachId)
        {
            // Hazardous-goods country marks for one language id.
            return IXLERIAGefahrgutLandkennzeichenDAO.GetGefahrgutLandKZListe(sprachId);
        }

        public override DataSet GetGefahrgutKategorieListe(String sprachId)
        {
            // Hazardous-goods categories for one language id.
            return IXLERIAGefahrgutKategorieDAO.GetGefahrgutKategorieListe(sprachId);
        }

        public override DataSet GetHafen(String unCode)
        {
            // One port by its UN code; GetHafenCode takes a search object instead.
            return IXLERIAHafencodeDAO.GetHafen(unCode);
        }

        /// <summary>
        /// Returns the most recent status head for the order as a DTO rather than a DataSet.
        /// </summary>
        public override IXLERIAStatuskopfDTO GetlastStatuskopf_byAuftragId(String auftragId)
        {
            return IXLERIAStatuskopfDAO.getlastStatuskopf_byAuftragId(auftragId);
        }

        public override IXLERIAStatuskopfDTO GetStatuskopf_byRefIDAndKopfNr(String refId, String kopfNr) 
        {
            // Status heads are found by the same reference id and head number pair used for order
            // heads, and come back as a DTO.
            return IXLERIAStatuskopfDAO.GetStatuskopf_byRefIDAndKopfNr(refId,kopfNr);
        }

        public override void SpeichereTransfersatz(IXLERIANachrichtDTO nachricht)
        {
            // Stores one IXLERIANachrichtDTO through SpeichereTransfersatz; nothing is returned.
            IXLERIANachrichtDAO.SpeichereTransfersatz(nachricht);
        }

        /// <summary>
        /// The SQL text is passed to CoreDAO.GetDataset exactly as received. The caller builds the
        /// whole statement.
        /// </summary>
        public override DataSet GetDataset(String sql)
        {
            return CoreDAO.GetDataset(sql);
        }

        public override void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung)
        {
            // Void save of an EmailbenachrichtigungDTO.
            EmailbenachrichtigungDAO.SpeichereEmailbenachrichtigung(paramEmailbenachrichtigung);
        }

        public override EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(String benutzerId)
        {
            // Returns one EmailbenachrichtigungDTO for the user id rather than a DataSet.
            return EmailbenachrichtigungDAO.GetEmailbenachrichtigungKomplettByBenutzer(benutzerId);
        }

        public override TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(String mandantid, String name)
        {
            // A transfer setting is found by tenant id and name together, while
            // LoescheTransfereinstellung removes it by id.
            return TransfereinstellungDAO.GetTransfereinstellungDTOByMandantAndName(mandantid, name);
        }

        public override void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDto)
        {
            // Void save of a TransfereinstellungDTO.
            TransfereinstellungDAO.SpeichereTransfereinstellungDTO(teDto);
        }

        public override void LoescheTransfereinstellung(String id)
        {
            // Transfer settings are removed by id, not by tenant and name.
            TransfereinstellungDAO.LoescheTransfereinstellung(id);
        }

        public override DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
        {
            // Transfer-setting search returning a DataSet, hence the DS suffix.
            return TransfereinstellungDAO.SucheTransferEinstellungenDS(suche);
        }

        public override DataSet GetZoll_stat_WarennummerListe(String sprachId, Boolean mitAltdaten)
        {
            // Statistical goods numbers for one language id, with the mitAltdaten flag.
            return IXLERIAStatWarennummerDAO.GetZoll_stat_WarennummerListe(sprachId, mitAltdaten);
        }

        public override DataSet GetIMDGbyIMDGUN(String imdgCode, String unNr)
        {
            // Same pair of IMDG code and UN number as LoescheIMDGUNCode, forwarded to
            // GetIMDGCodeUNNr.
            return IXLERIAImdgDAO.GetIMDGCodeUNNr(imdgCode, unNr);
        }

        public override DataSet GetVerpackungscodeListe(String sprachId, Boolean mitAltdaten)
        {
            // Packaging codes for one language id with mitAltdaten.
            return IXLERIAVerpackungcodeDAO.GetVerpackungscodeListe(sprachId, mitAltdaten);
        }

        public override DataSet GetUSPcodeListe(String sprachId, Boolean mitAltdaten)
        {
            // USP codes come from CUBIXUSPCodeDAO, the same DAO as the other USP members.
            return CUBIXUSPCodeDAO.GetUSPcodeListe(sprachId, mitAltdaten);
        }

        public override DataSet GetUmschlaghinweiscodeListe(String sprachId, Boolean mitAltdaten)
        {
            // Umschlaghinweis codes for one language id with mitAltdaten.
            return IXLERIAUmschlaghinweiscodeDAO.GetUmschlaghinweiscodeListe(sprachId, mitAltdaten);
        }

        public override DataSet GetZollversandstatusListe(String sprachId, Boolean mitAltdaten)
        {
            // Zollversandstatus entries for one language id with mitAltdaten.
            return IXLERIAZollversandstatusDAO.GetZollversandstatusListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Calls the same DAO method as GetAuftragartKonventionell further down. Both names give
        /// the same result for the same arguments.
        /// </summary>
        public override DataSet GetAuftragsartKonventionell(String sprachId,
                                                            IXLERIAAuftragkopfDTO kopfdto, Boolean mitAltdaten)
        {
            return IXLERIAAuftragartDAO.SucheAuftragsartKonventionell(sprachId,kopfdto,mitAltdaten);
        }

        /// <summary>
        /// Overload taking a whole DataSet of positions. It differs from SpeichereAuftragsposition
        /// only in the case of its first letter and in its parameter type.
        /// </summary>
        public override void speichereAuftragsposition(DataSet auftragspositionDs)
        {
            IXLERIAAuftragpositionDAO.speichereAuftragsposition(auftragspositionDs);
        }

        public override int CountAuftragskopf(IXLERIAAuftragSuchDTO auftragSuchDto, String mandantId, String standortId)
        {
            // Takes exactly the arguments of SucheAuftragskopf_page minus from and to, so both
            // calls can be driven from one set of inputs.
            return IXLERIAAuftragkopfDAO.CountAuftragskopf(auftragSuchDto, mandantId, standortId);
        }

        public override int CountAuftragart(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Order-type count with the generic search object and language id.
            return IXLERIAAuftragartDAO.CountAuftragsart(suchObjektDto, sprachId);
        }

        public override int CountLaenderCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Country-code count with the generic search object and language id.
            return IXLERIALandCodeDAO.CountLaenderCode(suchObjektDto, sprachId);
        }

        public override int CountSchuppencode(SuchObjektDTO suchObjektDto)
        {
            // Schuppen, IMDG and vessel counts take no language id, in line with their searches.
            return IXLERIASchuppenDAO.CountSchuppencode(suchObjektDto);
        }

        public override int CountSchiff(SuchObjektDTO suchObjektDto)
        {
            // Forwards to CountIXLERIASchiff and returns an int, unlike CountSchiffe_paging.
            return IXLERIASchiffDAO.CountIXLERIASchiff(suchObjektDto);
        }

        public override int CountVerkehrstraeger(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Forwards to CountIXLERIAVerkehrstraeger with search object and language id.
            return IXLERIAVerkehrstraegerDAO.CountIXLERIAVerkehrstraeger(suchObjektDto,sprachId);
        }

        public override int CountWarencode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Goods-code count with search object and language id.
            return IXLERIAWarenCodeDAO.CountWarencode(suchObjektDto, sprachId);
        }

        public override int CountIMDGcode(SuchObjektDTO suchObjektDto)
        {
            // IMDG count without language id, matching SucheIMDGCode_page.
            return IXLERIAImdgDAO.CountIMDGcode(suchObjektDto);
        }

        /// <summary>
        /// Copies a complete order head. The processing clerk, phone and user given here are passed
        /// along with it, and the DAO returns the new head.
        /// </summary>
        public override IXLERIAAuftragkopfDTO copyAuftragkopf_compled(IXLERIAAuftragkopfDTO kopfdto, 
                                                                    String sachbearbeiter,
                                                                    String telefon, BenutzerDTO benutzer)
        {
            // The DTO, clerk, phone and user are passed in this order, and the method name is
            // forwarded to the DAO unchanged.
            return IXLERIAAuftragkopfDAO.copyAuftragkopf_compled(kopfdto, sachbearbeiter, telefon, benutzer);
        }

        /// <summary>
        /// Builds a follow-on head from an existing delivery head and the given order type.
        /// </summary>
        public override IXLERIAAuftragkopfDTO CopyAuftragkopf_Absetzer(IXLERIAAuftragkopfDTO anliefererAuftragskopfDto,
                                                                     IXLERIAAuftragartDTO absetzerAuftragsartDto)
        {
            // The delivery head DTO comes first and the order-type DTO second.
            return IXLERIAAuftragkopfDAO.CopyAuftragkopf_Absetzer(anliefererAuftragskopfDto, absetzerAuftragsartDto);
        }

        public override DataSet GetMaklercodeListe(Boolean mitAltdaten)
        {
            // Makler codes are listed with only the mitAltdaten flag and no language id.
            return IXLERIAMaklerDAO.GetMaklerCodeListe(mitAltdaten);
        }

        public override void LoescheMaklercode(String id)
        {
            // Makler entries are deleted by id through LoescheMaklerCodeById, not by code as most
            // other code tables here are.
            IXLERIAMaklerDAO.LoescheMaklerCodeById(id);
        }

        public override int countMaklercode(SuchObjektDTO suchObjectDto)
        {
            // Lower-case countMaklercode; it pairs with sucheMaklercode_page, which takes the same
            // search object.
            return IXLERIAMaklerDAO.CountMaklerCode(suchObjectDto);
        }

        public override DataSet sucheMaklercode_page(SuchObjektDTO suchObjectDto, int from, int to)
        {
            // Lower-case sucheMaklercode_page forwarding to SucheMaklerCode_page.
            return IXLERIAMaklerDAO.SucheMaklerCode_page(suchObjectDto, from, to);
        }

        public override void speichereMaklerCode(IXLERIAMaklerDTO maklerDto)
        {
            // Lower-case on both sides, speichereMaklerCode to speichereMaklerCode.
            IXLERIAMaklerDAO.speichereMaklerCode(maklerDto);
        }

        public override DataSet SucheMaklerCode(SuchObjektDTO suchObjektDto)
        {
            // Unpaged Makler search with the generic search object.
            return IXLERIAMaklerDAO.SucheMaklerCode(suchObjektDto);
        }

        public override DataSet GetHafencodeListe(String sprachId)
        {
            // Port codes for one language id.
            return IXLERIAHafencodeDAO.GetHafencodeListe(sprachId);
        }

        public override void SpeichereAuftragstatus(IXLERIAAuftragstatusDTO status)
        {
            // Void save of an IXLERIAAuftragstatusDTO.
            IXLERIAAuftragstatusDAO.SpeichereAuftragstatus(status);
        }

        public override void UpdateAuftragstatusKritisch(String aktion, 
                                                         IXLERIAAuftragkopfDTO auftragkopfDto, int kritisch, String benutzer)
        {
            // The aktion string, the order head, the kritisch int and the user name go unchanged
            // to the DAO, and their allowed values are set there.
            IXLERIAAuftragstatusDAO.UpdateAuftragstatusKritisch(aktion, auftragkopfDto, kritisch, benutzer);
        }

        public override int GetAuftragsPosOhneZollpos(String auftragskopfId)
        {
        	return IXLERIAAuftragkopfDAO.GetAuftragsPosOhneZollpos(auftragskopfId);
    	}

        public override DataSet GetGefahrgutVerpackungscodeListe(String sprachId, Boolean mitAltdaten)
        {
            // Hazardous-goods packaging codes come from the same IXLERIAVerpackungcodeDAO as the
            // general packaging codes, through a separate method.
            return IXLERIAVerpackungcodeDAO.GetGefahrgutVerpackungscodeListe(sprachId, mitAltdaten);
        }

        public override DataSet SucheFolgeAuftragsartKonventionell(String sprachId, 
                                                                   String warenrichtung, 
                                                                   Boolean mitAltdaten)
        {
            // Follow-on order types are chosen by language, the warenrichtung string and
            // mitAltdaten; unlike GetAuftragsartKonventionell, no order head is passed.
            return IXLERIAAuftragartDAO.SucheFolgeAuftragsartKonventionell(sprachId, warenrichtung, mitAltdaten);
        }

        public override int CountUmschlagshinweiscode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // The member is spelled Umschlagshinweis with an s, the DAO method Umschlaghinweis
            // without it.
            return IXLERIAUmschlaghinweiscodeDAO.CountUmschlaghinweiscode(suchObjektDto, sprachId);
        }

        public override DataSet SucheUmschlaghinweisCode_page(SuchObjektDTO umschlagcodeSuchDto, int from, int to, String sprachId)
        {
            // Paged Umschlaghinweis search with the language id after the bounds.
            return IXLERIAUmschlaghinweiscodeDAO.SucheUmschlaghinweisCode_page(umschlagcodeSuchDto, from, to, sprachId);
        }

        public override void LoescheUmschlaghinweisCode(String umschlaghinweisCode)
        {
            // Forwards to the lower-case loescheUmschlaghinweisCode.
            IXLERIAUmschlaghinweiscodeDAO.loescheUmschlaghinweisCode(umschlaghinweisCode);
        }

        public override DataSet GetUmschlaghinweisCodeBezeichnungen(String lanrirenCode)
        {
            // The parameter name lanrirenCode is kept as is; its value is the code whose labels
            // are returned.
            return IXLERIAUmschlaghinweiscodeDAO.GetUmschlaghinweisCodeBezeichnungen(lanrirenCode);
        }

        public override void SpeichereUmschlaghinweisCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Forwards to SpeichereUmschlagheinweisCodeBezeichnungen, spelled that way in the DAO.
            IXLERIAUmschlaghinweiscodeDAO.SpeichereUmschlagheinweisCodeBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereUmschlaghinweisCodes(IXLERIAUmschlaghinweisCodeDTO umschlagDto)
        {
            // Forwards to the lower-case speichereUmschlaghinweisCode.
            IXLERIAUmschlaghinweiscodeDAO.speichereUmschlaghinweisCode(umschlagDto);
        }

        public override DataSet GetUmschlaghinweisCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Despite the Get prefix, this takes a search object and a language id rather than a
            // single code.
            return IXLERIAUmschlaghinweiscodeDAO.GetUmschlaghinweisCode(suchObjektDto, sprachId);
        }

        public override DataSet SucheUSPCode_page(SuchObjektDTO uspSuchDto, int from, int to, String sprachId)
        {
            // Paged USP search with the language id last.
            return CUBIXUSPCodeDAO.SucheUSPCode_page(uspSuchDto, from, to, sprachId);
        }

        public override int CountUSPCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // USP count with search object and language id.
            return CUBIXUSPCodeDAO.CountUSPCode(suchObjektDto, sprachId);
        }

        public override void LoescheUSPCode(String umschlaghinweisCode)
        {
            // The argument goes to the USP code DAO as the code to delete, whatever its parameter
            // name.
            CUBIXUSPCodeDAO.loescheUSPCode(umschlaghinweisCode);
        }

        public override DataSet GetUSPCodeBezeichnungen(String uspCode)
        {
            // All labels of one USP code as a DataSet.
            return CUBIXUSPCodeDAO.GetUSPCodeBezeichnungen(uspCode);
        }

        public override DataSet GetUSPCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Search-object lookup for USP codes in one language.
            return CUBIXUSPCodeDAO.GetUSPCode(suchObjektDto, sprachId);
        }

        public override void SpeichereUSPCode(CUBIXUSPCodeDTO uspDto)
        {
            // Forwards to the lower-case speichereUSPCode.
            CUBIXUSPCodeDAO.speichereUSPCode(uspDto);
        }

        public override void SpeichereUSPCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the USP DAO whole.
            CUBIXUSPCodeDAO.SpeichereUSPCodeBezeichnungen(bezeichnungenDataSet);
        }

        public override DataSet SucheVerpackungCode_page(SuchObjektDTO packungSuchDto, int from, int to, String sprachId)
        {
            // Paged packaging-code search with the language id last.
            return IXLERIAVerpackungcodeDAO.SucheVerpackungCode_page(packungSuchDto, from, to, sprachId);
        }

        public override int CountVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Packaging-code count with search object and language id.
            return IXLERIAVerpackungcodeDAO.CountVerpackungCode(suchObjektDto, sprachId);
        }

        public override void LoescheVerpackungCode(String lanrirenCode)
        {
            // The lanrirenCode value is passed as the packaging code to delete.
            IXLERIAVerpackungcodeDAO.LoescheVerpackungCode(lanrirenCode);
        }

        public override DataSet GetVerpackungCodeBezeichnungen(String lanrirenCode)
        {
            // Forwards to GetVerpackungcodeBezeichnungen, with a lower-case c in the DAO name.
            return IXLERIAVerpackungcodeDAO.GetVerpackungcodeBezeichnungen(lanrirenCode);
        }

        public override void SpeichereVerpackungCodeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Forwards to SpeichereVerpackungcodeBezeichnungen with the DataSet whole.
            IXLERIAVerpackungcodeDAO.SpeichereVerpackungcodeBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereVerpackungCode(IXLERIAVerpackungCodeDTO verpackungDto)
        {
            // Forwards to the lower-case speichereVerpackungCode.
            IXLERIAVerpackungcodeDAO.speichereVerpackungCode(verpackungDto);
        }

        public override DataSet GetVerpackungCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Search-object lookup for packaging codes in one language.
            return IXLERIAVerpackungcodeDAO.GetVerpackungCode(suchObjektDto, sprachId);
        }

        public override DataSet SucheHafenCode_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId)
        {
            // Paged port search with the language id last.
            return IXLERIAHafencodeDAO.SucheHafenCode_page(suchObjektDto, from, to, sprachId);
        }

        public override int CountHafenCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Port count with search object and language id.
            return IXLERIAHafencodeDAO.CountHafenCode(suchObjektDto, sprachId);
        }

        public override void LoescheHafenCode(String lanrirenCode)
        {
            // The lanrirenCode value is passed as the port code to delete, through the lower-case
            // loescheHafenCode.
            IXLERIAHafencodeDAO.loescheHafenCode(lanrirenCode);
        }

        public override DataSet GetHafenCodeBezeichnungen(String hafencode)
        {
            // All labels of one port code as a DataSet.
            return IXLERIAHafencodeDAO.GetHafenCodeBezeichnungen(hafencode);
        }

        public override DataSet GetHafenCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Search-object lookup for ports, unlike GetHafen, which takes one UN code.
            return IXLERIAHafencodeDAO.GetHafenCode(suchObjektDto, sprachId);
        }

        public override void SpeichereHafenCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the port DAO whole.
            IXLERIAHafencodeDAO.SpeichereHafenCodeBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereHafenCode(IXLERIAHafenCodeDTO hafenDto)
        {
            // Forwards to the lower-case speichereHafenCode.
            IXLERIAHafencodeDAO.speichereHafenCode(hafenDto);
        }

        public override DataSet AbsetzerAufErstauftragVorhanden(IXLERIAAuftragkopfDTO auftragskopfDto)
        {
            // The answer comes back as a DataSet, not a Boolean, so callers read the result from
            // its rows.
            return IXLERIAAuftragkopfDAO.AbsetzerAufErstauftragVorhanden(auftragskopfDto);
        }

        /// <summary>
        /// Looks up the remaining quantities and weights starting from one position id. The
        /// overload at the end of the class uses order and position numbers instead, and calls a
        /// different DAO method.
        /// </summary>
        public override DataSet SucheRestMengenUndGewichte(String mandantId, String vonAuftragposId)
        {
            return IXLERIAAuftragpositionDAO.SucheBHTRestMengenUndGewichte(mandantId, vonAuftragposId);
        }

        public override DataSet GetPositionen_View_byKopfID(String kopfid, String auftragsvariante)
        {
            // The variant string is passed along with the head id, and the DAO decides what it
            // changes in the result.
            return IXLERIAAuftragpositionDAO.GetPositionen_View_byKopfID(kopfid,auftragsvariante);
        }

        public override DataSet GetAktuellenStatuswert(String kopfId)
        {
            // The current status value for one head id, as a DataSet.
            return IXLERIAAuftragstatusDAO.GetAktuellenStatuswert(kopfId);
        }

        public override DataSet SucheUnLocationCode_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId)
        {
            // Forwards to SucheUNLocationCode_page, with UN in capitals in the DAO name.
            return CUBIXUNLocationcodeDAO.SucheUNLocationCode_page(suchObjektDto, from, to, sprachId);
        }

        /// <summary>
        /// Forwards to CountBHTUNLocationCode. This is the count that pairs with
        /// SucheUnLocationCode_page.
        /// </summary>
        public override int CountUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            return CUBIXUNLocationcodeDAO.CountBHTUNLocationCode(suchObjektDto, sprachId);
        }

        public override void LoescheUnLocationCode(String unCode)
        {
            // Forwards to the lower-case loescheUnLocationCode.
            CUBIXUNLocationcodeDAO.loescheUnLocationCode(unCode);
        }

        public override DataSet GetUnLocationCodeBezeichnungen(String code)
        {
            // Forwards to GetUNLocationCodeBezeichnungen, with UN in capitals in the DAO name.
            return CUBIXUNLocationcodeDAO.GetUNLocationCodeBezeichnungen(code);
        }

        public override void SpeichereUnLocationCodeBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the UN location DAO whole.
            CUBIXUNLocationcodeDAO.SpeichereUnLocationCodeBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereUnLocationCode(IXLERIAUnLocationCodeDTO unLocDto)
        {
            // Forwards to the lower-case speichereUnLocationCode.
            CUBIXUNLocationcodeDAO.speichereUnLocationCode(unLocDto);
        }

        public override DataSet GetUnLocationCode(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Search-object lookup for UN location codes in one language.
            return CUBIXUNLocationcodeDAO.GetUnLocationCode(suchObjektDto, sprachId);
        }

        public override DataSet SucheBemerkungtextvorlage_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId)
        {
            // Paged search forwards to SucheBHTBemerkungtextvorlage_page; the DAO name carries
            // BHT, this member does not.
            return IXLERIABemerkungtextvorlageDAO.SucheBHTBemerkungtextvorlage_page(suchObjektDto, from, to, sprachId);
        }

        public override int CountBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Forwards to CountBHTBemerkungtextvorlage with search object and language id.
            return IXLERIABemerkungtextvorlageDAO.CountBHTBemerkungtextvorlage(suchObjektDto, sprachId);
        }

        /// <summary>
        /// Remark text templates are identified by a Guid, unlike the other code tables, which use
        /// String codes.
        /// </summary>
        public override void LoescheBemerkungtextvorlage(Guid id)
        {
            IXLERIABemerkungtextvorlageDAO.loescheBemerkungtextvorlage(id);
        }

        public override DataSet GetBemerkungtextvorlageBezeichnungen(Guid id)
        {
            // Labels are read by the same Guid used for deletion.
            return IXLERIABemerkungtextvorlageDAO.GetBemerkungtextvorlageBezeichnungen(id);
        }

        public override void SpeichereBemerkungtextvorlageBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the template DAO whole.
            IXLERIABemerkungtextvorlageDAO.SpeichereBemerkungtextvorlageBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereBemerkungtextvorlage(IXLERIABemerkungtextVorlageDTO textDto)
        {
            // Forwards to the lower-case speichereBemerkungtextvorlage.
            IXLERIABemerkungtextvorlageDAO.speichereBemerkungtextvorlage(textDto);
        }

        public override DataSet GetBemerkungtextvorlage(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Forwards to GetBemerkungtextvorlageListe, so the result is the list for the search
            // object and language.
            return IXLERIABemerkungtextvorlageDAO.GetBemerkungtextvorlageListe(suchObjektDto, sprachId);
        }

        public override DataSet GetHafencodeforSchiffSuche(String hafenCode, String sprachId)
        {
            // Port codes for the vessel search, by port code and language.
            return IXLERIAHafencodeDAO.GetHafencodeforSchiffSuche(hafenCode, sprachId);
        }

        /// <summary>
        /// Same DAO call as GetAuftragsartKonventionell. Both entry points must stay in step if the
        /// lookup changes.
        /// </summary>
        public override DataSet GetAuftragartKonventionell(String sprachId, IXLERIAAuftragkopfDTO kopfdto, Boolean mitAltdaten)
        {
            return IXLERIAAuftragartDAO.SucheAuftragsartKonventionell(sprachId, kopfdto, mitAltdaten);
        }

        public override DataSet findBestehendePosbyAuftragNr(int auftragNr)
        {
            // Takes the order number as an int, like the numeric GetAuftragsposition overload.
            return IXLERIAAuftragpositionDAO.findBestehendePosbyAuftragNr(auftragNr);
        }

        public override DataSet GetAuftragPosbyAuftragNrAndPosNr(int auftragNr, int positionNr)
        {
            // Both numbers are ints and reach the DAO with the order number first and the position
            // number second.
            return IXLERIAAuftragpositionDAO.GetAuftragPosbyAuftragNrAndPosNr(auftragNr, positionNr);
        }

        public override int CountAbsetzAuftragByRefId(String refId)
        {
            // Forwards to the lower-case countAbsetzAuftragByRefId.
            return IXLERIAAuftragkopfDAO.countAbsetzAuftragByRefId(refId);
        }

        public override int CountBezugPositionenByAuftragNrAndPosNr(int auftragNr, int positionNr)
        {
            // Same int pair as GetAuftragPosbyAuftragNrAndPosNr, returning a count.
            return IXLERIAAuftragpositionDAO.CountBezugPositionenByAuftragNrAndPosNr(auftragNr, positionNr);
        }

        public override void LoescheZollstatWarennummer(String statWarennummer)
        {
            // Forwards to the lower-case loescheZollstatWarennummer.
            IXLERIAStatWarennummerDAO.loescheZollstatWarennummer(statWarennummer);
        }

        public override int CountZollstatWarenummer(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // The member and the DAO method are both spelled Warenummer with one n.
            return IXLERIAStatWarennummerDAO.CountZollstatWarenummer(suchObjektDto, sprachId);
        }

        public override DataSet SucheZollstatWarenummer_page(SuchObjektDTO suchObjektDto, int from, int to, String sprachId)
        {
            // Paged search with the language id last.
            return IXLERIAStatWarennummerDAO.SucheZollstatWarenummer_page(suchObjektDto, from, to, sprachId);
        }

        public override DataSet GetZollstatWarennummerBezeichnungen(String statWarennummer)
        {
            // All labels of one statistical goods number as a DataSet.
            return IXLERIAStatWarennummerDAO.GetZollstatWarennummerBezeichnungen(statWarennummer);
        }

        public override void SpeichereZollstatWarennummerBezeichnungen(DataSet bezeichnungenDataSet)
        {
            // The label DataSet goes to the DAO whole.
            IXLERIAStatWarennummerDAO.SpeichereZollstatWarennummerBezeichnungen(bezeichnungenDataSet);
        }

        public override void SpeichereZollstatWarennummern(IXLERIAZollstatWarenummerDTO warennummerDto)
        {
            // Plural member name, singular lower-case DAO method speichereZollstatWarennummer.
            IXLERIAStatWarennummerDAO.speichereZollstatWarennummer(warennummerDto);
        }

        public override DataSet GetZollstatWarennummer(String statWarennummer)
        {
            // A call with one String binds to this overload, and a call with a search object and a
            // language id binds to the one below, so the argument types alone pick the DAO method.
            return IXLERIAStatWarennummerDAO.GetZollstatWarennummer(statWarennummer);
        }

        public override DataSet GetZollstatWarennummer(SuchObjektDTO suchObjektDTO, String Sprach_ID)
        {
            // Search-object overload; the language argument is named Sprach_ID here.
            return IXLERIAStatWarennummerDAO.GetZollstatWarennummer(suchObjektDTO, Sprach_ID);
        }

        public override DataSet SucheWaggonTypeCode_page(SuchObjektDTO suchDto, int from, int to, String sprachId)
        {
            // Paged Waggon type search with the language id last.
            return IXLERIAWaggonTypeDAO.SucheWaggonTypeCode_page(suchDto, from, to, sprachId);
        }

        public override void LoescheWaggonTypeCode(String code)
        {
            // A Waggon type is removed by its code string.
            IXLERIAWaggonTypeDAO.LoescheWaggonTypeCode(code);
        }

        public override void SpeichereWaggonTypeCode(IXLERIAWaggonTypeDTO waggonTypeDto)
        {
            // Forwards to the lower-case speichereWaggonTypeCode.
            IXLERIAWaggonTypeDAO.speichereWaggonTypeCode(waggonTypeDto);
        }

        public override String GetWaggonTypeCodeBezeichnung(String code, String sprachId)
        {
            // One label String for a code and language, while GetWaggonTypeCodeBezeichnungen
            // returns all labels of a code as a DataSet.
            return IXLERIAWaggonTypeDAO.GetWaggonTypeCodeBezeichnung(code, sprachId);
        }

        public override void SpeichereWaggonTypeBezeichnung(DataSet bezeichnungenDataSet)
        {
            // Singular member name, plural DAO method; the DataSet is passed on whole.
            IXLERIAWaggonTypeDAO.SpeichereWaggonTypeBezeichnungen(bezeichnungenDataSet);
        }

        public override DataSet GetWaggonTypeCodeBezeichnungen(String code)
        {
            // Forwards to GetWaggonTypeBezeichnungen, without Code in the DAO name.
            return IXLERIAWaggonTypeDAO.GetWaggonTypeBezeichnungen(code);
        }

        public override DataSet SucheWaggonTypeCode(SuchObjektDTO suchDto, String sprachId, Boolean mitAltdaten)
        {
            // The unpaged Waggon search takes both language id and mitAltdaten, the paged one only
            // the language id.
            return IXLERIAWaggonTypeDAO.SucheWaggonTypeCode(suchDto,sprachId,mitAltdaten);
        }

        public override int CountWaggonType(SuchObjektDTO suchObjektDto, String sprachId)
        {
            // Waggon type count with search object and language id.
            return IXLERIAWaggonTypeDAO.CountWaggonType(suchObjektDto, sprachId);
        }

        public override DataSet GetWaggonTypeCodeListe(String sprachId, Boolean mitAltdaten)
        {
            // Waggon type list for one language id with mitAltdaten.
            return IXLERIAWaggonTypeDAO.GetWaggonTypeCodeListe(sprachId, mitAltdaten);
        }

        /// <summary>
        /// Order and position numbers arrive here as strings, whereas
        /// GetAuftragPosbyAuftragNrAndPosNr takes them as ints.
        /// </summary>
        public override DataSet SucheRestMengenUndGewichte(String mandantId, String auftragNr, String posNr)
        {
            // Three strings select this overload. A call with two strings binds to the version
            // above, which calls SucheBHTRestMengenUndGewichte instead.
            return IXLERIAAuftragpositionDAO.SucheIXLERIARestMengenUndGewichte(mandantId, auftragNr, posNr);
        }

        public override String getAbsetzerAuftragArtByRefId(String refId)
        {
        	// Returns a single String for the reference id, not a DataSet.
        	return IXLERIAAuftragkopfDAO.getAbsetzerAuftragArtByRefId(refId);
    	}

    }
}
