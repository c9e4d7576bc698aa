// Stand-in for Spring.NET (not served): the application context interface, as ALPO_Spring ProxyLocator uses it.
namespace Spring.Context
{
    /// <summary>
    /// Hands out the objects defined in the configuration files by name.
    /// </summary>
    public interface IApplicationContext
    {
        /// <summary>
        /// Returns the object defined under the name; throws when no object of that name is defined.
        /// </summary>
        object GetObject(string name);
    }

    /// <summary>
    /// An object that wants the context it was made by (the auto proxy creator resolves its
    /// interceptors through it).
    /// </summary>
    public interface IApplicationContextAware
    {
        IApplicationContext ApplicationContext { set; }
    }
}
