using System;

namespace CORE_Util
{
    /// <summary>
    /// Versionsnummern vergleichbar machen.
    /// </summary>
    public class CORE_String
    {
        private const int STELLEN = 5;
        private const int TEILE = 4;

        /// <summary>
        /// Formatiert eine Versionsnummer "a.b.c.d" so, dass der Textvergleich (CompareTo) der Reihenfolge der
        /// Versionen folgt: jeder Teil wird auf fünf Ziffern aufgefüllt, fehlende Teile zählen als 0,
        /// z.B. "1.0.0.61" ergibt "00001000000000000061". Eine leere oder nicht lesbare Nummer ergibt
        /// "99999999999999999999", das über jeder gültigen Version liegt.
        /// </summary>
        public static string FormatVersionNummer(string version)
        {
            string ungueltig = new string('9', STELLEN * TEILE);
            if (string.IsNullOrEmpty(version))
                return ungueltig;

            string[] teile = version.Trim().Split('.');
            if (teile.Length > TEILE)
                return ungueltig;

            string ergebnis = string.Empty;
            for (int i = 0; i < TEILE; i++)
            {
                string teil = i < teile.Length ? teile[i] : "0";
                int zahl;
                if (!int.TryParse(teil, out zahl) || zahl < 0 || teil.Length > STELLEN)
                    return ungueltig;
                ergebnis += zahl.ToString().PadLeft(STELLEN, '0');
            }
            return ergebnis;
        }
    }
}
