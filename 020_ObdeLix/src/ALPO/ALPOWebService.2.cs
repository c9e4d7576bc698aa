namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Ixleria_SucheAuftragRefCompletedEventHandler Ixleria_SucheAuftragRefCompleted {
            // Every event keeps its own backing field and goes through ChangeHandler, so
            // subscribing and unsubscribing are safe from several threads.
            add { ChangeHandler(ref this.a, value, true); }
            remove { ChangeHandler(ref this.a, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetGefahrgutVerpackungtypCompletedEventHandler Ixleria_GetGefahrgutVerpackungtypCompleted {
            add { ChangeHandler(ref this.b, value, true); }
            remove { ChangeHandler(ref this.b, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetGefahrgutLandKZListeCompletedEventHandler Ixleria_GetGefahrgutLandKZListeCompleted {
            add { ChangeHandler(ref this.c, value, true); }
            remove { ChangeHandler(ref this.c, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetGefahrgutKategorieListeCompletedEventHandler Ixleria_GetGefahrgutKategorieListeCompleted {
            add { ChangeHandler(ref this.d, value, true); }
            remove { ChangeHandler(ref this.d, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetHafenCompletedEventHandler Ixleria_GetHafenCompleted {
            add { ChangeHandler(ref this.f, value, true); }
            remove { ChangeHandler(ref this.f, value, false); }
        }
        
        /// <remarks/>
        public event Ixleria_GetlastStatuskopf_byAuftragIdCompletedEventHandler Ixleria_GetlastStatuskopf_byAuftragIdCompleted {
            add { ChangeHandler(ref this.g, value, true); }
            remove { ChangeHandler(ref this.g, value, false); }
        }
        
        /// <remarks/>
        public event Ixleria_GetZoll_stat_WarennummerListeCompletedEventHandler Ixleria_GetZoll_stat_WarennummerListeCompleted {
            add { ChangeHandler(ref this.h, value, true); }
            remove { ChangeHandler(ref this.h, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetIMDGbyIMDGUNCompletedEventHandler Ixleria_GetIMDGbyIMDGUNCompleted {
            add { ChangeHandler(ref this.i, value, true); }
            remove { ChangeHandler(ref this.i, value, false); }
        }
        
        /// <remarks/>
        public event Ixleria_GetVerpackungscodeListeCompletedEventHandler Ixleria_GetVerpackungscodeListeCompleted {
            add { ChangeHandler(ref this.j, value, true); }
            remove { ChangeHandler(ref this.j, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetUSPcodeListeCompletedEventHandler Ixleria_GetUSPcodeListeCompleted {
            add { ChangeHandler(ref this.k, value, true); }
            remove { ChangeHandler(ref this.k, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetUmschlaghinweiscodeListeCompletedEventHandler Ixleria_GetUmschlaghinweiscodeListeCompleted {
            add { ChangeHandler(ref this.l, value, true); }
            remove { ChangeHandler(ref this.l, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetZollversandstatusListeCompletedEventHandler Ixleria_GetZollversandstatusListeCompleted {
            add { ChangeHandler(ref this.m, value, true); }
            remove { ChangeHandler(ref this.m, value, false); }
        }

        /// <remarks/>
        public event Ixleria_GetAuftragartKonventionellCompletedEventHandler Ixleria_GetAuftragartKonventionellCompleted {
            add { ChangeHandler(ref this.n, value, true); }
            remove { ChangeHandler(ref this.n, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CountAuftragartCompletedEventHandler Ixleria_CountAuftragartCompleted {
            add { ChangeHandler(ref this.o, value, true); }
            remove { ChangeHandler(ref this.o, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CountLaenderCodeCompletedEventHandler Ixleria_CountLaenderCodeCompleted {
            add { ChangeHandler(ref this.p, value, true); }
            remove { ChangeHandler(ref this.p, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CountSchiffCompletedEventHandler Ixleria_CountSchiffCompleted {
            add { ChangeHandler(ref this.q, value, true); }
            remove { ChangeHandler(ref this.q, value, false); }
        }
        
        /// <remarks/>
        public event Ixleria_CountSchuppencodeCompletedEventHandler Ixleria_CountSchuppencodeCompleted {
            add { ChangeHandler(ref this.r, value, true); }
            remove { ChangeHandler(ref this.r, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CountVerkehrstraegerCompletedEventHandler Ixleria_CountVerkehrstraegerCompleted {
            add { ChangeHandler(ref this.s, value, true); }
            remove { ChangeHandler(ref this.s, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CountWarencodeCompletedEventHandler Ixleria_CountWarencodeCompleted {
            add { ChangeHandler(ref this.u, value, true); }
            remove { ChangeHandler(ref this.u, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CountIMDGcodeCompletedEventHandler Ixleria_CountIMDGcodeCompleted {
            add { ChangeHandler(ref this.v, value, true); }
            remove { ChangeHandler(ref this.v, value, false); }
        }

        /// <remarks/>
        public event Ixleria_CopyAuftragkopf_AbsetzerCompletedEventHandler Ixleria_CopyAuftragkopf_AbsetzerCompleted {
            add { ChangeHandler(ref this.w, value, true); }
            remove { ChangeHandler(ref this.w, value, false); }
        }
        
        /// <remarks/>
        public event getIxleria_MaklercodeListeCompletedEventHandler getIxleria_MaklercodeListeCompleted {
            add { ChangeHandler(ref this.x, value, true); }
            remove { ChangeHandler(ref this.x, value, false); }
        }

        /// <remarks/>
        public event Ixleria_deleteMaklercodeCompletedEventHandler Ixleria_deleteMaklercodeCompleted {
            add { ChangeHandler(ref this.y, value, true); }
            remove { ChangeHandler(ref this.y, value, false); }
        }
        
        /// <remarks/>
        public ALPOWebService() {
            this.Url = "http://webservice-host.example/alpows/webservice.asmx";
            // A local file-system endpoint gets default credentials without counting as a caller's
            // explicit choice. That lets the Url setter drop them again when the client is pointed
            // at a remote service.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // This must follow the line above, because the UseDefaultCredentials setter always
                // marks the choice as explicit.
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
                // The check reads base.Url before the new value is stored, so it compares the old
                // endpoint with the new one. Default credentials granted only for a local endpoint
                // are not carried to a remote one; a value the caller set explicitly is kept.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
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
                // From here on, changing Url no longer resets UseDefaultCredentials.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Adds or removes a handler without a lock: each pass builds a new delegate from the value
        /// last read, and the field is replaced only if no other thread changed it in the meantime.
        /// Otherwise the loop retries from the newer value, so concurrent subscribers never lose
        /// each other's handlers.
        /// </summary>
        private static void ChangeHandler<T>(ref T field, T value, bool add) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine and Remove return a new invocation list and never alter previous.
                // Removing the last handler yields null, a null value leaves the list as it was,
                // and removing a handler that is not subscribed changes nothing.
                Delegate changed = add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate);
                // The swap happens only while the field still holds previous; the returned value
                // shows whether that held.
                current = Interlocked.CompareExchange(ref field, changed as T, previous);
            } while (!object.ReferenceEquals(current, previous));
        }
    }
}
