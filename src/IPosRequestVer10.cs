/*
 * Splits a version-10 request into a Header and a Transaction, both typed as concrete classes.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosRequestVer10
    {
        PosRequestVer10Header Header { get; set; }
        PosRequestVer10Transaction Transaction { get; set; }
    }
}
