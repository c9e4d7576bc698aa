using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Xml.Serialization;
using DTO;
using IXLERIA_DTO;
using Mivirex.Zensazo.Zapp.BusinessObject;
using Spring.Web.Services;
using Tests.Data;
using Xunit;
using ZAPP_Proxy;
using ZAPP_Services;

namespace Tests.Proxy
{
    // Web-service mode: BusinessLayerProxy.SET(true, ...) sends the facade calls through WSLayerExt and the
    // SOAP client ALPOWebService, and the ZAPP services come from Spring's WebServiceProxyFactory. Both go to the
    // web-service stand-in (stubs/WebServices, bin/WebServices.exe) on loopback, which works on the test database
    // through a connection profile in its own data folder.
    // In the collection of the database tests, as both set the static ALPOProperties.Settings and BusinessLayerProxy.
    [Collection("Datenbank")]
    public class WebServiceModusTests : IDisposable
    {
        private readonly Process dienst;
        private readonly string url, home;

        public WebServiceModusTests()
        {
            Datenbank.Verbinden();
            home = Path.Combine(Path.GetTempPath(), "ws-home-" + Guid.NewGuid().ToString("N"));
            string config = Path.Combine(home, "mivirex", "AdvantageLPO", "config");
            Directory.CreateDirectory(config);
            using (StreamWriter w = new StreamWriter(Path.Combine(config, "connection_settings.xml")))
                new XmlSerializer(typeof(ALPOSettings)).Serialize(w, ALPOProperties.Settings);

            TcpListener frei = new TcpListener(IPAddress.Loopback, 0);
            frei.Start();
            int port = ((IPEndPoint)frei.LocalEndpoint).Port;
            frei.Stop();
            ProcessStartInfo start = new ProcessStartInfo("mono", "WebServices.exe " + port);
            start.WorkingDirectory = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            start.EnvironmentVariables["HOME"] = home;
            dienst = Process.Start(start);
            dienst.StandardOutput.ReadLine();
            url = "http://127.0.0.1:" + port + "/";
        }

        public void Dispose()
        {
            dienst.Kill();
            dienst.WaitForExit();
            Directory.Delete(home, true);
        }

        [Fact]
        public void Anmeldung_und_Standortsuche_gehen_ueber_den_Webservice()
        {
            ALPOProperties.Settings = new ALPOSettings { Connections = new[] { new ALPOConnection("WS", url + "ALPOWebService.asmx", true) } };
            BusinessLayerProxy.BusinessLayerProxy.SET(true, "root", "root", "1.40");

            BenutzerDTO benutzer = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "root");
            BenutzerDTO falsch = BusinessLayerProxy.BusinessLayerProxy.GetBenutzer("root", "falsch");
            DataSet standorte = BusinessLayerProxy.BusinessLayerProxy.SucheStandort(new StandortSuchDTO("Hamburg", "name", Datenbank.MandantID, null));

            Assert.Equal("root", benutzer.Login);
            Assert.Null(falsch);
            Assert.Equal(Datenbank.StandortID, standorte.Tables["CORE_Standort"].Rows[0]["ID"].ToString());
        }

        // IXLERIA (ObdeLix) in web-service mode: ObdeLix's WSLayer sends Ixleria_GetLaenderCodes, which the stand-in answers
        // through ObdeLix's ADOLayer; a country saved on the direct path is listed.
        [Fact]
        public void Ixleria_Laendercodes_ueber_den_Webservice()
        {
            string code = "X" + Guid.NewGuid().ToString("N").Substring(0, 6);
            global::ObdeLix.ObdeLix.SET(false, null, null, null);
            global::ObdeLix.ObdeLix.SpeichereLeanderCode(new IXLERIALandDTO(Guid.NewGuid().ToString(), code, true, DateTime.Now, "test"));
            ALPOProperties.Settings = new ALPOSettings { Connections = new[] { new ALPOConnection("WS", url + "ALPOWebService.asmx", true) } };
            global::ObdeLix.ObdeLix.SET(true, "root", "root", "1.40");

            DataSet laender = global::ObdeLix.ObdeLix.GetLaenderCodes();

            Assert.Single(laender.Tables["IXLERIA_Land"].Select("UN_code = '" + code + "'"));
        }

        // A broker saved through the ZAPP proxy over the factory's service is found again by id.
        [Fact]
        public void Zapp_Dienst_ueber_WebServiceProxyFactory()
        {
            WebServiceProxyFactory fabrik = new WebServiceProxyFactory { ServiceUri = url + "zapp/ZAPPMaklerService.asmx", ServiceInterface = typeof(IZAPPMaklerService) };
            ZAPPMaklerProxy proxy = new ZAPPMaklerProxy { Service = (IZAPPMaklerService)fabrik.GetObject() };
            ZAPPMakler makler = new ZAPPMakler();
            makler.Code = Guid.NewGuid().ToString("N").Substring(0, 8);
            makler.Name = "Makler " + makler.Code;
            makler.GueltigAb = DateTime.Now.AddDays(-1);
            makler.GueltigBis = DateTime.Now.AddDays(1);
            makler.AenderungVon = "test";

            makler = proxy.SaveOrUpdate(makler);

            Assert.Equal("Makler " + makler.Code, proxy.FindById(makler.Id).Name);
        }
    }
}
