// A plain stand-in for DHL's business customer shipping SOAP server (GKV 3.0), for the tests and the example.
// It serves GKV3XAPIServicePortType with SoapCore on the address that --urls names (127.0.0.1 only) under /gkv3,
// keeps the shipments it created in memory and computes every answer from the request.
// It draws no labels and checks no sign-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using SoapCore;
using valmetra.Standard.DHL.Geschaeftskundenversand;

namespace DhlStandIn
{
    public static class Program
    {
        public static void Main(string[] args) => Build(args).Run();

        public static WebApplication Build(string[] args)
        {
            var builder = WebApplication.CreateBuilder(args);
            builder.Services.AddSoapCore();
            builder.Services.AddHttpContextAccessor();
            builder.Services.AddSingleton<GKV3XAPIServicePortType, StandInService>();
            var app = builder.Build();
            ((IApplicationBuilder)app).UseSoapEndpoint<GKV3XAPIServicePortType>("/gkv3", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
            return app;
        }
    }

    public class StandInService : GKV3XAPIServicePortType
    {
        private readonly IHttpContextAccessor http;
        // shipment number -> the day it was manifested, or null
        private readonly Dictionary<string, string> shipments = new Dictionary<string, string>();
        private int lastNumber;

        public StandInService(IHttpContextAccessor http)
        {
            this.http = http;
        }

        private static Statusinformation Status(int code, params string[] messages) => new Statusinformation
        {
            statusCode = code,
            statusText = code == 0 ? "ok" : code == 1101 ? "Hard validation error occured." : "Unknown shipment number.",
            statusMessage = messages
        };

        private static Statusinformation Overall(IEnumerable<Statusinformation> states) =>
            states.FirstOrDefault(s => s.statusCode != 0) ?? Status(0);

        /// <summary>
        /// Only receiver name1, product and accountNumber are checked here, whereas DHL's server
        /// validates the whole order, including addresses, dimensions and services.
        /// </summary>
        private static string[] Missing(ShipmentDetailsType details, ReceiverType receiver) =>
            new[] { (receiver?.name1, "Receiver name1"), (details?.product, "product"), (details?.accountNumber, "accountNumber") }
                .Where(f => string.IsNullOrEmpty(f.Item1)).Select(f => f.Item2 + " is missing.").ToArray();

        private string NewShipment()
        {
            var number = $"00340434{++lastNumber:D10}";
            shipments[number] = null;
            return number;
        }

        // A URL under the stand-in's own address, or for B64 and ZPL2 a few bytes that name the shipment.
        private (object item, bool isUrl) Document(string kind, string number, string responseType)
        {
            if (responseType != "URL")
                return (Encoding.ASCII.GetBytes($"{responseType} {kind} {number}"), false);
            var request = http.HttpContext.Request;
            return ($"{request.Scheme}://{request.Host}/{kind}/{number}", true);
        }

        private LabelData Label(string number, GetLabelRequestLabelResponseType type)
        {
            if (!shipments.ContainsKey(number))
                return new LabelData { Status = Status(2000), shipmentNumber = number };
            var (item, isUrl) = Document("label", number, type.ToString());
            return new LabelData { Status = Status(0), shipmentNumber = number, Item = item, ItemElementName = isUrl ? ItemChoiceType.labelUrl : ItemChoiceType.labelData };
        }

        public Task<createShipmentOrderResponse1> createShipmentOrderAsync(createShipmentOrderRequest1 request)
        {
            lock (shipments)
            {
                var states = request.CreateShipmentOrderRequest.ShipmentOrder.Select((order, i) =>
                {
                    var missing = Missing(order.Shipment?.ShipmentDetails, order.Shipment?.Receiver);
                    var state = new CreationState { sequenceNumber = (i + 1).ToString() };
                    if (missing.Length > 0)
                        state.LabelData = new LabelData { Status = Status(1101, missing) };
                    else
                        state.LabelData = Label(state.shipmentNumber = NewShipment(), GetLabelRequestLabelResponseType.URL);
                    return state;
                }).ToArray();
                return Task.FromResult(new createShipmentOrderResponse1(new CreateShipmentOrderResponse { Status = Overall(states.Select(s => s.LabelData.Status)), CreationState = states }));
            }
        }

        public Task<validateShipmentResponse1> validateShipmentAsync(validateShipmentRequest request)
        {
            var states = request.ValidateShipmentOrderRequest.ShipmentOrder.Select((order, i) =>
            {
                var missing = Missing(order.Shipment?.ShipmentDetails, order.Shipment?.Receiver);
                return new ValidationState { sequenceNumber = (i + 1).ToString(), Status = Status(missing.Length > 0 ? 1101 : 0, missing) };
            }).ToArray();
            return Task.FromResult(new validateShipmentResponse1(new ValidateShipmentResponse { Status = Overall(states.Select(s => s.Status)), ValidationState = states }));
        }

