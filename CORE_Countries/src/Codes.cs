using System;
using System.Collections;
namespace CORE_Countries
{
	/// <summary>
	/// Länderliste. Hält die offiziellen 2-stelligen ISO-Länder-Codes vor. Sind auch die landesspezifischen Top-Domains
	///
	/// Verwendet habe ich amtliches Verzeichnis nach ISO-Länder-Codes
	///
	/// Quelle:
	/// http://www.denic.de/Produkte-und-Preise/Evaluierung/Welche-Landercodes-kann-ich-vergeben/index.jsp
	///
	/// Aufruf:
    /// static void Main(string[] args)
    /// {
    /// 	Console.WriteLine(CORE_Countries.Codes.Keys()[100]);
    ///	}
	///
	/// </summary>
	public class Codes
	{

		/// <summary>
		/// Andorra
		/// </summary>
		public const String AD="AD";


		/// <summary>
		/// Vereinigte Arabische Emirate
		/// </summary>
		public const String AE="AE";


		/// <summary>
		/// Afghanistan
		/// </summary>
		public const String AF="AF";


		/// <summary>
		/// Antigua und Barbuda
		/// </summary>
		public const String AG="AG";


		/// <summary>
		/// Anguilla
		/// </summary>
		public const String AI="AI";


		/// <summary>
		/// Albanien
		/// </summary>
		public const String AL="AL";


		/// <summary>
		/// Armenien
		/// </summary>
		public const String AM="AM";


		/// <summary>
		/// Niederländische Antillen
		/// </summary>
		public const String AN="AN";


		/// <summary>
		/// Angola
		/// </summary>
		public const String AO="AO";


		/// <summary>
		/// Antarktis
		/// </summary>
		public const String AQ="AQ";


		/// <summary>
		/// Argentinien
		/// </summary>
		public const String AR="AR";


		/// <summary>
		/// Amerikanisch-Samoa
		/// </summary>
		public const String AS="AS";


		/// <summary>
		/// Österreich
		/// </summary>
		public const String AT="AT";


		/// <summary>
		/// Australien
		/// </summary>
		public const String AU="AU";


		/// <summary>
		/// Aruba
		/// </summary>
		public const String AW="AW";


		/// <summary>
		/// Aserbaidschan
		/// </summary>
		public const String AZ="AZ";


		/// <summary>
		/// Bosnien und Herzegowina
		/// </summary>
		public const String BA="BA";


		/// <summary>
		/// Barbados
		/// </summary>
		public const String BB="BB";


		/// <summary>
		/// Bangladesch
		/// </summary>
		public const String BD="BD";


		/// <summary>
		/// Belgien
		/// </summary>
		public const String BE="BE";


		/// <summary>
		/// Burkina Faso
		/// </summary>
		public const String BF="BF";


		/// <summary>
		/// Bulgarien
		/// </summary>
		public const String BG="BG";


		/// <summary>
		/// Bahrain
		/// </summary>
		public const String BH="BH";


		/// <summary>
		/// Burundi
		/// </summary>
		public const String BI="BI";


		/// <summary>
		/// Benin
		/// </summary>
		public const String BJ="BJ";


		/// <summary>
		/// Bermuda
		/// </summary>
		public const String BM="BM";


		/// <summary>
		/// Brunei Darussalam
		/// </summary>
		public const String BN="BN";


		/// <summary>
		/// Bolivien
		/// </summary>
		public const String BO="BO";


		/// <summary>
		/// Brasilien
		/// </summary>
		public const String BR="BR";


		/// <summary>
		/// Bahamas
		/// </summary>
		public const String BS="BS";


		/// <summary>
		/// Bhutan
		/// </summary>
		public const String BT="BT";


		/// <summary>
		/// Bouvetinsel
		/// </summary>
		public const String BV="BV";


		/// <summary>
		/// Botsuana
		/// </summary>
		public const String BW="BW";


		/// <summary>
		/// Belarus
		/// </summary>
		public const String BY="BY";


		/// <summary>
		/// Belize
		/// </summary>
		public const String BZ="BZ";


		/// <summary>
		/// Kanada
		/// </summary>
		public const String CA="CA";


		/// <summary>
		/// Kokosinseln (Keelinginseln)
		/// </summary>
		public const String CC="CC";


		/// <summary>
		/// Demokratische Republik Kongo
		/// </summary>
		public const String CD="CD";


		/// <summary>
		/// Ko is not a two-letter uppercase code like its neighbours. It appears neither in Keys()
		/// nor in either name table.
		/// </summary>
		public const String Ko="Ko";


		/// <summary>
		/// Zentralafrikanische Republik
		/// </summary>
		public const String CF="CF";


		/// <summary>
		/// Kongo
		/// </summary>
		public const String CG="CG";


		/// <summary>
		/// Schweiz
		/// </summary>
		public const String CH="CH";


		/// <summary>
		/// Côte d’Ivoire
		/// </summary>
		public const String CI="CI";


		/// <summary>
		/// Cookinseln
		/// </summary>
		public const String CK="CK";


		/// <summary>
		/// Chile
		/// </summary>
		public const String CL="CL";


		/// <summary>
		/// Kamerun
		/// </summary>
		public const String CM="CM";


		/// <summary>
		/// Volksrepublik China
		/// </summary>
		public const String CN="CN";


		/// <summary>
		/// Kolumbien
		/// </summary>
		public const String CO="CO";


		/// <summary>
		/// Costa Rica
		/// </summary>
		public const String CR="CR";


		/// <summary>
		/// Kuba
		/// </summary>
		public const String CU="CU";


		/// <summary>
		/// Kap Verde
		/// </summary>
		public const String CV="CV";


		/// <summary>
		/// Weihnachtsinsel
		/// </summary>
		public const String CX="CX";


		/// <summary>
		/// Zypern
		/// </summary>
		public const String CY="CY";


		/// <summary>
		/// Tschechische Republik
		/// </summary>
		public const String CZ="CZ";


		/// <summary>
		/// Deutschland
		/// </summary>
		public const String DE="DE";


		/// <summary>
		/// Dschibuti
		/// </summary>
		public const String DJ="DJ";


		/// <summary>
		/// Dänemark
		/// </summary>
		public const String DK="DK";


		/// <summary>
		/// Dominica
		/// </summary>
		public const String DM="DM";


		/// <summary>
		/// Dominikanische Republik
		/// </summary>
		public const String DO="DO";


		/// <summary>
		/// Algerien
		/// </summary>
		public const String DZ="DZ";


		/// <summary>
		/// Ecuador
		/// </summary>
		public const String EC="EC";


		/// <summary>
		/// Estland
		/// </summary>
		public const String EE="EE";


		/// <summary>
		/// Ägypten
		/// </summary>
		public const String EG="EG";


		/// <summary>
		/// Eritrea
		/// </summary>
		public const String ER="ER";


		/// <summary>
		/// Spanien
		/// </summary>
		public const String ES="ES";


		/// <summary>
		/// Äthiopien
		/// </summary>
		public const String ET="ET";


