/*
 * Header fields stored as plain strings. APCSEBadec.writeHeader copies Sender, MessageNo,
 * DateTimeStamp and PreviousmessageNo into the output as they stand, without any formatting or
 * validation.
 */
using APCS_Util.Enums;
 
namespace APCS_Util.Objects.Messages.Envelopes
{
    public class HeaderDTO
    {
        private string sender;
        /// <summary>
        /// Not read by writeHeader, which writes the literal "APCS" as the Receiver.
        /// </summary>
        private string receiver;
        private string messageNo;
        /// <summary>
        /// Written as stored, so the caller must supply the timestamp already formatted.
        /// </summary>
        private string dateTimeStamp;
        /// <summary>
        /// A null or empty value still produces a PreviousMessageNo element, but it is empty.
        /// </summary>
        private string previousmessageNo;

        public string Sender
        {
            get { return sender; }
            set { sender = value; }
        }
        public string Receiver
        {
            get { return receiver; }
            set { receiver = value; }
        }
        public string MessageNo
        {
            get { return messageNo; }
            set { messageNo = value; }
        }
        public string DateTimeStamp
        {
            get { return dateTimeStamp; }
            set { dateTimeStamp = value; }
        }
        public string PreviousmessageNo
        {
            get { return previousmessageNo; }
            set { previousmessageNo = value; }
        }
    }
}
