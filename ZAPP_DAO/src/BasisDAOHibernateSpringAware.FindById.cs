namespace ZAPP_DAO
{
    /// <summary>
    /// Laden über den Primärschlüssel (ICRUD.FindById/FindByIdReduced); abgeleitete DAOs
    /// überschreiben beide, um Kindobjekte zu ergänzen oder abzuschneiden.
    /// </summary>
    public abstract partial class BasisDAOHibernateSpringAware<T, IdT>
    {
        /// <summary>
        /// Liefert die Entität mit der Id oder null; die Kindobjekte werden in der Session des
        /// Aufrufs nachgeladen.
        /// </summary>
        public virtual T FindById(IdT id)
        {
            return (T)DoGetSession(true).Get(persistentType, id);
        }

        /// <summary>
        /// Wie FindById; abgeleitete DAOs entfernen hier die Kindobjekte.
        /// </summary>
        public virtual T FindByIdReduced(IdT id)
        {
            return (T)DoGetSession(true).Get(persistentType, id);
        }
    }
}