		/// <summary>
		/// Finnland
		/// </summary>
		public const String FI="FI";


		/// <summary>
		/// Fidschi
		/// </summary>
		public const String FJ="FJ";


		/// <summary>
		/// Falklandinseln
		/// </summary>
		public const String FK="FK";


		/// <summary>
		/// Föderierte Staaten von Mikronesien
		/// </summary>
		public const String FM="FM";


		/// <summary>
		/// Mi appears neither in Keys() nor in either name table.
		/// </summary>
		public const String Mi="Mi";


		/// <summary>
		/// Färöer
		/// </summary>
		public const String FO="FO";


		/// <summary>
		/// Frankreich
		/// </summary>
		public const String FR="FR";


		/// <summary>
		/// Gabun
		/// </summary>
		public const String GA="GA";


		/// <summary>
		/// Vereinigtes Königreich
		/// </summary>
		public const String GB="GB";


		/// <summary>
		/// Grenada
		/// </summary>
		public const String GD="GD";


		/// <summary>
		/// Georgien
		/// </summary>
		public const String GE="GE";


		/// <summary>
		/// Ghana
		/// </summary>
		public const String GH="GH";


		/// <summary>
		/// Gibraltar
		/// </summary>
		public const String GI="GI";


		/// <summary>
		/// Grönland
		/// </summary>
		public const String GL="GL";


		/// <summary>
		/// Gambia
		/// </summary>
		public const String GM="GM";


		/// <summary>
		/// Guinea
		/// </summary>
		public const String GN="GN";


		/// <summary>
		/// Äquatorialguinea
		/// </summary>
		public const String GQ="GQ";


		/// <summary>
		/// Griechenland
		/// </summary>
		public const String GR="GR";


		/// <summary>
		/// Südgeorgien und die Südlichen Sandwichinseln
		/// </summary>
		public const String GS="GS";


		/// <summary>
		/// Sü contains a non-ASCII letter, unlike the other constants. It appears neither in Keys()
		/// nor in either name table.
		/// </summary>
		public const String Sü="Sü";


		/// <summary>
		/// Guatemala
		/// </summary>
		public const String GT="GT";


		/// <summary>
		/// Guam
		/// </summary>
		public const String GU="GU";


		/// <summary>
		/// Guinea-Bissau
		/// </summary>
		public const String GW="GW";


		/// <summary>
		/// Guyana
		/// </summary>
		public const String GY="GY";


		/// <summary>
		/// Hongkong
		/// </summary>
		public const String HK="HK";


		/// <summary>
		/// Heard und McDonaldinseln
		/// </summary>
		public const String HM="HM";


		/// <summary>
		/// Honduras
		/// </summary>
		public const String HN="HN";


		/// <summary>
		/// Kroatien
		/// </summary>
		public const String HR="HR";


		/// <summary>
		/// Haiti
		/// </summary>
		public const String HT="HT";


		/// <summary>
		/// Ungarn
		/// </summary>
		public const String HU="HU";


		/// <summary>
		/// Indonesien
		/// </summary>
		public const String ID="ID";


		/// <summary>
		/// Irland
		/// </summary>
		public const String IE="IE";


		/// <summary>
		/// Israel
		/// </summary>
		public const String IL="IL";


		/// <summary>
		/// Indien
		/// </summary>
		public const String IN="IN";


		/// <summary>
		/// Britisches Territorium im Indischen Ozean
		/// </summary>
		public const String IO="IO";


		/// <summary>
		/// In differs from IN only in letter case. Because Hashtable compares keys case-sensitively
		/// by default, both could be keys in one table without a duplicate-key exception.
		/// </summary>
		public const String In="In";


		/// <summary>
		/// Irak
		/// </summary>
		public const String IQ="IQ";


		/// <summary>
		/// Islamische Republik Iran
		/// </summary>
		public const String IR="IR";


		/// <summary>
		/// Island
		/// </summary>
		public const String IS="IS";


		/// <summary>
		/// Italien
		/// </summary>
		public const String IT="IT";


		/// <summary>
		/// Jamaika
		/// </summary>
		public const String JM="JM";


		/// <summary>
		/// Jordanien
		/// </summary>
		public const String JO="JO";


		/// <summary>
		/// Japan
		/// </summary>
		public const String JP="JP";


		/// <summary>
		/// Kenia
		/// </summary>
		public const String KE="KE";


		/// <summary>
		/// Kirgisistan
		/// </summary>
		public const String KG="KG";


		/// <summary>
		/// Kambodscha
		/// </summary>
		public const String KH="KH";


		/// <summary>
		/// Kiribati
		/// </summary>
		public const String KI="KI";


		/// <summary>
		/// Komoren
		/// </summary>
		public const String KM="KM";


		/// <summary>
		/// St. Kitts und Nevis
		/// </summary>
		public const String KN="KN";


		/// <summary>
		/// Demokratische Volksrepublik Korea (Nordkorea)
		/// </summary>
		public const String KP="KP";


		/// <summary>
		/// Republik Korea (Südkorea)
		/// </summary>
		public const String KR="KR";


		/// <summary>
		/// Kuwait
		/// </summary>
		public const String KW="KW";


		/// <summary>
		/// Kaimaninseln
		/// </summary>
		public const String KY="KY";


		/// <summary>
		/// Kasachstan
		/// </summary>
		public const String KZ="KZ";


		/// <summary>
		/// Demokratische Volksrepublik Laos
		/// </summary>
		public const String LA="LA";


		/// <summary>
		/// Vo appears neither in Keys() nor in either name table.
		/// </summary>
		public const String Vo="Vo";


		/// <summary>
		/// Libanon
		/// </summary>
		public const String LB="LB";


		/// <summary>
		/// St. Lucia
		/// </summary>
		public const String LC="LC";


		/// <summary>
		/// Liechtenstein
		/// </summary>
		public const String LI="LI";


		/// <summary>
		/// Sri Lanka
		/// </summary>
		public const String LK="LK";


		/// <summary>
		/// Liberia
		/// </summary>
		public const String LR="LR";


		/// <summary>
		/// Lesotho
		/// </summary>
		public const String LS="LS";


		/// <summary>
		/// Litauen
		/// </summary>
		public const String LT="LT";


		/// <summary>
		/// Luxemburg
		/// </summary>
		public const String LU="LU";


		/// <summary>
		/// Lettland
		/// </summary>
		public const String LV="LV";


		/// <summary>
		/// Libysch-Arabische Dschamahirija
		/// </summary>
		public const String LY="LY";


		/// <summary>
		/// Marokko
		/// </summary>
		public const String MA="MA";


		/// <summary>
		/// Republik Moldau
		/// </summary>
		public const String MD="MD";


		/// <summary>
		/// Madagaskar
		/// </summary>
		public const String MG="MG";


		/// <summary>
		/// Marshallinseln
		/// </summary>
		public const String MH="MH";


		/// <summary>
		/// Ehemalige jugoslawische Republik Mazedonien
		/// </summary>
		public const String MK="MK";


		/// <summary>
		/// Mali
		/// </summary>
		public const String ML="ML";


