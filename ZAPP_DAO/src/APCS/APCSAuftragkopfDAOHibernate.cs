/*
 * Persists order headers and keeps their status history and messages in step with each save.
 * SaveOrUpdate is the hub. A header with an empty Id first gets an initial received status row. A
 * header whose Statuscode is INARBEIT or FREIGEGEBEN then also gets a status row for that code and
 * an APCS message marked NEU. CopyById and SaveOrUpdateWithPositonen save through this
 * SaveOrUpdate and then hand each position to the position DAO. The read methods either copy the
 * first status entry into Statuscode or clear the status collection, and they shape the position
 * collections before returning.
 */
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using APCS_Util;
using APCS_Util.Enums;
using CORE_Util;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Iesi.Collections;
using NHibernate;
using Spring.Data.NHibernate;
using NHibernate.Criterion;
using MisaNex.Event;

namespace ZAPP_DAO.APCS
{
    public class APCSAuftragkopfDAOHibernate : BasisDAOHibernateSpringAware<APCSAuftragkopf, Guid>, IAPCSAuftragkopfDAO
    {
        public ICORENachrichtpositionDAO CoreNachrichtpositionDAO
        {
            get { return coreNachrichtpositionDAO; }
            set { coreNachrichtpositionDAO = value; }
        }

        /// <summary>
        /// Collaborator DAOs set through the properties. The methods call them without null checks,
        /// so each must be set before a method that uses it runs.
        /// </summary>
        private IAPCSAuftragstatusDAO auftragstatusDAO;
        private IAPCSAuftragpositionDAO auftragpositionDAO;
        private ICORENachrichtpositionDAO coreNachrichtpositionDAO;
        private IAPCSNachrichtDAO nachrichtDAO;


        public IAPCSAuftragstatusDAO AuftragstatusDAO
        {
            get { return auftragstatusDAO; }
            set { auftragstatusDAO = value; }
        }

        public IAPCSNachrichtDAO NachrichtDAO
        {
            get { return nachrichtDAO; }
            set { nachrichtDAO = value; }
        }

        public IAPCSAuftragpositionDAO AuftragpositionDAO
        {
            get { return auftragpositionDAO; }
            set { auftragpositionDAO = value; }
        }


        public override APCSAuftragkopf SaveOrUpdate(APCSAuftragkopf entity)
        {
            // Read before the base save, because the Id used for the status rows is taken from the
            // entity that the save returns. An empty Guid here marks the header as new.
            Guid guid = entity.Id;
            APCSAuftragkopf auftrag = base.SaveOrUpdate(entity);
            APCSAuftragstatus auftragstatus = new APCSAuftragstatus();

            // First status of a new order: EINGEGEANGEN at position 1, stamped with the header's
            // change date and user.
            if (guid == System.Guid.Empty)
            {
                auftragstatus = new APCSAuftragstatus();
                auftragstatus.IdAuftragkopf = auftrag.Id;
                auftragstatus.Statuscode = APCS_Util.Enums.APCSEnums.Status.EINGEGEANGEN;
                auftragstatus.SetDateAndName(auftrag.AenderungAm, auftrag.AenderungVon);
                auftragstatus.PositionNummer = 1;
                auftragstatusDAO.SaveOrUpdate(auftragstatus);
            }


            // Only INARBEIT and FREIGEGEBEN add a second status row. Any other Statuscode,
            // including the empty one set by CopyById, leaves at most the initial status. Example:
            // a new header saved with FREIGEGEBEN gets EINGEGEANGEN at position 1 and FREIGEGEBEN
            // at position 2.
            if (auftrag.Statuscode == APCSEnums.Status.INARBEIT.ToString() || auftrag.Statuscode == APCSEnums.Status.FREIGEGEBEN.ToString())
            {
                
                auftragstatus.IdAuftragkopf = auftrag.Id;
                
                // For a new order a fresh status object follows the one just saved, with
                // PositionNummer raised from 1 to 2. For an existing order a fresh status object is
                // created, and PositionNummer is not set on it.
                if (guid == System.Guid.Empty)
                {
                    APCSAuftragstatus vorigerStatus = auftragstatus;
                    auftragstatus = new APCSAuftragstatus();
                    auftragstatus.IdAuftragkopf = auftrag.Id;
                    auftragstatus.PositionNummer = vorigerStatus.PositionNummer;
                    auftragstatus.PositionNummer++;
                }
                else
                {
                    auftragstatus = new APCSAuftragstatus();
                    auftragstatus.IdAuftragkopf = auftrag.Id;
                }
                auftragstatus.SetDateAndName(auftrag.AenderungAm, auftrag.AenderungVon);
                // The header carries its code as text, which ParseMe turns into the Status value
                // stored on the row. The message below reuses it.
                auftragstatus.Statuscode = CORE_Util.EnumHelper.GenericEnumHelper<APCSEnums.Status>.ParseMe(auftrag.Statuscode);
                auftragstatusDAO.SaveOrUpdate(auftragstatus);
                
                // Each save in these two states adds one new message row for the order, of kind
                // APCS with processing code NEU and the status just written.
                if (auftrag.Statuscode == APCSEnums.Status.FREIGEGEBEN.ToString() || auftrag.Statuscode == APCSEnums.Status.INARBEIT.ToString())
                {
                    APCSNachricht nachricht = new APCSNachricht();
                    nachricht.AuftragNummer = auftrag.AuftragNummer;
                    nachricht.IdAuftragkopf = auftrag.Id;
                    nachricht.Nachrichtart = APCSEnums.NachrichtArt.APCS;
                    nachricht.Status = auftragstatus.Statuscode;
                    nachricht.Verarbeitungscode = APCSEnums.VerarbeitungsCode.NEU;
                    nachricht.SetDateAndName(auftrag.AenderungAm, auftrag.AenderungVon);
                    nachrichtDAO.SaveOrUpdate(nachricht);
                }
            }
            return auftrag;
        }

