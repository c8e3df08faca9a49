/*
 * Check and ACH verification flags, each a booleanType with a ...Specified flag recording whether
 * it was given.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IVerifyInfoType
    {
        booleanType CheckVerify { get; set; }
        bool CheckVerifySpecified { get; set; }
        booleanType ACHVerify { get; set; }
        bool ACHVerifySpecified { get; set; }
    }
}
