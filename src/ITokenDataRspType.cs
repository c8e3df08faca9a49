/*
 * Token result: a response code whose presence is recorded by TokenRspCodeSpecified, a message,
 * and the token value.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface ITokenDataRspType
    {
        int TokenRspCode { get; set; }
        bool TokenRspCodeSpecified { get; set; }
        string TokenRspMsg { get; set; }
        string TokenValue { get; set; }

    }
}
