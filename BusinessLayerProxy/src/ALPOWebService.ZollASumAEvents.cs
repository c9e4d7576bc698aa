/*
 * Declares twenty-three public events on the partial SoapHttpClientProtocol proxy class, each with
 * explicit add and remove accessors that combine or detach handlers on its own private member
 * instead of a compiler-generated field. No two events share a member, so subscribing to or
 * leaving one event never changes another event's handlers. Callers may subscribe and unsubscribe
 * in any order, and an event with no subscribers is allowed.
 */
namespace BusinessLayerProxy.ZENSAZO {
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event Ixleria_SucheRestMengenUndGewichteExtCompletedEventHandler Ixleria_SucheRestMengenUndGewichteExtCompleted {
            // With +=, adding the same handler twice puts it in the invocation list twice, while
            // adding null leaves dk unchanged.
            add { dk += value; }
            // With -=, only the last matching occurrence of the handler is dropped, and removing a
            // handler that was never added leaves dk as it was without throwing.
            remove { dk -= value; }
        }

        /// <remarks/>
        public event Ixleria_getAbsetzerAuftragArtByRefIdCompletedEventHandler Ixleria_getAbsetzerAuftragArtByRefIdCompleted {
            // The add and remove accessors of each event must name the same member; if they
            // differed, unsubscribing would search a different list and the handler would stay
            // attached.
            add { dl += value; }
            remove { dl -= value; }
        }

        /// <remarks/>
        public event GetZollASumAKopfCompletedEventHandler GetZollASumAKopfCompleted {
            // Delegates are immutable, so += builds a new combined delegate and reassigns dm; a
            // handler list copied out earlier is not changed by later subscriptions.
            add { dm += value; }
            remove { dm -= value; }
        }

        /// <remarks/>
        public event GetZollASumAKopfByPosIdCompletedEventHandler GetZollASumAKopfByPosIdCompleted {
            add { dn += value; }
            remove { dn -= value; }
        }

        /// <remarks/>
        public event SpeichereZollASumAKopfCompletedEventHandler SpeichereZollASumAKopfCompleted {
            // Removing the only remaining handler sets dp back to null, so the event returns to
            // having no subscribers at all.
            add { dp += value; }
            remove { dp -= value; }
        }

        /// <remarks/>
        public event LoescheZollASumAKopfCompletedEventHandler LoescheZollASumAKopfCompleted {
            add { dq += value; }
            remove { dq -= value; }
        }

        /// <remarks/>
        public event GetZollASumAPositionCompletedEventHandler GetZollASumAPositionCompleted {
            add { dr += value; }
            remove { dr -= value; }
        }

        /// <remarks/>
        public event GetZollASumAPositionBySumAKopfIdCompletedEventHandler GetZollASumAPositionBySumAKopfIdCompleted {
            add { ds += value; }
            remove { ds -= value; }
        }

        /// <remarks/>
        public event SpeichereZollASumAPositionCompletedEventHandler SpeichereZollASumAPositionCompleted {
            add { dt += value; }
            remove { dt -= value; }
        }

        /// <remarks/>
        public event LoescheZollASumAPositionCompletedEventHandler LoescheZollASumAPositionCompleted {
            add { du += value; }
            remove { du -= value; }
        }

        /// <remarks/>
        public event GetZollASumAPackstueckCompletedEventHandler GetZollASumAPackstueckCompleted {
            add { dv += value; }
            remove { dv -= value; }
        }

        /// <remarks/>
        public event GetZollASumAPackstueckBySumAPosIdCompletedEventHandler GetZollASumAPackstueckBySumAPosIdCompleted {
            add { dw += value; }
            remove { dw -= value; }
        }

        /// <remarks/>
        public event SpeichereZollASumAPackstueckCompletedEventHandler SpeichereZollASumAPackstueckCompleted {
            add { dx += value; }
            remove { dx -= value; }
        }

        /// <remarks/>
        public event LoescheZollASumAPackstueckCompletedEventHandler LoescheZollASumAPackstueckCompleted {
            add { dy += value; }
            remove { dy -= value; }
        }

        /// <remarks/>
        public event CopyZollASumAPackstueckCompletedEventHandler CopyZollASumAPackstueckCompleted {
            add { dz += value; }
            remove { dz -= value; }
        }

        /// <remarks/>
        public event CopyZollASumAPositionCompletedEventHandler CopyZollASumAPositionCompleted {
            add { ea += value; }
            remove { ea -= value; }
        }

        /// <remarks/>
        public event CopyZollASumAKopfCompletedEventHandler CopyZollASumAKopfCompleted {
            add { eb += value; }
            remove { eb -= value; }
        }

        /// <remarks/>
        public event LoescheASumAKopfKomplettCompletedEventHandler LoescheASumAKopfKomplettCompleted {
            add { ec += value; }
            remove { ec -= value; }
        }

        /// <remarks/>
        public event GetVerpackungscodeListeASumaCompletedEventHandler GetVerpackungscodeListeASumaCompleted {
            // Each accessor pair follows the same combine and remove pattern, so a new event added
            // here needs its own member used in both accessors to stay separate from the others.
            add { ed += value; }
            remove { ed -= value; }
        }

        /// <remarks/>
        public event GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompletedEventHandler GetAuftragsPosAnzahlMitASumAKopfOhneZollZOPDPosCompleted {
            add { ee += value; }
            remove { ee -= value; }
        }

        /// <remarks/>
        public event GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompletedEventHandler GetAnzahlAuftragPosASumAKopfVarianteBHTOhneASumAPosByAuftragkopfIDCompleted {
            add { ef += value; }
            remove { ef -= value; }
        }

        /// <remarks/>
        public event SpeichereBHTVerpackungCodeCompletedEventHandler SpeichereBHTVerpackungCodeCompleted {
            add { eg += value; }
            remove { eg -= value; }
        }

        /// <remarks/>
        public event GetBHTVerpackungCodeCompletedEventHandler GetBHTVerpackungCodeCompleted {
            add { eh += value; }
            // Removing a handler while eh is still null is allowed and leaves it null.
            remove { eh -= value; }
        }
    }
}
