/*
 * Spring factory object that builds the authentication SOAP header for outgoing calls. It fills
 * the header from the login and password in GlobalConfig and the program version.
 */
using System;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using Spring.Objects.Factory;
using CORE_Base;
using BusinessLayer;

namespace ZAPP_Services.security
{
    public class  AuthenticationHeaderFactory : IFactoryObject
    {
        #region IFactoryObject Member

        /// <summary>
        /// The values are read at creation time, so a header reflects whoever is logged in at that
        /// moment.
        /// </summary>
        public object GetObject()
        {            
            AuthenticationSoapHeader header = new AuthenticationSoapHeader();
            header.Login = GlobalConfig.CurrentUserLogin;
            header.Password = GlobalConfig.CurrentUserPassword;
            header.ClientVersion = ProgrammVerwaltungFassade.GetProgrammVersion();
            return header;
        }

        /// <summary>
        /// False makes the container call GetObject each time it is asked, rather than caching the
        /// first header.
        /// </summary>
        public bool IsSingleton
        {
            get { return false; }
        }

        public Type ObjectType
        {
            get { return typeof(AuthenticationSoapHeader); }
        }
        #endregion
    }
}
