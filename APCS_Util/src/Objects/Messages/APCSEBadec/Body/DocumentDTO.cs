/*
 * One customs document entry. writeZolldaten writes MRN as the element text, MRNType as its code
 * attribute and Kantoor as its office attribute.
 */
using APCS_Util.Enums;

namespace APCS_Util.Objects.Messages.APCSEBadec.Body
{
    public class DocumentDTO
    {
        private string mRN;
        private string mRNType;
        private string kantoor;

        public string MRN
        {
            get { return mRN; }
            set { mRN = value; }
        }
        public string MRNType
        {
            get { return mRNType; }
            set { mRNType = value; }
        }
        public string Kantoor
        {
            get { return kantoor; }
            set { kantoor = value; }
        }
    }
}
