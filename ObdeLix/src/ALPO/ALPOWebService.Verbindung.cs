/*
 * Acts as a SOAP client proxy for a web service, exposing its URL, whether default credentials are
 * used, and an auth header value. The constructor sets a fixed URL; if it is a local file system
 * URL, it turns on default credentials without marking that choice as explicit. The Url setter
 * then turns those credentials off when moving to a non-local URL, unless a caller set them
 * through UseDefaultCredentials. A lock-free helper adds or removes a delegate on a field.
 */
namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public ALPOWebService() {
            this.Url = "http://webservice-host.example/alpows/webservice.asmx";
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public ServiceAuthHeader ServiceAuthHeaderValue {
            get {
                return this.serviceAuthHeaderValueField;
            }
            set {
                this.serviceAuthHeaderValueField = value;
            }
        }
        
        /// <remarks/>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Only default credentials that were turned on implicitly are dropped here.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // This marks the choice as explicit, so later Url changes leave it as set.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// The loop retries until no other thread replaced the field between the read and the
        /// write. If another thread adds a handler meanwhile, CompareExchange returns that newer
        /// value, which differs from previous, so the combine runs again from it.
        /// </summary>
        private static void ChangeHandler<T>(ref T field, T value, bool add) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                Delegate changed = add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate);
                current = Interlocked.CompareExchange(ref field, changed as T, previous);
            } while (!object.ReferenceEquals(current, previous));
        }
    }
}
