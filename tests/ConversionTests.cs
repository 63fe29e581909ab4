/*
 * Checks, without any network call, how one flat CreateOrderSimpleRequest becomes a DHL create
 * request and a DHL validate request, and checks the static product and service catalogues. Order
 * builds a fully filled order, and each test picks its receiver kind. Configuration supplies the
 * Ekp from which every expected account number is built, and SoapTests reuses both members. Each
 * test converts a fresh order and compares the nested request fields with the flat values they
 * came from.
 */
using System;
using System.Globalization;
using System.Linq;
using valmetra.Standard.DHL.Geschaeftskundenversand;
using Xunit;
using Kind = valmetra.Standard.DHL.Geschaeftskundenversand.CreateOrderSimpleRequest.ReceiverKind;
using ServiceUse = valmetra.Standard.DHL.Geschaeftskundenversand.CreateOrderSimpleRequest.ServiceUse;

namespace Geschaeftskundenversand.Tests
{
    public class ConversionTests
    {
        /// <summary>
        /// Ekp 2222222222 forms the first ten digits of each expected accountNumber below.
        /// </summary>
        internal static readonly DhlConfiguration Configuration = new DhlConfiguration { Ekp = "2222222222", Username = "2222222222_01", Password = "pass" };

        /// <summary>
        /// Every field is filled whichever kind is chosen, so the receiver kind alone decides which
        /// address type the conversion must produce. Each call builds a new order, so a test may
        /// change the result freely.
        /// </summary>
        internal static CreateOrderSimpleRequest Order(Kind kind = Kind.ReceiverAdresse) => new CreateOrderSimpleRequest
        {
            Receiver = kind, Kontaktperson = "Erika Muster", Strasse = "Heidestr.", Hausnummer = "17", Adresszusatz = { "Hinterhaus" },
            Postleitzahl = "51147", Stadt = "Köln", Provinz = "NRW", Laenderkennung = "DE",
            Postnummer = "12345678", Packstationnummer = "139", Postfilialnummer = "502",
            Email = "erika@example.com", Telefonnummer = "0221 123",
            PaketLaenge = 30, PaketBreite = 20, PaketHoehe = 10, PaketGewicht = 2.5m, Notiz = "LS-1001", Versendedatum = new DateTime(2026, 12, 14),
            BankKontoBesitzer = "Sender GmbH", BankKontoBankName = "Sparkasse", BankKontoIban = "DE02370501980001802057", BankKontoBIC = "COLSDE33",
            VersenderName = "Sender GmbH", VersenderStrasse = "Hauptstr.", VersenderHausnummer = "1", VersenderPostleitzahl = "53113",
            VersenderStadt = "Bonn", VersenderLaenderkennung = "DE", VersenderEmail = "versand@example.com", VersenderTelefonnummer = "0228 1"
        };

        [Fact]
        public void CataloguesHoldTheProductsAndServices()
        {
            // The products must come in this fixed order, each given as API product, procedure and
            // origin country. The procedure is the pair of digits that reappears in the account
            // number, e.g. 01 for DHL_Paket.
            Assert.Equal(new[] { "V01PAK 01 DE", "V06PAK 06 DE", "V53WPAK 53 DE", "V54EPAK 54 DE", "V55PAK 55 DE",
                                 "V86PARCEL 86 AT", "V87PARCEL 87 AT", "V82PARCEL 82 AT", "V62WP 62 DE" },
                DhlProduct.List.Select(p => $"{p.API_Product} {p.Procedure} {p.Country_Origin}"));
            var paket = DhlProduct.DHL_Paket;
            // The DHL_Paket limits are compared as one tuple, so a single mismatch shows all seven
            // values at once.
            Assert.Equal((15d, 200d, 11d, 200d, 1d, 200d, 31.5), (paket.MinLength_Cm, paket.MaxLength_Cm, paket.MinWidth_Cm, paket.MaxWidth_Cm, paket.MinHeight_Cm, paket.MaxHeight_Cm, paket.MaxShipmentWeight));
            var warenpost = DhlProduct.DHL_Warenpost;
            Assert.Equal((10d, 35.3, 7d, 25d, 0.1, 5d, 1d), (warenpost.MinLength_Cm, warenpost.MaxLength_Cm, warenpost.MinWidth_Cm, warenpost.MaxWidth_Cm, warenpost.MinHeight_Cm, warenpost.MaxHeight_Cm, warenpost.MaxShipmentWeight));

            // DhlService.List must hold these fifteen services in exactly this order, because
            // Assert.Equal compares element by element.
            Assert.Equal(new[] { DhlService.PackagingReturn, DhlService.Endorsement, DhlService.VisualCheckOfAge, DhlService.PrefferedLocation,
                                 DhlService.PreferredNeighbour, DhlService.PreferredDay, DhlService.NoNeighbourDelivery, DhlService.NamedPersonOnly,
                                 DhlService.ReturnReceipt, DhlService.Premium, DhlService.CashOnDelivery, DhlService.AdditionalInsurance,
                                 DhlService.BulkyGoods, DhlService.IdentCheck, DhlService.ParcelOutletRouting }, DhlService.List);
            var participation = new DhlParticipation();
            // A new participation offers every service, but in its own list: NotSame fails if
            // Options hands out DhlService.List itself, which would let one participation's edits
            // reach the shared catalogue.
            Assert.Equal(DhlService.List, participation.Options);
            Assert.NotSame(DhlService.List, participation.Options);
        }

