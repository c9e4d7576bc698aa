/*
 * Flag enums used by the validators: the actions a record allows, the check steps to run, and what
 * a check produced. Each enum carries extra names with the same values, so ActionLevel.AEF and
 * ActionLevel.AENDERN are one value and compare equal.
 */
using System;

namespace CORE_Validation.ValidationObjects.Base
{
    /// <summary>
    /// Enumerationen für die Validierungsklassen
    /// </summary>
    public class ValidationEnums
    {
        /// <summary>
        /// Bits combine with |; for example, ANZEIGE|AENDERN|SENDEN|KOPIEREN is 0x2B.
        /// </summary>
        [Flags]
        public enum ActionLevel : int
        {
            ANZEIGE = 0x1,
            AENDERN = 0x2,
            LOESCHEN = 0x4,
            SENDEN = 0x8,
            STORNO = 0x10,
            KOPIEREN = 0x20,
            // Namen, unter denen die Masken (APCS_GUI, PORTBASE_GUI, SOLAS_GUI) dieselben Aktionen abfragen
            AenderungenErlaubt = AENDERN, AEF = AENDERN,
            Loeschen = LOESCHEN, LoeschenErlaubt = LOESCHEN, LDF = LOESCHEN,
            Senden = SENDEN, FreigebenErlaubt = SENDEN, SF = SENDEN,
            Storno = STORNO, StornoErlaubt = STORNO, STORNIEREN = STORNO,
            Kopieren = KOPIEREN, KopierenErlaubt = KOPIEREN, KsF = KOPIEREN, ANLEGEN_ERLAUBT = KOPIEREN
        }
        [Flags]
        public enum CheckLevel : int
        {
            PFLICHTFELDER = 0x1,
            AKTIONEN = 0x2,
            AKTIONENSENDEN = 0x4,
            /// <summary>
            /// ALL is the three step bits together: 0x1|0x2|0x4.
            /// </summary>
            ALL = 0x7,
            // Namen, unter denen die Masken (APCS_GUI, PORTBASE_GUI, SOLAS_GUI) dieselben Ebenen anfordern
            PFLICHTFELDERPRUEFUNG = PFLICHTFELDER, MANDATORYFIELD = PFLICHTFELDER, MandatoryFieldsOnly = PFLICHTFELDER,
            Speichern = PFLICHTFELDER, SAVECHECK = PFLICHTFELDER, SAVE_CHECKS_ONLY = PFLICHTFELDER,
            Aktion = AKTIONEN, UPDATE = AKTIONEN, PartialCheck = AKTIONEN, NICHTLEERPRUEFUNG = AKTIONEN,
            Senden = AKTIONENSENDEN, SendingCheck = AKTIONENSENDEN, PFLICHTFELDER_SENDEN = AKTIONENSENDEN, SENSIBLE = AKTIONENSENDEN
        }
        /// <summary>
        /// Because several names share a value, ToString on such a value can return any one of
        /// them, so compare values rather than names.
        /// </summary>
        [Flags]
        public enum ResultLevel : int
        {
            OK = 0x1,
            PFLICHTFELDWARNUNG = 0x2,
            PFLICHTFELDERROR = 0x4,
            INFORMATION = 0x8,
            // Namen, unter denen die Masken (APCS_GUI, PORTBASE_GUI, SOLAS_GUI) dieselben Ergebnisse abfragen
            Ok = OK, OKAY = OK, Success = OK, VOLLSTAENDIG = OK,
            /// <summary>
            /// Here Senden is the error value 0x4. ActionLevel.Senden is 0x8 and CheckLevel.Senden
            /// is 0x4 as the sending step, so the same name means something different in each enum.
            /// </summary>
            ERROR = PFLICHTFELDERROR, PFLICHTFELDERFEHLER = PFLICHTFELDERROR, HardCoreError = PFLICHTFELDERROR, Senden = PFLICHTFELDERROR
        }
    }
}
