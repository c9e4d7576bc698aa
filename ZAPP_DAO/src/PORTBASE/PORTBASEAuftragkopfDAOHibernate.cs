/*
 * NHibernate data access for PORTBASE order heads, wired through settable properties to the DAOs
 * for statuses, positions, PORTBASE messages and CORE message positions. Saving a head also writes
 * status history: a first NEW status for a new head, and a further status plus a message when the
 * head's text status is one of a fixed set. Reads hand back heads with the status collection
 * cleared, after FindById has copied the first fetched status into Statuscode. Copying saves the
 * head before copying its positions under the new Id, and deleting logs a CORE message position.
 */
using System;
using System.Linq;
using System.Collections;

using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using CORE_Util;
using NHibernate;
using NHibernate.Criterion;
using PORTBASE_Util.Enums;
using CORE_Util.EnumHelper;

namespace ZAPP_DAO.PORTBASE
{
    /// <summary>
    /// NHibernate implementation of AuftragsStammdaten.
    /// </summary>
	/// 
    public class PORTBASEAuftragkopfDAOHibernate : BasisDAOHibernateSpringAware<PORTBASEAuftragkopf, Guid>, IPORTBASEAuftragkopfDAO
    {
        #region private
        /// <summary>
        /// These stay null until set through the properties below; every method that uses one
        /// assumes it has been injected.
        /// </summary>
        private IPORTBASEAuftragstatusDAO auftragstatusDAO;
        private IPORTBASEAuftragpositionDAO auftragpositionDAO;
        private ICORENachrichtpositionDAO coreNachrichtpositionDAO;
        private IPORTBASENachrichtDAO nachrichtDAO;
        #endregion

        #region Properties
        public ICORENachrichtpositionDAO CoreNachrichtpositionDAO
        {
            get { return coreNachrichtpositionDAO; }
            set { coreNachrichtpositionDAO = value; }
        }
        public IPORTBASEAuftragstatusDAO AuftragstatusDAO
        {
            get { return auftragstatusDAO; }
            set { auftragstatusDAO = value; }
        }
        public IPORTBASENachrichtDAO NachrichtDAO
        {
            get { return nachrichtDAO; }
            set { nachrichtDAO = value; }
        }
        public IPORTBASEAuftragpositionDAO AuftragpositionDAO
        {
            get { return auftragpositionDAO; }
            set { auftragpositionDAO = value; }
        }
        #endregion

        #region Methoden

        public override PORTBASEAuftragkopf SaveOrUpdate(PORTBASEAuftragkopf entity)
        {
            
            // Read before the save, so Guid.Empty here marks a record being created, whatever the
            // save does to the Id.
            Guid uuid = entity.Id; 

            PORTBASEAuftragkopf newEntity = base.SaveOrUpdate(entity);
            if (uuid == Guid.Empty) // Wird ein neuer Datensatz angelegt wird auch gleichzeitig ein erstes Statusobject mit angelegt
            {
                // The first status of a new head is NEW at position 1, stamped with the head's
                // AenderungAm and AenderungVon.
                PORTBASEAuftragstatus auftragStatus = new PORTBASEAuftragstatus();
                auftragStatus.IdAuftragkopf = newEntity.Id;
                auftragStatus.Statuscode = PortbaseEnums.Status.NEW;
                auftragStatus.SetDateAndName (newEntity.AenderungAm, newEntity.AenderungVon);
                auftragStatus.PositionNummer = 1;
                auftragstatusDAO.SaveOrUpdate(auftragStatus);
            }
            // Statuscode is a string, compared case-sensitively with the enum names FI_ERROR and
            // FR_REQUESTED and with four literal texts. For example, a head saved with "gesendet"
            // gets a further status row and a message, while one saved with "NEW" gets neither.
            if ((newEntity.Statuscode == PortbaseEnums.Status.FI_ERROR.ToString() || newEntity.Statuscode == PortbaseEnums.Status.FR_REQUESTED.ToString())
                || Array.IndexOf(new[] { "gesendet", "storniert", "Offen", "Storniert" }, newEntity.Statuscode) >= 0) // Status muss aktualisiert werden (auch Senden/Storno der Masken)
            {
                PORTBASEAuftragstatus auftragStatus = new PORTBASEAuftragstatus();
                auftragStatus.IdAuftragkopf = newEntity.Id;
                if (uuid == Guid.Empty) // Wird ein neuer Datensatz angelegt wird auch gleichzeitig ein erstes Statusobject mit angelegt
                {
                    auftragStatus.PositionNummer = auftragStatus.PositionNummer + 1;
                }
                auftragStatus.SetDateAndName(newEntity.AenderungAm, newEntity.AenderungVon); 
                // The status row takes the enum value parsed from the head's text, and the message
                // below copies it.
                auftragStatus.Statuscode = GenericEnumHelper<PortbaseEnums.Status>.ParseMe(newEntity.Statuscode);
                auftragstatusDAO.SaveOrUpdate(auftragStatus);

                //neue Nachricht Anlegen
                PORTBASENachricht nachricht = new PORTBASENachricht();
                // A message is created on every such save, marked Normal with Verarbeitungscode
                // NEW and tied to the head by Id and AuftragNummer.
                nachricht.AuftragNummer = newEntity.AuftragNummer;
                nachricht.IdAuftragkopf = newEntity.Id;
                nachricht.Nachrichtart = PortbaseEnums.NachrichtArt.Normal;
                nachricht.Status = auftragStatus.Statuscode; 
                nachricht.Verarbeitungscode = PortbaseEnums.VerarbeitungsCode.NEW;
                nachricht.SetDateAndName(newEntity.AenderungAm, newEntity.AenderungVon);

                nachrichtDAO.SaveOrUpdate(nachricht);
            }

            return newEntity;
        }

