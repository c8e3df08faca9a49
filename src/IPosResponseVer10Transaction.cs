/*
 * Response transaction held as an untyped Item, with ItemElementName, an
 * ItemChoiceTypePosResponseVer10Transaction, naming its kind.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosResponseVer10Transaction
    {
        object Item { get; set; }
        ItemChoiceTypePosResponseVer10Transaction ItemElementName { get; set; }
    }
}