        [Fact]
        public void CreateRequestToStreetAddress()
        {
            // Participation "1" has a single digit, and the expected accountNumber below shows it
            // padded to 01.
            var request = Order().ToCreateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" });

            var order = Assert.Single(request.ShipmentOrder);
            // PrintOnlyIfCodeable is expected to be active (Item1); the validate test checks the
            // same.
            Assert.Equal(ServiceconfigurationActive.Item1, order.PrintOnlyIfCodeable.active);
            var shipment = order.Shipment;
            Assert.Equal("Erika Muster", shipment.Receiver.name1);
            // A street-address receiver must become a ReceiverNativeAddressType. Single requires
            // exactly one address addition, taken from Adresszusatz.
            var address = Assert.IsType<ReceiverNativeAddressType>(shipment.Receiver.Item);
            Assert.Equal(new[] { "Heidestr.", "17", "Hinterhaus", "51147", "Köln", "NRW", "DE" },
                new[] { address.streetName, address.streetNumber, Assert.Single(address.addressAddition), address.zip, address.city, address.province, address.Origin.countryISOCode });
            var communication = shipment.Receiver.Communication;
            // Kontaktperson fills both the receiver's name1 and the communication contactPerson.
            Assert.Equal(new[] { "erika@example.com", "Erika Muster", "0221 123" }, new[] { communication.email, communication.contactPerson, communication.phone });

            var shipper = Assert.IsType<ShipperType>(shipment.Item);
            // Same, not Equal: one ShipperType object must serve as both the shipper and the
            // ReturnReceiver.
            Assert.Same(shipper, shipment.ReturnReceiver);
            Assert.Equal(new[] { "Sender GmbH", "Hauptstr.", "1", "53113", "Bonn", "DE", "Sender GmbH", "versand@example.com", "0228 1" },
                new[] { shipper.Name.name1, shipper.Address.streetName, shipper.Address.streetNumber, shipper.Address.zip, shipper.Address.city,
                        shipper.Address.Origin.countryISOCode, shipper.Communication.contactPerson, shipper.Communication.email, shipper.Communication.phone });

            var details = shipment.ShipmentDetails;
            // The expected accountNumber 22222222220101 is Ekp 2222222222, then procedure 01 of
            // DHL_Paket, then participation 1 padded to 01. shipmentDate is Versendedatum as
            // yyyy-MM-dd, customerReference comes from Notiz, and the notification goes to the
            // receiver's Email.
            Assert.Equal(new[] { "V01PAK", "22222222220101", "LS-1001", "2026-12-14", "erika@example.com" },
                new[] { details.product, details.accountNumber, details.customerReference, details.shipmentDate, details.Notification.recipientEmailAddress });
            // The dimensions travel as strings, while the weight stays a decimal.
            Assert.Equal(new[] { "30", "20", "10" }, new[] { details.ShipmentItem.lengthInCM, details.ShipmentItem.widthInCM, details.ShipmentItem.heightInCM });
            Assert.Equal(2.5m, details.ShipmentItem.weightInKG);
            Assert.Equal(new[] { "Sender GmbH", "Sparkasse", "DE02370501980001802057", "COLSDE33" },
                new[] { details.BankData.accountOwner, details.BankData.bankName, details.BankData.iban, details.BankData.bic });
            // Service must exist even when ServicesUsed is empty. The services test checks that
            // all its properties then stay null.
            Assert.NotNull(details.Service);

            var culture = CultureInfo.CurrentCulture;
            // de-DE writes 10.5 as 10,5, so this block proves that both conversions format
            // dimensions independently of the current culture.
            CultureInfo.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                var fractional = Order();
                fractional.PaketHoehe = 10.5;
                Assert.Equal("10.5", fractional.ToCreateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" })
                    .ShipmentOrder[0].Shipment.ShipmentDetails.ShipmentItem.heightInCM);
                Assert.Equal("10.5", fractional.ToValidateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" })
                    .ShipmentOrder[0].Shipment.ShipmentDetails.ShipmentItem.heightInCM);
            }
            finally { CultureInfo.CurrentCulture = culture; }
        }

