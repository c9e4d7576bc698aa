/*
 * Checks a login by counting non-archived CORE_Benutzer rows whose Login and Passwort equal the
 * given values, using a native SQL query with bound parameters, and returns true when at least one
 * row matches.
 */
using System;

using APCS_Util;
using SOLAS_Util;
using CORE_Util;
using Spring.Data.NHibernate;
using NHibernate.Criterion;
using Mivirex.Zensazo.Zapp.BusinessObject;
using NHibernate;
using NHibernate.Type;


namespace ZAPP_DAO
{
    public class ZAPPBenutzerDAOHibernate : BasisDAOHibernateSpringAware<ZAPPAuftragstatus, Guid>, IZAPPBenutzerDAO
    {

        public bool HasUserAuthentification(string login, string passwort)
        {
           
            bool isvalid=false;
            int anzahl = 0;
           
            // AddScalar types the count column as Int32, so the unboxing cast to int holds;
            // UniqueResult returns the one count value.
            anzahl = (int)DoGetSession(true).CreateSQLQuery("Select count(*) as Anzahl from CORE_Benutzer where " +
                "Login=:login and Passwort = :passwort and Archiviert = 0").AddScalar("Anzahl", NHibernateUtil.Int32)
                .SetString("login", login).SetString("passwort", passwort).UniqueResult();
            if (anzahl > 0)
            {
                isvalid = true;
            }
            return isvalid;
        }
        
    }
}
