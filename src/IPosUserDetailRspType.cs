/*
 * User detail record: user name, display name, first and last name, email, and an array of
 * RoleRspType entries that may be null or empty.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosUserDetailRspType
    {
        string UserName { get; set; }
        string DisplayName { get; set; }
        string FirstName { get; set; }
        string LastName { get; set; }
        string EmailAddress { get; set; }
        RoleRspType[] Roles { get; set; }

    }
}
