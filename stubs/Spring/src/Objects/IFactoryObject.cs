// Stand-in for Spring.NET (not served): factory objects and object post-processing.
using System;

namespace Spring.Objects.Factory
{
    /// <summary>
    /// A defined object that is not handed out itself: GetObject of the context returns what its
    /// GetObject makes (once when IsSingleton, else on each request).
    /// </summary>
    public interface IFactoryObject
    {
        object GetObject();
        bool IsSingleton { get; }
        Type ObjectType { get; }
    }
}

namespace Spring.Objects.Factory.Config
{
    /// <summary>
    /// Defined objects of this kind see every other object after its properties are set and may
    /// hand back a replacement (e.g. an AOP proxy).
    /// </summary>
    public interface IObjectPostProcessor
    {
        object PostProcessAfterInitialization(object instance, string objectName);
    }
}