        [Fact]
        public void CreateRequestToPackstationPostfilialeAndParcelshop()
        {
            // Participation 01 already has two digits, and these tests check only the address
            // types.
            var participation = new DhlParticipation { Participation = "01" };
            // A Packstation receiver must become a PackStationType carrying Postnummer,
            // Packstationnummer, zip, city, province and country.
            var packstation = Assert.IsType<PackStationType>(Order(Kind.ReceiverPackstation)
                .ToCreateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, participation).ShipmentOrder[0].Shipment.Receiver.Item);
            Assert.Equal(new[] { "12345678", "139", "51147", "Köln", "NRW", "DE" },
                new[] { packstation.postNumber, packstation.packstationNumber, packstation.zip, packstation.city, packstation.province, packstation.Origin.countryISOCode });

            // Postfiliale and Parcelshop must both give a PostfilialeType built from
            // Postfilialnummer and Postnummer. Province is not compared for these two kinds.
            foreach (var kind in new[] { Kind.ReceiverPostfiliale, Kind.ReceiverParcelshop })
            {
                var filiale = Assert.IsType<PostfilialeType>(Order(kind)
                    .ToCreateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, participation).ShipmentOrder[0].Shipment.Receiver.Item);
                Assert.Equal(new[] { "502", "12345678", "51147", "Köln", "DE" },
                    new[] { filiale.postfilialNumber, filiale.postNumber, filiale.zip, filiale.city, filiale.Origin.countryISOCode });
            }
        }

        [Fact]
        public void ValidateRequestKeepsATwoDigitParticipation()
        {
            // Warenpost with participation 12: the accountNumber is expected to be Ekp followed by
            // procedure 62 and then 12, which gives 22222222226212, with the two digits kept as
            // they are.
            var request = Order(Kind.ReceiverPackstation).ToValidateShipmentOrderRequest(Configuration, DhlProduct.DHL_Warenpost, new DhlParticipation { Participation = "12" });

            var order = Assert.Single(request.ShipmentOrder);
            Assert.Equal(ServiceconfigurationActive.Item1, order.PrintOnlyIfCodeable.active);
            var shipment = order.Shipment;
            Assert.Equal("Erika Muster", shipment.Receiver.name1);
            Assert.Equal("139", Assert.IsType<PackStationType>(shipment.Receiver.Item).packstationNumber);
            Assert.Equal("erika@example.com", shipment.Receiver.Communication.email);
            // heightInCM is expected as 10, the whole number PaketHoehe holds in Order, with no
            // decimal part.
            Assert.Equal(new[] { "V62WP", "22222222226212", "2026-12-14", "10" },
                new[] { shipment.ShipmentDetails.product, shipment.ShipmentDetails.accountNumber, shipment.ShipmentDetails.shipmentDate, shipment.ShipmentDetails.ShipmentItem.heightInCM });
            Assert.Equal("COLSDE33", shipment.ShipmentDetails.BankData.bic);
            // The validate request must also carry the sender as ReturnReceiver.
            Assert.Equal(new[] { "Sender GmbH", "Hauptstr.", "Bonn", "versand@example.com" },
                new[] { shipment.ReturnReceiver.Name.name1, shipment.ReturnReceiver.Address.streetName, shipment.ReturnReceiver.Address.city, shipment.ReturnReceiver.Communication.email });
        }

        [Fact]
        public void ServicesSetEachKnownNameAndIgnoreOthers()
        {
            var order = Order();
            // This entry is added before the known names below, so the second half also shows that
            // an unknown entry doesn't stop the later ones.
            order.ServicesUsed.Add(new ServiceUse { ServiceName = "Unknown" });
            var none = order.ToCreateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" })
                .ShipmentOrder[0].Shipment.ShipmentDetails.Service;
            // Reflection walks every public property of ShipmentService. With only an unknown name
            // given, each property must stay null, so an unknown name sets nothing and raises no
            // error.
            Assert.All(typeof(ShipmentService).GetProperties(), p => Assert.Null(p.GetValue(none)));

            foreach (var name in new[] { "PackagingReturn", "NoNeighbourDelivery", "NamedPersonOnly", "ReturnReceipt", "Premium", "BulkyGoods",
                                         "Endorsement", "VisualCheckOfAge", "PreferredLocation", "PreferredNeighbour", "PreferredDay",
                                         "CashOnDelivery", "AdditionalInsurance", "IdentCheck", "ParcelOutletRouting" })
                order.ServicesUsed.Add(new ServiceUse
                {
                    ServiceName = name, EndorsementType = ServiceconfigurationEndorsementType.ABANDONMENT, VisualCheckOfAgeType = "A18",
                    PreferredLocation = "Garage", PreferredNeighboor = "Nachbar Meier", PreferredDay = new DateTime(2026, 12, 16),
                    CashOnDeliveryAmount = 49.9m, AdditionalInsuranceAmount = 1000m, IdentCheckFirstName = "Erika", IdentCheckLastName = "Muster",
                    IdentCheckDateOfBirth = new DateTime(1990, 5, 1), IdentCheckMinumumAge = 18, ParcelOutletRouting = "erika@example.com"
                });
            // This half uses the validate conversion, so service mapping is covered for both
            // request types.
            var s = order.ToValidateShipmentOrderRequest(Configuration, DhlProduct.DHL_Paket, new DhlParticipation { Participation = "1" })
                .ShipmentOrder[0].Shipment.ShipmentDetails.Service;

            // Services that are only on or off need nothing but active set to Item1.
            Assert.All(new[] { s.PackagingReturn, s.NoNeighbourDelivery, s.NamedPersonOnly, s.ReturnReceipt, s.Premium, s.BulkyGoods },
                c => Assert.Equal(ServiceconfigurationActive.Item1, c.active));
            Assert.Equal((ServiceconfigurationEndorsementActive.Item1, ServiceconfigurationEndorsementType.ABANDONMENT), (s.Endorsement.active, s.Endorsement.type));
            Assert.Equal((ServiceconfigurationVisualAgeCheckActive.Item1, "A18"), (s.VisualCheckOfAge.active, s.VisualCheckOfAge.type));
            // PreferredDay becomes yyyy-MM-dd text, here 2026-12-16.
            Assert.Equal(new[] { "Garage", "Nachbar Meier", "2026-12-16" }, new[] { s.PreferredLocation.details, s.PreferredNeighbour.details, s.PreferredDay.details });
            Assert.All(new[] { s.PreferredLocation, s.PreferredNeighbour, s.PreferredDay }, c => Assert.Equal(ServiceconfigurationDetailsActive.Item1, c.active));
            Assert.Equal((ServiceconfigurationCashOnDeliveryActive.Item1, 49.9m), (s.CashOnDelivery.active, s.CashOnDelivery.codAmount));
            Assert.Equal((ServiceconfigurationAdditionalInsuranceActive.Item1, 1000m), (s.AdditionalInsurance.active, s.AdditionalInsurance.insuranceAmount));
            Assert.Equal(ServiceconfigurationICActive.Item1, s.IdentCheck.active);
            // IdentCheckLastName goes to surname and IdentCheckFirstName to givenName. The birth
            // date becomes 1990-05-01, and the int minimum age 18 becomes the string "18".
            Assert.Equal(new[] { "Muster", "Erika", "1990-05-01", "18" },
                new[] { s.IdentCheck.Ident.surname, s.IdentCheck.Ident.givenName, s.IdentCheck.Ident.dateOfBirth, s.IdentCheck.Ident.minimumAge });
            // ParcelOutletRouting uses the optional-details active type and carries the email
            // address as its details.
            Assert.Equal((ServiceconfigurationDetailsOptionalActive.Item1, "erika@example.com"), (s.ParcelOutletRouting.active, s.ParcelOutletRouting.details));
        }
    }
}
