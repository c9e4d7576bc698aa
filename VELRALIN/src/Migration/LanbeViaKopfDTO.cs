/*
 * Extends the order head LanbeViaskopfDTO with lists of positions and status heads plus an
 * Alpo4Login string, forming the top of a head tree. Its only constructor passes the DataRow
 * through LanbeViaskopfDTO to ObjectDTO, and both lists stay null until they are assigned.
 */
using System.Collections.Generic;
using System.Data;

namespace VELRALIN.Migration
{
    public class LanbeViaKopfDTO : LanbeViaskopfDTO
    {
        private string alpo4Login;
        private List<LanbeViaPositionDTO> positionen;
        private List<LanbeViaStatusKopfDTO> statuswerte;

        public LanbeViaKopfDTO(DataRow row)
            : base(row)
        { }   

        public List<LanbeViaPositionDTO> Positionen
        {
            get { return positionen; }
            set { positionen = value; }
        }


        public List<LanbeViaStatusKopfDTO> Statuswerte
        {
            get { return statuswerte; }
            set { statuswerte = value; }
        }
        public string Alpo4Login
        {
            get { return alpo4Login; }
            set { alpo4Login = value; }
        }
    }
}
