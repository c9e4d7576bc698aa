using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using DTO;
using Xunit;

namespace Tests.Proxy
{
    // Web-service mode (J23): BusinessLayerProxy.SET(true, ...) sends the facade calls through WSLayerExt and the
    // SOAP client ALPOWebService. A loopback HttpListener plays the ALPO web service and answers each operation.
    // In the collection of the database tests, as both set the static ALPOProperties.Settings and BusinessLayerProxy.
    [Collection("Datenbank")]
    public class WebServiceModusTests
    {
        private readonly List<string> anfragen = new List<string>();

        [Fact]
        public void Anmeldung_und_Standortsuche_gehen_ueber_den_Webservice()
        {
            string url = Dienst(2);
            ALPOProperties.Settings = new ALPOSettings { Connections = new[] { new ALPOConnection("WS", url, true) } };
            BusinessLayerProxy.BusinessLayerProxy.SET(true, "root", "geheim", "1.40");

            BenutzerDTO benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "geheim");
            DataSet standorte = BusinessLayerProxy.BusinessLayerProxy.SucheStandort(new StandortSuchDTO("Hafen", "Bezeichnung", "M1", null));

            Assert.Equal("Ada", benutzer.Vorname);
            Assert.Contains("<Username>root</Username>", anfragen[0]);
            Assert.Contains("<Password>", anfragen[0]);
            Assert.DoesNotContain("<Password>geheim</Password>", anfragen[0]);
            // The search DTO went out as the proxy's StandortSuchDTO (clone into BusinessLayerProxy.ALPO).
            Assert.Contains(">M1</MandantID>", anfragen[1]);
            Assert.Equal("Hafen Nord", standorte.Tables["Standort"].Rows[0]["Bezeichnung"]);
        }

        // Starts the stand-in service for the given number of calls and returns its address.
        private string Dienst(int anzahl)
        {
            TcpListener frei = new TcpListener(IPAddress.Loopback, 0);
            frei.Start();
            int port = ((IPEndPoint)frei.LocalEndpoint).Port;
            frei.Stop();
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            Thread t = new Thread(() =>
            {
                for (int i = 0; i < anzahl; i++)
                {
                    HttpListenerContext c = listener.GetContext();
                    string anfrage = new StreamReader(c.Request.InputStream).ReadToEnd();
                    lock (anfragen) anfragen.Add(anfrage);
                    byte[] b = Encoding.UTF8.GetBytes(Antwort(anfrage));
                    c.Response.ContentType = "text/xml; charset=utf-8";
                    c.Response.ContentLength64 = b.Length;
                    c.Response.OutputStream.Write(b, 0, b.Length);
                    c.Response.Close();
                }
                listener.Stop();
            });
            t.IsBackground = true;
            t.Start();
            return "http://127.0.0.1:" + port + "/ALPOWebService.asmx";
        }

        // Answers every operation in the service's one namespace.
        private static string Antwort(string anfrage)
        {
            string op = Regex.Match(anfrage, "<soap:Body><(\\w+) ").Groups[1].Value, ns = "http://mivirex.de/", ergebnis;
            if (op == "GetBenutzer")
            {
                ergebnis = "<Vorname xmlns=\"http://mivirex.de/\">Ada</Vorname><Login xmlns=\"http://mivirex.de/\">root</Login>";
            }
            else
            {
                DataSet ds = new DataSet("Standorte") { Namespace = ns };
                ds.Tables.Add("Standort").Columns.Add("Bezeichnung");
                ds.Tables[0].Rows.Add("Hafen Nord");
                StringWriter sw = new StringWriter();
                new XmlSerializer(typeof(DataSet)).Serialize(sw, ds);
                XmlDocument d = new XmlDocument();
                d.LoadXml(sw.ToString());
                ergebnis = d.DocumentElement.InnerXml;
            }
            return "<?xml version=\"1.0\" encoding=\"utf-8\"?><soap:Envelope xmlns:soap=\"http://schemas.xmlsoap.org/soap/envelope/\"><soap:Body>"
                + "<" + op + "Response xmlns=\"" + ns + "\"><" + op + "Result>" + ergebnis + "</" + op + "Result></" + op + "Response></soap:Body></soap:Envelope>";
        }
    }
}
