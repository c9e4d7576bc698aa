/*
 * Passes a client's property reads and writes straight to the proxy, derives the database version
 * from the DBVERSION property, and takes the program version from the running application's
 * product version.
 */
using System.Xml.Serialization;
using CORE_Util;
using BusinessLayerProxy;
using CORE_Base;
 
 
namespace BusinessLayer
{
	public class ProgrammVerwaltungFassade
	{
		public static string GetEigenschaftWert(string Mandant_ID, string Key)
		{
			return BusinessLayerProxy.BusinessLayerProxy.GetEigenschaftWert(Mandant_ID, Key);
		}

		public static void SetEigenschaftWert(string Mandant_ID, string Key, string Wert)
		{
			BusinessLayerProxy.BusinessLayerProxy.SetEigenschaftWert(Mandant_ID, Key, Wert);
		}

		public static string GetDatenbankVersion(string mandant_ID)
		{
			string strReturn =BusinessLayerProxy.BusinessLayerProxy.GetEigenschaftWert(mandant_ID,"DBVERSION");
			// Null and empty values both fall back to a fixed version string, so callers never
			// receive null or empty.
			strReturn = strReturn==null ? "" : strReturn;
			return (strReturn.Length==0 ? "99999.99999.99999.99999" : strReturn);
		}

		public static string GetProgrammVersion()
		{
			return System.Windows.Forms.Application.ProductVersion;
		}

	}
}
