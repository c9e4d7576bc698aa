/*
 * Passes user-administration calls from callers to the static methods of
 * BusinessLayerProxy.BusinessLayerProxy, covering users, roles, profiles, languages, modules,
 * clients, locations, departments, licences, contact details, e-mail notification and transfer
 * settings. Most methods hand their arguments over unchanged and return the proxy's result as is.
 * Only two add logic of their own: LadeSprachenMitCaching keeps the language list in the
 * CachingManager under one fixed key, and LoginVergeben turns a user lookup into a yes/no answer.
 * The class holds no instance state, so no call order is required apart from the cache check
 * inside LadeSprachenMitCaching. The DEBUG symbol defined here keeps the Debug.WriteLine call in
 * LoginVergeben compiled into this file.
 */
#define DEBUG

using System;
using System.Data;
using System.Diagnostics;
using CORE_Base;
using CORE_Persistence.domain;
using BusinessLayerProxy;
using DTO;
using System.Collections.Generic;

namespace BusinessLayer
{
	/// <summary>
	/// Every member is static and the class has no fields besides one constant, so callers use it
	/// without creating an instance.
	/// </summary>
	public class BenutzerVerwaltungFassade
	{
		/// <summary>
		/// The same constant is used to look up and to store the language DataSet in the cache, so
		/// both steps always use one key.
		/// </summary>
		private const string SPRACHEN_TABELLEN_NAME = "CORE_Sprache";


		/// <summary>
		/// Returns the language list and asks the proxy for it only when the cache has no entry
		/// under SPRACHEN_TABELLEN_NAME. The first call misses, loads through GetSprachenListe and
		/// stores the result. Later calls take the first branch and return what GetDataSet yields
		/// for that key.
		/// </summary>
		public static DataSet LadeSprachenMitCaching()
		{
			DataSet sprachen;
			CachingManager manager = CachingManager.GetInstance();
			// The key check has to come before GetDataSet, so that a missing entry leads to the
			// loading branch instead of a lookup on an absent key.
			if (manager.ContainsKeyForDataSet(SPRACHEN_TABELLEN_NAME))
			{
				sprachen = manager.GetDataSet(SPRACHEN_TABELLEN_NAME);
			}
			else
			{
				sprachen = GetSprachenListe();
				// The entry is stored only after the load has returned. If GetSprachenListe
				// throws, the exception propagates and nothing is added, so the next call tries to
				// load again.
				manager.AddDataSet(SPRACHEN_TABELLEN_NAME,sprachen);
			}
			return sprachen;
		}

		/// <summary>
		/// Login and password reach the proxy exactly as given. The facade does no checking of its
		/// own, and the caller receives whatever BenutzerDTO the proxy returns.
		/// </summary>
		public static BenutzerDTO GetBenutzer(string login, string passwort)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetBenutzer(login,passwort);
		}

		public static string GetRollenName(string rollenID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetRollenName(rollenID);
		}

		public static DataSet GetBenutzerModule(string benutzerID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetBenutzerModule(benutzerID);
		}

		/// <summary>
		/// Unlike GetBenutzerModule, this lookup is narrowed by a location ID as well as the user
		/// ID.
		/// </summary>
		public static DataSet GetBenutzerModulnamen(string benutzerID, string standortID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetBenutzerModulnamen(benutzerID,standortID);
		}

