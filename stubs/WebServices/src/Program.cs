// Stand-in for the program's web services (not part of this code; web-service mode needs them): the ALPO web
// service of BusinessLayerProxy's SOAP client ALPOWebService and the ZAPP services ".../zapp/<Service>.asmx" of
// config/webservices/WebServicesClient.xml. Listens on http://127.0.0.1:<port>/ (first argument, default 8028) and
// reaches the database as the program does: the connection profile of the data folder's
// config/connection_settings.xml named by the second argument, else its first profile without "Webservice".
// - SOAP (any path but /zapp/): the operation is the body's element; the client's method of that name gives its
//   parameter and result types (read and written as the client's SoapHttpClientProtocol writes and reads them,
//   in the namespace of its [SoapDocumentMethod]); the same-named method of BusinessLayerProxy's ADOLayerExt (the direct data path)
//   does the work, its DTOs cloned between the client's and DTO's types. A fault answers an exception, and an
//   operation the client sends with the ServiceAuthHeader whose user or password is not the program's.
//   IXLERIA's operations (named "...Ixleria_...", sent by ObdeLix's WSLayer) take the types of ObdeLix's client
//   ObdeLix.ALPO.ALPOWebService; the work is done by ObdeLix's ADOLayer (the direct data path) in the member that
//   WSLayer's member sending the operation overrides.
// - /zapp/<Service>.asmx: the wire format of the Spring stand-in's WebServiceProxyFactory; the call goes to the
//   service object of that name ("ZAPPAuftragkopfService" is "zappAuftragkopfService") as local mode builds it
//   (ProxyLocator: config/lokal/Services.xml, Aspects.xml, Dao.xml).
// Each call is written to the output.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using ALPO_Spring;
using BusinessLayerProxy.ALPO;
using CORE_Base;
using CORE_Util;
using DataAccessLayer;
using DTO;
using Spring.Web.Services;

namespace WebServices
{
    public static class Program
    {
        private const string Soap = "http://schemas.xmlsoap.org/soap/envelope/";

        // The operations the client names otherwise than ADOLayerExt.
        private static readonly Dictionary<string, string> andereNamen = new Dictionary<string, string>
        {
            { "GetDataSet", "GetDataset" },
            { "GetAuftragsposition_auftragnr", "GetAuftragsposition" },
            { "SpeichereLaendercodeBezeichnungen", "SpeichereLaendercodeBezeichnung" },
            { "SpeichereStatuscodeBezeichnungen", "SpeichereStatuscodeBezeichnung" },
            { "SpeichereVerkehrstraegercodeBezeichnungen", "SpeichereVerkehrstraegercodeBezeichnung" },
            { "SpeichereWarencodeBezeichnungen", "SpeichereWarencodeBezeichnung" },
            { "speichereLCLVerweis", "SpeichereLCLVerweis" },
            { "SpeichereBHTUnLoactionCodeBezeichnungen", "SpeichereBHTUnLocationCodeBezeichnungen" },
            { "SucheAuftragskopfForExcelExport", "SucheAuftragkopfForExcelExport" },
        };

        private static object ado;
        private static readonly Type ixleriaClient = typeof(ObdeLix.ALPO.ALPOWebService);
        private static readonly object ixleria = Activator.CreateInstance(ixleriaClient.Assembly.GetType("ObdeLix.ADOLayer"), true);

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8028;
            DeploymentInfo.Instance().StartupPath = AppDomain.CurrentDomain.BaseDirectory;
            DeploymentInfo.Instance().DataPath = Environment.GetFolderPath(Environment.SpecialFolder.Personal) + "\\mivirex\\AdvantageLPO";
            PathInfo.Instance();
            ALPOProperties.Load();
            ALPOConnection[] profile = ALPOProperties.Settings.Connections;
            int index = Array.FindIndex(profile, p => args.Length > 1 ? p.Bezeichnung == args[1] : !p.WebService);
            ALPOProperties.Settings.index = (byte)index;
            ado = Activator.CreateInstance(typeof(BusinessLayerProxy.BusinessLayerProxy).Assembly.GetType("BusinessLayerProxy.ADOLayerExt"), true);

            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Console.WriteLine("Web-Services auf http://127.0.0.1:" + port + "/ (Profil " + ALPOProperties.getBezeichnung() + ")");
            while (true)
            {
                HttpListenerContext c = listener.GetContext();
                string pfad = c.Request.Url.AbsolutePath;
                byte[] antwort;
                try
                {
                    c.Response.StatusCode = 200;
                    antwort = pfad.Contains("/zapp/") ? Zapp(Path.GetFileNameWithoutExtension(pfad), c.Request) : Alpo(c.Request, c.Response);
                }
                catch (Exception e)
                {
                    Console.WriteLine("  " + e);
                    c.Response.StatusCode = 500;
                    antwort = new byte[0];
                }
                c.Response.ContentLength64 = antwort.Length;
                c.Response.OutputStream.Write(antwort, 0, antwort.Length);
                c.Response.Close();
            }
        }

