using System;
using System.Net;
using System.Net.Sockets;
using PosGatewayStub;
using Ralterix.Exchange.PosGateway.Client;

namespace Ralterix.Exchange.PosGateway.Client.Tests
{
    /// <summary>Starts the stand-in gateway on a free loopback port for one test class.</summary>
    public sealed class GatewayFixture : IDisposable
    {
        public StubGateway Stub { get; } = new StubGateway();

        public GatewayFixture()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            Stub.Start(port);
        }

        public PosGatewayInterface Client()
        {
            return new PosGatewayInterface { Url = Stub.Url };
        }

        public static PosRequest Request(ItemChoiceTypePosRequestVer10Transaction kind, object item, string clientTxnId = "1")
        {
            return new PosRequest
            {
                Item = new PosRequestVer10
                {
                    Header = new PosRequestVer10Header { LicenseId = 11, SiteId = 22, DeviceId = 33, SecretAPIKey = "test-key", ClientTxnId = clientTxnId },
                    Transaction = new PosRequestVer10Transaction { ItemElementName = kind, Item = item },
                },
            };
        }

        public void Dispose()
        {
            Stub.Dispose();
        }
    }
}
