/*
 * Basic user name fields: display, first and last name.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IUserInfoRspType
    {
        string DisplayName { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
    }
}
