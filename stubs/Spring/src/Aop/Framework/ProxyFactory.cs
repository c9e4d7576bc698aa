// Stand-in for Spring.NET AOP (not served): proxies an object behind all of its interfaces and runs
// each call through method interceptors (System.Runtime.Remoting RealProxy, so any interface the
// target implements can be cast to, as the ZAPP_Proxy proxies cast their service).
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using AopAlliance.Intercept;

namespace Spring.Aop.Framework
{
    public class ProxyFactory
    {
        private readonly object target;
        private readonly List<IMethodInterceptor> interceptors = new List<IMethodInterceptor>();

        public ProxyFactory(object target)
        {
            this.target = target;
        }

        public void AddAdvice(IMethodInterceptor interceptor)
        {
            interceptors.Add(interceptor);
        }

        /// <summary>
        /// A transparent proxy that can be cast to every interface of the target.
        /// </summary>
        public object GetProxy()
        {
            Type[] interfaces = target.GetType().GetInterfaces();
            if (interfaces.Length == 0)
                throw new InvalidOperationException("Nur Objekte mit Interfaces können einen Proxy bekommen: " + target.GetType().FullName);
            // Spring.NET emits a proxy type at run time, but this stub returns a remoting
            // transparent proxy declared with the target's first interface. Casts to the target's
            // other interfaces succeed through CanCastTo, which asks whether the target itself is
            // an instance of the type.
            return new InterfaceProxy(target, interfaces[0], interceptors.ToArray()).GetTransparentProxy();
        }

        private class InterfaceProxy : RealProxy, IRemotingTypeInfo
        {
            private readonly object target;
            private readonly IMethodInterceptor[] interceptors;
            private string typeName;

            public InterfaceProxy(object target, Type type, IMethodInterceptor[] interceptors)
                : base(type)
            {
                this.target = target;
                this.interceptors = interceptors;
                typeName = target.GetType().AssemblyQualifiedName;
            }

            public string TypeName
            {
                get { return typeName; }
                set { typeName = value; }
            }

            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.IsInstanceOfType(target);
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                try
                {
                    MethodInfo methode = ZielMethode((MethodInfo)call.MethodBase);
                    object ergebnis = new Invocation(target, methode, call.Args, interceptors).Proceed();
                    return new ReturnMessage(ergebnis, null, 0, call.LogicalCallContext, call);
                }
                catch (Exception e)
                {
                    return new ReturnMessage(e, call);
                }
            }

            /// <summary>
            /// The target class's method behind an interface method: that is where the attributes sit.
            /// </summary>
            private MethodInfo ZielMethode(MethodInfo methode)
            {
                if (!methode.DeclaringType.IsInterface)
                    return methode;
                InterfaceMapping map = target.GetType().GetInterfaceMap(methode.DeclaringType);
                for (int i = 0; i < map.InterfaceMethods.Length; i++)
                {
                    if (map.InterfaceMethods[i].Equals(methode) || map.InterfaceMethods[i].MethodHandle.Equals(methode.MethodHandle))
                        return map.TargetMethods[i];
                }
                return methode;
            }
        }

        private class Invocation : IMethodInvocation
        {
            private readonly object target;
            private readonly MethodInfo method;
            private readonly object[] arguments;
            private readonly IMethodInterceptor[] interceptors;
            private int naechster;

            public Invocation(object target, MethodInfo method, object[] arguments, IMethodInterceptor[] interceptors)
            {
                this.target = target;
                this.method = method;
                this.arguments = arguments;
                this.interceptors = interceptors;
            }

            public MethodInfo Method
            {
                get { return method; }
            }

            public object[] Arguments
            {
                get { return arguments; }
            }

            public object This
            {
                get { return target; }
            }

            public object Proceed()
            {
                if (naechster < interceptors.Length)
                    return interceptors[naechster++].Invoke(this);
                try
                {
                    return method.Invoke(target, arguments);
                }
                catch (TargetInvocationException e)
                {
                    ExceptionDispatchInfo.Capture(e.InnerException).Throw();
                    throw;
                }
            }
        }
    }
}

namespace Spring.Aop.Framework.AutoProxy
{
    using Spring.Context;
    using Spring.Objects.Factory.Config;

    /// <summary>
    /// Gives every object of the context that has a method carrying one of the attribute types a
    /// proxy running the named interceptors (e.g. the transaction interceptor for [Transaction]).
    /// The interceptors are looked up only when such an object is made.
    /// </summary>
    public class AttributeAutoProxyCreator : IObjectPostProcessor, IApplicationContextAware
    {
        private Type[] attributeTypes = new Type[0];
        private string[] interceptorNames = new string[0];
        private IApplicationContext applicationContext;

        public Type[] AttributeTypes
        {
            get { return attributeTypes; }
            set { attributeTypes = value; }
        }

        public string[] InterceptorNames
        {
            get { return interceptorNames; }
            set { interceptorNames = value; }
        }

        public IApplicationContext ApplicationContext
        {
            set { applicationContext = value; }
        }

        public object PostProcessAfterInitialization(object instance, string objectName)
        {
            if (!HatAttribut(instance.GetType()))
                return instance;
            ProxyFactory factory = new ProxyFactory(instance);
            foreach (string name in interceptorNames)
                factory.AddAdvice((AopAlliance.Intercept.IMethodInterceptor)applicationContext.GetObject(name));
            return factory.GetProxy();
        }

        private bool HatAttribut(Type type)
        {
            foreach (MethodInfo methode in type.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                foreach (Type attributeType in attributeTypes)
                {
                    if (Attribute.IsDefined(methode, attributeType, true))
                        return true;
                }
            }
            return false;
        }
    }
}
