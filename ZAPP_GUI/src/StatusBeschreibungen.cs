/*
 * Maps a status code to a tooltip text in the active UI language: German when the configured
 * language is exactly "de", and English for any other value.
 */
using System;
using System.Collections.Generic;
using System.Resources;

namespace ZAPP_GUI
{
    /// <summary>
    /// Summary description for StatusBeschreibungen.
    /// </summary>
    public class StatusBeschreibungen
    {
        /// <summary>
        /// Builds a fresh dictionary on every call and looks the code up in it. Keys are matched
        /// case-sensitively, so "sen" finds nothing. A null code makes ContainsKey throw
        /// ArgumentNullException.
        /// </summary>
        public static string getTooltipForStatus(String status){
            Dictionary<string, string> statusBeschreibungDictionary = new Dictionary<string, string>();
            // Within each branch every key is added once; adding the same key a second time would
            // make Dictionary.Add throw ArgumentException at run time.
            if (CORE_Base.GlobalConfig.Language.ActiveLanguage == "de")
            {
                statusBeschreibungDictionary.Add("AAB", "Vorgang zur MRN am Ausgang abgebrochen");
                statusBeschreibungDictionary.Add("AAG", "Abschluss-Ausgang Meldung");
                statusBeschreibungDictionary.Add("ACK", "GPO angenommen");
                statusBeschreibungDictionary.Add("AOK", "Auftrag akzeptiert");
                statusBeschreibungDictionary.Add("BOK", "Auftrag akzeptiert (B-Nr.)");
                statusBeschreibungDictionary.Add("ERR", "Fehlermeldung von AES erhalten");
                statusBeschreibungDictionary.Add("FEH", "Fehlermeldung erhalten");
                statusBeschreibungDictionary.Add("FRE", "Verladestopp wieder aufgehoben");
                statusBeschreibungDictionary.Add("NEW", "Auftrag angelegt");
                statusBeschreibungDictionary.Add("REJ", "GPO abgelehnt");
                statusBeschreibungDictionary.Add("RLS", "Z-Nummer Verladung freigegeben");
                statusBeschreibungDictionary.Add("SEN", "Auftrag gesendet");
                statusBeschreibungDictionary.Add("STB", "Auftrag ist storniert");
                statusBeschreibungDictionary.Add("STO", "Auftrag wird storniert");
                statusBeschreibungDictionary.Add("STP", "Verladestopp vom Zoll erhalten");
                statusBeschreibungDictionary.Add("UAG", "Untersagung Ausgang");
                statusBeschreibungDictionary.Add("UMS", "Umschlag hat Daten abgerufen");
                statusBeschreibungDictionary.Add("ZOK", "Auftrag akzeptiert (Z-Nr.)/ not released (NRL)");
                // AAB and WL exist only in the German table, so in any other language these codes
                // yield null.
                statusBeschreibungDictionary.Add("WL", "Vorgang zur MRN in Weiterleitung");
                statusBeschreibungDictionary.Add("WAN", "Warnung erhalten");
                statusBeschreibungDictionary.Add("VI", "Vorgang / MRN durch den Zoll international weitergeleitet");
                statusBeschreibungDictionary.Add("VU", "Vorgang / MRN durch den Zoll fuer ungueltig erklaert");
            }
            else
            {
                statusBeschreibungDictionary.Add("AAG", "CLOSING-EXIT MESSAGE");
                statusBeschreibungDictionary.Add("ACK", "GPO ACKNOWLEDGED");
                statusBeschreibungDictionary.Add("AOK", "ORDER ACCEPTED");
                statusBeschreibungDictionary.Add("BOK", "ORDER ACCEPTED (B-No.)");
                statusBeschreibungDictionary.Add("ERR", "ERROR MESSAGE RECEIVED FROM AES");
                statusBeschreibungDictionary.Add("FEH", "ERROR MESSAGE RECEIVED");
                statusBeschreibungDictionary.Add("FRE", "STOP OF LOADING CANCELLED");
                statusBeschreibungDictionary.Add("NEW", "ORDER CREATED");
                statusBeschreibungDictionary.Add("REJ", "GPO REJECTED");
                statusBeschreibungDictionary.Add("RLS", "Z-NUMBER READY FOR SHIPMENT");
                statusBeschreibungDictionary.Add("SEN", "ORDER SENT");
                statusBeschreibungDictionary.Add("STB", "ORDER IS CANCELLED");
                statusBeschreibungDictionary.Add("STO", "ORDER WILL BE CANCELLED");
                statusBeschreibungDictionary.Add("STP", "STOP OF LOADING BY CUSTOMS AUTHORITY");
                statusBeschreibungDictionary.Add("UAG", "EXIT INTERDICTED");
                statusBeschreibungDictionary.Add("UMS", "TERMINAL RECALLED DATA");
                statusBeschreibungDictionary.Add("ZOK", "ORDER ACCEPTED (Z-No.)/ not released (NRL)");
                statusBeschreibungDictionary.Add("WAN", "WARNING RECEIVED");
                // The VI and VU entries hold the German wording, prefixed with an asterisk.
                statusBeschreibungDictionary.Add("VI", "*Vorgang / MRN durch den Zoll international weitergeleitet");
                statusBeschreibungDictionary.Add("VU", "*Vorgang / MRN durch den Zoll fuer ungueltig erklaert");
            }
            // Checking ContainsKey first avoids the KeyNotFoundException that the indexer throws
            // for a missing key; an unknown code returns null to the caller instead.
            if (statusBeschreibungDictionary.ContainsKey(status))
            {
                return statusBeschreibungDictionary[status];
            }
            else return null;
        }
    }
}
