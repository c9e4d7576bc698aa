/*
 * Body payload that APCSEBadec.writeBody reads: the transaction code, the list of positions and
 * the message kind.
 */
using System.Collections.Generic;
using APCS_Util.Enums;

namespace APCS_Util.Objects.Messages.APCSEBadec.Body
{
    public class APCSEBadecBodyDTO
    {
        private string transactionCode;
        /// <summary>
        /// Starts as an empty list, so a CREATE body with no positions writes no position elements.
        /// </summary>
        private List<PositionDTO> positionen = new List<PositionDTO>();
        /// <summary>
        /// Defaults to EXCO (value 0) when never set, which the writer treats as the container
        /// form.
        /// </summary>
        private APCSEnums.NachrichtArt nachricht_art;

        public string TransactionCode
        {
            get { return transactionCode; }
            set { transactionCode = value; }
        }
        public List<PositionDTO> Positionen
        {
            get { return positionen; }
            set { positionen = value; }
        }
        public APCSEnums.NachrichtArt NachrichtArt
        {
            get { return nachricht_art; }
            set { nachricht_art = value; }
        }

    }
}
