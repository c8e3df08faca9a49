/*
 * Secure e-commerce data: a payment data source, an optional TypeOfPaymentData whose presence is
 * recorded by TypeOfPaymentDataSpecified, an indicator string, and PaymentData and XID wrappers
 * that each pair an encoding with a string Value.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface ISecureECommerceType
    {

        PaymentDataSourceType PaymentDataSource { get; set; }

        bool TypeOfPaymentDataSpecified { get; set; }

        TypeOfPaymentDataType TypeOfPaymentData { get; set; }

        SecureECommerceTypePaymentData PaymentData { get; set; }

        string ECommerceIndicator { get; set; }

        SecureECommerceTypeXID XID { get; set; }

    }

    /// <summary>
    /// Pairs a string Value with the EncodingType that describes how it is encoded.
    /// </summary>
    public interface ISecureECommerceTypePaymentData
    {

        EncodingType encoding { get; set; }

        string Value { get; set; }

    }

    /// <summary>
    /// Same encoding-plus-value shape as the payment data wrapper, used for XID.
    /// </summary>
    public interface ISecureECommerceTypeXID
    {

        EncodingType encoding { get; set; }

        string Value { get; set; }

    }
}
