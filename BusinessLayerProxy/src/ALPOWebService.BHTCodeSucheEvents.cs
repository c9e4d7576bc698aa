/*
 * Implements add and remove for a set of completion events on the service proxy, each storing its
 * subscribers in its own backing field. Every accessor goes through one of two shared helpers that
 * update that field with a lock-free compare-and-swap loop, so concurrent subscribe and
 * unsubscribe calls on the same event do not lose each other's changes. The helpers work on any
 * class-constrained T but expect a delegate type at run time.
 */
using System;
using System.Threading;

namespace BusinessLayerProxy.ZENSAZO {
    public partial class ALPOWebService {
        /// <summary>
        /// Builds a new combined delegate and publishes it only if the field still holds the value
        /// it was built from; otherwise it retries with whatever the field now holds. Combining
        /// with a null field yields just the new handler, so the first subscriber needs no special
        /// case.
        /// </summary>
        private static void AddEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // T is only constrained to class, so the cast to Delegate and back goes through
                // object; a T that is not a delegate type fails here with InvalidCastException.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns the field's value before the call, so equality with
                // previous (a reference comparison, since T is a class) means the swap took
                // effect. Example: the field holds A and B is being added, but another thread has
                // already stored A+C; the call returns A+C, which differs from A, so the loop
                // rebuilds A+C+B and tries again.
                current = Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Mirrors the add loop with Delegate.Remove. Removing a handler that was never subscribed
        /// returns the current value unchanged, and the swap then succeeds as a no-op. Removing the
        /// last remaining handler stores null.
        /// </summary>
        private static void RemoveEventHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                // If value was added more than once, Remove takes out only its last occurrence, so
                // each unsubscribe undoes one subscribe.
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }

        /// <summary>
        /// Each event below passes its own backing field by reference, so a retry in one event's
        /// loop never touches another event's subscribers.
        /// </summary>
        public event SucheSchuppenCompletedEventHandler SucheSchuppenCompleted {
            add { AddEventHandler(ref rr, value); }
            remove { RemoveEventHandler(ref rr, value); }
        }
        public event SucheSchuppen_pageCompletedEventHandler SucheSchuppen_pageCompleted {
            add { AddEventHandler(ref rs, value); }
            remove { RemoveEventHandler(ref rs, value); }
        }
        public event SucheIsoCodeCompletedEventHandler SucheIsoCodeCompleted {
            add { AddEventHandler(ref rt, value); }
            remove { RemoveEventHandler(ref rt, value); }
        }
        public event SucheIsoCode_pageCompletedEventHandler SucheIsoCode_pageCompleted {
            add { AddEventHandler(ref ru, value); }
            remove { RemoveEventHandler(ref ru, value); }
        }
        public event SucheLaenderCodeCompletedEventHandler SucheLaenderCodeCompleted {
            add { AddEventHandler(ref rv, value); }
            remove { RemoveEventHandler(ref rv, value); }
        }
        public event SucheLaenderCode_pageCompletedEventHandler SucheLaenderCode_pageCompleted {
            add { AddEventHandler(ref rw, value); }
            remove { RemoveEventHandler(ref rw, value); }
        }
        public event SucheLanbeViasartCodeCompletedEventHandler SucheLanbeViasartCodeCompleted {
            add { AddEventHandler(ref rx, value); }
            remove { RemoveEventHandler(ref rx, value); }
        }
        public event SucheLanbeViasartCode_pageCompletedEventHandler SucheLanbeViasartCode_pageCompleted {
            add { AddEventHandler(ref ry, value); }
            remove { RemoveEventHandler(ref ry, value); }
        }
        public event SucheLanbeViasartCodeContainerCompletedEventHandler SucheLanbeViasartCodeContainerCompleted {
            add { AddEventHandler(ref rz, value); }
            remove { RemoveEventHandler(ref rz, value); }
        }
        public event SucheLanbeViasartCodeContainer_pageCompletedEventHandler SucheLanbeViasartCodeContainer_pageCompleted {
            add { AddEventHandler(ref sa, value); }
            remove { RemoveEventHandler(ref sa, value); }
        }
        public event SucheBHTIMDGCodeCompletedEventHandler SucheBHTIMDGCodeCompleted {
            add { AddEventHandler(ref sb, value); }
            remove { RemoveEventHandler(ref sb, value); }
        }
        public event SucheBHTIMDGCode_pageCompletedEventHandler SucheBHTIMDGCode_pageCompleted {
            add { AddEventHandler(ref sc, value); }
            remove { RemoveEventHandler(ref sc, value); }
        }
        public event SucheBHTContainerBauartCodeCompletedEventHandler SucheBHTContainerBauartCodeCompleted {
            add { AddEventHandler(ref sd, value); }
            remove { RemoveEventHandler(ref sd, value); }
        }
        public event SucheBHTContainerBauartCode_pageCompletedEventHandler SucheBHTContainerBauartCode_pageCompleted {
            add { AddEventHandler(ref se, value); }
            remove { RemoveEventHandler(ref se, value); }
        }
        public event SucheBHTWarenCodeCompletedEventHandler SucheBHTWarenCodeCompleted {
            add { AddEventHandler(ref sf, value); }
            remove { RemoveEventHandler(ref sf, value); }
        }
        public event SucheBHTWarenCode_pageCompletedEventHandler SucheBHTWarenCode_pageCompleted {
            add { AddEventHandler(ref sg, value); }
            remove { RemoveEventHandler(ref sg, value); }
        }
        /// <summary>
        /// Accessors for the property-value events follow the same pattern as the search events,
        /// with no extra checks.
        /// </summary>
        public event GetEigenschaftWertCompletedEventHandler GetEigenschaftWertCompleted {
            add { AddEventHandler(ref sh, value); }
            remove { RemoveEventHandler(ref sh, value); }
        }
        public event SucheBHTVerkehrtraegerCodeCompletedEventHandler SucheBHTVerkehrtraegerCodeCompleted {
            add { AddEventHandler(ref si, value); }
            remove { RemoveEventHandler(ref si, value); }
        }
        public event SucheBHTVerkehrtraegerCode_pageCompletedEventHandler SucheBHTVerkehrtraegerCode_pageCompleted {
            add { AddEventHandler(ref sj, value); }
            remove { RemoveEventHandler(ref sj, value); }
        }
        /// <summary>
        /// The delete and save events share the same helpers, so their subscription rules match the
        /// search events exactly.
        /// </summary>
        public event LoescheBHTVerkehrstraegerCodeCompletedEventHandler LoescheBHTVerkehrstraegerCodeCompleted {
            add { AddEventHandler(ref sk, value); }
            remove { RemoveEventHandler(ref sk, value); }
        }
        public event SetEigenschaftWertCompletedEventHandler SetEigenschaftWertCompleted {
            add { AddEventHandler(ref sl, value); }
            remove { RemoveEventHandler(ref sl, value); }
        }
        public event SpeichereBHTVerkehrstraegerCodesCompletedEventHandler SpeichereBHTVerkehrstraegerCodesCompleted {
            add { AddEventHandler(ref sm, value); }
            remove { RemoveEventHandler(ref sm, value); }
        }
        public event SucheBHTReederCodeCompletedEventHandler SucheBHTReederCodeCompleted {
            add { AddEventHandler(ref sn, value); }
            remove { RemoveEventHandler(ref sn, value); }
        }
        /// <summary>
        /// The last paged search event follows the same pattern as every other event in this class.
        /// </summary>
        public event SucheBHTReederCode_pageCompletedEventHandler SucheBHTReederCode_pageCompleted {
            add { AddEventHandler(ref so, value); }
            remove { RemoveEventHandler(ref so, value); }
        }
    }
}