        private static byte[] Alpo(HttpListenerRequest anfrage, HttpListenerResponse antwort)
        {
            XmlDocument dokument = new XmlDocument();
            dokument.Load(anfrage.InputStream);
            XmlElement aufruf = dokument.GetElementsByTagName("Body", Soap)[0].ChildNodes.OfType<XmlElement>().First();
            string op = aufruf.LocalName;
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + anfrage.Url.AbsolutePath + " " + op);

            Type clientTyp = op.Contains("Ixleria_") ? ixleriaClient : typeof(ALPOWebService);
            MethodInfo client = clientTyp.GetMethods().First(m => m.Name == op && m.IsDefined(typeof(SoapDocumentMethodAttribute), false));
            SoapDocumentMethodAttribute soap = (SoapDocumentMethodAttribute)client.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false)[0];
            XmlReflectionImporter importer = new XmlReflectionImporter();
            XmlReflectionMember[] ein = client.GetParameters().Select(p => new XmlReflectionMember { MemberName = p.Name, MemberType = p.ParameterType, XmlAttributes = new XmlAttributes(p) }).ToArray();
            XmlSerializer leser = XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(op, soap.RequestNamespace, ein, true) })[0];
            object[] werte = (object[])leser.Deserialize(new XmlNodeReader(aufruf));

            MemoryStream inhalt = new MemoryStream();
            XmlWriter schreiber = XmlWriter.Create(inhalt);
            schreiber.WriteStartElement("soap", "Envelope", Soap);
            schreiber.WriteStartElement("soap", "Body", Soap);
            try
            {
                string name;
                if (!andereNamen.TryGetValue(op, out name))
                    name = op;
                // An operation sent with the ServiceAuthHeader: a user of the program and the MD5 of his password (as Security).
                if (client.IsDefined(typeof(SoapHeaderAttribute), false))
                {
                    XmlElement kopf = dokument.GetElementsByTagName("ServiceAuthHeader", soap.RequestNamespace).OfType<XmlElement>().FirstOrDefault();
                    DTO.BenutzerDTO benutzer = kopf == null ? null : BenutzerDAO.GetBenutzerByLogin(kopf["Username", soap.RequestNamespace]?.InnerText);
                    if (benutzer == null || Security.BytesToString(Security.Encrypt(benutzer.Passwort)) != kopf["Password", soap.RequestNamespace]?.InnerText)
                        throw new Exception("Login fehlgeschlagen");
                }
                object ziel = clientTyp == ixleriaClient ? ixleria : ado;
                // Of overloads, the one whose parameter types have the client's type names.
                MethodInfo[] kandidaten = ado.GetType().GetMethods().Where(m => m.Name == name && m.GetParameters().Length == werte.Length).ToArray();
                MethodInfo methode = ziel == ixleria ? Ixleria(client) : kandidaten.FirstOrDefault(m => m.GetParameters().Select(p => p.ParameterType.Name).SequenceEqual(client.GetParameters().Select(p => p.ParameterType.Name))) ?? kandidaten[0];
                ParameterInfo[] parameter = methode.GetParameters();
                object[] argumente = new object[werte.Length];
                for (int i = 0; i < werte.Length; i++)
                    argumente[i] = Clone(werte[i], parameter[i].ParameterType);
                object ergebnis;
                try
                {
                    ergebnis = methode.Invoke(ziel, argumente);
                }
                catch (TargetInvocationException e)
                {
                    throw e.InnerException;
                }
                XmlReflectionMember[] aus = client.ReturnType == typeof(void) ? new XmlReflectionMember[0] : new[] { new XmlReflectionMember { MemberName = op + "Result", MemberType = client.ReturnType, XmlAttributes = new XmlAttributes(client.ReturnTypeCustomAttributes) } };
                XmlSerializer ausgabe = XmlSerializer.FromMappings(new XmlMapping[] { importer.ImportMembersMapping(op + "Response", soap.ResponseNamespace, aus, true) })[0];
                ausgabe.Serialize(schreiber, aus.Length == 0 ? new object[0] : new[] { Clone(ergebnis, client.ReturnType) });
            }
            catch (Exception e)
            {
                Console.WriteLine("  " + e);
                antwort.StatusCode = 500;
                schreiber.WriteStartElement("soap", "Fault", Soap);
                schreiber.WriteElementString("faultcode", "soap:Server");
                schreiber.WriteElementString("faultstring", e.Message);
                schreiber.WriteElementString("detail", "");
                schreiber.WriteEndElement();
            }
            schreiber.WriteEndElement();
            schreiber.WriteEndElement();
            schreiber.Flush();
            antwort.ContentType = "text/xml; charset=utf-8";
            return inhalt.ToArray();
        }

        // ADOLayer's member for an operation of ObdeLix's client: the one overridden by the WSLayer member whose code
        // calls (callvirt, 0x6F) the client's method.
        private static MethodInfo Ixleria(MethodInfo client)
        {
            MethodInfo ws = ixleriaClient.Assembly.GetType("ObdeLix.WSLayer").GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).First(m =>
            {
                byte[] il = m.GetMethodBody().GetILAsByteArray();
                return Enumerable.Range(0, il.Length - 4).Any(i => il[i] == 0x6F && BitConverter.ToInt32(il, i + 1) == client.MetadataToken);
            });
            return ixleria.GetType().GetMethod(ws.Name, ws.GetParameters().Select(p => p.ParameterType).ToArray());
        }

        // A value in the other side's type: the DTOs of the clients (BusinessLayerProxy.ALPO, ObdeLix.ALPO) and of DTO
        // and IXLERIA_DTO have the same names; arrays and lists go element by element.
        private static object Clone(object wert, Type ziel)
        {
            if (wert == null || ziel.IsInstanceOfType(wert))
                return wert;
            if (wert is IEnumerable && (ziel.IsArray || ziel.IsGenericType))
            {
                Type element = ziel.IsArray ? ziel.GetElementType() : ziel.GetGenericArguments()[0];
                IList kopie = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(element));
                foreach (object eintrag in (IEnumerable)wert)
                    kopie.Add(Clone(eintrag, element));
                if (!ziel.IsArray)
                    return kopie;
                Array feld = Array.CreateInstance(element, kopie.Count);
                kopie.CopyTo(feld, 0);
                return feld;
            }
            return ObjectUtil.GetDTOCloneRecursive(wert, ziel.Assembly.GetName().Name + ".dll", ziel.Namespace + ".");
        }

        private static byte[] Zapp(string dienst, HttpListenerRequest anfrage)
        {
            object[] aufruf = (object[])WebServiceProxyFactory.Formatter().Deserialize(anfrage.InputStream);
            Console.WriteLine(DateTime.Now.ToString("HH:mm:ss") + " " + anfrage.Url.AbsolutePath + " " + aufruf[1]);
            Type schnittstelle = Type.GetType((string)aufruf[0], true);
            MethodInfo methode = schnittstelle.GetMethods().First(m => m.ToString() == (string)aufruf[1]);
            string name = Regex.Replace(dienst, "^[A-Z]+(?=[A-Z])", m => m.Value.ToLowerInvariant());
            object service = ProxyLocator.GetInstance().Getcontext().GetObject(name);
            object[] antwort = new object[2];
            try
            {
                antwort[0] = methode.Invoke(service, (object[])aufruf[2]);
            }
            catch (TargetInvocationException e)
            {
                Console.WriteLine("  " + e.InnerException);
                antwort[1] = e.InnerException;
            }
            MemoryStream inhalt = new MemoryStream();
            try
            {
                WebServiceProxyFactory.Formatter().Serialize(inhalt, antwort);
            }
            catch (Exception)
            {
                inhalt = new MemoryStream();
                WebServiceProxyFactory.Formatter().Serialize(inhalt, new object[] { null, new Exception(antwort[1] != null ? ((Exception)antwort[1]).Message : "Antwort nicht serialisierbar") });
            }
            return inhalt.ToArray();
        }
    }
}
