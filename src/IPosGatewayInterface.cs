/*
 * Sends one PosRequest to the gateway at Url and returns its PosResponse.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosGatewayInterface
    {
	 string Url { get; set; }
        int Timeout { get; set; }
        PosResponse DoTransaction(PosRequest PosRequest);
    }
}
