/*
 * Base class for web services that keeps the authentication header in HttpContext.Current.Items,
 * so the header lasts only for the current HTTP request.
 */
using System.Web;
using System.Xml.Serialization;

using System.Web.Services;
using ZAPP_Services;
using Mivirex.Zensazo.Zapp.BusinessObject;
using System.Data.OleDb;
using System.Data.SqlClient;
using APCS_Util;
using SOLAS_Util;
using ZAPP_Services.security;
using ZAPP_Services.APCS;


namespace ZAPP_Services.security.server
{
	public abstract class SecureWebService
	{
        public AuthenticationSoapHeader AuthenticationHeader
		{
			// Returns null if no header was stored or the stored item is of another type.
			get{ return HttpContext.Current.Items["AuthenticationSoapHeader"] as AuthenticationSoapHeader; }
			set{ HttpContext.Current.Items["AuthenticationSoapHeader"] = value; }
		}
	}
}
