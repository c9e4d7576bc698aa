/*
 * Carries the login, password and client version as a SOAP header. Because it derives from
 * SoapHeader, ASP.NET web services can bind these values from the request header.
 */
using System;
using System.Web.Services.Protocols;
using System.Web.Services;
using System.Xml.Serialization;

namespace ZAPP_Services.security
{
	/// <summary>
	/// Verkapselung der Login-Daten (als SOAP-Header)
	/// </summary>

	public class AuthenticationSoapHeader :SoapHeader
	{
		private String login;
		private String password;
		private String clientVersion;

		public String Login
		{
			get { return login; }
			set { login = value; }
		}

		public String Password
		{
			get { return password; }
			set { password = value; }
		}

		public String ClientVersion
		{
			get { return clientVersion; }
			set { clientVersion = value;}
		}
		


	}
}
