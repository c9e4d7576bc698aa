/*
 * Declares, as one part of a partial SOAP client class derived from SoapHttpClientProtocol, a set
 * of public field-like events whose handler types are named for the completion of Zollposition,
 * Gefahrgutposition, Statuskopf, Statuszeile, AuftragRef and BHT lookup operations. No methods or
 * other state are defined here, and the events are fields of the class, so any code in the class
 * that raises them reads these same fields. Warning 1591, for missing XML documentation on public
 * members, is switched off for this span and restored after it.
 */
#pragma warning disable 1591

namespace ObdeLix.ALPO {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class ALPOWebService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Field-like event: it stays null until a handler is attached with +=, so whatever raises
        /// it has to check for null or use ?.Invoke first.
        /// </summary>
        public event SucheZollpositionCompletedEventHandler SucheZollpositionCompleted;
        
        public event CopyZollpositionenByPosIDCompletedEventHandler CopyZollpositionenByPosIDCompleted;
        
        public event CopyZollpositionCompletedEventHandler CopyZollpositionCompleted;
        
        public event GetGefahrgutpositionCompletedEventHandler GetGefahrgutpositionCompleted;
        
        /// <summary>
        /// Separate from GetGefahrgutpositionCompleted, with its own handler type, so subscribing
        /// to one does not deliver notices for the other.
        /// </summary>
        public event GetGefahrgutposition_posidCompletedEventHandler GetGefahrgutposition_posidCompleted;
        
        public event SpeichereGefahrgutpositionCompletedEventHandler SpeichereGefahrgutpositionCompleted;
        
        public event LoescheGefahrgutpositionCompletedEventHandler LoescheGefahrgutpositionCompleted;
        
        public event SucheGefahrgutpositionCompletedEventHandler SucheGefahrgutpositionCompleted;
        
        public event CopyGefahrgutpositionenByPosIDCompletedEventHandler CopyGefahrgutpositionenByPosIDCompleted;
        
        public event CopyGefahrgutpositionCompletedEventHandler CopyGefahrgutpositionCompleted;
        
        public event GetStatuskopfCompletedEventHandler GetStatuskopfCompleted;
        
        public event SpeichereStatuskopfCompletedEventHandler SpeichereStatuskopfCompleted;
        
        public event LoescheStatuskopfCompletedEventHandler LoescheStatuskopfCompleted;
        
        public event SucheStatuskopfCompletedEventHandler SucheStatuskopfCompleted;
        
        public event GetStatuszeileCompletedEventHandler GetStatuszeileCompleted;
        
        public event SpeichereStatuszeileCompletedEventHandler SpeichereStatuszeileCompleted;
        
        public event LoescheStatuszeileCompletedEventHandler LoescheStatuszeileCompleted;
        
        public event SucheStatuszeileCompletedEventHandler SucheStatuszeileCompleted;
        
        public event GetAuftragRefCompletedEventHandler GetAuftragRefCompleted;
        
        public event SpeichereAuftragRefCompletedEventHandler SpeichereAuftragRefCompleted;
        
        public event LoescheAuftragRefCompletedEventHandler LoescheAuftragRefCompleted;
        
        public event SucheAuftragRefCompletedEventHandler SucheAuftragRefCompleted;
        
        public event GetBHTGefahrgutVerpackungstypsCompletedEventHandler GetBHTGefahrgutVerpackungstypsCompleted;
        
        public event GetBHTGefahrgutLandKZListeCompletedEventHandler GetBHTGefahrgutLandKZListeCompleted;
        
        public event GetBHTGefahrgutKategorieListeCompletedEventHandler GetBHTGefahrgutKategorieListeCompleted;
        
        /// <summary>
        /// Like every event here, removing handlers with -= until none are left sets the field back
        /// to null.
        /// </summary>
        public event GetBHTHafenCompletedEventHandler GetBHTHafenCompleted;
    }
}

#pragma warning restore 1591
