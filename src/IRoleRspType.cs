/*
 * One role name as a string, the element type of the Roles array in user detail records.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IRoleRspType
    {
        string Role { get; set; }
    }
}
