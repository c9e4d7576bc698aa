using System;
using System.Diagnostics;

using DTO;

using ZAPP_Proxy;
using ZAPP_Proxy.APCS;
using ZAPP_Proxy.SOLAS;
using ZAPP_Proxy.PORTBASE;

using Spring.Context;
using Spring.Context.Support;
using Spring.Objects.Factory;
using Spring.Data.Common;

namespace ALPO_Spring
{
  /// <summary>
  /// Description of ProxyLocator.
  /// </summary>
  public sealed class ProxyLocator
  {
    /// <summary>
    /// Constructor des ProxyLocators
    /// <para>Initialisierung der Verbindungen in Abhängigkeit zu Webservice/Lokal</para>
    /// </summary>
    private ProxyLocator()
    {
      // The constructor is private and only reached through the static field initializer, so SetUp
      // runs exactly once per AppDomain, on first use of the type. An exception thrown here
      // reaches callers wrapped in a TypeInitializationException, and the type cannot be used
      // afterwards in that AppDomain.
      SetUp();
    }
    
    /// <summary>
    /// Initialisierung der Verbindungen zur alpodb.
    /// <para>Verwendet die enstsprechende ALPO Settings Eigenschaften der DTO.ALPOProperties Klasse.<br></br>
    /// Schaltet bei Bedarf um um eine WebService Kommunikation zu nutzen.<br></br>
    /// Erwartet entsprechende Spring.NET Konfigurationsdateien.
    /// </para>
    /// </summary>
    private void SetUp()
    {
      // Defaults used when ALPOProperties.Settings is null: local mode, and an empty connection,
      // so the connection string from the Spring configuration is kept as it is.
      bool isWebservice = false;
      string connection = string.Empty;
      if(ALPOProperties.Settings != null)
      {
        // The web service flag is only read when settings exist. Without settings the locator
        // always builds the local context.
        isWebservice = ALPOProperties.WebService();
        
        if(!isWebservice)
        {
          // A connection string is only read in local mode. In web service mode it stays empty, so
          // SetConnection is never called from SetUp.
          connection = ALPOProperties.getConnection_URL();  
        }
      }
      
      // Context construction is the step most likely to fail, for example a missing file or a bad
      // object definition. Any failure here leaves the singleton unusable, as described at the
      // constructor.
      try
      {
        if(!isWebservice)
        {
          // The local mode is the only one that loads Dao.xml. The "DbProvider" object looked up
          // in SetConnection is expected to come from that set of files. The "~/" paths are
          // resolved by Spring relative to the application base.
          context = new XmlApplicationContext(new string[]{"~/config/Proxies.xml", "~/config/lokal/Services.xml", "~/config/Aspects.xml", "~/config/Dao.xml"});    
        }
        else
        {
          // The web service mode loads the client definitions instead of the local services and
          // does not load Dao.xml. The proxy names requested by the getters below must therefore
          // be defined in both Proxies.xml variants of the service wiring, or lookups fail in one
          // of the two modes.
          context = new XmlApplicationContext(new string[]{"~/config/Proxies.xml", "~/config/webservices/WebServicesClient.xml", "~/config/Aspects.xml"});  
        }
      }
      catch(Exception e)
      {
        // The message is traced and, when there is one, the full inner exception as well. Spring
        // usually wraps the real configuration error, so the inner text carries the useful detail.
        Trace.WriteLine(e.Message);
        if(e.InnerException != null)
          Trace.WriteLine(e.InnerException.ToString());
        Trace.WriteLine(e.Message);
        // When an inner exception exists, it is rethrown instead of the wrapper, so callers see
        // the root cause. Otherwise the original exception propagates unchanged.
        if(e.InnerException != null)
          throw e.InnerException;
        else
          throw;
      }
      
      // This must run after the context is built, because SetConnection resolves "DbProvider" from
      // the context. An empty string means the configured connection is left untouched.
      if(!String.IsNullOrEmpty(connection))
      {
        SetConnection(connection);
      }
    }
    
