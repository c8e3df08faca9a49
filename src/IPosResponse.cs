/*
 * Top-level response wrapper: the version-10 response as Item, typed concretely, plus a rootUrl
 * string.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosResponse
    {
        PosResponseVer10 Item { get; set; }
        string rootUrl { get; set; }

    }
}
