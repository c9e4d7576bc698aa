/*
 * Validates an 11-character container number: four uppercase letters, six serial digits and a
 * check digit. The format scan runs first. Then the weighted letter value and the weighted serial
 * value are added, and the sum modulo 11 is compared with the last digit, with a remainder of 10
 * counting as 0. The message overload wraps this and fills the message on failure.
 */
using System.Text;
using System.Resources;
using CORE_Util.Validation;

namespace CORE_Util.Validation
{
    public class ContainerNumber
    {
        private const int ALPHA = 4;
        private const int DIGIT = 7;
        private const int LENGTH = 11;

        /// <summary>
        /// Resources come from the assembly containing MandatoryFieldChecker; only the
        /// invalid-number tooltip text is read here.
        /// </summary>
        static ResourceManager rm = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);

        /// <summary>
        /// With complete set, any length other than 11 fails, and a null str throws. Letters count
        /// only before the first digit, and digits count only after exactly four letters. Any other
        /// character fails at once. With length 11, only four uppercase letters followed by seven
        /// digits pass: "ABCD1234567" passes, while "ABC12345678" ends with three letters and
        /// fails.
        /// </summary>
        private static bool ckeckFormat(string str, bool complete)
        {
            // Maximallänge checken
            if (complete && str.Length != ContainerNumber.LENGTH)
            {
                return false;
            }

            int nrAlpha = 0;
            int  nrNum = 0;

            foreach (char ch in str)
            {
                // falls Buchstabe
                if (char.IsLetter(ch) && char.IsUpper(ch))
                {
                    if (nrNum == 0)
                    {
                        nrAlpha++;
                    }
                }
                // falls Ziffer
                else if (char.IsDigit(ch))
                {
                    if (nrAlpha == ContainerNumber.ALPHA)
                    {
                        nrNum++;
                    }
                }
                else 
                {
                    return false;
                }
            }

            if (nrAlpha == ContainerNumber.ALPHA && nrNum == ContainerNumber.DIGIT )
            {
                return true;
            }
            
            return false;
        }

        /// <summary>
        /// Prüft die Gültigkeit der übergeben Containernummer, wenn sie nicht gültig ist wird die jeweilige meldung in den Message-Container gelegt
        /// </summary>
        /// <param name="str"></param>
        /// <param name="msg"></param>
        /// <returns></returns>
        public static bool checkValidity(string str, ref string msg)
        {
            // msg is only assigned on failure; for a valid number it keeps whatever the caller
            // passed in.
            bool ret = checkValidity(str, false);
            if (!ret) {
                msg = rm.GetString("tooltip_container_nr_ungueltig");
            }
            return ret;
        }

        public static bool checkValidity(string str, bool shippersOwned)
        {
            bool ok = ckeckFormat(str, true);
            if (ok)
            {
                // Berechne Checkziffer unter Verwendung der 
                // ersten 10 Stellen
                string prefix = str.Substring(0, ContainerNumber.ALPHA);
                int sum = computePrefixValue(prefix);
                string serial = str.Substring(ContainerNumber.ALPHA, 6);
                sum += computeNumber(serial);

                // Example CSQU3054383: the letters give 13 + 30*2 + 28*4 + 32*8 = 441 and the
                // digits give 3*16 + 0 + 5*64 + 4*128 + 3*256 + 8*512 = 5744. The sum is 6185, and
                // 6185 % 11 = 3, which matches the final digit.
                int chk = sum % ContainerNumber.LENGTH;
                if (chk == 10)
                {
                    chk = 0;
                }

                // Hole anzugebende Checkziffer
                int cod = str[10] - '0';

                ok = chk == cod;
            }

            return ok;
        }

        /// <summary>
        /// Each letter is worth its alphabet offset plus 10. The value is raised by 1 after A, by 2
        /// after K and by 3 after U, so 11, 22 and 33 are skipped (A=10, B=12, L=23, V=34). The
        /// weights double from 1 to 8.
        /// </summary>
        private static int computePrefixValue(string prefix)
        {
            int tot = 0;
            int pow = 1;

            foreach (char ch in prefix)
            {
                int add;
                if (ch == 'A')
                {
                    add = 0;
                }
                else if (ch <= 'K')
                {
                    add = 1;
                } 
                else if (ch <= 'U')
                {
                    add = 2;
                }
                else
                {
                    add = 3;
                }

                tot += (ch - 'A' + 10 + add) * pow;
                pow *= 2;
            }

            return tot;
        }

        /// <summary>
        /// The digit weights continue the doubling from 16, so the six serial digits are weighted
        /// 16 through 512.
        /// </summary>
        private static int computeNumber(string str)
        {
            int tot = 0;
            int pow = 16;

            foreach (char ch in str)
            {
                tot += (ch - '0') * pow;
                pow *= 2;
            }

            return tot;
        }
    }
}
