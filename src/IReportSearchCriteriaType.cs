/*
 * Report search criteria with a single Item, typed as the site-trace criteria class.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IReportSearchCriteriaType
    {
        ReportSearchSiteTraceCriteriaType Item { get; set; }

    }
}