    /// <summary>
    /// Methode zum Setzen der Datenbankverbindung während der Laufzeit.
    /// <para>Wird verwendet beim aktualisieren der Verbindung aus den Einstellungen.<br></br>
    /// Die neue Verbindung wird mit allen injecitons im ProxyLocator zugewiesen.</para>
    /// </summary>
    public void SetConnection(string connectonString)
    {
      // This is also callable at runtime, for example after the settings change. It expects a
      // context that defines "DbProvider" as an IDbProvider, which the local file set is meant to
      // supply.
      try
      {
        // GetObject throws when no object with this name is defined. The "as" cast yields null
        // when the object is not an IDbProvider, and the next line then throws a
        // NullReferenceException, which is handled by the same catch.
        IDbProvider db = context.GetObject("DbProvider") as IDbProvider;
        // The provider instance held by the context is changed in place. Every object that was
        // injected with this same instance uses the new connection string from now on, without
        // being recreated.
        db.ConnectionString = connectonString;       
      }
      catch(Exception e)
      {
        // This uses the same trace-and-unwrap handling as in SetUp, so callers receive the inner
        // exception when there is one.
        Trace.WriteLine(e.Message);
        if(e.InnerException != null)
          Trace.WriteLine(e.InnerException.ToString());
        Trace.WriteLine(e.Message);
        if(e.InnerException != null)
           throw e.InnerException;
        else
          throw e;
  
      }      
    }

    /// <summary>
    /// Singeletone Instance des ProxyLocators.
    /// </summary>
    private static ProxyLocator instance = new ProxyLocator();
    
    /// <summary>
    /// Singeletone-Getter für die Zugriffe auf den ProxyLocator.
    /// </summary>
    public static ProxyLocator GetInstance()
    {
      // The instance is created eagerly by the static initializer, so there is no lazy creation or
      // locking here. Every caller shares one context.
      return instance;
    }

    /// <summary>
    /// Interner Applikationskontext um Spring.NET Objekte zu laden/beziehen.
    /// </summary>
    private IApplicationContext context;
    
    /// <summary>
    /// Getter für den Applikationskontext zur Nutzung aus den UI Projekten heraus.
    /// </summary>
    public IApplicationContext Getcontext()
    {
      // This exposes the shared context, so UI projects can resolve further objects by name.
      // Changes made through it affect every user of the locator.
      return context;
    }