		public static DataSet GetRollenListe()
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetRollenListe();
		}

		public static DataSet GetProfilListe()
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetProfilListe();
		}

		public static DataSet GetSprachenListe()
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetSprachenListe();
		}

		public static string GetSprache(string sprachName)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetSprache(sprachName);
		}

		public static DataSet GetModulListe()
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetModulListe();
		}

		public static DataSet GetMandantenListe()
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetMandantenListe();
		}
		
		public static DataSet GetMandant(string mandantID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetMandant(mandantID);
		}

		public static DataSet GetMandantByName(string name)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetMandantByName(name);
		}

		public static DataSet GetStandortListe(string mandantID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetStandortListe(mandantID);
		}

		public static DataSet GetStandortProfilNamen(string standortID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetStandortProfilNamen(standortID);
		}

		public static DataSet GetAbteilungListe(string standortID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetAbteilungListe(standortID);
		}

		public static DataSet GetStandort(string standortID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetStandort(standortID);
		}

		/// <summary>
		/// Answers whether a login is already taken by looking up a user with that login. If the
		/// proxy returns a DTO for the login, the result is true. If it returns null, the result is
		/// false.
		/// </summary>
		public static Boolean LoginVergeben(string login) {
			Debug.WriteLine("in Methode getBenutzer(login) - Anfang");			
			//Benutzer-DTO wird von der Datenbank geladen
			BenutzerDTO benutzerDTO = BusinessLayerProxy.BusinessLayerProxy.GetBenutzerByLogin(login);
			
			// Only a null DTO counts as "free". Any non-null DTO, whatever its contents, counts as
			// taken.
			if (benutzerDTO == null)
				return false;
			
			// der Login ist im System schon vergeben			
			return true;
		}

		public static void LoescheBenutzer(string benutzerID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheBenutzer(benutzerID);
		}

		public static void LoescheMandant(string mandantID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheMandant(mandantID);
		}

		public static void LoescheModul(string modulID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheModul(modulID);
		}

		public static void LoescheProfil(string profilID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheProfil(profilID);
		}


		public static void LoescheRolle(string rolleID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheRolle(rolleID);
		}

		public static void LoescheStandort(string standortID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheStandort(standortID);
		}

		public static void LoescheAbteilung(string abteilungID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheAbteilung(abteilungID);
		}

		public static void LoescheLizenz(string lizenzID)
		{
			BusinessLayerProxy.BusinessLayerProxy.LoescheLizenz(lizenzID);
		}
		
		public static void SpeichereBenutzer(BenutzerDTO benutzerDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereBenutzer(benutzerDTO);
		}

        /// <summary>
        /// One entry point serves several operations on a phone number. The Treatment value is
        /// passed along with the DTO, and the proxy decides what is done with it.
        /// </summary>
        public static void TreatPhoneNumber(PhoneNumberDTO dto, Treatment t)
        {
            BusinessLayerProxy.BusinessLayerProxy.TreatPhoneNumber(dto, t);
        }
        public static void TreatMessenger(MessengerDTO dto, Treatment t)
        {
            BusinessLayerProxy.BusinessLayerProxy.TreatMessenger(dto, t);
        }
        /// <summary>
        /// This and TreatMessengerBenutzerZuordnung follow the same pattern for the DTOs that link
        /// a phone number or messenger entry to a user.
        /// </summary>
        public static void TreatPhoneNumberBenutzerZuordnung(PhoneNumberBenutzerZuordnungDTO dto, Treatment t)
        {
            BusinessLayerProxy.BusinessLayerProxy.TreatPhoneNumberBenutzerZuordnung(dto, t);
        }
        public static void TreatMessengerBenutzerZuordnung(MessengerBenutzerZuordnungDTO dto, Treatment t)
        {
            BusinessLayerProxy.BusinessLayerProxy.TreatMessengerBenutzerZuordnung(dto, t);
        }
		
		public static void SpeichereMandant(MandantDTO mandantDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereMandant(mandantDTO);
		}

		public static void SpeichereLizenz(LizenzDTO lizenzDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereLizenz(lizenzDTO);
		}

		public static void SpeichereModul(ModulDTO modulDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereModul(modulDTO);
		}
		public static void SpeichereSprache(SprachDTO sprachDTO)
		{
			
		}
		public static void SpeichereProfil(ProfilDTO profilDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereProfil(profilDTO);
		}

		public static void SpeichereAbteilung(AbteilungDTO abteilungDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereAbteilung(abteilungDTO);
		}

		public static void SpeichereStandort(StandortDTO standortDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereStandort(standortDTO);
		}

		public static void SpeichereRolle(RollenDTO rollenDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereRolle(rollenDTO);
		}

		/// <summary>
		/// A single DTO carries the user, location and module assignment to the proxy.
		/// </summary>
		public static void SpeichereBenutzerModulzuweisung(BenutzerStandortModulDTO benutzerStandortModulDTO)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereBenutzerModulzuweisung(benutzerStandortModulDTO);
		}

		public static DataSet SucheAbteilung(AbteilungSuchDTO abteilungSuchDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheAbteilung(abteilungSuchDTO);
		}

		public static DataSet SucheBenutzer(BenutzerSuchDTO benutzerSuchDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheBenutzer(benutzerSuchDTO);
		}
		
		public static DataSet SucheMandanten(SuchObjektDTO suchObjektDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheMandanten(suchObjektDTO);
		}
		
		public static DataSet SucheModul(SuchObjektDTO suchObjektDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheModul(suchObjektDTO);
		}
		
		public static DataSet SucheProfil(ProfilSuchDTO profilSuchDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheProfil(profilSuchDTO);
		}

		public static DataSet SucheRollen(SuchObjektDTO suchObjektDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheRollen(suchObjektDTO);
		}

		public static DataSet SucheStandort(StandortSuchDTO standortSuchDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheStandort(standortSuchDTO);
		}

		public static DataSet SucheLizenz(LizenzSuchDTO lizenzSuchDTO)
		{
			return BusinessLayerProxy.BusinessLayerProxy.SucheLizenz(lizenzSuchDTO);
		}

		/// <summary>
		/// Lookup is by location ID, and the result comes back as a DataSet.
		/// </summary>
		public static DataSet GetNeusteLizenz(string standortID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetNeusteLizenz(standortID);
		}

		/// <summary>
		/// Unlike most lookups here, the result is a string, not a DataSet. The day count tage is
		/// passed through unchanged.
		/// </summary>
		public static string GetLizenzenNaheAblaufdatum(string mandantID, int tage)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetLizenzenNaheAblaufdatum(mandantID, tage);
		}
		
		
		public static DataSet GetLizenzModulzuweisung(string lizenzID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetLizenzModulzuweisung(lizenzID);
		}
	
		public static DataSet GetStandortProfilzuweisung(string profilID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetStandortProfilzuweisung(profilID);
		}

		/// <summary>
		/// The facade name puts the user first, but it calls the proxy method
		/// GetAbteilungBenutzerzuweisung with the same user ID.
		/// </summary>
		public static DataSet GetBenutzerAbteilungzuweisung(string benutzerID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetAbteilungBenutzerzuweisung(benutzerID);
		}

        /// <summary>
        /// These contact lookups return typed DTO lists instead of DataSets, so callers read
        /// properties rather than table rows.
        /// </summary>
        public static IList<MessengerBenutzerZuordnungDTO> GetBenutzerMessengerZuordnung(string benutzerID)
        {
            return BusinessLayerProxy.BusinessLayerProxy.GetBenutzerMessengerZuordnung(benutzerID);
        }

        public static IList<PhoneNumberBenutzerZuordnungDTO> GetBenutzerPhoneNumberZuordnung(string benutzerID)
        {

            return BusinessLayerProxy.BusinessLayerProxy.GetBenutzerPhoneNumberZuordnung(benutzerID);
        }

        /// <summary>
        /// The key and value strings are passed on as given, and the proxy decides how they select
        /// MessengerDTO entries. GetPhoneNumberDTO works the same way for phone numbers.
        /// </summary>
        public static IList<MessengerDTO> GetMessengerDTO(string key, string value)
        {
            return BusinessLayerProxy.BusinessLayerProxy.GetMessengerDTO(key, value);
        }

        public static IList<PhoneNumberDTO> GetPhoneNumberDTO(string key, string value)
        {
            return BusinessLayerProxy.BusinessLayerProxy.GetPhoneNumberDTO(key, value);
        }
        

        /// <summary>
        /// The SQL text goes to the proxy unchanged, and the facade adds nothing to it.
        /// </summary>
        public static DataSet GetDataset(string sql)
        {
            return BusinessLayerProxy.BusinessLayerProxy.GetDataset(sql);
        }
		
        #region EmailBenachrichtigung

		/// <summary>
		/// The whole notification DTO is handed to the proxy in one call.
		/// </summary>
		public static void SpeichereEmailbenachrichtigung(EmailbenachrichtigungDTO paramEmailbenachrichtigung)
		{
			BusinessLayerProxy.BusinessLayerProxy.SpeichereEmailbenachrichtigung(paramEmailbenachrichtigung);
		}


		/// <summary>
		/// Fetches the e-mail notification for one user as a single DTO rather than a DataSet.
		/// </summary>
		public static EmailbenachrichtigungDTO GetEmailbenachrichtigungKomplettByBenutzer(string benutzerID)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetEmailbenachrichtigungKomplettByBenutzer(benutzerID);
		}

        #endregion

        #region Transfereinstellung
        /// <summary>
        /// Finds one transfer setting by client ID and name. The next method does the same with a
        /// location ID instead of a client ID.
        /// </summary>
        public static TransfereinstellungDTO GetTransfereinstellungDTOByMandantAndName(string mandantid, string name)
        {
            return BusinessLayerProxy.BusinessLayerProxy.GetTransfereinstellungDTOByMandantAndName(mandantid, name);
        }

        public static TransfereinstellungDTO GetTransfereinstellungDTOByStandortIdAndName(string standortId, string name)
        {
            return BusinessLayerProxy.BusinessLayerProxy.GetTransfereinstellungDTOByStandortIdAndName(standortId, name);
        }

        public static void SpeichereTransfereinstellungDTO(TransfereinstellungDTO teDTO)
        {
            BusinessLayerProxy.BusinessLayerProxy.SpeichereTransfereinstellungDTO(teDTO);
        }

        public static void LoescheTransfereinstellung(string ID)
        {
            BusinessLayerProxy.BusinessLayerProxy.LoescheTransfereinstellung(ID);
        }

        /// <summary>
        /// The search DTO is passed on unchanged, and the matches come back as a DataSet.
        /// </summary>
        public static DataSet SucheTransferEinstellungenDS(SuchObjektDTO suche)
        {
            return BusinessLayerProxy.BusinessLayerProxy.SucheTransferEinstellungenDS( suche);
        }
        #endregion
	}
	
}
