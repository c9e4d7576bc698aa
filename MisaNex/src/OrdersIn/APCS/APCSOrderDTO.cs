namespace MisaNex.OrdersIn.APCS
{
    /// <summary>
    /// The order object of an APCS order (APCSDTO.APCSOrder); no caller reads fields of it yet.
    /// </summary>
    public class APCSOrderDTO
    {
    }
}