		/// <summary>
		/// Myanmar
		/// </summary>
		public const String MM="MM";


		/// <summary>
		/// Mongolei
		/// </summary>
		public const String MN="MN";


		/// <summary>
		/// Macau
		/// </summary>
		public const String MO="MO";


		/// <summary>
		/// Nördliche Marianen
		/// </summary>
		public const String MP="MP";


		/// <summary>
		/// Mauretanien
		/// </summary>
		public const String MR="MR";


		/// <summary>
		/// Montserrat
		/// </summary>
		public const String MS="MS";


		/// <summary>
		/// Malta
		/// </summary>
		public const String MT="MT";


		/// <summary>
		/// Mauritius
		/// </summary>
		public const String MU="MU";


		/// <summary>
		/// Malediven
		/// </summary>
		public const String MV="MV";


		/// <summary>
		/// Malawi
		/// </summary>
		public const String MW="MW";


		/// <summary>
		/// Mexiko
		/// </summary>
		public const String MX="MX";


		/// <summary>
		/// Malaysia
		/// </summary>
		public const String MY="MY";


		/// <summary>
		/// Mosambik
		/// </summary>
		public const String MZ="MZ";


		/// <summary>
		/// Namibia
		/// </summary>
		public const String NA="NA";


		/// <summary>
		/// Neukaledonien
		/// </summary>
		public const String NC="NC";


		/// <summary>
		/// Niger
		/// </summary>
		public const String NE="NE";


		/// <summary>
		/// Norfolkinsel
		/// </summary>
		public const String NF="NF";


		/// <summary>
		/// Nigeria
		/// </summary>
		public const String NG="NG";


		/// <summary>
		/// Nicaragua
		/// </summary>
		public const String NI="NI";


		/// <summary>
		/// Niederlande
		/// </summary>
		public const String NL="NL";


		/// <summary>
		/// Norwegen
		/// </summary>
		public const String NO="NO";


		/// <summary>
		/// Nepal
		/// </summary>
		public const String NP="NP";


		/// <summary>
		/// Nauru
		/// </summary>
		public const String NR="NR";


		/// <summary>
		/// Niue
		/// </summary>
		public const String NU="NU";


		/// <summary>
		/// Neuseeland
		/// </summary>
		public const String NZ="NZ";


		/// <summary>
		/// Oman
		/// </summary>
		public const String OM="OM";


		/// <summary>
		/// Panama
		/// </summary>
		public const String PA="PA";


		/// <summary>
		/// Peru
		/// </summary>
		public const String PE="PE";


		/// <summary>
		/// Französisch-Polynesien
		/// </summary>
		public const String PF="PF";


		/// <summary>
		/// Papua-Neuguinea
		/// </summary>
		public const String PG="PG";


		/// <summary>
		/// Philippinen
		/// </summary>
		public const String PH="PH";


		/// <summary>
		/// Pakistan
		/// </summary>
		public const String PK="PK";


		/// <summary>
		/// Polen
		/// </summary>
		public const String PL="PL";


		/// <summary>
		/// St. Pierre und Miquelon
		/// </summary>
		public const String PM="PM";


		/// <summary>
		/// Pitcairninseln
		/// </summary>
		public const String PN="PN";


		/// <summary>
		/// Palästinensische Autonomiegebiete
		/// </summary>
		public const String PS="PS";


		/// <summary>
		/// Portugal
		/// </summary>
		public const String PT="PT";


		/// <summary>
		/// Palau
		/// </summary>
		public const String PW="PW";


		/// <summary>
		/// Paraguay
		/// </summary>
		public const String PY="PY";


		/// <summary>
		/// Katar
		/// </summary>
		public const String QA="QA";


		/// <summary>
		/// Rumänien
		/// </summary>
		public const String RO="RO";


		/// <summary>
		/// Russische Föderation
		/// </summary>
		public const String RU="RU";


		/// <summary>
		/// Ruanda
		/// </summary>
		public const String RW="RW";


		/// <summary>
		/// Saudi-Arabien
		/// </summary>
		public const String SA="SA";


		/// <summary>
		/// Salomonen
		/// </summary>
		public const String SB="SB";


		/// <summary>
		/// Seychellen
		/// </summary>
		public const String SC="SC";


		/// <summary>
		/// Sudan
		/// </summary>
		public const String SD="SD";


		/// <summary>
		/// Schweden
		/// </summary>
		public const String SE="SE";


		/// <summary>
		/// Singapur
		/// </summary>
		public const String SG="SG";


		/// <summary>
		/// St. Helena
		/// </summary>
		public const String SH="SH";


		/// <summary>
		/// Slowenien
		/// </summary>
		public const String SI="SI";


		/// <summary>
		/// Slowakei
		/// </summary>
		public const String SK="SK";


		/// <summary>
		/// Sierra Leone
		/// </summary>
		public const String SL="SL";


		/// <summary>
		/// San Marino
		/// </summary>
		public const String SM="SM";


		/// <summary>
		/// Senegal
		/// </summary>
		public const String SN="SN";


		/// <summary>
		/// Somalia
		/// </summary>
		public const String SO="SO";


		/// <summary>
		/// Suriname
		/// </summary>
		public const String SR="SR";


		/// <summary>
		/// São Tomé und Príncipe
		/// </summary>
		public const String ST="ST";


		/// <summary>
		/// El Salvador
		/// </summary>
		public const String SV="SV";


		/// <summary>
		/// Arabische Republik Syrien
		/// </summary>
		public const String SY="SY";


		/// <summary>
		/// Swasiland
		/// </summary>
		public const String SZ="SZ";


		/// <summary>
		/// Turks- und Caicosinseln
		/// </summary>
		public const String TC="TC";


		/// <summary>
		/// Tschad
		/// </summary>
		public const String TD="TD";


		/// <summary>
		/// Französische Süd- und Antarktisgebiete
		/// </summary>
		public const String TF="TF";


		/// <summary>
		/// Togo
		/// </summary>
		public const String TG="TG";


		/// <summary>
		/// Thailand
		/// </summary>
		public const String TH="TH";


		/// <summary>
		/// Tadschikistan
		/// </summary>
		public const String TJ="TJ";


		/// <summary>
		/// Tokelau
		/// </summary>
		public const String TK="TK";


		/// <summary>
		/// Osttimor
		/// </summary>
		public const String TL="TL";


		/// <summary>
		/// Turkmenistan
		/// </summary>
		public const String TM="TM";


		/// <summary>
		/// Tunesien
		/// </summary>
		public const String TN="TN";


		/// <summary>
		/// Tonga
		/// </summary>
		public const String TO="TO";


		/// <summary>
		/// Türkei
		/// </summary>
		public const String TR="TR";


		/// <summary>
		/// Trinidad und Tobago
		/// </summary>
		public const String TT="TT";


		/// <summary>
		/// Tuvalu
		/// </summary>
		public const String TV="TV";


		/// <summary>
		/// Taiwan
		/// </summary>
		public const String TW="TW";


