using System;
using System.Resources;
using System.Text.RegularExpressions;

namespace CORE_Util.Validation
{
    /// <summary>
    /// Prüfregeln für Eingabewerte ohne Bezug auf ein Steuerelement (die Geschäftsobjekt-Validierung und
    /// MRN verwenden sie). Bei einem Fehler liefern die Prüfungen mit einer Meldung false und setzen die
    /// Meldung aus CORE_Util.UtilResource; bei Erfolg bleibt sie unverändert.
    /// </summary>
    public class Validation
    {
        private static ResourceManager rm = new ResourceManager("CORE_Util.UtilResource", typeof(Validation).Assembly);

        private static readonly Regex EMAIL = new Regex(@"^[^@\s]+@[^@\s]+\.[^@\s\.]+$");

        /// <summary>
        /// true, wenn der Text nicht leer ist und nur aus den Ziffern 0-9 besteht.
        /// </summary>
        public static bool IsNumeric(string text)
        {
            return StringUtil.IsNumeric(text);
        }

        /// <summary>
        /// Pflichtfeld und Länge: der Wert muss gefüllt sein und darf ohne führende und folgende Leerzeichen
        /// höchstens maxLength Zeichen haben.
        /// </summary>
        public static bool CheckEingabeLaenge(string value, int maxLength, ref string message)
        {
            if (!IstPflichtfeldGefuellt(value, ref message))
                return false;
            if (value.Trim().Length > maxLength)
            {
                message = rm.GetString("tooltip_falsche_eingabe_Laenge");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Der Wert darf nicht null, leer oder nur aus Leerzeichen sein.
        /// </summary>
        public static bool IstPflichtfeldGefuellt(string value, ref string message)
        {
            if (value == null || value.Trim().Length == 0)
            {
                message = rm.GetString("tooltip_pflichtfeld_ausfuellen");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Eine E-Mail-Adresse der Form name@domain.tld ohne Leerzeichen.
        /// </summary>
        public static bool IsEmail(string value, ref string message)
        {
            if (value == null || !EMAIL.IsMatch(value.Trim()))
            {
                message = rm.GetString("tooltip_email_ungueltig");
                return false;
            }
            return true;
        }
    }
}
