/*
 * Derives a 32-character license key from a license's fields, its module assignments, and the name
 * and customer number of its site, read through BenutzerVerwaltungFassade. The values are joined
 * into one string, padded by self-doubling to at least KEY_SIZE characters, cut into 32 equal
 * slices, and each slice is hashed to one character from A–Z or 0–9. The two halves of the result
 * are then swapped. Only berechneLizenzKey is public, and the license must be set through the
 * constructor or Lizenz before it is called.
 */
using DTO;
using System;
using System.Text;
using BusinessLayer;
using System.Data;
using System.Windows.Forms;

namespace PresentationLayer.GUI.Util
{
    public class LizenzKeyGenerator
    {
        /// <summary>
        /// Length of the generated key; also the minimum length of the joined input and the number
        /// of slices it is cut into.
        /// </summary>
        public const Int32 KEY_SIZE = 32;

        private LizenzDTO lizenz;

        public LizenzDTO Lizenz
        {
            get { return lizenz; }
            set { lizenz = value; }
        }

        #region Konstruktor
        public LizenzKeyGenerator(LizenzDTO lizenz)
        {
            this.lizenz = lizenz;
        }
        #endregion Konstruktor

        #region Methoden
        /// <summary>
        /// Maps the first row of the CORE_Standort table to a StandortDTO, or returns null when the
        /// table is absent or has no rows. The DateTime and Boolean columns are cast directly, so
        /// they must hold non-null values.
        /// </summary>
        private static StandortDTO getStandortDTO(string standortID)
        {
            DataSet ds = BenutzerVerwaltungFassade.GetStandort(standortID);
            DataTable std = ds.Tables["CORE_Standort"];
            if (std != null && std.Rows.Count > 0)
            {
                DataRow s = std.Rows[0];
                StandortDTO standortDTO = new StandortDTO();
                standortDTO.ID = standortID;
                standortDTO.MivirexKundenNr = s["mivirex_kunden_nr"] as string;
                standortDTO.Name = s["name"] as string;
                standortDTO.MandantID = s["mandant_ID"] as string;
                standortDTO.Bht_Umschlag_Nr = s["bht_umschlag_nr"] as string;
                standortDTO.Zapp_dakosy_code = s["zapp_dakosy_code"] as string;
                standortDTO.Zapp_dakosy_passwort = s["zapp_dakosy_passwort"] as string;
                standortDTO.Zapp_kaikonto = s["zapp_kaikonto"] as string;
                standortDTO.Aes_tin = s["aes_tin"] as string;
                standortDTO.AenderungAm = (DateTime)s["aenderung_am"];
                standortDTO.AenderungVon = s["aenderung_von"] as string;
                standortDTO.Portbase_Identifier = s["Portbase_Identifier"] as string;
                standortDTO.Welratix_Identifier = s["WELRATIX_Identifier"] as string;
                standortDTO.Abw_offerte = (Boolean)s["abw_offerte"];
                standortDTO.Blackbox = (Boolean)s["blackbox"];
                standortDTO.ImportBHTOberGrenze = (Boolean)s["importBHTOberGrenze"];
                standortDTO.EoriNummer = s["eori_nr"] as string;
                return standortDTO;
            }
            return null;
        }
        /// <summary>
        /// The order and content of the appends define the key, so any change here gives a
        /// different key for the same license.
        /// </summary>
        private String inhalteKonkatenieren()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append(lizenz.ID);
            sb.Append(lizenz.Name);
            sb.Append(lizenz.Demo);
            sb.Append(lizenz.Ablaufdatum);
            sb.Append(lizenz.ErstelltVon);
            sb.Append(lizenz.ErstelltAm);
            sb.Append(lizenz.AenderungVon);
            sb.Append(lizenz.AenderungAm);
            sb.Append(lizenz.StandortID);
            // The license's site must resolve to a stored row, since its name and customer number
            // are read from the result.
            StandortDTO standort = getStandortDTO(lizenz.StandortID);
            sb.Append(standort.Name);
            sb.Append(standort.MivirexKundenNr);
            sb.Append(lizenz.MandantID);            

            foreach (Lizenz_ModulDTO lizenzModul in lizenz.LizenzModulZuweisung)
            {
                sb.Append(lizenzModul.ModulID);
                sb.Append(lizenzModul.ModulName);
                sb.Append(lizenzModul.Typ);
                sb.Append(lizenzModul.Namenliste);
                sb.Append(lizenzModul.Ablaufdatum);
                sb.Append(lizenzModul.Menge);
            }
            // Doubling repeats the existing content until the minimum is reached, e.g. 10
            // characters become 20, then 40.
            while (sb.Length < KEY_SIZE)
            {
                sb.Append(sb.ToString());
            }
            return sb.ToString();
        }
        public String berechneLizenzKey()
        {
            String concat = inhalteKonkatenieren();
            StringBuilder diglett = new StringBuilder();
            // Integer division: with 40 characters each slice is 1 character long, and the last 8
            // characters are not used.
            int digLength = concat.Length / KEY_SIZE;
            // The whole-string hash offsets every slice, so each character depends on all the
            // input, and adding i keeps equal slices from yielding the same character.
            int hash = concat.GetHashCode();

            for (int i = 0; i < KEY_SIZE; i++)
            {
                String digletts = concat.Substring(i * digLength, digLength);
                diglett.Append(getCode(digletts, i + hash));
            }

            // The first 16 characters are moved after the last 16.
            String tmp = diglett.ToString().Substring(0, 16);
            String key = diglett.ToString().Substring(16);
            return key + tmp;
        }
        private static char getCode(string s, int delta)
        {
            // Results 0–25 map to a letter and 26–35 to a digit: 3 gives 'D', and 27 gives '1'.
            int code = Math.Abs(s.GetHashCode() + delta) % 36;

            if (code < 26)
            {
                return (char)('A' + code);
            }
            else
            {
                return (char)('0' + code - 26);
            }
        }
        #endregion Methoden
    }

}
