namespace DTO
{
	/// <summary>
	/// Summary description for DTOSuche_BHT_Land.
	/// </summary>
	public class BHTLandSuchDTO: SuchObjektDTO
	{
        /// <summary>
        /// default constructor
        /// </summary>
        public BHTLandSuchDTO()
            :base()
        {
        }

        /// <summary>
        /// constructor mit suchbegriff 
        /// </summary>
        /// <param name="suchBegriff"></param>
        /// <param name="kriterium"></param>
        public BHTLandSuchDTO(string suchBegriff, string kriterium)
            : base(suchBegriff, kriterium)
        {
        }


    }
}
