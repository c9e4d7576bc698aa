/*
 * Wraps one APCSOrderDTO, created by the constructor, so APCSOrder is non-null until replaced.
 */
namespace MisaNex.OrdersIn.APCS
{
    public class APCSDTO
    {
        private APCSOrderDTO aPCSOrder;

        public APCSDTO()
        {
            aPCSOrder = new APCSOrderDTO();
        }


        public APCSOrderDTO APCSOrder
        {
            get { return aPCSOrder; }
            set { aPCSOrder = value; }
        }


    }

}
