/*
 * Token parameters holding only a TokenMappingType Mapping.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface ITokenParametersType
    {
        TokenMappingType Mapping { get; set; }

    }
}
