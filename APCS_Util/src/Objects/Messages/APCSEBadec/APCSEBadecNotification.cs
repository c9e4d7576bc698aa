/*
 * Holds eight string values that describe a notification: message number, sender, receiver EORI,
 * response code, error code, error text, message type and document identifier. Each property only
 * stores and returns its field, without any checks. Every value is null until it is set.
 */
using APCS_Util.Enums;

namespace APCS_Util.Objects.Messages.APCSEBadec
{
    public class APCSEBadecNotification
    {
        private string messageNo;
        private string sender;
        private string receiver_eori;
        private string responseCode;
        private string errorCode;
        private string errorText;
        /// <summary>
        /// messageType is a plain string, not APCSEnums.MesageType, so any text is accepted.
        /// </summary>
        private string messageType;
        private string documentIdentifier;

        public string MessageNo
        {
            get { return messageNo; }
            set { messageNo = value; }
        }
        public string Sender
        {
            get { return sender; }
            set { sender = value; }
        }
        public string Receiver_Eori
        {
            get { return receiver_eori; }
            set { receiver_eori = value; }
        }
        public string ResponseCode
        {
            get { return responseCode; }
            set { responseCode = value; }
        }
        public string ErrorCode
        {
            get { return errorCode; }
            set { errorCode = value; }
        }
        public string ErrorText
        {
            get { return errorText; }
            set { errorText = value; }
        }
        public string MessageType
        {
            get { return messageType; }
            set { messageType = value; }
        }
        public string DocumentIdentifier
        {
            get { return documentIdentifier; }
            set { documentIdentifier = value; }
        }
    }
}
