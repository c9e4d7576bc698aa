/*
 * One container or vehicle in an EBADEC body. The body's NachrichtArt decides which identifier
 * goes into the number attribute: VehicleNo for EXRO, ContainerId otherwise. The other identifier
 * is never output. Terminal is always written, while BookingsReference and CarrierType are skipped
 * when null or empty.
 */
using APCS_Util.Enums;

namespace APCS_Util.Objects.Messages.APCSEBadec.Body
{
    public class PositionDTO
    {
        private string containerId;
        private string bookingsReference;
        private string terminal;
        private string carriertype;
        /// <summary>
        /// Created non-null, so a new position writes no Document elements until entries are added.
        /// </summary>
        private DocumentListDTO doclist = new DocumentListDTO();
        private string vehicle_no;

        public string ContainerId
        {
            get { return containerId; }
            set { containerId = value; }
        }
        public string BookingsReference
        {
            get { return bookingsReference; }
            set { bookingsReference = value; }
        }
        public string Terminal
        {
            get { return terminal; }
            set { terminal = value; }
        }
        public string CarrierType
        {
            get { return carriertype; }
            set { carriertype = value; }
        }
        public DocumentListDTO Doclist
        {
            get { return doclist; }
            set { doclist = value; }
        }
        /// <summary>
        /// Only read when the body's message kind is EXRO. ContainerId is only read for every other
        /// kind.
        /// </summary>
        public string VehicleNo
        {
            get { return vehicle_no; }
            set { vehicle_no = value; }
        }
    }
}