        /// <summary>
        /// Copies a header under a new owner, then each of its positions. The copy gets an empty
        /// Id, no order number, fresh stamps, no version and an empty Statuscode. SaveOrUpdate
        /// therefore writes only the EINGEGEANGEN status and no message. benutzerID must be a Guid
        /// string, or the Guid constructor throws.
        /// </summary>
        public APCSAuftragkopf CopyById(Guid id, Guid kopierterParentID, string benutzerID, string aenderungVon, string alpoSettingsPath)
        {
            // Loaded as stored: FindById here would drop the status list of an order the session keeps,
            // which the session refuses on commit.
            APCSAuftragkopf sourceAkop = base.FindById(id);
            APCSAuftragkopf targetAkop = (APCSAuftragkopf)ObjectUtil.GetDTOKopie(sourceAkop, alpoSettingsPath);
            targetAkop.IdBenutzer = new Guid(benutzerID);
            targetAkop.Id = Guid.Empty;
            targetAkop.AuftragNummer = null;
            targetAkop.AnlageAm = System.DateTime.Now;
            targetAkop.AnlageVon = aenderungVon;
            targetAkop.AenderungAm = System.DateTime.Now;
            targetAkop.AenderungVon = aenderungVon;
            targetAkop.Positionen = null;
            targetAkop.Auftragstatus = null;
            targetAkop.Version = null;
            targetAkop.Statuscode = string.Empty;
            targetAkop = SaveOrUpdate(targetAkop);
            // Positions are read from the source header and copied one by one, each with the new
            // header's Id as parent.
            foreach (APCSAuftragposition autragPos in sourceAkop.Positionen)
            {
                auftragpositionDAO.CopyById(autragPos.Id, targetAkop.Id, benutzerID, aenderungVon, alpoSettingsPath);
            }
            return targetAkop;
        }