		/// <summary>
		/// Vereinigte Republik Tansania
		/// </summary>
		public const String TZ="TZ";


		/// <summary>
		/// Ukraine
		/// </summary>
		public const String UA="UA";


		/// <summary>
		/// Uganda
		/// </summary>
		public const String UG="UG";


		/// <summary>
		/// Kleinere Inselbesitzungen der Vereinigten Staaten
		/// </summary>
		public const String UM="UM";


		/// <summary>
		/// Vereinigte Staaten
		/// </summary>
		public const String US="US";


		/// <summary>
		/// Uruguay
		/// </summary>
		public const String UY="UY";


		/// <summary>
		/// Usbekistan
		/// </summary>
		public const String UZ="UZ";


		/// <summary>
		/// Heiliger Stuhl (Vatikanstadt)
		/// </summary>
		public const String VA="VA";


		/// <summary>
		/// St. Vincent und die Grenadinen
		/// </summary>
		public const String VC="VC";


		/// <summary>
		/// Venezuela
		/// </summary>
		public const String VE="VE";


		/// <summary>
		/// Britische Jungferninseln
		/// </summary>
		public const String VG="VG";


		/// <summary>
		/// Amerikanische Jungferninseln
		/// </summary>
		public const String VI="VI";


		/// <summary>
		/// Vietnam
		/// </summary>
		public const String VN="VN";


		/// <summary>
		/// Vanuatu
		/// </summary>
		public const String VU="VU";


		/// <summary>
		/// Wallis und Futuna
		/// </summary>
		public const String WF="WF";


		/// <summary>
		/// Samoa
		/// </summary>
		public const String WS="WS";


		/// <summary>
		/// Noch für Länder zu vergeben
		/// </summary>
		public const String XC="XC";


		/// <summary>
		/// Kosovo
		/// </summary>
		public const String XK="XK";


		/// <summary>
		/// Noch für Länder zu vergeben
		/// </summary>
		public const String XL="XL";


		/// <summary>
		/// Montenegro
		/// </summary>
		public const String XM="XM";


		/// <summary>
		/// Serbien
		/// </summary>
		public const String XS="XS";


		/// <summary>
		/// Jemen
		/// </summary>
		public const String YE="YE";


		/// <summary>
		/// Mayotte
		/// </summary>
		public const String YT="YT";


		/// <summary>
		/// Südafrika
		/// </summary>
		public const String ZA="ZA";


		/// <summary>
		/// Sambia
		/// </summary>
		public const String ZM="ZM";


		/// <summary>
		/// Simbabwe
		/// </summary>
		public const String ZW="ZW";

		/// <summary>
		/// The private constructor prevents instances. All members are constants or static methods,
		/// used as Codes.DE or Codes.Keys().
		/// </summary>
		private Codes()
		{
		}

		/// <summary>
		/// Array mit Keys zurückgeben
		/// </summary>
		/// <returns></returns>
		public static string[] Keys()
		{
			// The array size must equal the number of assignments below, which is 235. One more
			// assignment without raising the size throws IndexOutOfRangeException. One fewer
			// leaves a null in the last slot, and callers iterating the result would get it.
			string[] ret = new string[235];
			// This running index is the only thing tying each constant to its position. Inserting
			// a line shifts every later code up by one, so callers that index the result by number
			// get a different code.
			int i=0;
			// The order of these lines is the order of the returned array. Index 0 is AD, and
			// index 100 is IS, which is the code the class summary's example prints. Each call
			// returns a new array, so a caller changing it does not affect later calls.
			ret[i++] = AD;
			ret[i++] = AE;
			ret[i++] = AF;
			ret[i++] = AG;
			ret[i++] = AI;
			ret[i++] = AL;
			ret[i++] = AM;
			ret[i++] = AN;
			ret[i++] = AO;
			ret[i++] = AQ;
			ret[i++] = AR;
			ret[i++] = AS;
			ret[i++] = AT;
			ret[i++] = AU;
			ret[i++] = AW;
			ret[i++] = AZ;
			ret[i++] = BA;
			ret[i++] = BB;
			ret[i++] = BD;
			ret[i++] = BE;
			ret[i++] = BF;
			ret[i++] = BG;
			ret[i++] = BH;
			ret[i++] = BI;
			ret[i++] = BJ;
			ret[i++] = BM;
			ret[i++] = BN;
			ret[i++] = BO;
			ret[i++] = BR;
			ret[i++] = BS;
			ret[i++] = BT;
			ret[i++] = BV;
			ret[i++] = BW;
			ret[i++] = BY;
			ret[i++] = BZ;
			ret[i++] = CA;
			ret[i++] = CC;
			ret[i++] = CD;
			ret[i++] = CF;
			ret[i++] = CG;
			ret[i++] = CH;
			ret[i++] = CI;
			ret[i++] = CK;
			ret[i++] = CL;
			ret[i++] = CM;
			ret[i++] = CN;
			ret[i++] = CO;
			ret[i++] = CR;
			ret[i++] = CU;
			ret[i++] = CV;
			ret[i++] = CX;
			ret[i++] = CY;
			ret[i++] = CZ;
			ret[i++] = DE;
			ret[i++] = DJ;
			ret[i++] = DK;
			ret[i++] = DM;
			ret[i++] = DO;
			ret[i++] = DZ;
			ret[i++] = EC;
			ret[i++] = EE;
			ret[i++] = EG;
			ret[i++] = ER;
			ret[i++] = ES;
			ret[i++] = ET;
			ret[i++] = FI;
			ret[i++] = FJ;
			ret[i++] = FK;
			ret[i++] = FM;
			ret[i++] = FO;
			ret[i++] = FR;
			ret[i++] = GA;
			ret[i++] = GB;
			ret[i++] = GD;
			ret[i++] = GE;
			ret[i++] = GH;
			ret[i++] = GI;
			ret[i++] = GL;
			ret[i++] = GM;
			ret[i++] = GN;
			ret[i++] = GQ;
			ret[i++] = GR;
			ret[i++] = GS;
			ret[i++] = GT;
			ret[i++] = GU;
			ret[i++] = GW;
			ret[i++] = GY;
			ret[i++] = HK;
			// HM is in this array but has no name in either table, and neither do IO, PN, PS, TF,
			// TK, TL, UM, WF, XC, XK, XL and XS. These 13 of the 235 codes have no name, so the
			// tables hold 222 entries each.
			ret[i++] = HM;
			ret[i++] = HN;
			ret[i++] = HR;
			ret[i++] = HT;
			ret[i++] = HU;
			ret[i++] = ID;
			ret[i++] = IE;
			ret[i++] = IL;
			ret[i++] = IN;
			ret[i++] = IO;
			ret[i++] = IQ;
			ret[i++] = IR;
			ret[i++] = IS;
			ret[i++] = IT;
			ret[i++] = JM;
			ret[i++] = JO;
			ret[i++] = JP;
			ret[i++] = KE;
			ret[i++] = KG;
			ret[i++] = KH;
			ret[i++] = KI;
			ret[i++] = KM;
			ret[i++] = KN;
			ret[i++] = KP;
			ret[i++] = KR;
			ret[i++] = KW;
			ret[i++] = KY;
			ret[i++] = KZ;
			ret[i++] = LA;
			ret[i++] = LB;
			ret[i++] = LC;
			ret[i++] = LI;
			ret[i++] = LK;
			ret[i++] = LR;
			ret[i++] = LS;
			ret[i++] = LT;
			ret[i++] = LU;
			ret[i++] = LV;
			ret[i++] = LY;
			ret[i++] = MA;
			ret[i++] = MD;
			ret[i++] = MG;
			ret[i++] = MH;
			ret[i++] = MK;
			ret[i++] = ML;
			ret[i++] = MM;
			ret[i++] = MN;
			ret[i++] = MO;
			ret[i++] = MP;
			ret[i++] = MR;
			ret[i++] = MS;
			ret[i++] = MT;
			ret[i++] = MU;
			ret[i++] = MV;
			ret[i++] = MW;
			ret[i++] = MX;
			ret[i++] = MY;
			ret[i++] = MZ;
			ret[i++] = NA;
			ret[i++] = NC;
			ret[i++] = NE;
			ret[i++] = NF;
			ret[i++] = NG;
			ret[i++] = NI;
			ret[i++] = NL;
			ret[i++] = NO;
			ret[i++] = NP;
			ret[i++] = NR;
			ret[i++] = NU;
			ret[i++] = NZ;
			ret[i++] = OM;
			ret[i++] = PA;
			ret[i++] = PE;
			ret[i++] = PF;
			ret[i++] = PG;
			ret[i++] = PH;
			ret[i++] = PK;
			ret[i++] = PL;
			ret[i++] = PM;
			ret[i++] = PN;
			ret[i++] = PS;
			ret[i++] = PT;
			ret[i++] = PW;
			ret[i++] = PY;
			ret[i++] = QA;
			ret[i++] = RO;
			ret[i++] = RU;
			ret[i++] = RW;
			ret[i++] = SA;
			ret[i++] = SB;
			ret[i++] = SC;
			ret[i++] = SD;
			ret[i++] = SE;
			ret[i++] = SG;
			ret[i++] = SH;
			ret[i++] = SI;
			ret[i++] = SK;
			ret[i++] = SL;
			ret[i++] = SM;
			ret[i++] = SN;
			ret[i++] = SO;
			ret[i++] = SR;
			ret[i++] = ST;
			ret[i++] = SV;
			ret[i++] = SY;
			ret[i++] = SZ;
			ret[i++] = TC;
			ret[i++] = TD;
			ret[i++] = TF;
			ret[i++] = TG;
			ret[i++] = TH;
			ret[i++] = TJ;
			ret[i++] = TK;
			ret[i++] = TL;
			ret[i++] = TM;
			ret[i++] = TN;
			ret[i++] = TO;
			ret[i++] = TR;
			ret[i++] = TT;
			ret[i++] = TV;
			ret[i++] = TW;
			ret[i++] = TZ;
			ret[i++] = UA;
			ret[i++] = UG;
			ret[i++] = UM;
			ret[i++] = US;
			ret[i++] = UY;
			ret[i++] = UZ;
			ret[i++] = VA;
			ret[i++] = VC;
			ret[i++] = VE;
			ret[i++] = VG;
			ret[i++] = VI;
			ret[i++] = VN;
			ret[i++] = VU;
			ret[i++] = WF;
			ret[i++] = WS;
			// XC and XL are listed as keys although their constants are documented as still
			// unassigned to countries. They have no entry in either name table.
			ret[i++] = XC;
			ret[i++] = XK;
			ret[i++] = XL;
			ret[i++] = XM;
			ret[i++] = XS;
			ret[i++] = YE;
			ret[i++] = YT;
			ret[i++] = ZA;
			ret[i++] = ZM;
			ret[i++] = ZW;

			// The array is never shortened or checked, so its Length is always 235 whatever the
			// assignments above produce.
			return ret;
		}