        public Task<updateShipmentOrderResponse1> updateShipmentOrderAsync(updateShipmentOrderRequest1 request)
        {
            lock (shipments)
            {
                var number = request.UpdateShipmentOrderRequest.shipmentNumber;
                // The ShipmentOrder sent with the update is ignored here: a known number is merely
                // swapped for a fresh one with a URL label. DHL's server instead builds the
                // replacement shipment from the new order data.
                var label = shipments.Remove(number) ? Label(NewShipment(), GetLabelRequestLabelResponseType.URL) : Label(number, GetLabelRequestLabelResponseType.URL);
                return Task.FromResult(new updateShipmentOrderResponse1(new UpdateShipmentOrderResponse { Status = label.Status, LabelData = label }));
            }
        }

        public Task<deleteShipmentOrderResponse1> deleteShipmentOrderAsync(deleteShipmentOrderRequest1 request)
        {
            lock (shipments)
            {
                var states = request.DeleteShipmentOrderRequest.shipmentNumber
                    .Select(n => new DeletionState { shipmentNumber = n, Status = Status(shipments.Remove(n) ? 0 : 2000) }).ToArray();
                return Task.FromResult(new deleteShipmentOrderResponse1(new DeleteShipmentOrderResponse { Status = Overall(states.Select(s => s.Status)), DeletionState = states }));
            }
        }

        public Task<doManifestResponse1> doManifestAsync(doManifestRequest1 request)
        {
            lock (shipments)
            {
                var states = request.DoManifestRequest.shipmentNumber.Select(n =>
                {
                    var known = shipments.ContainsKey(n);
                    if (known)
                        shipments[n] = DateTime.Today.ToString("yyyy-MM-dd");
                    return new ManifestState { shipmentNumber = n, Status = Status(known ? 0 : 2000) };
                }).ToArray();
                return Task.FromResult(new doManifestResponse1(new DoManifestResponse { Status = Overall(states.Select(s => s.Status)), ManifestState = states }));
            }
        }

        public Task<getLabelResponse1> getLabelAsync(getLabelRequest1 request)
        {
            lock (shipments)
            {
                var labels = request.GetLabelRequest.shipmentNumber.Select(n => Label(n, request.GetLabelRequest.labelResponseType)).ToArray();
                return Task.FromResult(new getLabelResponse1(new GetLabelResponse { Status = Overall(labels.Select(l => l.Status)), LabelData = labels }));
            }
        }

        public Task<getExportDocResponse1> getExportDocAsync(getExportDocRequest1 request)
        {
            lock (shipments)
            {
                var documents = request.GetExportDocRequest.shipmentNumber.Select(n =>
                {
                    if (!shipments.ContainsKey(n))
                        return new ExportDocData { shipmentNumber = n, Status = Status(2000) };
                    var (item, isUrl) = Document("exportdoc", n, request.GetExportDocRequest.exportDocResponseType.ToString());
                    return new ExportDocData { shipmentNumber = n, Status = Status(0), Item = item, ItemElementName = isUrl ? ItemChoiceType1.exportDocURL : ItemChoiceType1.exportDocData };
                }).ToArray();
                return Task.FromResult(new getExportDocResponse1(new GetExportDocResponse { Status = Overall(documents.Select(d => d.Status)), ExportDocData = documents }));
            }
        }

        public Task<getManifestResponse1> getManifestAsync(getManifestRequest1 request)
        {
            lock (shipments)
            {
                var numbers = shipments.Where(s => s.Value == request.GetManifestRequest.manifestDate).Select(s => s.Key);
                // Here manifestData is the list of shipment numbers manifested on that date, as
                // ASCII lines, whereas DHL's server returns the manifest as a PDF document.
                return Task.FromResult(new getManifestResponse1(new GetManifestResponse { Status = Status(0), manifestData = Encoding.ASCII.GetBytes(string.Join("\n", numbers)) }));
            }
        }

        /// <summary>
        /// This always reports version 3.0.1, whatever the request sends, whereas DHL's server
        /// reports the version it is actually running.
        /// </summary>
        public Task<getVersionResponse1> getVersionAsync(getVersionRequest request) =>
            Task.FromResult(new getVersionResponse1(new GetVersionResponse { Version = new valmetra.Standard.DHL.Geschaeftskundenversand.Version { majorRelease = "3", minorRelease = "0", build = "1" } }));
    }
}
