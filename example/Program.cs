// Runs what a caller of this library runs against the SOAP address given as the argument,
// for example the DHL stand-in in stubs/DhlStandIn: validate an order, then create the shipment.
using System;
using System.ServiceModel;
using System.Threading.Tasks;
using valmetra.Standard.DHL.Geschaeftskundenversand;
using DhlVersion = valmetra.Standard.DHL.Geschaeftskundenversand.Version;

public static class Example
{
    public static async Task Main(string[] args)
    {
        // Ekp feeds the account number of each converted order. Username and Password also go into
        // the authentication built below.
        var configuration = new DhlConfiguration { Ekp = "2222222222", Username = "2222222222_01", Password = "pass" };
        var participation = new DhlParticipation { Name = "DHL Paket", Participation = "1" };
        // ServicesUsed = { ... } is a collection initializer, so it adds both entries to the list
        // the request already holds rather than assigning a new list. The property must therefore
        // be non-null once the request is constructed.
        var order = new CreateOrderSimpleRequest
        {
            Receiver = CreateOrderSimpleRequest.ReceiverKind.ReceiverAdresse, Kontaktperson = "Erika Muster",
            Strasse = "Heidestr.", Hausnummer = "17", Postleitzahl = "51147", Stadt = "Köln", Laenderkennung = "DE", Email = "erika@example.com",
            PaketLaenge = 30, PaketBreite = 20, PaketHoehe = 10, PaketGewicht = 2.5m, Versendedatum = DateTime.Today.AddDays(1),
            VersenderName = "Sender GmbH", VersenderStrasse = "Hauptstr.", VersenderHausnummer = "1", VersenderPostleitzahl = "53113",
            VersenderStadt = "Bonn", VersenderLaenderkennung = "DE",
            ServicesUsed =
            {
                new CreateOrderSimpleRequest.ServiceUse { ServiceName = "Premium" },
                new CreateOrderSimpleRequest.ServiceUse { ServiceName = "PreferredNeighbour", PreferredNeighboor = "Nachbar Meier" }
            }
        };
        // signature carries the password, and the same object goes with both calls.
        var authentification = new AuthentificationType { user = configuration.Username, signature = configuration.Password };
        var version = new DhlVersion { majorRelease = "3", minorRelease = "0" };

        var factory = new ChannelFactory<GKV3XAPIServicePortType>(new BasicHttpBinding(), new EndpointAddress(args[0]));
        var client = factory.CreateChannel();

        // The validation result is only printed: creation below runs whatever status comes back.
        var validation = order.ToValidateShipmentOrderRequest(configuration, DhlProduct.DHL_Paket, participation);
        // Version is set after each conversion, separately on each request object.
        validation.Version = version;
        var validated = (await client.validateShipmentAsync(new validateShipmentRequest(authentification, validation))).ValidateShipmentResponse;
        Console.WriteLine($"validateShipment: {validated.Status.statusCode} {validated.Status.statusText}");

        var creation = order.ToCreateShipmentOrderRequest(configuration, DhlProduct.DHL_Paket, participation);
        creation.Version = version;
        var created = (await client.createShipmentOrderAsync(new createShipmentOrderRequest1(authentification, creation))).CreateShipmentOrderResponse;
        var state = created.CreationState[0];
        Console.WriteLine($"createShipmentOrder: {created.Status.statusCode} {created.Status.statusText}");
        Console.WriteLine($"shipment number: {state.shipmentNumber}");
        Console.WriteLine($"label URL: {state.LabelData.Item}");
        factory.Close();
    }
}