        /// <summary>
        /// löschen des Auftragskopf mit initialisierung Nachrichtenkopf zum Löschen des Auftrags.
        /// </summary>
        /// <param name="id"></param>
        public void DeleteByIdWithUser(Guid id, string benutzer)
        {
            // Nachrichtenkopf zum Auftrag suchen 
            ICriteria crit = DoGetSession(true).CreateCriteria(typeof(CORENachrichtkopf));
            crit.Add(Expression.Eq("IdAuftragkopf", id));
            // UniqueResult gives null when no message header belongs to the order, and throws when
            // more than one does.
            CORENachrichtkopf kopf = (CORENachrichtkopf)crit.UniqueResult();
            // Löschen des Auftragskopf
            base.DeleteById(id);
            // Nachrichtenposition zum Löschen des Auftrags anlegen. 
            if (kopf != null)
            {
                // Only when a message header exists is a cancellation position added to it. Its
                // creation and change stamps take the user and the current time, the return status
                // is the CANCELED start value and the text names the user.
                CORENachrichtposition pos = new CORENachrichtposition();
                pos.Nachrichtkopf = kopf;
                pos.AenderungVon = benutzer;
                pos.AnlageVon = pos.AenderungVon;
                pos.AenderungAm = System.DateTime.Now;
                pos.AnlageAm = pos.AenderungAm;
                pos.AuftragkopfNr = "001";
                pos.RueckStatus = ALPOStatuswerte.Instance.ALPO.CANCELED.From;
                pos.Status = CORENachrichtposition.Statuswerte.NEU;
                pos.MeldungText = "gelöscht durch Mitarbeiter " + benutzer;
                pos.RueckStatusTyp = 1;
                // Speichern der Nachrichtenposition
                coreNachrichtpositionDAO.SaveOrUpdate(pos);
            }
        }

        /// <summary>
        /// Liest mit den Primärschlüssel einen Auftragskopf ein.
        /// </summary>
        /// <param name="id">das Pk</param>
        /// <returns>der Auftragskopf</returns>
        override public APCSAuftragkopf FindById(Guid id)
        {
            // Status rows come by a separate select. The first entry is copied into Statuscode as
            // the enum member name and the collection is set to null. Example: an entry with
            // FREIGEGEBEN yields "FREIGEGEBEN". The result is null when no row has the Id.
            ICriteria criteria = DoGetSession(true).CreateCriteria(this.persistentType);
            criteria.Add(Expression.Eq("Id", id));

            criteria.SetFetchMode("Auftragstatus", FetchMode.Select);
            APCSAuftragkopf akopf = (APCSAuftragkopf)criteria.UniqueResult();
            if (akopf != null)
            {
                if (akopf.Auftragstatus != null && akopf.Auftragstatus.Count != 0)
                {
                    IList iList = new ArrayList(akopf.Auftragstatus.ToList());
                    APCSAuftragstatus a;
                    a = (APCSAuftragstatus)iList[0];
                    akopf.Statuscode = Enum.GetName(typeof(APCSEnums.Status), a.Statuscode);
                    akopf.Auftragstatus = null;

                }
            }
            return akopf;
        }

        /// <summary>
        /// Positions are numbered 1, 2, 3… in the order the collection yields them and pointed at
        /// the saved header's Id. Each is saved with its customs positions, and the returned
        /// objects are added to the saved header. A null Positionen saves the header only.
        /// </summary>
        public APCSAuftragkopf SaveOrUpdateWithPositonen(APCSAuftragkopf entity)
        {
            APCSAuftragkopf akop = SaveOrUpdate(entity);
            if (entity.Positionen != null)
            {
                int countPos = 0;
                foreach (APCSAuftragposition apos in entity.Positionen)
                {
                    countPos++;
                    apos.PositionNummer = countPos;
                    apos.IdAuftragkopf = akop.Id;


                    // Zollpositionen behandeln.

                    APCSAuftragposition apoNeu = auftragpositionDAO.SaveOrUpdateWithZollPositonen(apos);

                    akop.Positionen.Add(apoNeu);
                }
            }
            return akop;
        }
        /// <summary>
        /// Es werden die Auftragsköpfe über die Suche in einer Liste abgestellt.
        /// die Positionen sind initialisiert.
        /// </summary>
        /// <param name="suchobj">das Suchobjekt mit den Suchkriterien</param>
        /// <returns>Liste der Auftragsköpfe.</returns>
        public ZAPPAuftragkopfListObject FindFiltertforOverviewList(ZAPPDBSuchObject suchobj)
        {
            // Only the MONITOR tag, compared in upper case, is handled; any other tag returns
            // null.
            string modul = suchobj.ModulItemTag.ToUpper();
            switch (modul)
            {
                case "MONITOR":
                    return findFiltertforOverviewListMonitor(suchobj);

            }
            return null;
        }