    /////////////////// ZUGRIFFSMETHODEN AUF ERZEUGTE PROXIES //////////////////////
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPAuftragkopfProxy
    /// </summary>
    public IZAPPAuftragkopfProxy getAuftragkopfProxy()
    {
      // Every getter follows the same rule: the object is resolved by name on each call. An
      // undefined name throws from GetObject, and a definition of the wrong type returns null
      // because of the "as" cast. Whether repeated calls return the same instance depends on the
      // object definitions, not on this class.
      IZAPPAuftragkopfProxy proxy = context.GetObject("zappAuftragkopfProxy") as IZAPPAuftragkopfProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPAuftragpositionProxy.
    /// </summary>
    public IZAPPAuftragpositionProxy GetAuftragpositionProxy()
    {
      IZAPPAuftragpositionProxy proxy = context.GetObject("zappAuftragpositionProxy") as IZAPPAuftragpositionProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPGefahrgutpositionProxy.
    /// </summary>
    public IZAPPGefahrgutpositionProxy GetGefahrgutpositionProxy()
    {
      IZAPPGefahrgutpositionProxy proxy = context.GetObject("zappGefahrgutpositionProxy") as IZAPPGefahrgutpositionProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPZollpositionProxy.
    /// </summary>
    public IZAPPZollpositionProxy GetZollpositionProxy()
    {
      IZAPPZollpositionProxy proxy = context.GetObject("zappZollpositionProxy") as IZAPPZollpositionProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPZollwareProxy.
    /// </summary>
    public IZAPPZollwareProxy GetZollwareProxy()
    {
      IZAPPZollwareProxy proxy = context.GetObject("zappZollwareProxy") as IZAPPZollwareProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPAESPositionProxy.
    /// </summary>
    public IZAPPAESPositionProxy GetAESPositionProxy()
    {
      IZAPPAESPositionProxy proxy = context.GetObject("zappAESPositionProxy") as IZAPPAESPositionProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPAESDetailProxy.
    /// </summary>
    public IZAPPAESDetailProxy GetAESDetailProxy()
    {
      IZAPPAESDetailProxy proxy = context.GetObject("zappAESDetailProxy") as IZAPPAESDetailProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPHafenProxy.
    /// </summary>
    public IZAPPHafenProxy GetHafenProxy()
    {
      IZAPPHafenProxy proxy = context.GetObject("zappHafenProxy") as IZAPPHafenProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPMaklerProxy.
    /// </summary>
    public IZAPPMaklerProxy GetMaklerProxy()
    {
      IZAPPMaklerProxy proxy = context.GetObject("zappMaklerProxy") as IZAPPMaklerProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPReederProxy.
    /// </summary>
    public IZAPPReederProxy GetReederProxy()
    {
      IZAPPReederProxy proxy = context.GetObject("zappReederProxy") as IZAPPReederProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPReisehafenProxy.
    /// </summary>
    public IZAPPReisehafenProxy GetReisehafenProxy()
    {
      IZAPPReisehafenProxy proxy = context.GetObject("zappReisehafenProxy") as IZAPPReisehafenProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPRueckmeldungProxy.
    /// </summary>
    public IZAPPRueckmeldungProxy GetRueckmeldungProxy()
    {
      IZAPPRueckmeldungProxy proxy = context.GetObject("zappRueckmeldungProxy") as IZAPPRueckmeldungProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPSchiffreiseProxy.
    /// </summary>
    public IZAPPSchiffreiseProxy GetSchiffreiseProxy()
    {
      IZAPPSchiffreiseProxy proxy = context.GetObject("zappSchiffreiseProxy") as IZAPPSchiffreiseProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPSchuppenProxy.
    /// </summary>
    public IZAPPSchuppenProxy GetSchuppenProxy()
    {
      IZAPPSchuppenProxy proxy = context.GetObject("zappSchuppenProxy") as IZAPPSchuppenProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPSammelcontainerBNummerProxy.
    /// </summary>
    public IZAPPSammelcontainerBNummerProxy GetSammelcontainerBNummerProxy()
    {
      IZAPPSammelcontainerBNummerProxy proxy = context.GetObject("zappSammelcontainerBNummerProxy") as IZAPPSammelcontainerBNummerProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPVerkehrsmittelProxy.
    /// </summary>
    public IZAPPVerkehrsmittelProxy GetVerkehrsmittelProxy()
    {
      IZAPPVerkehrsmittelProxy proxy = context.GetObject("zappVerkehrsmittelProxy") as IZAPPVerkehrsmittelProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPAuftragstatusProxy.
    /// </summary>
    public IZAPPAuftragstatusProxy GetAufragstatusProxy()
    {
      IZAPPAuftragstatusProxy proxy = context.GetObject("zappAuftragstatusProxy") as IZAPPAuftragstatusProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPVerpackungProxy.
    /// </summary>
    public IZAPPVerpackungProxy GetVerpackungProxy()
    {
      IZAPPVerpackungProxy proxy = context.GetObject("zappVerpackungProxy") as IZAPPVerpackungProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPZollanmeldungsartProxy.
    /// </summary>
    public IZAPPZollanmeldungsartProxy GetZollanmeldungsartProxy()
    {
      IZAPPZollanmeldungsartProxy proxy = context.GetObject("zappZollanmeldungsartProxy") as IZAPPZollanmeldungsartProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPNachrichtProxy.
    /// </summary>
    public IZAPPNachrichtProxy GetNachrichtProxy()
    {  
      IZAPPNachrichtProxy proxy = context.GetObject("zappNachrichtProxy") as IZAPPNachrichtProxy;      
      return proxy;  
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPFehlerProxy.
    /// </summary>
    public IZAPPFehlerProxy GetFehlerProxy()
    {
      IZAPPFehlerProxy proxy = context.GetObject("zappFehlerProxy") as IZAPPFehlerProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.IZAPPAuftraguebersichtProxy.
    /// </summary>
    public IZAPPAuftraguebersichtProxy GetAuftraguebersichtProxy()
    {
      IZAPPAuftraguebersichtProxy proxy = context.GetObject("zappAuftraguebersichtProxy") as IZAPPAuftraguebersichtProxy;      
      return proxy;
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.ICORENachrichtkopfProxy.
    /// </summary>
    public ICORENachrichtkopfProxy GetCoreNachrichtkopfProxy()
    {
      // The CORE proxies use the "core" name prefix. The ZAPP proxies above use "zapp".
      ICORENachrichtkopfProxy proxy = context.GetObject("coreNachrichtkopfProxy") as ICORENachrichtkopfProxy;      
      return proxy;
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.ICORENachrichtpositionProxy.
    /// </summary>
    public ICORENachrichtpositionProxy GetCoreNachrichtpositionProxy()
    {
      ICORENachrichtpositionProxy proxy = context.GetObject("coreNachrichtpositionProxy") as ICORENachrichtpositionProxy;      
      return proxy;
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASEAuftragkopfProxy.
    /// </summary>
    public IPORTBASEAuftragkopfProxy GetPortbaseAuftragkopfProxy()
    {
      // The PORTBASE proxies use the "portbase" name prefix. The object names must match the
      // Spring definitions exactly, including case.
      IPORTBASEAuftragkopfProxy proxy = context.GetObject("portbaseAuftragkopfProxy") as IPORTBASEAuftragkopfProxy;      
      return proxy;
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASEAuftragPositionProxy.
    /// </summary>
    public IPORTBASEAuftragPositionProxy GetPortbaseAuftragpositionProxy()
    {
      // The object name uses "Auftragposition" while the interface is named
      // IPORTBASEAuftragPositionProxy. Renaming either one does not change the other.
      IPORTBASEAuftragPositionProxy proxy = context.GetObject("portbaseAuftragpositionProxy") as IPORTBASEAuftragPositionProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASEAuftragstatusProxy.
    /// </summary>
    public IPORTBASEAuftragstatusProxy GetPortbaseAuftragstatusProxy()
    {
      IPORTBASEAuftragstatusProxy proxy = context.GetObject("portbaseAuftragstatusProxy") as IPORTBASEAuftragstatusProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASEAuftraguebersichtProxy.
    /// </summary>
    public IPORTBASEAuftraguebersichtProxy GetPortbaseAuftraguebersichtProxy()
    {
      IPORTBASEAuftraguebersichtProxy proxy = context.GetObject("portbaseAuftraguebersichtProxy") as IPORTBASEAuftraguebersichtProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASERueckmeldungProxy.
    /// </summary>
    public IPORTBASERueckmeldungProxy GetPortbaseRueckmeldungProxy()
    {
      IPORTBASERueckmeldungProxy proxy = context.GetObject("portbaseRueckmeldungProxy") as IPORTBASERueckmeldungProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASERueckmeldungPosProxy.
    /// </summary>
    public IPORTBASERueckmeldungPosProxy GetPortbaseRueckmeldungPosProxy()
    {
      IPORTBASERueckmeldungPosProxy proxy = context.GetObject("portbaseRueckmeldungPosProxy") as IPORTBASERueckmeldungPosProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASENachrichtProxy.
    /// </summary>
    public IPORTBASENachrichtProxy GetPortbaseNachrichtProxy()
    {
      IPORTBASENachrichtProxy proxy = context.GetObject("portbaseNachrichtProxy") as IPORTBASENachrichtProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.PORTBASE.IPORTBASEZolldokumentTypProxy.
    /// </summary>
    public IPORTBASEZolldokumentTypProxy GetPortbaseZolldokumentTypProxy()
    {
      IPORTBASEZolldokumentTypProxy proxy = context.GetObject("portbaseZolldokumentTypProxy") as IPORTBASEZolldokumentTypProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSAuftragkopfProxy.
    /// </summary>
    public IAPCSAuftragkopfProxy GetAPCSAuftragkopfProxy()
    {
      // The APCS proxies use the "apcs" name prefix.
      IAPCSAuftragkopfProxy proxy = context.GetObject("apcsAuftragkopfProxy") as IAPCSAuftragkopfProxy;      
      return proxy;
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSAuftragPositionProxy.
    /// </summary>
    public IAPCSAuftragPositionProxy GetAPCSAuftragpositionProxy()
    {
      // As with PORTBASE, the object name "apcsAuftragpositionProxy" differs in case from the
      // interface name IAPCSAuftragPositionProxy.
      IAPCSAuftragPositionProxy proxy = context.GetObject("apcsAuftragpositionProxy") as IAPCSAuftragPositionProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSAuftragPositionZollProxy.
    /// </summary>
    public IAPCSAuftragPositionZollProxy GetAPCSAuftragpositionZollProxy()
    {
      IAPCSAuftragPositionZollProxy proxy = context.GetObject("apcsAuftragpositionZollProxy") as IAPCSAuftragPositionZollProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSAuftragstatusProxy.
    /// </summary>
    public IAPCSAuftragstatusProxy GetAPCSAuftragstatusProxy()
    {
      IAPCSAuftragstatusProxy proxy = context.GetObject("apcsAuftragstatusProxy") as IAPCSAuftragstatusProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSNachrichtProxy.
    /// </summary>
    public IAPCSNachrichtProxy GetAPCSNachrichtProxy()
    {
      IAPCSNachrichtProxy proxy = context.GetObject("apcsNachrichtProxy") as IAPCSNachrichtProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSRueckmeldungProxy.
    /// </summary>
    public IAPCSRueckmeldungProxy GetAPCSRueckmeldungProxy()
    {
      IAPCSRueckmeldungProxy proxy = context.GetObject("apcsRueckmeldungProxy") as IAPCSRueckmeldungProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSTerminalProxy.
    /// </summary>
    public IAPCSTerminalProxy GetAPCSTerminalProxy()
    {
      IAPCSTerminalProxy proxy = context.GetObject("apcsTerminalProxy") as IAPCSTerminalProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSAuftraguebersichtProxy.
    /// </summary>
    public IAPCSAuftraguebersichtProxy GetAPCSAuftraguebersichtProxy()
    {
      IAPCSAuftraguebersichtProxy proxy = context.GetObject("apcsAuftraguebersichtProxy") as IAPCSAuftraguebersichtProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.APCS.IAPCSZolldokumentTypProxy.
    /// </summary>
    public IAPCSZolldokumentTypProxy GetAPCSZolldokumentTypProxy()
    {
      IAPCSZolldokumentTypProxy proxy = context.GetObject("apcsZolldokumentTypProxy") as IAPCSZolldokumentTypProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.SOLAS.ISOLASAuftragkopfProxy.
    /// </summary>
    public ISOLASAuftragkopfProxy GetSOLASAuftragkopfProxy()
    {
      // The SOLAS proxies use the "solas" name prefix.
      ISOLASAuftragkopfProxy proxy = context.GetObject("solasAuftragkopfProxy") as ISOLASAuftragkopfProxy;      
      return proxy;
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.SOLAS.ISOLASAuftragstatusProxy.
    /// </summary>
    public ISOLASAuftragstatusProxy GetSOLASAuftragstatusProxy()
    {
      ISOLASAuftragstatusProxy proxy = context.GetObject("solasAuftragstatusProxy") as ISOLASAuftragstatusProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.SOLAS.ISOLASNachrichtProxy.
    /// </summary>
    public ISOLASNachrichtProxy GetSOLASNachrichtProxy()
    {
      ISOLASNachrichtProxy proxy = context.GetObject("solasNachrichtProxy") as ISOLASNachrichtProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.SOLAS.ISOLASAuftraguebersichtProxy.
    /// </summary>
    public ISOLASAuftraguebersichtProxy GetSOLASAuftraguebersichtProxy()
    {
      ISOLASAuftraguebersichtProxy proxy = context.GetObject("solasAuftraguebersichtProxy") as ISOLASAuftraguebersichtProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.SOLAS.ISOLASRueckmeldungProxy.
    /// </summary>
    public ISOLASRueckmeldungProxy GetSOLASRueckmeldungProxy()
    {
      ISOLASRueckmeldungProxy proxy = context.GetObject("solasRueckmeldungProxy") as ISOLASRueckmeldungProxy;      
      return proxy;      
    }
    
    /// <summary>
    /// Getter für den ZAPP_Proxy.SOLAS.ISOLASReederstammsatzProxy.
    /// </summary>
    public ISOLASReederstammsatzProxy GetSOLASReederstammsatzProxy()
    {
      ISOLASReederstammsatzProxy proxy = context.GetObject("solasReederstammsatzProxy") as ISOLASReederstammsatzProxy;      
      return proxy;      
    }
  }
}
