/*
 * Declares a Benutzer DAO typed on ZAPPAuftragstatus and Guid that adds a login and password
 * check.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
namespace ZAPP_DAO
{
    /*
     * Benutzer
     */
    public interface IZAPPBenutzerDAO : IBasisDAO<ZAPPAuftragstatus, Guid>
    {
        Boolean HasUserAuthentification(String login, String passwort);
    }      
      
}
