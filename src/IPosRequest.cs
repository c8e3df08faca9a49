/*
 * Top-level request wrapper: the version-10 request as Item, typed as the concrete
 * PosRequestVer10, plus two client identification strings.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosRequest
    {
        PosRequestVer10 Item { get; set; }
        string clientType { get; set; }
        string clientVer { get; set; }

    }
}
