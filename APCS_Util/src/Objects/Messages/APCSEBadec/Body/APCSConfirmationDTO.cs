/*
 * Serializable holder for a message number and a document reference id. BodyDTO carries one as
 * EBalieConfirmation, which stays null until it is assigned.
 */
using APCS_Util.Enums;
using System;

namespace APCS_Util.Objects.Messages.APCSEBadec.Body
{
    [Serializable]
    public class APCSConfirmationDTO
    {
        private string messageNo;
        private string documentReferenceId;
        
        public string MessageNo
        {
            get { return messageNo; }
            set { messageNo = value; }
        }
        public string DocumentReferenceId
        {
            get { return documentReferenceId; }
            set { documentReferenceId = value; }
        }
       
    }
}
