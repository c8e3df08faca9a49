/*
 * Site record: numeric id, settings as name/value pairs, and a time-zone difference kept as a
 * string.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface ISiteRspType
    {
        int SiteId { get; set; }
        NameValuePairType[] Settings { get; set; }
        string TzoneDiff { get; set; }
    }
}
