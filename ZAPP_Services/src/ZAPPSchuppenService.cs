/*
 * Adds no members; all of its behaviour is inherited from DefaultService<ZAPPSchuppen, Guid>.
 */
using System;
using Mivirex.Zensazo.Zapp.BusinessObject;
using ZAPP_DAO;
using Spring.Aop.Framework;

namespace ZAPP_Services
{
    public class ZAPPSchuppenService : DefaultService<ZAPPSchuppen, System.Guid>, IZAPPSchuppenService
    {
    }
}
