/*
 * Builds a lookup table from two-letter uppercase keys to short string values, most of which are
 * digit strings with no leading plus sign. The class holds no state. Each call to PhoneCodes fills
 * a fresh Hashtable entry by entry and hands it to the caller, so no table is shared between
 * callers or between calls.
 */
namespace CORE_Countries
{
	public class PhoneInfo
	{
		/// <summary>
		/// Private and empty, so no instances can be created, and the table is reachable only
		/// through the static method.
		/// </summary>
		private PhoneInfo()
		{
		}
		
		/// <summary>
		/// Returns a non-generic Hashtable, so values come back as object and must be cast to
		/// string. A key that is not present yields null from the indexer rather than throwing.
		/// Each call repeats every Add below, so keeping one returned table saves that work for
		/// callers that look up often.
		/// </summary>
		public static System.Collections.Hashtable PhoneCodes() 
		{
      // Built with the default comparer, so lookups are case-sensitive: "US" finds its entry while
      // "us" returns null.
      System.Collections.Hashtable x = new System.Collections.Hashtable();

      // Add throws ArgumentException when a key is already present, so every key must stay unique.
      // To change a value, edit its existing line rather than adding a second line for the same
      // key. Lines are kept in alphabetical key order, which makes a repeated key easy to spot,
      // but the Hashtable does not keep that order when enumerated.
      x.Add("AD", "376");
      x.Add("AE", "971");
      x.Add("AF", "93");
      x.Add("AG", "1268");
      x.Add("AI", "1264");
      x.Add("AL", "355");
      x.Add("AM", "374");
      x.Add("AN", "599");
      x.Add("AO", "244");
      x.Add("AQ", "67212");
      x.Add("AR", "54");
      x.Add("AS", "684");
      x.Add("AT", "43");
      x.Add("AU", "61");
      x.Add("AW", "297");
      x.Add("AZ", "994");
      x.Add("BA", "387");
      x.Add("BB", "1246");
      x.Add("BD", "880");
      x.Add("BE", "32");
      x.Add("BF", "226");
      x.Add("BG", "359");
      x.Add("BH", "973");
      x.Add("BI", "257");
      x.Add("BJ", "229");
      x.Add("BM", "1441");
      x.Add("BN", "673");
      x.Add("BO", "591");
      x.Add("BR", "55");
      x.Add("BS", "1242");
      x.Add("BT", "975");
      x.Add("BV", "Bouvetinsel");
      x.Add("BW", "267");
      x.Add("BY", "375");
      x.Add("BZ", "501");
      // Values need not be unique: "CA" here and "US" further down both map to "1". A reverse
      // search from value to key can therefore match more than one key.
      x.Add("CA", "1");
      x.Add("CC", "6722");
      x.Add("CD", "242");
      x.Add("CF", "236");
      x.Add("CG", "242");
      x.Add("CH", "41");
      x.Add("CI", "225");
      x.Add("CK", "682");
      x.Add("CL", "56");
      x.Add("CM", "237");
      x.Add("CN", "86");
      x.Add("CO", "57");
      x.Add("CR", "506");
      x.Add("CU", "53");
      x.Add("CV", "238");
      x.Add("CX", "6724");
      x.Add("CY", "357");
      x.Add("CZ", "420");
      x.Add("DE", "49");
      x.Add("DJ", "253");
      x.Add("DK", "45");
      x.Add("DM", "1767");
      x.Add("DO", "1809");
      x.Add("DZ", "213");
      x.Add("EC", "593");
      x.Add("EE", "372");
      x.Add("EG", "20");
      x.Add("ER", "291");
      x.Add("ES", "34");
      x.Add("ET", "251");
      x.Add("FI", "358");
      x.Add("FJ", "679");
      x.Add("FK", "500");
      x.Add("FM", "691");
      x.Add("FO", "298");
      x.Add("FR", "33");
      x.Add("GA", "241");
      x.Add("GB", "44");
      x.Add("GD", "1473");
      x.Add("GE", "995");
      x.Add("GH", "233");
      x.Add("GI", "350");
      x.Add("GL", "299");
      x.Add("GM", "220");
      x.Add("GN", "224");
      x.Add("GQ", "240");
      x.Add("GR", "30");
      x.Add("GS", "Südgeorgien und die Südlichen Sandwichinseln");
      x.Add("GT", "502");
      x.Add("GU", "671");
      x.Add("GW", "245");
      x.Add("GY", "592");
      x.Add("HK", "852");
      x.Add("HN", "504");
      x.Add("HR", "385");
      x.Add("HT", "509");
      x.Add("HU", "36");
      x.Add("ID", "62");
      x.Add("IE", "353");
      x.Add("IL", "972");
      x.Add("IN", "91");
      x.Add("IQ", "964");
      x.Add("IR", "98");
      x.Add("IS", "354");
      x.Add("IT", "390");
      x.Add("JM", "1876");
      x.Add("JO", "962");
      x.Add("JP", "81");
      x.Add("KE", "254");
      x.Add("KG", "996");
      x.Add("KH", "855");
      x.Add("KI", "686");
      x.Add("KM", "269");
      x.Add("KN", "1869");
      x.Add("KP", "850");
      x.Add("KR", "82");
      x.Add("KW", "965");
      x.Add("KY", "1345");
      // "KZ" and "RU" share "7", another case where one value belongs to two keys.
      x.Add("KZ", "7");
      x.Add("LA", "856");
      x.Add("LB", "961");
      x.Add("LC", "1758");
      x.Add("LI", "423");
      x.Add("LK", "94");
      x.Add("LR", "231");
      x.Add("LS", "266");
      x.Add("LT", "370");
      x.Add("LU", "352");
      x.Add("LV", "371");
      x.Add("LY", "218");
      x.Add("MA", "212");
      x.Add("MD", "373");
      x.Add("MG", "261");
      x.Add("MH", "692");
      x.Add("MK", "389");
      x.Add("ML", "223");
      x.Add("MM", "95");
      x.Add("MN", "976");
      x.Add("MO", "853");
      x.Add("MP", "670");
      x.Add("MR", "222");
      x.Add("MS", "1664");
      x.Add("MT", "356");
      x.Add("MU", "230");
      x.Add("MV", "960");
      x.Add("MW", "265");
      x.Add("MX", "52");
      x.Add("MY", "60");
      x.Add("MZ", "258");
      x.Add("NA", "264");
      x.Add("NC", "687");
      x.Add("NE", "227");
      x.Add("NF", "6723");
      x.Add("NG", "234");
      x.Add("NI", "505");
      x.Add("NL", "31");
      x.Add("NO", "47");
      x.Add("NP", "977");
      x.Add("NR", "674");
      x.Add("NU", "Niue");
      x.Add("NZ", "64");
      x.Add("OM", "968");
      x.Add("PA", "507");
      x.Add("PE", "51");
      x.Add("PF", "689");
      x.Add("PG", "675");
      x.Add("PH", "63");
      x.Add("PK", "92");
      x.Add("PL", "48");
      x.Add("PM", "508");
      x.Add("PT", "351");
      x.Add("PW", "680");
      x.Add("PY", "595");
      x.Add("QA", "974");
      x.Add("RO", "40");
      x.Add("RU", "7");
      x.Add("RW", "250");
      x.Add("SA", "966");
      x.Add("SB", "677");
      x.Add("SC", "248");
      x.Add("SD", "249");
      x.Add("SE", "46");
      x.Add("SG", "65");
      x.Add("SH", "290");
      x.Add("SI", "386");
      x.Add("SK", "421");
      x.Add("SL", "232");
      x.Add("SM", "378");
      x.Add("SN", "221");
      x.Add("SO", "252");
      x.Add("SR", "597");
      x.Add("ST", "239");
      x.Add("SV", "503");
      x.Add("SY", "963");
      x.Add("SZ", "268");
      x.Add("TC", "1649");
      x.Add("TD", "235");
      x.Add("TG", "228");
      x.Add("TH", "66");
      x.Add("TJ", "992");
      x.Add("TM", "993");
      x.Add("TN", "216");
      x.Add("TO", "676");
      x.Add("TR", "90");
      x.Add("TT", "1868");
      x.Add("TV", "688");
      x.Add("TW", "886");
      x.Add("TZ", "255");
      x.Add("UA", "380");
      x.Add("UG", "256");
      // Second key with value "1"; enumerating the values yields "1" twice.
      x.Add("US", "1");
      x.Add("UY", "598");
      x.Add("UZ", "998");
      x.Add("VA", "396");
      x.Add("VC", "1784");
      x.Add("VE", "58");
      x.Add("VG", "1284");
      x.Add("VI", "1340");
      x.Add("VN", "84");
      x.Add("VU", "678");
      x.Add("WS", "685");
      // "XM" and "XS" both map to "381", so they cannot be told apart by value alone.
      x.Add("XM", "381");
      x.Add("XS", "381");
      x.Add("YE", "967");
      // "YT" repeats the "269" already given to "KM".
      x.Add("YT", "269");
      x.Add("ZA", "27");
      x.Add("ZM", "260");
      x.Add("ZW", "263");

      // The caller owns the returned table. Changes made through Add, Remove or the indexer affect
      // only that instance, because the next call builds a new one.
      return x;
    }
	}
}
