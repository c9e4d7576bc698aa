using System;

namespace CORE_Util
{
    /// <summary>
    /// Zeichenketten-Hilfen für Eingabefelder und Nachrichtenfelder fester Länge.
    /// </summary>
    public class StringUtil
    {
        /// <summary>
        /// Schneidet den Text nach laenge Zeichen ab; null wird zu einem leeren Text.
        /// </summary>
        public static string StringAbschneiden(string text, int laenge)
        {
            if (text == null)
                return string.Empty;
            if (laenge < 0)
                laenge = 0;
            return text.Length > laenge ? text.Substring(0, laenge) : text;
        }

        /// <summary>
        /// Kürzt den Text auf höchstens laenge Zeichen, ohne ein Wort zu zerschneiden: abgeschnitten wird
        /// am letzten Leerzeichen innerhalb der Länge. Ein einzelnes Wort, das länger ist, wird hart abgeschnitten.
        /// </summary>
        public static string StringAbschneidenMitGanzemWortAmEnde(string text, int laenge)
        {
            if (text == null || text.Length <= laenge)
                return StringAbschneiden(text, laenge);

            // Steht direkt hinter der Grenze ein Leerzeichen, endet an der Grenze ein ganzes Wort.
            if (text[laenge] == ' ')
                return text.Substring(0, laenge).TrimEnd();

            int leerzeichen = text.LastIndexOf(' ', laenge - 1);
            if (leerzeichen <= 0)
                return text.Substring(0, laenge);
            return text.Substring(0, leerzeichen).TrimEnd();
        }

        /// <summary>
        /// Entfernt die ersten anzahl Zeichen, z.B. die führende 0 der Ortsvorwahl ("040" wird "40"), wenn die
        /// Nummer hinter der Landesvorwahl steht; null wird zu einem leeren Text.
        /// </summary>
        public static string PraefixzeichenEntfernen(string text, int anzahl)
        {
            if (text == null)
                return string.Empty;
            return text.Length > anzahl ? text.Substring(anzahl) : string.Empty;
        }

        /// <summary>
        /// Setzt eine Telefon- oder Faxnummer aus Landesvorwahl, Ortsvorwahl (ohne führende 0) und Rufnummer
        /// zusammen, z.B. "+49", "040", "123456" ergibt "+4940123456".
        /// </summary>
        public static string TelefonnummerAufbereiten(string land, string ort, string nummer)
        {
            return (land ?? string.Empty) + PraefixzeichenEntfernen(ort, 1) + (nummer ?? string.Empty);
        }

        /// <summary>
        /// Füllt die Zahl links mit Nullen auf laenge Stellen auf, z.B. 7 mit 3 ergibt "007"; ohne Wert ein leerer Text.
        /// </summary>
        public static string PraefixNullenEinbauen(int? zahl, int laenge)
        {
            if (!zahl.HasValue)
                return string.Empty;
            return zahl.Value.ToString().PadLeft(laenge, '0');
        }

        /// <summary>
        /// true, wenn der Text nicht leer ist und nur aus den Ziffern 0-9 besteht.
        /// </summary>
        public static bool IsNumeric(string text)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            foreach (char c in text)
            {
                if (c < '0' || c > '9')
                    return false;
            }
            return true;
        }

        /// <summary>
        /// true, wenn der Text nicht leer ist und nur aus den Buchstaben A-Z, a-z und den Ziffern 0-9 besteht.
        /// </summary>
        public static bool IsAlphaNumeric(string text)
        {
            if (string.IsNullOrEmpty(text))
                return false;
            foreach (char c in text)
            {
                if (!(c >= '0' && c <= '9') && !(c >= 'A' && c <= 'Z') && !(c >= 'a' && c <= 'z'))
                    return false;
            }
            return true;
        }
    }
}
