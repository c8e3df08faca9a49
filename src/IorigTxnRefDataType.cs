/*
 * Original transaction reference: an auth code and the last four card digits, both strings.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IorigTxnRefDataType
    {
        string AuthCode { get; set; }
        string CardNbrLastFour { get; set; }
    }
}
