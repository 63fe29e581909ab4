using System;
using System.Linq;
using System.ServiceModel;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using valmetra.Standard.DHL.Geschaeftskundenversand;
using Xunit;
using DhlVersion = valmetra.Standard.DHL.Geschaeftskundenversand.Version;

namespace Geschaeftskundenversand.Tests
{
    // Starts the DHL stand-in of stubs/ on a free 127.0.0.1 port and opens the client contract on it.
    public class StandIn : IAsyncLifetime
    {
        private WebApplication app;
        /// <summary>
        /// Client is set in InitializeAsync, so it stays null until xUnit has started the fixture.
        /// </summary>
        public GKV3XAPIServicePortType Client { get; private set; }

        public async Task InitializeAsync()
        {
            // Port 0 lets the system pick a free port, so several runs don't collide, and the
            // logging argument limits the server's output to warnings.
            app = DhlStandIn.Program.Build(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            await app.StartAsync();
            // After StartAsync, app.Urls holds the one bound address with its real port. /gkv3 is
            // the path on which Build maps the endpoint.
            Client = new ChannelFactory<GKV3XAPIServicePortType>(new BasicHttpBinding(), new EndpointAddress(app.Urls.Single() + "/gkv3")).CreateChannel();
        }

        /// <summary>
        /// Stops the server once the test class has finished.
        /// </summary>
        public async Task DisposeAsync() => await app.DisposeAsync();
    }

    public class SoapTests : IClassFixture<StandIn>
    {
        private static readonly AuthentificationType Authentification = new AuthentificationType { user = "2222222222_01", signature = "pass" };
        private readonly GKV3XAPIServicePortType client;

        public SoapTests(StandIn standIn)
        {
            client = standIn.Client;
        }

        /// <summary>
        /// Each request gets its own Version object.
        /// </summary>
        private static DhlVersion Version() => new DhlVersion { majorRelease = "3", minorRelease = "0" };

        private async Task<CreationState> Create()
        {
            var request = ConversionTests.Order().ToCreateShipmentOrderRequest(ConversionTests.Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" });
            request.Version = Version();
            var response = (await client.createShipmentOrderAsync(new createShipmentOrderRequest1(Authentification, request))).CreateShipmentOrderResponse;
            Assert.Equal((0, "ok"), (response.Status.statusCode, response.Status.statusText));
            return Assert.Single(response.CreationState);
        }

        [Fact]
        public async Task CreateThenLabelExportDocAndManifest()
        {
            var created = await Create();
            var number = created.shipmentNumber;
            // A newly created shipment comes with a URL label whose path ends in /label/ followed
            // by its number.
            Assert.Equal(ItemChoiceType.labelUrl, created.LabelData.ItemElementName);
            Assert.EndsWith("/label/" + number, Assert.IsType<string>(created.LabelData.Item));

            var labels = (await client.getLabelAsync(new getLabelRequest1(Authentification, new GetLabelRequest
                { Version = Version(), shipmentNumber = new[] { number }, labelResponseType = GetLabelRequestLabelResponseType.ZPL2 }))).GetLabelResponse;
            var label = Assert.Single(labels.LabelData);
            Assert.Equal((0, number, ItemChoiceType.labelData), (label.Status.statusCode, label.shipmentNumber, label.ItemElementName));
            Assert.Contains(number, Encoding.ASCII.GetString(Assert.IsType<byte[]>(label.Item)));

            var documents = (await client.getExportDocAsync(new getExportDocRequest1(Authentification, new GetExportDocRequest
                { Version = Version(), shipmentNumber = new[] { number }, exportDocResponseType = GetExportDocRequestExportDocResponseType.URL }))).GetExportDocResponse;
            var document = Assert.Single(documents.ExportDocData);
            Assert.Equal((0, ItemChoiceType1.exportDocURL), (document.Status.statusCode, document.ItemElementName));
            // Export documents requested as URL must end with the shipment number.
            Assert.EndsWith(number, Assert.IsType<string>(document.Item));

            var manifest = (await client.doManifestAsync(new doManifestRequest1(Authentification, new DoManifestRequest
                { Version = Version(), shipmentNumber = new[] { number } }))).DoManifestResponse;
            // Manifesting a known shipment answers with code 0 for that number.
            Assert.Equal(new[] { (number, 0) }, manifest.ManifestState.Select(s => (s.shipmentNumber, s.Status.statusCode)));

            var today = (await client.getManifestAsync(new getManifestRequest1(Authentification, new GetManifestRequest
                { Version = Version(), manifestDate = DateTime.Today.ToString("yyyy-MM-dd") }))).GetManifestResponse;
            Assert.Equal(0, today.Status.statusCode);
            Assert.Contains(number, Encoding.ASCII.GetString(today.manifestData));
        }

        [Fact]
        public async Task UpdateThenDelete()
        {
            var number = (await Create()).shipmentNumber;
            var order = ConversionTests.Order().ToCreateShipmentOrderRequest(ConversionTests.Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" }).ShipmentOrder[0];
            var updated = (await client.updateShipmentOrderAsync(new updateShipmentOrderRequest1(Authentification, new UpdateShipmentOrderRequest
                { Version = Version(), shipmentNumber = number, ShipmentOrder = order }))).UpdateShipmentOrderResponse;
            Assert.Equal(0, updated.Status.statusCode);
            var replacement = updated.LabelData.shipmentNumber;
            Assert.NotEqual(number, replacement);
            Assert.EndsWith("/label/" + replacement, Assert.IsType<string>(updated.LabelData.Item));

            var deleted = (await client.deleteShipmentOrderAsync(new deleteShipmentOrderRequest1(Authentification, new DeleteShipmentOrderRequest
                { Version = Version(), shipmentNumber = new[] { replacement } }))).DeleteShipmentOrderResponse;
            // Deleting the replacement returns code 0, which proves the update registered the new
            // number.
            Assert.Equal(new[] { (replacement, 0) }, deleted.DeletionState.Select(s => (s.shipmentNumber, s.Status.statusCode)));
        }

        [Fact]
        public async Task Validate()
        {
            var request = ConversionTests.Order().ToValidateShipmentOrderRequest(ConversionTests.Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" });
            request.Version = Version();
            var response = (await client.validateShipmentAsync(new validateShipmentRequest(Authentification, request))).ValidateShipmentResponse;
            var state = Assert.Single(response.ValidationState);
            // sequenceNumber is the 1-based position of the order within the request.
            Assert.Equal((0, "1", 0, "ok"), (response.Status.statusCode, state.sequenceNumber, state.Status.statusCode, state.Status.statusText));
        }

        [Fact]
        public async Task GetVersion()
        {
            var response = (await client.getVersionAsync(new getVersionRequest(Version()))).GetVersionResponse;
            Assert.Equal(("3", "0"), (response.Version.majorRelease, response.Version.minorRelease));
            // build only has to be non-empty; no particular value is required.
            Assert.False(string.IsNullOrEmpty(response.Version.build));
        }
    }
}
