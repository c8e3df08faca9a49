/*
 * Receipt request: the GatewayTxnId of the transaction, and a Destinations wrapper whose array
 * lists the receipt destinations.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosSendReceiptReqType
    {
        PosSendReceiptReqTypeDestinations Destinations { get; set; }
        long GatewayTxnId { get; set; }

    }

    public interface IPosSendReceiptReqTypeDestinations
    {
        DestinationType[] Destination { get; set; }

    }

}