        private ZAPPAuftragkopfListObject findFiltertforOverviewListMonitor(ZAPPDBSuchObject suchobj)
        {
            ZAPPAuftragkopfListObject a = new ZAPPAuftragkopfListObject();
            ICriteria critKopf = DoGetSession(true).CreateCriteria(persistentType);
            // The join fetch gives one row per matching customs position, so the distinct-root
            // transformer folds them into one header each. int.Parse throws when auftragnummer is
            // not a whole number.
            critKopf.SetFetchMode("Positionen", FetchMode.Join);
            critKopf.SetFetchMode("Positionen.ZollPositionen", FetchMode.Join);
            critKopf.Add(Expression.Eq("AuftragNummer", int.Parse(suchobj.FindSuchbegriff("auftragnummer"))));
            critKopf.CreateCriteria("Positionen").CreateCriteria("ZollPositionen").Add(Expression.Eq("MrnNummer", suchobj.FindSuchbegriff("mrnnummer")));
            critKopf.SetResultTransformer(new NHibernate.Transform.DistinctRootEntityResultTransformer());
            IList apckopfList = critKopf.List();
            // In memory, each position keeps only customs positions whose MRN equals the term
            // ignoring case, and positions left empty are dropped. Example: positions A with the
            // MRN and B without return as A only. AnzahlTreffer counts headers.
            foreach (APCSAuftragkopf akopf in apckopfList)
            {
                NHibernate.NHibernateUtil.Initialize(akopf.Positionen);
                if (akopf.Auftragstatus.Count != 0)
                    akopf.Statuscode = ((APCSAuftragstatus)new ArrayList(akopf.Auftragstatus.ToList())[0]).Statuscode.ToString();
                
                //Interessant nur eine Position mit der MRN bearbeiten

                HashSet<APCSAuftragposition> newpossetaktl = new HashSet<APCSAuftragposition>();

                foreach (APCSAuftragposition apos in akopf.Positionen)
                {
                    NHibernate.NHibernateUtil.Initialize(apos.ZollPositionen);

                    HashSet<APCSAuftragpositionZoll> newZollsetAktl = new HashSet<APCSAuftragpositionZoll>();

                    foreach (APCSAuftragpositionZoll zolpo in apos.ZollPositionen)
                    {
                        if (string.Equals(suchobj.FindSuchbegriff("mrnnummer"), zolpo.MrnNummer,
                                        StringComparison.OrdinalIgnoreCase))
                        {
                            newZollsetAktl.Add(zolpo);
                        }
                    }

                    if (newZollsetAktl.Count != 0)
                    {
                        apos.ZollPositionen = newZollsetAktl;
                        newpossetaktl.Add(apos);
                    }
                }
                akopf.Positionen = newpossetaktl;


            }
            a.Auftragsliste = apckopfList;
            a.AnzahlTreffer = apckopfList.Count;

            return a;
        }

        /// <summary>
        /// UniqueResult throws if several headers share the number. With withPos, positions come
        /// from FindFilteredParentID with customs positions loaded; without it Positionen is null.
        /// Auftragstatus is always cleared.
        /// </summary>
        public APCSAuftragkopf GetAuftragKopfbyAuftragNr(int auftrNr, bool withPos)
        {

            ICriteria criteria = DoGetSession(true).CreateCriteria(this.persistentType);
            criteria.Add(Expression.Eq("AuftragNummer", auftrNr));
            APCSAuftragkopf akopf = (APCSAuftragkopf)criteria.UniqueResult();
            if (akopf != null)
            {
                if (withPos)
                {
                    IList apList = AuftragpositionDAO.FindFilteredParentID(akopf.Id);

                    foreach (APCSAuftragposition apo in apList)
                    {
                        NHibernate.NHibernateUtil.Initialize(apo.ZollPositionen);
                        akopf.Positionen.Add(apo);
                    }
                }
                else
                        akopf.Positionen = null;

                akopf.Auftragstatus = null;
            }
            return akopf;
        }
    }
}
