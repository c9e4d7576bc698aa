/*
 * Wraps a position's document list. The list starts empty, so writePosition can iterate it as long
 * as Documents is not replaced with null.
 */
using APCS_Util.Enums;
using System.Collections.Generic;

namespace APCS_Util.Objects.Messages.APCSEBadec.Body
{
    public class DocumentListDTO
    {
        private List<DocumentDTO> documents = new List<DocumentDTO>();

        public List<DocumentDTO> Documents
        {
            get { return documents; }
            set { documents = value; }
        }
    }
}
