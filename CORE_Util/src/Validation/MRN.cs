/*
 * Validates an 18-character reference number in two stages: a format check on character classes
 * and some country-specific positions, then a weighted checksum over the first 17 characters that
 * must equal the final digit. CheckValidity(string) computes the checksum only after ckeckFormat
 * passes. That way the checksum helpers only ever see 17 characters made of digits and uppercase
 * letters. The overload taking msg delegates to it and sets msg only when validation fails.
 */
using System.Text;
using System.Resources;

namespace CORE_Util.Validation
{
    public class MRN
    {
        #region Private Fields

        private const int LENGTH = 18;
        private const int LENGTH_IDENT_NUMMER = 13;

        /// <summary>
        /// The resource base name is looked up in the assembly that contains MandatoryFieldChecker.
        /// </summary>
        private static ResourceManager rm = new ResourceManager("CORE_Util.UtilResource", typeof(MandatoryFieldChecker).Assembly);

        #endregion Private Fields

        #region Private Methods

        private static bool ckeckFormat(string strMrn)
        {
            // A null string throws here rather than returning false.
            if (strMrn.Length != LENGTH)
                return false;

            string sitz = strMrn.Substring(0, 2);
            string cc = strMrn.Substring(2, 2);
            // Covers positions 4 to 16, so together with position 17 the layout accounts for all
            // 18 characters.
            string id = strMrn.Substring(4, LENGTH_IDENT_NUMMER);
            string check = strMrn.Substring(17, 1);

            if (!char.IsDigit(sitz[0]) || !char.IsDigit(sitz[1]))
                return false;

            foreach (char c in cc)
                if (!istGrossbuchstabe(c))
                    return false;

            foreach (char c in id)
                if (!istGrossbuchstabe(c) && !char.IsDigit(c))
                    return false;
                    
            if (!char.IsDigit(check[0]))
                return false;

            // Country codes not listed here get no extra positional rule.
            switch (cc)
            {
                case "DE":
                    if (!Validation.IsNumeric(strMrn.Substring(4, 12)))
                        return false;
                    break;
                case "SK":
                    if (strMrn.Substring(8, 2) != "EX")
                        return false;
                    break;
                case "CZ":
                    if (strMrn.Substring(10, 1) != "2")
                        return false;
                    break;
                case "HU":
                    if (strMrn.Substring(10, 1) != "2")
                        return false;
                    break;
            }

            return true;
        }

        private static bool istGrossbuchstabe(char c)
        {
            return char.IsLetter(c) && char.IsUpper(c);
        }

        #endregion Private Methods

        #region Public Methods

        public static bool CheckValidity(string mrn, ref string msg)
        {
            bool valid = CheckValidity(mrn);

            if (!valid)
                msg = rm.GetString("tooltip_MRN_ungueltig");

            return valid;
        }

        public static bool CheckValidity(string strMrn)
        {
            bool mrnOK = ckeckFormat(strMrn);

            if (mrnOK)
            {
                int checksum = 0;
                string valid = strMrn.Substring(0, 17);
                checksum += computeNumber(valid);
                // A remainder of 10 is folded to 0 so the expected value is always a single digit.
                int checkcomputed = checksum % 11;

                if (checkcomputed == 10)
                    checkcomputed = 0;

                // Subtracting 48 turns the ASCII digit character into its numeric value.
                int checksumgiven = strMrn[17] - 48;

                mrnOK = (checkcomputed == checksumgiven);
            }

            return mrnOK;
        }

        #endregion Public Methods

        #region Methods for check the checksum

        private static int computeLetterValue(char c)
        {
            int val = 0;
            int correction;

            if (c == 'A')
            {
                correction = 0;
            }
            else if (c <= 'K')
            {
                correction = 1;
            }
            else if (c <= 'U')
            {
                correction = 2;
            }
            else
            {
                correction = 3;
            }

            // The corrections skip 11, 22 and 33, giving A=10, B to K = 12 to 21, L to U = 23 to
            // 32, and V to Z = 34 to 38; for example, 'L' gives 76-55+2 = 23.
            val += (c - 55) + correction;

            return val;
        }

        private static int computeDigitValue(char c)
        {
            int val = 0;

            val += (c - 48);

            return val;
        }

        private static int computeNumber(string str)
        {
            int checksum = 0;
            int weight = 1;

            foreach (char c in str)
            {
                if (char.IsDigit(c))
                {
                    checksum += computeDigitValue(c) * weight;
                }
                else
                {
                    checksum += computeLetterValue(c) * weight;
                }

                // Position i is weighted by 2^i, up to 65536 at position 16; for example, "12"
                // gives 1*1 + 2*2 = 5.
                weight *= 2;
            }

            return checksum;
        }

        #endregion Methods for check the checksum
    }
}
