using System;
using System.Security.Cryptography;
using System.Text;

namespace CORE_Util
{
    /// <summary>
    /// Verschlüsselung des Passworts für den Anmelde-Header (ServiceAuthHeader) der Webservice-Aufrufe:
    /// übertragen wird nicht das Passwort, sondern sein MD5-Wert als Hex-Text in Kleinbuchstaben, wie ihn
    /// CommonUtil.Encode bildet. Der Dienst prüft ihn gegen den MD5-Wert des gespeicherten Passworts.
    /// </summary>
    public class Security
    {
        /// <summary>
        /// MD5-Wert des Textes (Zeichen in der Standard-Codierung, wie CommonUtil.Encode).
        /// </summary>
        public static byte[] Encrypt(string text)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            return md5.ComputeHash(Encoding.Default.GetBytes(text ?? string.Empty));
        }

        /// <summary>
        /// Die Bytes als Hex-Text in Kleinbuchstaben, zwei Zeichen je Byte.
        /// </summary>
        public static string BytesToString(byte[] bytes)
        {
            StringBuilder sb = new StringBuilder(bytes.Length * 2);
            foreach (byte b in bytes)
            {
                sb.Append(b.ToString("x2"));
            }
            return sb.ToString();
        }
    }
}
