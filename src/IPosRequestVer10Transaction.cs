/*
 * Holds one request transaction as an untyped object, with ItemElementName naming which request
 * kind it is.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosRequestVer10Transaction
    {
        object Item { get; set; }
        ItemChoiceTypePosRequestVer10Transaction ItemElementName { get; set; }

        /// <summary>
        /// Accepts a string as the new Item value, as an alternative to assigning the object-typed
        /// Item.
        /// </summary>
        void SetItemToString(string itemValue);
    }
}