        /// <summary>
        /// Copies the head through ObjectUtil.GetDTOKopie, then resets its identity, order number,
        /// audit fields and child collections and saves it as a new head for the given user.
        /// benutzerID must be a Guid string, or the Guid constructor throws.
        /// </summary>
        public PORTBASEAuftragkopf CopyById(Guid id, Guid kopierterParentID, string benutzerID, 
            string aenderungVon, string alpoSettingsPath)
        {
            PORTBASEAuftragkopf obj = FindById(id);
            PORTBASEAuftragkopf objKopie  = (PORTBASEAuftragkopf) ObjectUtil.GetDTOKopie(obj, alpoSettingsPath);
            objKopie.IdBenutzer = new Guid(benutzerID);
            
            objKopie.Id = Guid.Empty;
            objKopie.AuftragNummer = null;
            objKopie.AnlageAm = DateTime.Now;
            objKopie.AnlageVon = aenderungVon;
            objKopie.AenderungAm = DateTime.Now;
            objKopie.AenderungVon = aenderungVon;
            objKopie.Positionen = null;
            objKopie.Rueckmeldung = null;
            objKopie.Auftragstatus = null;
            objKopie.Version = null;
            // With an empty Id and the text NEW, SaveOrUpdate writes only the initial NEW status;
            // NEW is not among the texts that add a second status and a message.
            objKopie.Statuscode = "NEW";

            objKopie = SaveOrUpdate(objKopie);

            // Iterates the original's positions, since the copy's were cleared above; each copied
            // position is attached to the new head's Id.
            foreach (PORTBASEAuftragposition position in obj.Positionen)
            {
                auftragpositionDAO.CopyById(position.Id, objKopie.Id, benutzerID, aenderungVon, alpoSettingsPath);

            }
            return objKopie;
        }
        /// <summary>
        /// Deletes a head and, if a CORE message head refers to it, records the deletion as a new
        /// message position.
        /// </summary>
        public void DeleteByIdWithUser(Guid id, string benutzer)
        {
            // History in Nachrichtendatenbank schreiben

            // Sonderlocke, das spätere Löschen verhindern, da nach dem DeleteById die Instanz nicht gefunden wird.
            ICriteria Search = DoGetSession(true).CreateCriteria(typeof(CORENachrichtkopf));
            // UniqueResult gives null when no message head matches and throws when several do.
            Search.Add(Expression.Eq("IdAuftragkopf", id));
            CORENachrichtkopf CoreKopf = (CORENachrichtkopf)Search.UniqueResult();

            DeleteById(id);

            if (CoreKopf != null)
            {
                // The position is stamped with the user and the current time for both creation and
                // change, and carries the CANCELED return status.
                CORENachrichtposition CorePos = new CORENachrichtposition();
                CorePos.Nachrichtkopf = CoreKopf;
                CorePos.AenderungVon = benutzer;
                CorePos.AnlageVon = CorePos.AenderungVon;
                CorePos.AenderungAm = DateTime.Now;
                CorePos.AnlageAm = CorePos.AenderungAm;

                CorePos.AuftragkopfNr = "001";
                CorePos.RueckStatus = MisaNex.Event.ALPOStatuswerte.Instance.ALPO.CANCELED.From;
                CorePos.Status = CORENachrichtposition.Statuswerte.NachrichtEntnommen;  // Dieses Löschen wird als Entnahme gewertet, weil der Datensatz nach Löschung quasi nicht mehr existiert
                CorePos.MeldungText = String.Format("gelöscht durch Mitarbeiter {0}",benutzer) ;
                CorePos.RueckStatusTyp = 1;

                coreNachrichtpositionDAO.SaveOrUpdate(CorePos);
            }
        }



