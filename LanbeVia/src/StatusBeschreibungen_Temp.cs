/*
 * Maps a three-letter status code to a short description for a tooltip, in German or in English
 * depending on the active language in the global configuration. The single static method builds a
 * fresh dictionary on every call, fills it from one of two fixed tables, and then looks up the
 * requested code. No state is kept between calls, so a change of the active language affects the
 * very next call. Unknown codes produce null rather than an exception, so callers must treat null
 * as "no tooltip".
 */
using System.Collections.Generic;
using CORE_Base;

namespace LanbeVia {
    /// <summary>
    /// Holds no fields or instances; all behaviour lives in the static lookup below, so the class
    /// needs no construction or initialisation order.
    /// </summary>
    public class StatusBeschreibungen_Temp {
         
        /// <summary>
        /// Returns the description for status in the current language, or null when the code is not
        /// in that language's table. Example: with ActiveLanguage "de", "NEW" gives "NEUER
        /// AUFTRAG"; with any other language it gives "NEW ORDER". A null status throws
        /// ArgumentNullException from ContainsKey instead of returning null.
        /// </summary>
        public static string getTooltipForStatus(string status) {
            // The dictionary is local and rebuilt on each call, roughly a hundred Add calls per
            // lookup, so repeated calls in a loop cost that much every time. It uses the default
            // ordinal, case-sensitive string comparer, so "new" or " NEW" will not match "NEW".
            Dictionary<string, string> liste = new Dictionary<string, string>();
            // Only the exact string "de" selects German; this is an ordinal, case-sensitive
            // comparison, so "DE", "de-DE", an empty string or null all fall through to the
            // English table.
            if (GlobalConfig.Language.ActiveLanguage == "de") {

                // Dictionary.Add throws ArgumentException on a duplicate key, so adding a code
                // that already appears in this branch would make every German lookup fail, not
                // just the one for that code. Each key must therefore occur at most once per
                // branch.
                liste.Add("ACU", "AUSLIEFERN CONTAINER IMPORT");
                liste.Add("AEB", "AES-DATEN(DAT) AN AUFTRAGGEBER");
                liste.Add("AHA", "FREIGABE ANHALTER");
                liste.Add("AKA", "AUFTRAG AUS AKV ERTEILT");
                liste.Add("AMU", "MONITUR ZURUECKGEZOGEN");
                liste.Add("ASA", "STAMMDATENANFORDERUNG");
                liste.Add("ASB", "STAMMDATENAENDERUNG VON LANRIREN");
                liste.Add("ASH", "STAMMDATENAENDERUNG V.HAFENAMT");
                liste.Add("ASU", "STAMMDATENAENDERUNG V.UMSCHLAG");
                liste.Add("ATZ", "AUTOMATISCHE ATLAS-REG-NR");
                liste.Add("AUA", "AUFTRAG ERTEILT");
                liste.Add("AUB", "AUFTRAG GEPRUEFT UND OK");
                liste.Add("AUZ", "ANLAGE ZOLL-CONTAINERDATEN MA9");
                liste.Add("AVA", "AUFTRAG ALS AVIS ERTEILT");
                liste.Add("AVB", "AVIS GEPRUEFT UND OK");
                liste.Add("AVZ", "AN AMTSSTELLE Z.VERFG.STELLEN");
                liste.Add("BLB", "FEHLERHAFTER DATENSATZ B/L");
                liste.Add("BOB", "B/L-DATEN OK UND WEITERGEGEBEN");
                liste.Add("BSB", "BEREITSTELLUNG STAMMDATEN");
                liste.Add("CAU", "CONTAINER-AENDERN-UMSCHLAG");
                liste.Add("CPU", "CONTAINER CPA UMSCHLAGAUSGANG");
                liste.Add("CPZ", "CONTAINER CPA ZOLLABRUF");
                liste.Add("CSU", "CONTAINER-STELLPLATZ-UMSCHLAG");
                // DIU exists only in the German table; under any non-German language the same code
                // returns null. ACU and STB are handled in the same way.
                liste.Add("DIU", "DIFFERENZMELDUNG UMSCHLAG (MONITUR)");
                liste.Add("ECU", "AUFTRAG VIA COMPASS GEDRUCKT");
                // Several codes share identical text (EMH, EMS, EMT, EMU here; ERT and ERU; PZA
                // and PZT), so a description cannot be mapped back to a single code.
                liste.Add("EMH", "AUFTRAGSDATEN EMPFANGEN");
                liste.Add("EMS", "AUFTRAGSDATEN EMPFANGEN");
                liste.Add("EMT", "AUFTRAGSDATEN EMPFANGEN");
                liste.Add("EMU", "AUFTRAGSDATEN EMPFANGEN");
                liste.Add("ERT", "AUFTRAG ERLEDIGT");
                liste.Add("ERU", "AUFTRAG ERLEDIGT");
                liste.Add("ESA", "STAMMDATENANFORD.NUR AEND/LOE");
                liste.Add("EXB", "AUFTRAGSDATEN VON EXTERN");
                liste.Add("FCU", "ERLEDIGUNG EXPORT / ZOLL-CTOS");
                liste.Add("FEH", "FEHLERHAFTER FILETRANSFER");
                liste.Add("FEZ", "FEHLERMELDUNG VON ATLAS-AES");
                liste.Add("FGA", "FREIGABE DURCH AUFTRAGGEBER");
                liste.Add("FGM", "FREIGABE DURCH MAKLER");
                liste.Add("FIM", "FREISTELLUNG IMPORT");
                liste.Add("FRU", "CONTAINER-FREISTELLUNG-UMSCHL");
                liste.Add("FRZ", "FREIGABE ZOLL (für Export)");
                liste.Add("GBZ", "ZOLLBUCH-NR ERFASST");
                liste.Add("GEA", "AUFTRAGSDATEN GEAENDERT");
                liste.Add("GKA", "AUFTRAGSDATEN AKV GEAENDERT");
                liste.Add("GVA", "AENDERUNGEN TRUCKAVIS");
                liste.Add("GZA", "ZOLLDATEN(MRN-DATEN) GEAENDERT");
                liste.Add("HAA", "AUFTRAG ANGEHALTEN");
                liste.Add("IBM", "MAKLERKOPIE GEDRUCKT");
                liste.Add("IBT", "IN BEARBEITUNG (TALLY)");
                liste.Add("ICU", "IN DISPOSITION UND ERLEDIGT FCL");
                liste.Add("IDU", "AUFTRAG IN DISPOSITION");
                liste.Add("IFZ", "FREIGABE IMPORT (SEEZOLLHAFEN)");
                liste.Add("INZ", "INFORMATION ZOLL");
                liste.Add("KSA", "STATUS-ABFRAGE");
                liste.Add("LAU", "LAGERPLATZAENDERUNG UMSCHLAG");
                liste.Add("LCU", "STELLPLATZ CONTAINER CTOS");
                liste.Add("LSB", "STAMMDATENLOESCHUNG VON LANRIREN");
                liste.Add("LSH", "STAMMDATENLOESCHUNG V.HAFENAMT");
                liste.Add("LSU", "STAMMDATENLOESCHUNG V.UMSCHLAG");
                liste.Add("MAM", "LOESCHMANIFESTERFASSG. BEENDET");
                liste.Add("MAT", "SCHIFFSEIT.ABLEHUNG AUFGEHOBEN");
                liste.Add("MEA", "MONITUR ERLEDIGT");
                liste.Add("MEH", "FREIGABE NACH MONITUR HAFENAMT");
                liste.Add("MEM", "SCHIFFSMONITUR AUFGEHOBEN");
                liste.Add("MET", "MONITUR ERLEDIGT (TALLY)");
                liste.Add("MEZ", "ERLEDIGUNG NACH VERLADESTOPP");
                liste.Add("MIM", "FREISTELLUNG NICHT ERTEILT");
                liste.Add("MIU", "MONITUR-INFO");
                liste.Add("MMT", "TALLY-MONITUR-MAKLER");
                liste.Add("MOB", "FEHLERHAFTER DATENSATZ");
                liste.Add("MOH", "HAFENAMTSMONITUR");
                liste.Add("MOU", "MONITUR");
                liste.Add("MSM", "SCHIFFSMONITUR EXPORT");
                liste.Add("MST", "SCHIFFSEITIG ABGELEHNT (TALLY)");
                liste.Add("NAA", "NACHRICHT AKTIV (MAILBOX)");
                liste.Add("NEU", "AUFTRAG MIT NULL-MENGEN ERLED.");
                liste.Add("NEW", "NEUER AUFTRAG");
                liste.Add("NPA", "NACHRICHT PASSIV (MAILBOX)");
                liste.Add("PFU", "FREISTELLPASSW-FEHLER-UMSCHLAG");
                liste.Add("POU", "FREISTELLPASSW-OK-UMSCHLAG");
                liste.Add("PRB", "FEHLER BEI PRÜFUNG AES UND MRN");
                liste.Add("PZA", "PACKLISTE ZUGEORDNET");
                liste.Add("PZT", "PACKLISTE ZUGEORDNET");
                liste.Add("SFU", "STORNO FREISTELLUNG UMSCHLAG");
                liste.Add("SIS", "SCHIFFSNACHRICHTABRUF AUS SIS");
                liste.Add("SMM", "LOESCHMANIFEST STORNIERT");
                liste.Add("SPH", "VERLADEVERBOT HAFENAMT");
                liste.Add("SPZ", "VERLADESTOPP ZOLL");
                // STA and STB both map to the same German text; only STA has an English entry, so
                // STB returns null outside German.
                liste.Add("STA", "AUFTRAG STORNIERT");
                liste.Add("STB", "AUFTRAG STORNIERT");
                liste.Add("TAU", "CONTAINER AUS TRANSFERAREA");
                liste.Add("TEU", "POSITION ERLEDIGT");
                liste.Add("TIU", "CONTAINER IN TRANSFERAREA");
                liste.Add("TOU", "TERMINAL-OUT-UMSCHLAG");
                liste.Add("TOZ", "TORABFERTIGUNG");
                liste.Add("TVU", "AUFTRAG UNVOLLSTAENDIGT ERLED.");
                liste.Add("UBA", "UEBERWEISUNG ANGENOMMEN");
                liste.Add("UFB", "AUFTR-UEBERGABE-DIA FEHLERHAFT");
                liste.Add("UGB", "AUFTR-UEBERGABE-DIA GESTARTET");
                liste.Add("UKB", "KOMBI-AUFTR-UBERG.-DIA GESTART");
                liste.Add("VFZ", "VERLADEFREIGABE EXPORT");
                liste.Add("VMU", "VERKEHRSMITT. LKW EINGETROFFEN");
                liste.Add("ZAZ", "ZOLLABSCHLUSS VON ATLAS-AES");
                liste.Add("ZCU", "ZOLLSTATUS ZURUECKGESETZT/CTOS");
                liste.Add("ZOU", "ZURUECKSETZEN-TOU-UMSCHLAG");
                liste.Add("ZSU", "ZURUECKSETZEN-CSU-UMSCHLAG");
                liste.Add("ZUU", "AUFTRAGSSTATUS ZURUECKGESETZT");
                liste.Add("ZUZ", "ZOLLSTATUS ZURUECKGESETZT");
                // SCB is added last, after the alphabetical run; position does not matter for the
                // dictionary, only that the key is not repeated.
                liste.Add("SCB", "AUFTRAGPOSITION STORNIERT");
            }
            else {
                // The English table has the same structure as the German one, but it lacks ACU,
                // DIU and STB. With a non-German language, each of those codes reaches the null
                // return.
                liste.Add("AEB", "AES-DATA TO ORDERER");
                liste.Add("AHA", "RECEIVE RELEASE");
                liste.Add("AKA", "PLACE ORDER FROM AKV");
                liste.Add("AMU", "RECALL DIFFERENCES");
                liste.Add("ASA", "MASTERDATA REQUEST");
                liste.Add("ASB", "MASTERDATA AMENDMENT BY LANRIREN");
                liste.Add("ASH", "MASTERDATA AMENDMENT BY PORT AUTHORITY");
                liste.Add("ASU", "MASTERDATE AMENDMENT BY TERMINAL");
                liste.Add("ATZ", "AUTOMATED ATLAS-REG-NO");
                liste.Add("AUA", "ORDER PLACED");
                liste.Add("AUB", "ORDER CHECKED AND OK");
                liste.Add("AUZ", "CREATE CUSTOMS-CONTAINERDATA MA9");
                liste.Add("AVA", "ORDER PLACED AS SHIPPING NOTICE");
                liste.Add("AVB", "SHIPPING NOTICE CHECKED AND OK");
                liste.Add("AVZ", "TO PLACE AT CUSTOMS AUTHORITIES");
                liste.Add("BLB", "ERROR MESSAGE B/L");
                liste.Add("BOB", "B/L-DATA OK AND FORWARDED");
                liste.Add("BSB", "PLACING OF MASTERDATA");
                liste.Add("CAU", "CONTAINER-AMEND-TERMINAL");
                liste.Add("CPU", "CONTAINER CPA TERMINAL GATE OUT");
                liste.Add("CPZ", "CONTAINER CPA CUSTOMS RELEASE ORDER");
                liste.Add("CSU", "CONTAINER-STORING POSITION-TERMINAL");
                liste.Add("ECU", "ORDER PRINTED VIA COMPASS");
                // As in the German table, these four codes share one description, so the tooltip
                // alone does not tell the user which of them is set.
                liste.Add("EMH", "ORDER DATA RECEIVED");
                liste.Add("EMS", "ORDER DATA RECEIVED");
                liste.Add("EMT", "ORDER DATA RECEIVED");
                liste.Add("EMU", "ORDER DATA RECEIVED");
                liste.Add("ERT", "ORDER COMPLETED");
                liste.Add("ERU", "ORDER COMPLETED");
                liste.Add("ESA", "MASTERDATA RQUEST ONLY TO AMEND/DELETE");
                liste.Add("EXB", "ORDER DATA FROM EXTERNAL");
                liste.Add("FCU", "COMPLETED EXPORT / CUSTOMS-CTOS");
                liste.Add("FEH", "ERROR MESSAGE FILETRANSFER");
                liste.Add("FEZ", "ERROR MESSAGE FROM ATLAS-AES");
                liste.Add("FGA", "RELEASE BY ORDERER");
                liste.Add("FGM", "RELEASE BY SHIPS AGENT");
                liste.Add("FIM", "IMPORT RELEASE");
                liste.Add("FRU", "CONTAINER-RELEASE-TERMINAL");
                liste.Add("FRZ", "CUSTOMS RELEASE (for Export only)");
                liste.Add("GBZ", "CUSTOMS BOOK NUMBER ENTERED");
                liste.Add("GEA", "ORDER DATA AMENDED");
                liste.Add("GKA", "ORDER DATA AKV AMENDED");
                liste.Add("GVA", "AMENDED TRUCK NOTICE");
                liste.Add("GZA", "CUSTOMS DATA (MRN-DATEN) AMENDED");
                liste.Add("HAA", "ORDER STOPPED");
                liste.Add("IBM", "SHIPS AGENT COPY PRINTED");
                liste.Add("IBT", "UNDER EXAMINATION (TALLY)");
                liste.Add("ICU", "IN DIPOSAL AND SETTLED FCL");
                liste.Add("IDU", "ORDER IN DISPOSAL");
                liste.Add("IFZ", "RELEASE IMPORT (CUSTOM HARBOUR)");
                liste.Add("INZ", "INFORMATION CUSTOM");
                liste.Add("KSA", "STATUS-CHECK");
                liste.Add("LAU", "STOCKYARD CHANGE TERMINAL");
                liste.Add("LCU", "STOCKYARD CHANGE CONTAINER CTOS");
                liste.Add("LSB", "DELETE OF MASTERDATE BY LANRIREN");
                liste.Add("LSH", "DELETE OF MASTERDATA BY PORT AUTHORITY");
                liste.Add("LSU", "DELETE OF MASTERDATA BY TERMINAL");
                liste.Add("MAM", "INSERT OF IMPORT MANIFEST SETTLED");
                liste.Add("MAT", "DERESTRICT REFUSAL BY SHIPSIDE");
                liste.Add("MEA", "DIFFERENCES SETTLED");
                liste.Add("MEH", "RELEASE AFTER DIFFERENCES PORT AUTHORITY");
                liste.Add("MEM", "VESSEL DIFFERENCES COMPLETED");
                liste.Add("MET", "DIFFERENCE SETTLED (TALLY)");
                liste.Add("MEZ", "COMPLETED  AFTER STOP OF LOADING");
                liste.Add("MIM", "RELEASE NOT BEEN GIVEN");
                liste.Add("MIU", "DIFFERENCES INFORMATION");
                liste.Add("MMT", "TALLY-DIFFERENCES-SHIPS AGENT");
                liste.Add("MOB", "DATA ERROR");
                liste.Add("MOH", "PORT AUTHORITY DIFFERENCES");
                liste.Add("MOU", "DIFFERENCES");
                liste.Add("MSM", "VESSELS DIFFERENCES EXPORT");
                liste.Add("MST", "DISCLAIMED BY VESSELSIDE (TALLY)");
                liste.Add("NAA", "MESSAGE ACTIV (MAILBOX)");
                liste.Add("NEU", "ORDER SETTLED WITH NULL SET");
                liste.Add("NEW", "NEW ORDER");
                liste.Add("NPA", "PASSIV MESSAGE (MAILBOX)");
                liste.Add("PFU", "RELEASE PASSWORD-ERROR-TERMINAL");
                liste.Add("POU", "RELEASE PASSWORD-OK-TERMINAL");
                liste.Add("PRB", "ERROR DURING CHECkING AES AND MRN");
                liste.Add("PZA", "PACKING LIST ATTACHED");
                liste.Add("PZT", "PACKING LIST ATTACHED");
                liste.Add("SFU", "CANCELLATION RELEASE TERMINAL");
                liste.Add("SIS", "VESSEL INFORMATION CALL FROM SIS");
                liste.Add("SMM", "MANIFEST OF DISCARGE CANCELLED");
                liste.Add("SPH", "STOP OF LOADING BY PORT AUTHORITY");
                liste.Add("SPZ", "STOP OF LOADING BY CUSTOMS AUTHORITY");
                // The only English entry for a cancelled order; a status of STB does not fall back
                // to it, because lookups match exact keys only.
                liste.Add("STA", "ORDER CANCELLED");
                liste.Add("TAU", "CONTAINER FROM TRANSFERAREA");
                liste.Add("TEU", "POSITION COMPLETED");
                liste.Add("TIU", "CONTAINER IN TRANSFERAREA");
                liste.Add("TOU", "TERMINAL-OUT-BY TERMIAL");
                liste.Add("TOZ", "GATE CLEARANCE");
                liste.Add("TVU", "ORDER INCOMPLET COMPLETED.");
                liste.Add("UBA", "TRANSFER ACCEPTED");
                liste.Add("UFB", "ORDER TRANSFER-DIA BY MISTAKE");
                liste.Add("UGB", "ORDER TRANSFER-DIA STARTED");
                liste.Add("UKB", "COMBI-ORDER-TRANSFER.-DIA STARTED");
                liste.Add("VFZ", "EXPORT RELEASE");
                liste.Add("VMU", "MEANS OF TRANSPORT TRUCK ARRIVED");
                liste.Add("ZAZ", "CLOSING ATLAS-AES");
                liste.Add("ZCU", "CUSTOMS STATUS RESTORED/CTOS");
                liste.Add("ZOU", "RESTORED-TOU-TERMINAL");
                liste.Add("ZSU", "RESTORED-CSU-TERMINAL");
                liste.Add("ZUU", "ORDER STATUS RESTORED");
                liste.Add("ZUZ", "CUSTOMS STATUS RESTORED");
                // In this branch SCB carries the German wording with a leading asterisk, so that
                // text is what a non-German user sees for this code.
                liste.Add("SCB", "*AUFTRAGPOSITION STORNIERT");
            }

            // ContainsKey followed by the indexer performs two hash lookups; the check is what
            // turns a missing code into a null result, because the indexer alone would throw
            // KeyNotFoundException. Example: under English, "ACU" fails ContainsKey and falls
            // through to the null return.
            if (liste.ContainsKey(status))
                return liste[status];

            // Null is the only signal for an unknown or untranslated code, and also for codes that
            // exist in just one of the two tables. Callers displaying the result should check for
            // it before using the string.
            return null;
        }
    }
}
