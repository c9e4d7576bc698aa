/*
 * Declares, in one part of the partial SOAP client class derived from SoapHttpClientProtocol,
 * twenty-one public completion events, one per remote operation name, each typed by its own
 * handler delegate. Callers subscribe to them with += and unsubscribe with -=.
 */
namespace ObdeLix.ZENSAZO
{
    using System.Web.Services.Protocols;

    public partial class ZENSAZOWebService : SoapHttpClientProtocol
    {
        /// <summary>
        /// A field-like event: its backing delegate is null until a handler is added, so any code
        /// raising it has to check for null first.
        /// </summary>
        public event Ixleria_SucheBemerkungtextvorlage_pageCompletedEventHandler Ixleria_SucheBemerkungtextvorlage_pageCompleted;

        public event Ixleria_CountBemerkungtextvorlageCompletedEventHandler Ixleria_CountBemerkungtextvorlageCompleted;

        public event Ixleria_LoescheBemerkungtextvorlageCompletedEventHandler Ixleria_LoescheBemerkungtextvorlageCompleted;

        public event Ixleria_GetBemerkungtextvorlageBezeichnungenCompletedEventHandler Ixleria_GetBemerkungtextvorlageBezeichnungenCompleted;

        /// <summary>
        /// Saving the Bezeichnungen and saving the record itself (next line) are separate events,
        /// so a handler on one is not called for the other.
        /// </summary>
        public event Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompletedEventHandler Ixleria_SpeichereBemerkungtextvorlageBezeichnungenCompleted;

        public event Ixleria_SpeichereBemerkungtextvorlageCompletedEventHandler Ixleria_SpeichereBemerkungtextvorlageCompleted;

        public event Ixleria_GetBemerkungtextvorlageCompletedEventHandler Ixleria_GetBemerkungtextvorlageCompleted;

        /// <summary>
        /// Events from here on cover further operation names, but they share the same client
        /// instance.
        /// </summary>
        public event Ixleria_GetHafencodeforSchiffSucheCompletedEventHandler Ixleria_GetHafencodeforSchiffSucheCompleted;

        public event Ixleria_GetGefahrgutVerpackungstypCompletedEventHandler Ixleria_GetGefahrgutVerpackungstypCompleted;

        public event Ixleria_GetZollpositionCompletedEventHandler Ixleria_GetZollpositionCompleted;

        public event Ixleria_GetGefahrgutpositionCompletedEventHandler Ixleria_GetGefahrgutpositionCompleted;

        public event Ixleria_findBestehendePosbyAuftragNrCompletedEventHandler Ixleria_findBestehendePosbyAuftragNrCompleted;

        public event Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompletedEventHandler Ixleria_GetAuftragPosbyAuftragNrAndPosNrCompleted;

        public event Ixleria_CountAbsetzAuftragByRefIdCompletedEventHandler Ixleria_CountAbsetzAuftragByRefIdCompleted;

        public event Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompletedEventHandler Ixleria_CountBezugPositionenByAuftragNrAndPosNrCompleted;

        public event Ixleria_LoescheZollstatWarennummerCompletedEventHandler Ixleria_LoescheZollstatWarennummerCompleted;

        /// <summary>
        /// The count event and the paged search event below are independent; a handler added to one
        /// is not called for the other.
        /// </summary>
        public event Ixleria_CountZollstatWarenummerCompletedEventHandler Ixleria_CountZollstatWarenummerCompleted;

        public event Ixleria_SucheZollstatWarenummer_pageCompletedEventHandler Ixleria_SucheZollstatWarenummer_pageCompleted;

        public event Ixleria_GetZollstatWarennummerBezeichnungenCompletedEventHandler Ixleria_GetZollstatWarennummerBezeichnungenCompleted;

        public event Ixleria_SpeichereZollstatWarennummerBezeichnungenCompletedEventHandler Ixleria_SpeichereZollstatWarennummerBezeichnungenCompleted;

        /// <summary>
        /// Distinct from the Bezeichnungen save event above, so each needs its own subscription.
        /// </summary>
        public event Ixleria_SpeichereZollstatWarennummernCompletedEventHandler Ixleria_SpeichereZollstatWarennummernCompleted;
    }
}
