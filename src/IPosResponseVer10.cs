/*
 * Splits a version-10 response into a Header and a Transaction, both typed as concrete classes.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosResponseVer10
    {
        PosResponseVer10Header Header { get; set; }
        PosResponseVer10Transaction Transaction { get; set; }
    }
}
