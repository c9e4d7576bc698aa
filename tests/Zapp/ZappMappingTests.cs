/*
 * Builds an NHibernate Configuration from the attribute mappings of the business object assembly.
 * HbmSerializer writes the hbm XML into a memory stream, which the Configuration reads with the
 * PostgreSQL dialect and the Npgsql driver. The mapping test builds a factory from a connection
 * string without a usable database and compares entity counts. The other tests share one static
 * session factory, built on first use against the test database. They write in one session and
 * read in another, so the values checked come from the database rather than a session's cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using NHibernate;
using NHibernate.Cfg;
using NHibernate.Mapping.Attributes;
using PORTBASE_Util.Enums;
using Tests.Data;
using Xunit;
using ZAPP_DAO;

namespace Tests.Zapp
{
    // The ZAPP/APCS/SOLAS/PORTBASE business objects (ZAPP_BusinessObjects) mapped by HbmSerializer for NHibernate 5 on PostgreSQL.
    [Collection("Datenbank")]
    public class ZappMappingTests
    {
        /// <summary>
        /// The assembly containing ZAPPAuftragkopf; every mapped class is looked up in it.
        /// </summary>
        private static readonly Assembly Geschaeftsobjekte = typeof(ZAPPAuftragkopf).Assembly;
        /// <summary>
        /// Null until Sitzung first runs, then kept for the rest of the run.
        /// </summary>
        private static ISessionFactory sessionFactory;

        private static Configuration Konfiguration(string connectionString)
        {
            MemoryStream m = new MemoryStream();
            // Makes the serializer check the XML it writes against the mapping schema.
            HbmSerializer.Default.Validate = true;
            HbmSerializer.Default.Serialize(m, Geschaeftsobjekte);
            // The stream is rewound, because AddInputStream reads from its current position.
            m.Position = 0;
            Configuration cfg = new Configuration();
            cfg.SetProperty("dialect", "NHibernate.Dialect.PostgreSQL83Dialect");
            cfg.SetProperty("connection.driver_class", "NHibernate.Driver.NpgsqlDriver");
            cfg.SetProperty("connection.connection_string", connectionString);
            // Turning keyword auto-quoting off stops NHibernate from opening a connection to read
            // the database's reserved words while it builds the factory.
            cfg.SetProperty("hbm2ddl.keywords", "none");
            cfg.AddInputStream(m);
            return cfg;
        }

        private static ISession Sitzung()
        {
            if (sessionFactory == null)
            {
                Datenbank.Verbinden();
                sessionFactory = Konfiguration("Host=127.0.0.1;Database=logistik_test;Username=logistik;Password=logistik").BuildSessionFactory();
            }
            // Each call opens a new session; callers dispose it.
            return sessionFactory.OpenSession();
        }

        // Every class of ZAPP_BusinessObjects that carries [Class] is an entity of the session factory, with the table it names.
        [Fact]
        public void AlleGeschaeftsobjekteWerdenGemappt()
        {
            // No connection is opened here, so the factory builds even though the database named
            // cannot be reached.
            Configuration cfg = Konfiguration("Host=127.0.0.1;Database=keine");
            ISessionFactory factory = cfg.BuildSessionFactory();

            // false means only classes declaring [Class] themselves count, not classes that
            // inherit it.
            List<Type> klassen = Geschaeftsobjekte.GetTypes().Where(t => Attribute.IsDefined(t, typeof(ClassAttribute), false)).ToList();
            // More than 40 guards against the count check passing with an empty list.
            Assert.True(klassen.Count > 40);
            Assert.Equal(klassen.Count, factory.GetAllClassMetadata().Count);
            Assert.Equal("ZAPP_Fehlercode", cfg.GetClassMapping(typeof(ZAPPFehler)).Table.Name);
        }

        // ZAPP master data: an error code with its texts (a set saved by cascade) is stored through its DAO and
        // looked up by code in another session with the text of the language asked for; an unknown code gives an
        // empty record without text.
        [Fact]
        public void FehlercodeMitBezeichnungenSpeichernUndNachschlagen()
        {
            // Opens and disposes a session only to make sure sessionFactory is built before the
            // DAO receives it.
            Sitzung().Dispose();
            ZAPPFehlerDAOHibernate dao = new ZAPPFehlerDAOHibernate();
            dao.SessionFactory = sessionFactory;

            ZAPPFehler fehler = new ZAPPFehler();
            fehler.Code = "T01";
            fehler.Archiviert = false;
            fehler.Bezeichnungen = new HashSet<Bezeichnung>();
            fehler.Bezeichnungen.Add(new Bezeichnung { SprachID = "1", Text = "Container fehlt" });
            fehler.Bezeichnungen.Add(new Bezeichnung { SprachID = "2", Text = "Container missing" });
            dao.SaveOrUpdate(fehler);

            // Language "2" picks the English text, "Container missing", as
            // AnzuzeigendeBezeichnung.
            ZAPPFehler gelesen = dao.GetFehlerByCodeAndSprachID("T01", "2");
            Assert.Equal(fehler.Id, gelesen.Id);
            Assert.Equal("Container missing", gelesen.AnzuzeigendeBezeichnung);
            using (ISession s = Sitzung())
            {
                // The cascade gave each text the error's Id as its ID_Code string, read here in a
                // fresh session.
                Assert.All(s.Get<ZAPPFehler>(fehler.Id).Bezeichnungen, b => Assert.Equal(fehler.Id.ToString(), b.ID_Code));
            }

            // An unknown code returns a record with Guid.Empty rather than null.
            ZAPPFehler unbekannt = dao.GetFehlerByCodeAndSprachID("T99", "2");
            Assert.Equal(Guid.Empty, unbekannt.Id);
            Assert.Null(unbekannt.AnzuzeigendeBezeichnung);
        }

        // The order overview shows the newest status of an order and its first position's container; the order
        // number is given by the database.
        [Fact]
        public void AuftragsuebersichtZeigtNeuestenStatus()
        {
            Guid id;
            using (ISession s = Sitzung())
            using (ITransaction tx = s.BeginTransaction())
            {
                ZAPPAuftragkopf kopf = new ZAPPAuftragkopf();
                kopf.Formularart = "GM01";
                s.Save(kopf);
                ZAPPAuftragposition position = new ZAPPAuftragposition();
                position.IdAuftragkopf = kopf.Id;
                position.PositionNummer = 1;
                position.ContainerNummer = "MSKU1234565";
                kopf.AddAuftragsposition(position);
                s.Save(position);
                // The older NEW status is set five minutes before SND, so the newest status is
                // SND.
                s.Save(new ZAPPAuftragstatus { IdAuftragkopf = kopf.Id, Statuscode = "NEW", AenderungAm = DateTime.Now.AddMinutes(-5) });
                s.Save(new ZAPPAuftragstatus { IdAuftragkopf = kopf.Id, Statuscode = "SND", AenderungAm = DateTime.Now });
                tx.Commit();
                id = kopf.Id;
            }

            using (ISession s = Sitzung())
            {
                ZAPPAuftraguebersicht uebersicht = s.Get<ZAPPAuftraguebersicht>(id);
                Assert.Equal("SND", uebersicht.Statuscode);
                Assert.Equal("MSKU1234565", uebersicht.Erstecontainernummer);
                // AuftragNummer is never set in code, so a positive value read back must come from
                // the database.
                Assert.True(s.Get<ZAPPAuftragkopf>(id).AuftragNummer > 0);
            }
        }

        // An APCS order whose port code columns hold null (they allow it) is loaded, with the codes null.
        [Fact]
        public void ApcsAuftragOhneHafencodesWirdGeladen()
        {
            Guid id;
            using (ISession s = Sitzung())
            using (ITransaction tx = s.BeginTransaction())
            {
                APCSAuftragkopf kopf = new APCSAuftragkopf();
                kopf.IdMandant = new Guid(Datenbank.MandantID);
                kopf.IdStandort = new Guid(Datenbank.StandortID);
                s.Save(kopf);
                // Flush sends the INSERT first; without it, the raw UPDATE would find no row.
                s.Flush();
                // Plain SQL writes the nulls directly to the columns, bypassing the mapping.
                s.CreateSQLQuery("update APCS_Auftragkopf set LadehafenCode = null, BestimmungshafenCode = null where Id = :id")
                    .SetParameter("id", kopf.Id).ExecuteUpdate();
                tx.Commit();
                id = kopf.Id;
            }

            using (ISession s = Sitzung())
            {
                APCSAuftragkopf gelesen = s.Get<APCSAuftragkopf>(id);
                Assert.Null(gelesen.LadehafenCode);
                Assert.Null(gelesen.BestimmungshafenCode);
            }
        }

        // A PORTBASE reply position saved without a status code is stored and read back as nichtdefiniert.
        [Fact]
        public void PortbaseRueckmeldungsPositionOhneStatusWirdGespeichert()
        {
            // Statuscode is left unset on purpose; only the reply Id and the position number are
            // given.
            PORTBASERueckmeldungPos pos = new PORTBASERueckmeldungPos();
            pos.IdRueckmeldung = Guid.NewGuid();
            pos.PositionNummer = 1;
            using (ISession s = Sitzung())
            using (ITransaction tx = s.BeginTransaction())
            {
                s.Save(pos);
                tx.Commit();
            }

            using (ISession s = Sitzung())
            {
                // Read in a new session, so nichtdefiniert comes from the stored row, not the
                // object saved above.
                Assert.Equal(PortbaseEnums.StatusRueckmeldungPosition.nichtdefiniert, s.Get<PORTBASERueckmeldungPos>(pos.Id).Statuscode);
            }
        }
    }
}
