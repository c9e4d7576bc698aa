/*
 * ZAPPZollanmeldungsart service with only the generic DefaultService operations.
 */
using System;
using ZAPP_DAO;
using Mivirex.Zensazo.Zapp.BusinessObject;

namespace ZAPP_Services
{
    public class ZAPPZollanmeldungsartService : DefaultService<ZAPPZollanmeldungsart, Guid>, IZAPPZollanmeldungsartService
    {

    }
}
