/*
 * Header fields returned with a version-10 response: gateway transaction id, response code and
 * message, timestamp, batch details and token data. LicenseId, SiteId, DeviceId, RspDT, BatchId,
 * BatchSeqNbr and PDLNotification each have a paired ...Specified flag that records whether they
 * are present. GatewayTxnId and GatewayRspCode have no such flag.
 */
using System;

namespace Ralterix.Exchange.PosGateway.Client
{
    public interface IPosResponseVer10Header
    {
        int LicenseId { get; set; }
        bool LicenseIdSpecified { get; set; }
        int SiteId { get; set; }
        bool SiteIdSpecified { get; set; }
        int DeviceId { get; set; }
        bool DeviceIdSpecified { get; set; }
        string SiteTrace { get; set; }
        /// <summary>
        /// GatewayTxnId is a long, wider than the int ids above.
        /// </summary>
        long GatewayTxnId { get; set; }
        int GatewayRspCode { get; set; }
        string GatewayRspMsg { get; set; }
        DateTime RspDT { get; set; }
        bool RspDTSpecified { get; set; }
        TokenDataRspType TokenData { get; set; }
        string ClientTxnId { get; set; }
        string UniqueDeviceId { get; set; }
        int BatchId { get; set; }
        bool BatchIdSpecified { get; set; }
        int BatchSeqNbr { get; set; }
        bool BatchSeqNbrSpecified { get; set; }
        booleanType PDLNotification { get; set; }
        bool PDLNotificationSpecified { get; set; }
    }
}
