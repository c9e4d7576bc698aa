// Stand-in for the AopAlliance interfaces shipped with Spring.NET (not served), as ZAPP_Services
// AuthenticationAdvice and the transaction interceptor use them.
using System.Reflection;

namespace AopAlliance.Intercept
{
    /// <summary>
    /// Advice around a method call; Invoke calls invocation.Proceed() to go on to the target.
    /// </summary>
    public interface IMethodInterceptor
    {
        object Invoke(IMethodInvocation invocation);
    }

    /// <summary>
    /// One intercepted call: the method of the target, its arguments and the target itself.
    /// </summary>
    public interface IMethodInvocation
    {
        MethodInfo Method { get; }
        object[] Arguments { get; }
        object This { get; }
        object Proceed();
    }
}
