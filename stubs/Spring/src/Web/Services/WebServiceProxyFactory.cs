// Stand-in for Spring.NET (not served): the web-service client factory of
// config/webservices/WebServicesClient.xml (web-service mode of ALPO_Spring ProxyLocator). It hands out an object of
// ServiceInterface whose every call is sent to ServiceUri and returns what the service returned.
// Wire format (answered by stubs/WebServices): an HTTP POST to ServiceUri with the header SOAPAction = the method's
// name and as body the binary serialization (Formatter) of { interface's assembly-qualified name, the method's
// signature (MethodInfo.ToString()), arguments }; the answer is { result, exception } in the same form. Objects that
// are not [Serializable] (the services' ByteArrayWrapper) travel as their public read/write properties.
using System;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using Spring.Objects.Factory;

namespace Spring.Web.Services
{
    public class WebServiceProxyFactory : IFactoryObject
    {
        private string serviceUri;
        private Type serviceInterface;

        public string ServiceUri
        {
            get { return serviceUri; }
            set { serviceUri = value; }
        }

        public Type ServiceInterface
        {
            get { return serviceInterface; }
            set { serviceInterface = value; }
        }

        public object GetObject()
        {
            return new Dienst(serviceInterface, serviceUri).GetTransparentProxy();
        }

        public bool IsSingleton
        {
            get { return true; }
        }

        public Type ObjectType
        {
            get { return serviceInterface; }
        }

        /// <summary>
        /// The binary serialization of the wire format, with the public properties of objects that are not
        /// [Serializable].
        /// </summary>
        public static BinaryFormatter Formatter()
        {
            return new BinaryFormatter { SurrogateSelector = new Eigenschaften() };
        }

        private class Dienst : RealProxy, IRemotingTypeInfo
        {
            private readonly Type schnittstelle;
            private readonly string uri;
            private string typeName;

            public Dienst(Type schnittstelle, string uri)
                : base(schnittstelle)
            {
                this.schnittstelle = schnittstelle;
                this.uri = uri;
                typeName = schnittstelle.AssemblyQualifiedName;
            }

            public string TypeName
            {
                get { return typeName; }
                set { typeName = value; }
            }

            public bool CanCastTo(Type fromType, object o)
            {
                return fromType.IsAssignableFrom(schnittstelle);
            }

            public override IMessage Invoke(IMessage msg)
            {
                IMethodCallMessage call = (IMethodCallMessage)msg;
                try
                {
                    MemoryStream anfrage = new MemoryStream();
                    Formatter().Serialize(anfrage, new object[] { call.MethodBase.DeclaringType.AssemblyQualifiedName, call.MethodBase.ToString(), call.Args });
                    byte[] antwort;
                    using (WebClient client = new WebClient())
                    {
                        client.Headers["SOAPAction"] = call.MethodName;
                        antwort = client.UploadData(uri, anfrage.ToArray());
                    }
                    object[] ergebnis = (object[])Formatter().Deserialize(new MemoryStream(antwort));
                    if (ergebnis[1] != null)
                        return new ReturnMessage((Exception)ergebnis[1], call);
                    return new ReturnMessage(ergebnis[0], null, 0, call.LogicalCallContext, call);
                }
                catch (Exception e)
                {
                    return new ReturnMessage(e, call);
                }
            }
        }

        private class Eigenschaften : ISurrogateSelector, ISerializationSurrogate
        {
            public void ChainSelector(ISurrogateSelector selector)
            {
            }

            public ISurrogateSelector GetNextSelector()
            {
                return null;
            }

            public ISerializationSurrogate GetSurrogate(Type type, StreamingContext context, out ISurrogateSelector selector)
            {
                selector = this;
                return type.IsSerializable ? null : this;
            }

            public void GetObjectData(object obj, SerializationInfo info, StreamingContext context)
            {
                foreach (PropertyInfo p in obj.GetType().GetProperties())
                {
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                        info.AddValue(p.Name, p.GetValue(obj, null));
                }
            }

            public object SetObjectData(object obj, SerializationInfo info, StreamingContext context, ISurrogateSelector selector)
            {
                foreach (PropertyInfo p in obj.GetType().GetProperties())
                {
                    if (p.CanRead && p.CanWrite && p.GetIndexParameters().Length == 0)
                        p.SetValue(obj, info.GetValue(p.Name, p.PropertyType), null);
                }
                return obj;
            }
        }
    }
}
