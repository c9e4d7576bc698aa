/*
 * Holds two optional payloads, the EBADEC body and a confirmation. Both start as null, so the code
 * that uses one must assign it first, as APCSEBadec's constructor does.
 */
using APCS_Util.Objects.Messages.APCSEBadec.Body;

namespace APCS_Util.Objects.Messages.Envelopes
{
    public class BodyDTO
    {
        private APCSEBadecBodyDTO eBadecBody;
        private APCSConfirmationDTO eBalieConfirmation;

        public APCSEBadecBodyDTO EBadecBody
        {
            get { return eBadecBody; }
            set { eBadecBody = value; }
        }
 
        public APCSConfirmationDTO EBalieConfirmation
        {
            get { return eBalieConfirmation; }
            set { eBalieConfirmation = value; }
        }
    }
}