		/// <summary>
		/// Bezeichnungen auf Deutsch
		/// Hash-Liste "NO"="Norwegen"
		/// </summary>
		/// <returns></returns>
		public static Hashtable NamesGerman()
		{
			// A new table is built on every call. Callers may change it without affecting other
			// callers, but each call pays for 222 insertions again.
			Hashtable ret = new Hashtable();
			// Hashtable.Add throws ArgumentException if a key is already present. Adding the same
			// constant twice, or two constants with equal values, makes the whole method fail
			// rather than overwrite. Keys compare case-sensitively, so a lookup with "no" instead
			// of "NO" finds nothing.
			ret.Add(AD,"Andorra");
			ret.Add(AE,"Vereinigte Arabische Emirate");
			ret.Add(AF,"Afghanistan");
			ret.Add(AG,"Antigua und Barbuda");
			ret.Add(AI,"Anguilla");
			ret.Add(AL,"Albanien");
			ret.Add(AM,"Armenien");
			ret.Add(AN,"Niederländische Antillen");
			ret.Add(AO,"Angola");
			ret.Add(AQ,"Antarktis");
			ret.Add(AR,"Argentinien");
			ret.Add(AS,"Amerikanisch-Samoa");
			ret.Add(AT,"Österreich");
			ret.Add(AU,"Australien");
			ret.Add(AW,"Aruba");
			ret.Add(AZ,"Aserbaidschan");
			ret.Add(BA,"Bosnien und Herzegowina");
			ret.Add(BB,"Barbados");
			ret.Add(BD,"Bangladesch");
			ret.Add(BE,"Belgien");
			ret.Add(BF,"Burkina Faso");
			ret.Add(BG,"Bulgarien");
			ret.Add(BH,"Bahrain");
			ret.Add(BI,"Burundi");
			ret.Add(BJ,"Benin");
			ret.Add(BM,"Bermuda");
			ret.Add(BN,"Brunei Darussalam");
			ret.Add(BO,"Bolivien");
			ret.Add(BR,"Brasilien");
			ret.Add(BS,"Bahamas");
			ret.Add(BT,"Bhutan");
			ret.Add(BV,"Bouvetinsel");
			ret.Add(BW,"Botsuana");
			ret.Add(BY,"Belarus");
			ret.Add(BZ,"Belize");
			ret.Add(CA,"Kanada");
			ret.Add(CC,"Kokosinseln (Keelinginseln)");
			ret.Add(CD,"Demokratische Republik Kongo");
			ret.Add(CF,"Zentralafrikanische Republik");
			ret.Add(CG,"Kongo");
			ret.Add(CH,"Schweiz");
			ret.Add(CI,"Côte d’Ivoire");
			ret.Add(CK,"Cookinseln");
			ret.Add(CL,"Chile");
			ret.Add(CM,"Kamerun");
			ret.Add(CN,"Volksrepublik China");
			ret.Add(CO,"Kolumbien");
			ret.Add(CR,"Costa Rica");
			ret.Add(CU,"Kuba");
			ret.Add(CV,"Kap Verde");
			ret.Add(CX,"Weihnachtsinsel");
			ret.Add(CY,"Zypern");
			ret.Add(CZ,"Tschechische Republik");
			ret.Add(DE,"Deutschland");
			ret.Add(DJ,"Dschibuti");
			ret.Add(DK,"Dänemark");
			ret.Add(DM,"Dominica");
			ret.Add(DO,"Dominikanische Republik");
			ret.Add(DZ,"Algerien");
			ret.Add(EC,"Ecuador");
			ret.Add(EE,"Estland");
			ret.Add(EG,"Ägypten");
			ret.Add(ER,"Eritrea");
			ret.Add(ES,"Spanien");
			ret.Add(ET,"Äthiopien");
			ret.Add(FI,"Finnland");
			ret.Add(FJ,"Fidschi");
			ret.Add(FK,"Falklandinseln");
			ret.Add(FM,"Föderierte Staaten von Mikronesien");
			ret.Add(FO,"Färöer");
			ret.Add(FR,"Frankreich");
			ret.Add(GA,"Gabun");
			ret.Add(GB,"Vereinigtes Königreich");
			ret.Add(GD,"Grenada");
			ret.Add(GE,"Georgien");
			ret.Add(GH,"Ghana");
			ret.Add(GI,"Gibraltar");
			ret.Add(GL,"Grönland");
			ret.Add(GM,"Gambia");
			ret.Add(GN,"Guinea");
			ret.Add(GQ,"Äquatorialguinea");
			ret.Add(GR,"Griechenland");
			ret.Add(GS,"Südgeorgien und die Südlichen Sandwichinseln");
			ret.Add(GT,"Guatemala");
			ret.Add(GU,"Guam");
			ret.Add(GW,"Guinea-Bissau");
			ret.Add(GY,"Guyana");
			ret.Add(HK,"Hongkong");
			// HM has a constant and a Keys() entry but is skipped here. Looking it up through the
			// indexer returns null, not an exception.
			ret.Add(HN,"Honduras");
			ret.Add(HR,"Kroatien");
			ret.Add(HT,"Haiti");
			ret.Add(HU,"Ungarn");
			ret.Add(ID, "Indonesien");
			ret.Add(IE,"Irland");
			ret.Add(IL,"Israel");
			ret.Add(IN,"Indien");
			// IO is skipped here, so only the code IN between these two gets a name.
			ret.Add(IQ,"Irak");
			ret.Add(IR,"Islamische Republik Iran");
			ret.Add(IS,"Island");
			ret.Add(IT,"Italien");
			ret.Add(JM,"Jamaika");
			ret.Add(JO,"Jordanien");
			ret.Add(JP,"Japan");
			ret.Add(KE,"Kenia");
			ret.Add(KG,"Kirgisistan");
			ret.Add(KH,"Kambodscha");
			ret.Add(KI,"Kiribati");
			ret.Add(KM,"Komoren");
			ret.Add(KN,"St. Kitts und Nevis");
			ret.Add(KP,"Demokratische Volksrepublik Korea (Nordkorea)");
			ret.Add(KR,"Republik Korea (Südkorea)");
			ret.Add(KW,"Kuwait");
			ret.Add(KY,"Kaimaninseln");
			ret.Add(KZ,"Kasachstan");
			ret.Add(LA,"Demokratische Volksrepublik Laos");
			ret.Add(LB,"Libanon");
			ret.Add(LC,"St. Lucia");
			ret.Add(LI,"Liechtenstein");
			ret.Add(LK,"Sri Lanka");
			ret.Add(LR,"Liberia");
			ret.Add(LS,"Lesotho");
			ret.Add(LT,"Litauen");
			ret.Add(LU,"Luxemburg");
			ret.Add(LV,"Lettland");
			ret.Add(LY,"Libysch-Arabische Dschamahirija");
			ret.Add(MA,"Marokko");
			ret.Add(MD,"Republik Moldau");
			ret.Add(MG,"Madagaskar");
			ret.Add(MH,"Marshallinseln");
			ret.Add(MK,"Ehemalige jugoslawische Republik Mazedonien");
			ret.Add(ML,"Mali");
			ret.Add(MM,"Myanmar");
			ret.Add(MN,"Mongolei");
			ret.Add(MO,"Macau");
			ret.Add(MP,"Nördliche Marianen");
			ret.Add(MR,"Mauretanien");
			ret.Add(MS,"Montserrat");
			ret.Add(MT,"Malta");
			ret.Add(MU,"Mauritius");
			ret.Add(MV,"Malediven");
			ret.Add(MW,"Malawi");
			ret.Add(MX,"Mexiko");
			ret.Add(MY,"Malaysia");
			ret.Add(MZ,"Mosambik");
			ret.Add(NA,"Namibia");
			ret.Add(NC,"Neukaledonien");
			ret.Add(NE,"Niger");
			ret.Add(NF,"Norfolkinsel");
			ret.Add(NG,"Nigeria");
			ret.Add(NI,"Nicaragua");
			ret.Add(NL,"Niederlande");
			ret.Add(NO,"Norwegen");
			ret.Add(NP,"Nepal");
			ret.Add(NR,"Nauru");
			ret.Add(NU,"Niue");
			ret.Add(NZ,"Neuseeland");
			ret.Add(OM,"Oman");
			ret.Add(PA,"Panama");
			ret.Add(PE,"Peru");
			ret.Add(PF,"Französisch-Polynesien");
			ret.Add(PG,"Papua-Neuguinea");
			ret.Add(PH,"Philippinen");
			ret.Add(PK,"Pakistan");
			ret.Add(PL,"Polen");
			ret.Add(PM,"St. Pierre und Miquelon");
			// PN and PS are skipped between PM and PT. Their lookups return null.
			ret.Add(PT,"Portugal");
			ret.Add(PW,"Palau");
			ret.Add(PY,"Paraguay");
			ret.Add(QA,"Katar");
			ret.Add(RO,"Rumänien");
			ret.Add(RU,"Russische Föderation");
			ret.Add(RW,"Ruanda");
			ret.Add(SA,"Saudi-Arabien");
			ret.Add(SB,"Salomonen");
			ret.Add(SC,"Seychellen");
			ret.Add(SD,"Sudan");
			ret.Add(SE,"Schweden");
			ret.Add(SG,"Singapur");
			ret.Add(SH,"St. Helena");
			ret.Add(SI,"Slowenien");
			ret.Add(SK,"Slowakei");
			ret.Add(SL,"Sierra Leone");
			ret.Add(SM,"San Marino");
			ret.Add(SN,"Senegal");
			ret.Add(SO,"Somalia");
			ret.Add(SR,"Suriname");
			ret.Add(ST,"São Tomé und Príncipe");
			ret.Add(SV,"El Salvador");
			ret.Add(SY,"Arabische Republik Syrien");
			ret.Add(SZ,"Swasiland");
			ret.Add(TC,"Turks- und Caicosinseln");
			ret.Add(TD,"Tschad");
			// TF is skipped after TD, and TK and TL are skipped between TJ and TM.
			ret.Add(TG,"Togo");
			ret.Add(TH,"Thailand");
			ret.Add(TJ,"Tadschikistan");
			ret.Add(TM,"Turkmenistan");
			ret.Add(TN,"Tunesien");
			ret.Add(TO,"Tonga");
			ret.Add(TR,"Türkei");
			ret.Add(TT,"Trinidad und Tobago");
			ret.Add(TV,"Tuvalu");
			ret.Add(TW,"Taiwan");
			ret.Add(TZ,"Vereinigte Republik Tansania");
			ret.Add(UA,"Ukraine");
			ret.Add(UG,"Uganda");
			// UM is skipped between UG and US.
			ret.Add(US,"Vereinigte Staaten");
			ret.Add(UY,"Uruguay");
			ret.Add(UZ,"Usbekistan");
			ret.Add(VA,"Heiliger Stuhl (Vatikanstadt)");
			ret.Add(VC,"St. Vincent und die Grenadinen");
			ret.Add(VE,"Venezuela");
			ret.Add(VG,"Britische Jungferninseln");
			ret.Add(VI,"Amerikanische Jungferninseln");
			ret.Add(VN,"Vietnam");
			ret.Add(VU,"Vanuatu");
			// WF is skipped before WS. Of the X codes only XM is added, so XC, XK, XL and XS
			// return null.
			ret.Add(WS,"Samoa");
			ret.Add(XM,"Montenegro");
			ret.Add(YE,"Jemen");
			ret.Add(YT,"Mayotte");
			ret.Add(ZA,"Südafrika");
			ret.Add(ZM,"Sambia");
			ret.Add(ZW,"Simbabwe");
			// The table holds 222 entries, 13 fewer than Keys() returns. Code that walks Keys()
			// and reads names from here must handle a null value.
			return ret;
		}