        /// <summary>
        /// Loads one head with its status collection fetched eagerly; returns null when no head has
        /// this Id.
        /// </summary>
        public override PORTBASEAuftragkopf FindById(Guid id)
        {
            PORTBASEAuftragkopf obj = new PORTBASEAuftragkopf();
            ICriteria search = DoGetSession(true).CreateCriteria(persistentType);
            search.Add(Expression.Eq("Id", id));
            search.SetFetchMode("Auftragstatus", FetchMode.Eager);


            obj = (PORTBASEAuftragkopf)search.UniqueResult();

            if (obj != null)
            {
                //Auftragsstatus überschreibt den Statuscode
                if (obj.Auftragstatus != null && obj.Auftragstatus.Count != 0)
                {
                    // The first element of the fetched collection supplies the status name and its
                    // Id. With no statuses, the stored Statuscode stays as loaded.
                    IList list = new ArrayList(obj.Auftragstatus.ToList());
                    PORTBASEAuftragstatus s = (PORTBASEAuftragstatus)list[0];
                    obj.Statuscode = Enum.GetName(typeof(PortbaseEnums.Status), s.Statuscode);
                    obj.StatuscodeId = s.Id;
                    // Um Zyklen zu vermeiden muss jeder gefetchte Typ manuell auf null gesetzt werden
                    // Dies läuft natürlich stark gegen den Ansatz lazy zu Fetchen.
                    obj.Auftragstatus = null;
                }
            }
            return obj;
        }
        
        /// <summary>
        /// Saves the head, then numbers the passed positions from 1 in enumeration order,
        /// overwriting any earlier numbers: three positions get 1, 2 and 3. Because these numbers
        /// are non-zero, the position DAO keeps them instead of computing MAX+1. If Positionen is
        /// null, only the head is saved.
        /// </summary>
        public PORTBASEAuftragkopf SaveOrUpdateWithPositonen(PORTBASEAuftragkopf entity)
        {
            PORTBASEAuftragkopf obj = SaveOrUpdate(entity);

            if (entity.Positionen != null)
            {
                //Schreiben der einzelnen Positionen
                int posnr = 0;
                foreach (PORTBASEAuftragposition obj1 in entity.Positionen)
                {
                    posnr++;
                    obj1.PositionNummer = posnr;
                    obj1.IdAuftragkopf = obj.Id;
                    PORTBASEAuftragposition newObj1 = auftragpositionDAO.SaveOrUpdate(obj1);
                    obj.Positionen.Add(newObj1);
                }
            }
            return obj;
        }


        /// <summary>
        /// Looks up a head by AuftragNummer and returns null when none exists.
        /// </summary>
        public PORTBASEAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos) 
        {
            ICriteria Search = DoGetSession(true).CreateCriteria(persistentType);
            Search.Add(Expression.Eq("AuftragNummer", auftrNr));
            PORTBASEAuftragkopf obj = (PORTBASEAuftragkopf)Search.UniqueResult();
            if (obj != null)
            {
                if (withPos)
                {
                    // FindFilteredParentID returns only non-archived positions, in ascending
                    // PositionNummer order.
                    IList LIST_Positionen = AuftragpositionDAO.FindFilteredParentID(obj.Id);
                    //alle Aufteargspositionen die für diesen Auftragkopf relevant sind werden gesetzt
                    foreach (PORTBASEAuftragposition objPos in LIST_Positionen)
                    {
                        obj.Positionen.Add(objPos);
                    }
                }
                else 
                {
                    // Without positions the collection is set to null rather than emptied, and the
                    // status collection is always cleared, so callers must expect both as null.
                    obj.Positionen = null; 
                }

                obj.Auftragstatus = null;
                
            }
            return obj;
        }
        #endregion
    }
}
