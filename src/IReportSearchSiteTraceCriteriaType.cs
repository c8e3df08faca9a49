/*
 * Search criteria holding just a SiteTrace string.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IReportSearchSiteTraceCriteriaType
    {
        string SiteTrace { get; set; }
    }
}