		/// <summary>
		/// Bezeichnungen auf Englisch
		/// Hash-Liste "NO"="*Norwegen"
		/// </summary>
		/// <returns></returns>
		public static Hashtable NamesEnglish()
		{
			// This table mirrors NamesGerman key for key. Each value is the German name with a
			// leading asterisk. Keys added to one method and not the other make the two tables
			// disagree on which codes have names.
			Hashtable ret = new Hashtable();
			// The asterisk is part of the stored string, so code showing these values displays it
			// unless the first character is removed. For example, "*Andorra" minus one character
			// gives "Andorra".
			ret.Add(AD,"*Andorra");
			// Add throws ArgumentException on a duplicate key here just as in NamesGerman. A
			// doubled line makes the whole method throw.
			ret.Add(AE,"*Vereinigte Arabische Emirate");
			ret.Add(AF,"*Afghanistan");
			ret.Add(AG,"*Antigua und Barbuda");
			ret.Add(AI,"*Anguilla");
			ret.Add(AL,"*Albanien");
			ret.Add(AM,"*Armenien");
			ret.Add(AN,"*Niederländische Antillen");
			ret.Add(AO,"*Angola");
			ret.Add(AQ,"*Antarktis");
			ret.Add(AR,"*Argentinien");
			ret.Add(AS,"*Amerikanisch-Samoa");
			ret.Add(AT,"*Österreich");
			ret.Add(AU,"*Australien");
			ret.Add(AW,"*Aruba");
			ret.Add(AZ,"*Aserbaidschan");
			ret.Add(BA,"*Bosnien und Herzegowina");
			ret.Add(BB,"*Barbados");
			ret.Add(BD,"*Bangladesch");
			ret.Add(BE,"*Belgien");
			ret.Add(BF,"*Burkina Faso");
			ret.Add(BG,"*Bulgarien");
			ret.Add(BH,"*Bahrain");
			ret.Add(BI,"*Burundi");
			ret.Add(BJ,"*Benin");
			ret.Add(BM,"*Bermuda");
			ret.Add(BN,"*Brunei Darussalam");
			ret.Add(BO,"*Bolivien");
			ret.Add(BR,"*Brasilien");
			ret.Add(BS,"*Bahamas");
			ret.Add(BT,"*Bhutan");
			ret.Add(BV,"*Bouvetinsel");
			ret.Add(BW,"*Botsuana");
			ret.Add(BY,"*Belarus");
			ret.Add(BZ,"*Belize");
			ret.Add(CA,"*Kanada");
			ret.Add(CC,"*Kokosinseln (Keelinginseln)");
			ret.Add(CD,"*Demokratische Republik Kongo");
			ret.Add(CF,"*Zentralafrikanische Republik");
			ret.Add(CG,"*Kongo");
			ret.Add(CH,"*Schweiz");
			ret.Add(CI,"*Côte d’Ivoire");
			ret.Add(CK,"*Cookinseln");
			ret.Add(CL,"*Chile");
			ret.Add(CM,"*Kamerun");
			ret.Add(CN,"*Volksrepublik China");
			ret.Add(CO,"*Kolumbien");
			ret.Add(CR,"*Costa Rica");
			ret.Add(CU,"*Kuba");
			ret.Add(CV,"*Kap Verde");
			ret.Add(CX,"*Weihnachtsinsel");
			ret.Add(CY,"*Zypern");
			ret.Add(CZ,"*Tschechische Republik");
			ret.Add(DE,"*Deutschland");
			ret.Add(DJ,"*Dschibuti");
			ret.Add(DK,"*Dänemark");
			ret.Add(DM,"*Dominica");
			ret.Add(DO,"*Dominikanische Republik");
			ret.Add(DZ,"*Algerien");
			ret.Add(EC,"*Ecuador");
			ret.Add(EE,"*Estland");
			ret.Add(EG,"*Ägypten");
			ret.Add(ER,"*Eritrea");
			ret.Add(ES,"*Spanien");
			ret.Add(ET,"*Äthiopien");
			ret.Add(FI,"*Finnland");
			ret.Add(FJ,"*Fidschi");
			ret.Add(FK,"*Falklandinseln");
			ret.Add(FM,"*Föderierte Staaten von Mikronesien");
			ret.Add(FO,"*Färöer");
			ret.Add(FR,"*Frankreich");
			ret.Add(GA,"*Gabun");
			ret.Add(GB,"*Vereinigtes Königreich");
			ret.Add(GD,"*Grenada");
			ret.Add(GE,"*Georgien");
			ret.Add(GH,"*Ghana");
			ret.Add(GI,"*Gibraltar");
			ret.Add(GL,"*Grönland");
			ret.Add(GM,"*Gambia");
			ret.Add(GN,"*Guinea");
			ret.Add(GQ,"*Äquatorialguinea");
			ret.Add(GR,"*Griechenland");
			ret.Add(GS,"*Südgeorgien und die Südlichen Sandwichinseln");
			ret.Add(GT,"*Guatemala");
			ret.Add(GU,"*Guam");
			ret.Add(GW,"*Guinea-Bissau");
			ret.Add(GY,"*Guyana");
			ret.Add(HK,"*Hongkong");
			// HM is skipped here as in NamesGerman, so its lookup returns null.
			ret.Add(HN,"*Honduras");
			ret.Add(HR,"*Kroatien");
			ret.Add(HT,"*Haiti");
			ret.Add(HU,"*Ungarn");
			ret.Add(ID, "*Indonesien");
			ret.Add(IE,"*Irland");
			ret.Add(IL,"*Israel");
			ret.Add(IN,"*Indien");
			// IO is skipped here as in NamesGerman.
			ret.Add(IQ,"*Irak");
			ret.Add(IR,"*Islamische Republik Iran");
			ret.Add(IS,"*Island");
			ret.Add(IT,"*Italien");
			ret.Add(JM,"*Jamaika");
			ret.Add(JO,"*Jordanien");
			ret.Add(JP,"*Japan");
			ret.Add(KE,"*Kenia");
			ret.Add(KG,"*Kirgisistan");
			ret.Add(KH,"*Kambodscha");
			ret.Add(KI,"*Kiribati");
			ret.Add(KM,"*Komoren");
			ret.Add(KN,"*St. Kitts und Nevis");
			ret.Add(KP,"*Demokratische Volksrepublik Korea (Nordkorea)");
			ret.Add(KR,"*Republik Korea (Südkorea)");
			ret.Add(KW,"*Kuwait");
			ret.Add(KY,"*Kaimaninseln");
			ret.Add(KZ,"*Kasachstan");
			ret.Add(LA,"*Demokratische Volksrepublik Laos");
			ret.Add(LB,"*Libanon");
			ret.Add(LC,"*St. Lucia");
			ret.Add(LI,"*Liechtenstein");
			ret.Add(LK,"*Sri Lanka");
			ret.Add(LR,"*Liberia");
			ret.Add(LS,"*Lesotho");
			ret.Add(LT,"*Litauen");
			ret.Add(LU,"*Luxemburg");
			ret.Add(LV,"*Lettland");
			ret.Add(LY,"*Libysch-Arabische Dschamahirija");
			ret.Add(MA,"*Marokko");
			ret.Add(MD,"*Republik Moldau");
			ret.Add(MG,"*Madagaskar");
			ret.Add(MH,"*Marshallinseln");
			ret.Add(MK,"*Ehemalige jugoslawische Republik Mazedonien");
			ret.Add(ML,"*Mali");
			ret.Add(MM,"*Myanmar");
			ret.Add(MN,"*Mongolei");
			ret.Add(MO,"*Macau");
			ret.Add(MP,"*Nördliche Marianen");
			ret.Add(MR,"*Mauretanien");
			ret.Add(MS,"*Montserrat");
			ret.Add(MT,"*Malta");
			ret.Add(MU,"*Mauritius");
			ret.Add(MV,"*Malediven");
			ret.Add(MW,"*Malawi");
			ret.Add(MX,"*Mexiko");
			ret.Add(MY,"*Malaysia");
			ret.Add(MZ,"*Mosambik");
			ret.Add(NA,"*Namibia");
			ret.Add(NC,"*Neukaledonien");
			ret.Add(NE,"*Niger");
			ret.Add(NF,"*Norfolkinsel");
			ret.Add(NG,"*Nigeria");
			ret.Add(NI,"*Nicaragua");
			ret.Add(NL,"*Niederlande");
			ret.Add(NO,"*Norwegen");
			ret.Add(NP,"*Nepal");
			ret.Add(NR,"*Nauru");
			ret.Add(NU,"*Niue");
			ret.Add(NZ,"*Neuseeland");
			ret.Add(OM,"*Oman");
			ret.Add(PA,"*Panama");
			ret.Add(PE,"*Peru");
			ret.Add(PF,"*Französisch-Polynesien");
			ret.Add(PG,"*Papua-Neuguinea");
			ret.Add(PH,"*Philippinen");
			ret.Add(PK,"*Pakistan");
			ret.Add(PL,"*Polen");
			ret.Add(PM,"*St. Pierre und Miquelon");
			// PN and PS are skipped here as in NamesGerman.
			ret.Add(PT,"*Portugal");
			ret.Add(PW,"*Palau");
			ret.Add(PY,"*Paraguay");
			ret.Add(QA,"*Katar");
			ret.Add(RO,"*Rumänien");
			ret.Add(RU,"*Russische Föderation");
			ret.Add(RW,"*Ruanda");
			ret.Add(SA,"*Saudi-Arabien");
			ret.Add(SB,"*Salomonen");
			ret.Add(SC,"*Seychellen");
			ret.Add(SD,"*Sudan");
			ret.Add(SE,"*Schweden");
			ret.Add(SG,"*Singapur");
			ret.Add(SH,"*St. Helena");
			ret.Add(SI,"*Slowenien");
			ret.Add(SK,"*Slowakei");
			ret.Add(SL,"*Sierra Leone");
			ret.Add(SM,"*San Marino");
			ret.Add(SN,"*Senegal");
			ret.Add(SO,"*Somalia");
			ret.Add(SR,"*Suriname");
			ret.Add(ST,"*São Tomé und Príncipe");
			ret.Add(SV,"*El Salvador");
			ret.Add(SY,"*Arabische Republik Syrien");
			ret.Add(SZ,"*Swasiland");
			ret.Add(TC,"*Turks- und Caicosinseln");
			ret.Add(TD,"*Tschad");
			// TF, TK and TL are skipped here as in NamesGerman.
			ret.Add(TG,"*Togo");
			ret.Add(TH,"*Thailand");
			ret.Add(TJ,"*Tadschikistan");
			ret.Add(TM,"*Turkmenistan");
			ret.Add(TN,"*Tunesien");
			ret.Add(TO,"*Tonga");
			ret.Add(TR,"*Türkei");
			ret.Add(TT,"*Trinidad und Tobago");
			ret.Add(TV,"*Tuvalu");
			ret.Add(TW,"*Taiwan");
			ret.Add(TZ,"*Vereinigte Republik Tansania");
			ret.Add(UA,"*Ukraine");
			ret.Add(UG,"*Uganda");
			// UM is skipped here as in NamesGerman.
			ret.Add(US,"*Vereinigte Staaten");
			ret.Add(UY,"*Uruguay");
			ret.Add(UZ,"*Usbekistan");
			ret.Add(VA,"*Heiliger Stuhl (Vatikanstadt)");
			ret.Add(VC,"*St. Vincent und die Grenadinen");
			ret.Add(VE,"*Venezuela");
			ret.Add(VG,"*Britische Jungferninseln");
			ret.Add(VI,"*Amerikanische Jungferninseln");
			ret.Add(VN,"*Vietnam");
			ret.Add(VU,"*Vanuatu");
			// WF, XC, XK, XL and XS are skipped here. Only XM among the X codes gets a name.
			ret.Add(WS,"*Samoa");
			ret.Add(XM,"*Montenegro");
			ret.Add(YE,"*Jemen");
			ret.Add(YT,"*Mayotte");
			ret.Add(ZA,"*Südafrika");
			ret.Add(ZM,"*Sambia");
			ret.Add(ZW,"*Simbabwe");
			// Like NamesGerman, this returns a fresh table of 222 entries on each call.
			return ret;
		}
	}
}
