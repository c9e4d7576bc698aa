/*
 * Spring AOP interceptor that guards web service methods. It reads the AuthenticationSoapHeader
 * from the current HttpContext items and rejects calls whose client version is older than
 * MinClientVersion. It then checks login and password against the user DAO. Only when both checks
 * pass does invocation.Proceed run the target method. Any failure throws
 * UnauthorizedAccessException.
 */
namespace ZAPP_Services.security.server
{
    using System;
	using System.Web;
	using AopAlliance.Intercept;
	using log4net;
    using ZAPP_DAO;
    using CORE_Base;

    /// <summary>
	/// Advice for Authenticating of a Web Service calls 
	/// </summary>
	public class AuthenticationAdvice : IMethodInterceptor 
	{
		#region Private Constants
		/// <summary>
		/// Logging facility
		/// </summary>
		private static readonly ILog log = LogManager.GetLogger(typeof(AuthenticationAdvice));
		#endregion

        #region Fields
        private ZAPP_DAO.IZAPPBenutzerDAO benutzerDAO;
        /// <summary>
        /// Lowest accepted client version; it is compared only after both sides go through
        /// FormatVersionNummer.
        /// </summary>
        private string MinClientVersion = "1.40.0.0";

        /// <summary>
        /// Must be injected before the first call, because Authenticate uses this property.
        /// </summary>
        public ZAPP_DAO.IZAPPBenutzerDAO BenutzerDAO
        {
            get { return benutzerDAO; }
            set { benutzerDAO = value; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Invoked an advice to the web service to authenticate 
        /// the user
        /// </summary>
        /// <param name="invocation">The intercepted object</param>
        /// <returns>The result of the method call</returns>
        public object Invoke(IMethodInvocation invocation)
		{	
			// Outside an HTTP request there is no Items collection to read the header from, so the
			// call is refused outright.
			if ( HttpContext.Current == null )
			{
				throw new InvalidOperationException("This advice should be applied to a Web Service.");
			}

			// The header must already be stored under this key; if it is missing or of another
			// type, the as cast yields null and the call is rejected below.
			AuthenticationSoapHeader login = HttpContext.Current.Items["AuthenticationSoapHeader"] 
				as AuthenticationSoapHeader;

			//Only attempt to authenticate the user if there is an 
			//authentication SOAP header
            if (login != null)
            {
                if (FormatVersionNummer(login.ClientVersion).CompareTo(FormatVersionNummer(MinClientVersion)) < 0)
                {
                    string errMessage = "Ihre Client Version: " + login.ClientVersion + "\r\n" + "Minimal erforderliche Client Version: " + MinClientVersion;
                    throw new System.UnauthorizedAccessException("Ihre Software ist nicht auf dem aktuellen Stand. Bitte installieren Sie die aktuelle Version.\r\n" + errMessage);
                }

                // The version check comes first, so outdated clients are turned away without a
                // database lookup.
                if (!Authenticate(login.Login, login.Password))
                {
                    //if the user fails to be authenticated then throw an exception
                    //and deny access to calling the method
                    throw new UnauthorizedAccessException("Login fehlgeschlagen");
                }
            }           
            else
            {
                throw new UnauthorizedAccessException("AuthenticationSoapHeader nicht vorhanden");
            }
            
            // Runs the intercepted method only after both checks pass, and returns its result
            // unchanged.
            return invocation.Proceed();
		}

		
		#region Private Methods
		/// <summary>
		/// Authenticates the user against the user table 
		/// in the database
		/// </summary>
        /// <param name="user">username entered by user</param>
        /// <param name="pass">password entered by user</param>
		/// <returns>true if authenticated, false otherwise</returns>
        private bool Authenticate(string user, string pass)
		{
            
                // The result comes entirely from the DAO's HasUserAuthentification check.
                return BenutzerDAO.HasUserAuthentification(user, pass);
           	}

        public static string FormatVersionNummer(string VersionNummer)
        {
            string str;
            try
            {
                // If a dot is missing, IndexOf returns -1 and Substring throws; a null version
                // throws too. Both cases fall into the catch.
                str = VersionNummer.Substring(0, VersionNummer.IndexOf(".")).PadLeft(5, '0');
                VersionNummer = VersionNummer.Substring(VersionNummer.IndexOf(".") + 1);
                str = str + VersionNummer.Substring(0, VersionNummer.IndexOf(".")).PadLeft(5, '0');
                VersionNummer = VersionNummer.Substring(VersionNummer.IndexOf(".") + 1);
                str = str + VersionNummer.Substring(0, VersionNummer.IndexOf(".")).PadLeft(5, '0');
                VersionNummer = VersionNummer.Substring(VersionNummer.IndexOf(".") + 1);
                // The fourth part is everything after the third dot, so any further dots stay
                // inside it.
                str = str + VersionNummer.PadLeft(5, '0');
            }
            catch
            {
                // Any parse failure yields "0", which is shorter than every valid result and so
                // compares lower.
                str = "0";
            }
            return str;
        }

        #endregion

        #endregion
    }
}
