/*
 * Runs validation objects of the PORTBASE, SOLAS and APCS plug-ins on objects built in memory; no
 * test here connects to the database or saves anything. Each test builds the object, creates the
 * validation with a check level and the plug-in's ResourceManager, calls Validate, and then reads
 * Result, ActionLevel or ValidationInfos. PFLICHTFELDER covers mandatory fields and value checks,
 * Aktion covers the allowed actions, and ALL covers every level at once.
 */
using System.Collections;
using System.Resources;
using CORE_Base;
using CORE_Validation.ValidationObjects.APCS;
using CORE_Validation.ValidationObjects.Base;
using CORE_Validation.ValidationObjects.Portbase;
using CORE_Validation.ValidationObjects.SOLAS;
using Mivirex.Zensazo.Zapp.BusinessObject.APCS;
using Mivirex.Zensazo.Zapp.BusinessObject.PORTBASE;
using Mivirex.Zensazo.Zapp.BusinessObject.SOLAS;
using SOLAS_Util.Enums;
using Xunit;

namespace Tests.Ports
{
    // The checks CORE_Validation runs before an order is saved or sent, one test per rule family, each with
    // the message texts of the plug-in that runs it.
    public class ValidationTests
    {
        [Fact]
        public void PortbasePositionNeedsAValidContainerNumberAndABookingNumber()
        {
            // Message texts come from this resource base name in the plug-in's assembly, so the
            // German texts asserted in this class depend on it.
            ResourceManager rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASE_GUI.Content).Assembly);
            PORTBASEAuftragposition leer = new PORTBASEAuftragposition();
            // This number differs from the accepted one below only in its last digit, and no
            // booking number is set, so both fields are reported.
            leer.ContainerNummer = "CSQU3054384";
            PortbaseAuftragpositionValidation fehler = new PortbaseAuftragpositionValidation(leer, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            fehler.Validate();

            PORTBASEAuftragposition komplett = new PORTBASEAuftragposition();
            komplett.ContainerNummer = "CSQU3054383";
            komplett.Buchungsnummer = "B4711";
            PortbaseAuftragpositionValidation ok = new PortbaseAuftragpositionValidation(komplett, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            ok.Validate();

            // Result is a flag set. The mask checks the PFLICHTFELDERROR bit whatever else is set,
            // while OK below is compared whole.
            Assert.Equal(ValidationEnums.ResultLevel.PFLICHTFELDERROR, fehler.Result & ValidationEnums.ResultLevel.PFLICHTFELDERROR);
            Assert.Contains(fehler.ValidationInfos, i => i.PropertyName == "ContainerNummer");
            Assert.Contains(fehler.ValidationInfos, i => i.PropertyName == "Buchungsnummer");
            Assert.Equal(ValidationEnums.ResultLevel.OK, ok.Result);
        }

        [Fact]
        public void SolasOrderCanBeSentOnlyBeforeItWasSent()
        {
            ResourceManager rm = new ResourceManager("SOLAS_GUI.SOLASGUIResource", typeof(SOLAS_GUI.Content).Assembly);
            SOLASAuftragkopf neu = new SOLASAuftragkopf();
            // The new SOLAS head gets no status set here; the assertion below shows it already
            // carries AUFTR.
            SOLASAuftragkopfValidation offen = new SOLASAuftragkopfValidation(neu, ValidationEnums.CheckLevel.Aktion, rm);
            offen.Validate();

            SOLASAuftragkopf verschickt = new SOLASAuftragkopf();
            verschickt.Statuscode = SOLASEnums.Status.verschickt.ToString();
            SOLASAuftragkopfValidation gesendet = new SOLASAuftragkopfValidation(verschickt, ValidationEnums.CheckLevel.Aktion, rm);
            gesendet.Validate();

            Assert.Equal(SOLASEnums.Status.AUFTR.ToString(), neu.Statuscode);
            // Masking with SF leaves exactly SENDEN, so of the flags in SF only sending is
            // allowed; LDF and KsF below are read the same way.
            Assert.Equal(ValidationEnums.ActionLevel.SENDEN, offen.ActionLevel & ValidationEnums.ActionLevel.SF);
            Assert.Equal(ValidationEnums.ActionLevel.LOESCHEN, offen.ActionLevel & ValidationEnums.ActionLevel.LDF);
            // Once the status is verschickt, neither sending nor deleting is allowed, while
            // copying still is.
            Assert.Equal((ValidationEnums.ActionLevel)0, gesendet.ActionLevel & (ValidationEnums.ActionLevel.SENDEN | ValidationEnums.ActionLevel.LOESCHEN));
            Assert.Equal(ValidationEnums.ActionLevel.KOPIEREN, gesendet.ActionLevel & ValidationEnums.ActionLevel.KsF);
        }

        [Fact]
        public void ApcsCustomsEntryNeedsADocumentTypeOfTheMasterData()
        {
            ResourceManager rm = new ResourceManager("APCS_GUI.APCSGUIResource", typeof(APCS_GUI.Content).Assembly);
            APCSZolldokumentTyp t1 = new APCSZolldokumentTyp();
            t1.Code = "T1";
            // The test caches a list holding only T1 under this key, so T1 is accepted below and
            // XX is not.
            CachingManager.GetInstance().AddIList("APCS_ZolldokumentTypcode", new ArrayList { t1 });

            APCSAuftragpositionZoll unbekannt = new APCSAuftragpositionZoll();
            // Both customs entries share this MRN, so only the document type tells them apart.
            unbekannt.MrnNummer = "26DE123456789012A1";
            unbekannt.ZollDokumentTyp = "XX";
            APCSAuftragpositionZollValidation fehler = new APCSAuftragpositionZollValidation(unbekannt, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            fehler.Validate();

            APCSAuftragpositionZoll bekannt = new APCSAuftragpositionZoll();
            bekannt.MrnNummer = "26DE123456789012A1";
            bekannt.ZollDokumentTyp = "T1";
            APCSAuftragpositionZollValidation ok = new APCSAuftragpositionZollValidation(bekannt, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            ok.Validate();

            Assert.Equal(ValidationEnums.ResultLevel.PFLICHTFELDERROR, fehler.Result);
            // ValidationInfos[0] is the first info. Because Result is compared whole above,
            // PFLICHTFELDERROR is its only bit.
            Assert.Equal("Unbekannter Zolldokumenttyp", fehler.ValidationInfos[0].Message);
            Assert.Equal(ValidationEnums.ResultLevel.OK, ok.Result);
        }

        // A position has no action rules of its own: with every level set, each missing field is reported once.
        [Fact]
        public void PositionWithAllLevelsReportsEachMissingFieldOnce()
        {
            ResourceManager rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASE_GUI.Content).Assembly);
            PORTBASEAuftragposition portbase = new PORTBASEAuftragposition();
            portbase.ContainerNummer = "CSQU3054383";
            PortbaseAuftragpositionValidation portbaseAlle = new PortbaseAuftragpositionValidation(portbase, ValidationEnums.CheckLevel.ALL, rm);
            portbaseAlle.Validate();

            APCSAuftragposition apcs = new APCSAuftragposition();
            apcs.Zollstelle = "BE101000";
            // Only Zollstelle is set on the APCS position, so ContainerNummer is the single field
            // expected to be reported.
            APCSAuftragpositionValidation apcsAlle = new APCSAuftragpositionValidation(apcs, null, "EXCO", ValidationEnums.CheckLevel.ALL,
                new ResourceManager("APCS_GUI.APCSGUIResource", typeof(APCS_GUI.Content).Assembly));
            apcsAlle.Validate();

            // Assert.Single fails on zero infos or on several, so a field reported once for each
            // level would fail here.
            Assert.Equal("Buchungsnummer", Assert.Single(portbaseAlle.ValidationInfos).PropertyName);
            Assert.Equal("ContainerNummer", Assert.Single(apcsAlle.ValidationInfos).PropertyName);
        }

        // A document type outside the MRN types must carry no MRN: a valid MRN there is an error that says why.
        [Fact]
        public void PortbaseHeadOfAnotherDocumentTypeRejectsAnMrnWithAMessage()
        {
            ResourceManager rm = new ResourceManager("PORTBASE_GUI.PORTBASEGUIResource", typeof(PORTBASE_GUI.Content).Assembly);
            PORTBASEAuftragkopf kopf = new PORTBASEAuftragkopf();
            kopf.ZollDokumentTyp = "T1";
            kopf.MrnNummer = "24DE123456789012A7";
            PortbaseKopfValidation fehler = new PortbaseKopfValidation(kopf, ValidationEnums.CheckLevel.PFLICHTFELDER, rm);
            fehler.Validate();

            // The predicate makes Single count only MrnNummer infos; infos on other fields may
            // exist without failing the test.
            ValidationInfo mrn = Assert.Single(fehler.ValidationInfos, i => i.PropertyName == "MrnNummer");
            Assert.Equal(ValidationEnums.ResultLevel.PFLICHTFELDERROR, mrn.ResultLevel);
            // The message is the resource text of the PORTBASE plug-in.
            Assert.Equal("Die Eingabe ist ungültig.", mrn.Message);
        }
    }
}
