/*
 * Header fields sent with a version-10 request: numeric LicenseId, SiteId and DeviceId, several
 * credential strings (UserName, Password, CredentialToken, SecretAPIKey), and tracing values such
 * as SiteTrace and ClientTxnId. The int ids have no presence flags.
 */
namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosRequestVer10Header
    {
        int LicenseId { get; set; }
        int SiteId { get; set; }
        int DeviceId { get; set; }
        string UserName { get; set; }
        string Password { get; set; }
        string CredentialToken { get; set; }
        string SiteTrace { get; set; }
        string DeveloperID { get; set; }
        string VersionNbr { get; set; }
        string ClerkID { get; set; }
        GPSCoordinatesType GPSCoordinates { get; set; }
        string ClientTxnId { get; set; }
        string UniqueDeviceId { get; set; }
        string SecretAPIKey { get; set; }
    }
}
