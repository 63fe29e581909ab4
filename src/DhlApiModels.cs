using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Diagnostics;
using System.ComponentModel;
using System.Linq;
using System.Globalization;

namespace valmetra.Standard.DHL.Geschaeftskundenversand
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true, Namespace = "http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ExportDocumentTypeExportType
    {
        OTHER,

        PRESENT,

        COMMERCIAL_SAMPLE,

        DOCUMENT,

        RETURN_OF_GOODS,

        COMMERCIAL_GOODS,
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class updateShipmentOrderRequest1
    {

        [System.ServiceModel.MessageHeaderAttribute(Namespace = "http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dhl.de/webservices/businesscustomershipping/3.0", Order = 0)]
        public UpdateShipmentOrderRequest UpdateShipmentOrderRequest;

        public updateShipmentOrderRequest1()
        {
        }

        public updateShipmentOrderRequest1(AuthentificationType Authentification, UpdateShipmentOrderRequest UpdateShipmentOrderRequest)
        {
            this.Authentification = Authentification;
            this.UpdateShipmentOrderRequest = UpdateShipmentOrderRequest;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped = false)]
    public class updateShipmentOrderResponse1
    {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace = "http://dhl.de/webservices/businesscustomershipping/3.0", Order = 0)]
        public UpdateShipmentOrderResponse UpdateShipmentOrderResponse;

        public updateShipmentOrderResponse1()
        {
        }

        public updateShipmentOrderResponse1(UpdateShipmentOrderResponse UpdateShipmentOrderResponse)
        {
            this.UpdateShipmentOrderResponse = UpdateShipmentOrderResponse;
        }
    }

    /// <summary>
    /// Die "vereinfachte" Logik wird derzeit noch nicht direkt angesprochen, sondern dient
    /// als Aufbereitung der alten Anküpfung über das JSON-Protokoll für Lieferschein
    /// </summary>
    public class CreateOrderSimpleRequest
    {
        public enum ReceiverKind
        {
            ReceiverAdresse,
            ReceiverPackstation,
            ReceiverParcelshop,
            ReceiverPostfiliale
        }

        public List<string> Adresszusatz { get; set; } = new List<string>();
        public string ParticipationName { get; set; }
        public ReceiverKind Receiver { get; set; }
        public string Strasse { get; set; }
        public string Hausnummer { get; set; }
        public string Stadt { get; set; }
        public string Provinz { get; set; }
        public string Postleitzahl { get; set; }
        public string Laenderkennung { get; set; }
        public string Postfilialnummer { get; set; }
        public string Packstationnummer { get; set; }
        public string Postnummer { get; set; }
        public string Email { get; set; }
        public string Kontaktperson { get; set; }
        public string Telefonnummer { get; set; }
        public double PaketLaenge { get; set; }
        public double PaketBreite { get; set; }
        public double PaketHoehe { get; set; }
        public decimal PaketGewicht { get; set; }
        public string Notiz { get; set; }
        public DateTime Versendedatum { get; set; }
        public string BankKontoBesitzer { get; set; }
        public string BankKontoBankName { get; set; }
        public string BankKontoIban { get; set; }
        public string BankKontoBIC { get; set; }
        public string VersenderName { get; set; }
        public string VersenderStrasse { get; set; }
        public string VersenderHausnummer { get; set; }
        public string VersenderPostleitzahl { get; set; }
        public string VersenderStadt { get; set; }
        public string VersenderLaenderkennung { get; set; }
        public string VersenderEmail { get; set; }
        public string VersenderTelefonnummer { get; set; }
        public List<ServiceUse> ServicesUsed { get; set; } = new List<ServiceUse>();

        public CreateShipmentOrderRequest ToCreateShipmentOrderRequest(DhlConfiguration configuration, DhlProduct product, DhlParticipation participation)
        {
            var request = new CreateShipmentOrderRequest();
            var shipmentOrder = new ShipmentOrderType();
            var shipment = new ShipmentOrderTypeShipment();
            var receiver = new ReceiverType();
            switch (Receiver)
            {
                case ReceiverKind.ReceiverAdresse:
                    receiver.Item = new ReceiverNativeAddressType()
                    {
                        streetName = Strasse, streetNumber = Hausnummer,
                        addressAddition = Adresszusatz.ToArray(),
                        city = Stadt, zip = Postleitzahl, province = Provinz,
                        Origin = new CountryType() { countryISOCode = Laenderkennung }
                    };
                    break;

                case ReceiverKind.ReceiverParcelshop:
                case ReceiverKind.ReceiverPostfiliale:
                    receiver.Item = new PostfilialeType()
                    {
                        city = Stadt, zip = Postleitzahl, 
                        postfilialNumber = Postfilialnummer, postNumber = Postnummer,
                        Origin = new CountryType() { countryISOCode = Laenderkennung }
                    };
                    break;

                case ReceiverKind.ReceiverPackstation:
                    receiver.Item = new PackStationType()
                    {
                        city = Stadt, zip = Postleitzahl, province = Provinz,
                        postNumber = Postnummer, packstationNumber = Packstationnummer,
                        Origin = new CountryType() { countryISOCode = Laenderkennung }
                    };
                    break;
            }
            shipment.Receiver = receiver;
            shipment.Receiver.Communication = new CommunicationType()
            {
                email = Email, contactPerson = Kontaktperson, phone = Telefonnummer
            };
            shipment.Receiver.name1 = Kontaktperson;
            var item = new ShipmentItemType()
            {
                heightInCM = PaketHoehe.ToString(CultureInfo.InvariantCulture), widthInCM = PaketBreite.ToString(CultureInfo.InvariantCulture), lengthInCM = PaketLaenge.ToString(CultureInfo.InvariantCulture),
                weightInKG = PaketGewicht
            };
            shipment.ShipmentDetails = new ShipmentDetailsTypeType()
            {
                ShipmentItem = item,
                Notification = new ShipmentNotificationType() { recipientEmailAddress = Email },
                accountNumber = $"{configuration.Ekp}{product.Procedure}{(participation.Participation.Length == 2 ? participation.Participation : "0" + participation.Participation)}",
                customerReference = Notiz, shipmentDate = Versendedatum.ToString("yyyy-MM-dd"),
                BankData = new BankType()
                {
                    accountOwner = BankKontoBesitzer, bankName = BankKontoBankName, bic = BankKontoBIC,
                    iban = BankKontoIban
                },
                Service = SetServices(), product = product.API_Product
            };
            shipment.Item = new ShipperType()
            {
                Name = new NameType() { name1 = VersenderName },
                Address = new NativeAddressTypeNew()
                {
                    city = VersenderStadt, zip = VersenderPostleitzahl,
                    streetName = VersenderStrasse, streetNumber = VersenderHausnummer,
                    Origin = new CountryType() { countryISOCode = VersenderLaenderkennung }
                },
                Communication = new CommunicationType()
                {
                    contactPerson = VersenderName, email = VersenderEmail, phone = VersenderTelefonnummer
                }
            };
            shipment.ReturnReceiver = (ShipperType) shipment.Item;
            shipmentOrder.PrintOnlyIfCodeable = new Serviceconfiguration() {active = ServiceconfigurationActive.Item1};
            shipmentOrder.Shipment = shipment;
            request.ShipmentOrder = new []{shipmentOrder};
            return request;
        }

        public ValidateShipmentOrderRequest ToValidateShipmentOrderRequest(DhlConfiguration configuration, DhlProduct product, DhlParticipation participation)
        {
            var request = new ValidateShipmentOrderRequest();
            var shipmentOrder = new ValidateShipmentOrderType();
            var shipment = new ValidateShipmentOrderTypeShipment();
            var receiver = new ReceiverType();
            switch (Receiver)
            {
                case ReceiverKind.ReceiverAdresse:
                    receiver.Item = new ReceiverNativeAddressType()
                    {
                        streetName = Strasse, streetNumber = Hausnummer,
                        addressAddition = Adresszusatz.ToArray(),
                        city = Stadt, zip = Postleitzahl, province = Provinz,
                        Origin = new CountryType() { countryISOCode = Laenderkennung }
                    };
                    break;

                case ReceiverKind.ReceiverParcelshop:
                case ReceiverKind.ReceiverPostfiliale:
                    receiver.Item = new PostfilialeType()
                    {
                        city = Stadt, zip = Postleitzahl, 
                        postfilialNumber = Postfilialnummer, postNumber = Postnummer,
                        Origin = new CountryType() { countryISOCode = Laenderkennung }
                    };
                    break;

                case ReceiverKind.ReceiverPackstation:
                    receiver.Item = new PackStationType()
                    {
                        city = Stadt, zip = Postleitzahl, province = Provinz,
                        postNumber = Postnummer, packstationNumber = Packstationnummer,
                        Origin = new CountryType() { countryISOCode = Laenderkennung }
                    };
                    break;
            }
            shipment.Receiver = receiver;
            shipment.Receiver.Communication = new CommunicationType()
            {
                email = Email, contactPerson = Kontaktperson, phone = Telefonnummer
            };
            shipment.Receiver.name1 = Kontaktperson;
            var item = new ShipmentItemType()
            {
                heightInCM = PaketHoehe.ToString(CultureInfo.InvariantCulture), widthInCM = PaketBreite.ToString(CultureInfo.InvariantCulture), lengthInCM = PaketLaenge.ToString(CultureInfo.InvariantCulture),
                weightInKG = PaketGewicht
            };
            shipment.ShipmentDetails = new ShipmentDetailsTypeType()
            {
                ShipmentItem = item,
                Notification = new ShipmentNotificationType() { recipientEmailAddress = Email },
                accountNumber = $"{configuration.Ekp}{product.Procedure}{(participation.Participation.Length == 2 ? participation.Participation : $"0{participation.Participation}")}",
                customerReference = Notiz, shipmentDate = Versendedatum.ToString("yyyy-MM-dd"),
                BankData = new BankType()
                {
                    accountOwner = BankKontoBesitzer, bankName = BankKontoBankName, bic = BankKontoBIC,
                    iban = BankKontoIban
                },
                Service = SetServices(), product = product.API_Product
            };
            shipment.ReturnReceiver = new ShipperType()
            {
                Name = new NameType() { name1 = VersenderName },
                Address = new NativeAddressTypeNew()
                {
                    city = VersenderStadt, zip = VersenderPostleitzahl,
                    streetName = VersenderStrasse, streetNumber = VersenderHausnummer,
                    Origin = new CountryType() { countryISOCode = VersenderLaenderkennung }
                },
                Communication = new CommunicationType()
                {
                    contactPerson = VersenderName, email = VersenderEmail, phone = VersenderTelefonnummer
                }
            };
            shipmentOrder.PrintOnlyIfCodeable = new Serviceconfiguration() {active = ServiceconfigurationActive.Item1};
            shipmentOrder.Shipment = shipment;
            request.ShipmentOrder = new []{shipmentOrder};
            return request;
        }

        private ShipmentService SetServices()
        {
            var s = new ShipmentService();
            foreach (var item in ServicesUsed)
            {
                switch (item.ServiceName)
                {
                    case "PackagingReturn":
                        s.PackagingReturn = new Serviceconfiguration();
                        s.PackagingReturn.active = ServiceconfigurationActive.Item1;
                        break;
                    case "Endorsement":
                        s.Endorsement = new ServiceconfigurationEndorsement();
                        s.Endorsement.active = ServiceconfigurationEndorsementActive.Item1;
                        s.Endorsement.type = item.EndorsementType;
                        break;
                    case "VisualCheckOfAge":
                        s.VisualCheckOfAge = new ServiceconfigurationVisualAgeCheck();
                        s.VisualCheckOfAge.active = ServiceconfigurationVisualAgeCheckActive.Item1;
                        s.VisualCheckOfAge.type = item.VisualCheckOfAgeType;
                        break;
                    case "PreferredLocation":
                        s.PreferredLocation = new ServiceconfigurationDetails();
                        s.PreferredLocation.active = ServiceconfigurationDetailsActive.Item1;
                        s.PreferredLocation.details = item.PreferredLocation;
                        break;
                    case "PreferredNeighbour":
                        s.PreferredNeighbour = new ServiceconfigurationDetails();
                        s.PreferredNeighbour.active = ServiceconfigurationDetailsActive.Item1;
                        s.PreferredNeighbour.details = item.PreferredNeighboor;
                        break;
                    case "PreferredDay":
                        s.PreferredDay = new ServiceconfigurationDetails();
                        s.PreferredDay.active = ServiceconfigurationDetailsActive.Item1;
                        s.PreferredDay.details = item.PreferredDay.Value.ToString("yyyy-MM-dd");
                        break;
                    case "NoNeighbourDelivery":
                        s.NoNeighbourDelivery = new Serviceconfiguration();
                        s.NoNeighbourDelivery.active = ServiceconfigurationActive.Item1;
                        break;
                    case "NamedPersonOnly":
                        s.NamedPersonOnly = new Serviceconfiguration();
                        s.NamedPersonOnly.active = ServiceconfigurationActive.Item1;
                        break;
                    case "ReturnReceipt":
                        s.ReturnReceipt = new Serviceconfiguration();
                        s.ReturnReceipt.active = ServiceconfigurationActive.Item1;
                        break;
                    case "Premium":
                        s.Premium = new Serviceconfiguration();
                        s.Premium.active = ServiceconfigurationActive.Item1;
                        break;
                    case "CashOnDelivery":
                        s.CashOnDelivery = new ServiceconfigurationCashOnDelivery();
                        s.CashOnDelivery.active = ServiceconfigurationCashOnDeliveryActive.Item1;
                        s.CashOnDelivery.codAmount = item.CashOnDeliveryAmount.Value;
                        break;
                    case "AdditionalInsurance":
                        s.AdditionalInsurance = new ServiceconfigurationAdditionalInsurance();
                        s.AdditionalInsurance.active = ServiceconfigurationAdditionalInsuranceActive.Item1;
                        s.AdditionalInsurance.insuranceAmount = item.AdditionalInsuranceAmount.Value;
                        break;
                    case "BulkyGoods":
                        s.BulkyGoods = new Serviceconfiguration();
                        s.BulkyGoods.active = ServiceconfigurationActive.Item1;
                        break;
                    case "IdentCheck":
                        s.IdentCheck = new ServiceconfigurationIC();
                        s.IdentCheck.active = ServiceconfigurationICActive.Item1;
                        s.IdentCheck.Ident = new ServiceconfigurationICIdent();
                        s.IdentCheck.Ident.dateOfBirth = item.IdentCheckDateOfBirth.Value.ToString("yyyy-MM-dd");
                        s.IdentCheck.Ident.givenName = item.IdentCheckFirstName;
                        s.IdentCheck.Ident.minimumAge = item.IdentCheckMinumumAge.Value.ToString();
                        s.IdentCheck.Ident.surname = item.IdentCheckLastName;
                        break;
                    case "ParcelOutletRouting":
                        s.ParcelOutletRouting = new ServiceconfigurationDetailsOptional();
                        s.ParcelOutletRouting.active = ServiceconfigurationDetailsOptionalActive.Item1;
                        s.ParcelOutletRouting.details = item.ParcelOutletRouting;
                        break;
                }
            }
            
            return s;
        }
        
        public class ServiceUse
        {
            public string ServiceName { get; set; }
            public bool Active { get; set; }
            public ServiceconfigurationEndorsementType EndorsementType { get; set; }
            public string VisualCheckOfAgeType { get; set; }
            public string PreferredLocation { get; set; }
            public string PreferredNeighboor { get; set; }
            public DateTime? PreferredDay { get; set; }
            public decimal? CashOnDeliveryAmount { get; set; }
            public decimal? AdditionalInsuranceAmount { get; set; }
            public string IdentCheckFirstName { get; set; }
            public string IdentCheckLastName { get; set; }
            public DateTime? IdentCheckDateOfBirth { get; set; }
            public int? IdentCheckMinumumAge { get; set; }
            public string ParcelOutletRouting { get; set; }
        }
    }

    public class DhlConfiguration
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string ConfigName { get; set; }
        public bool IsSandbox { get; set; }
        public string Ekp { get; set; }
        /// <summary>
        /// Das Herkunftsland der Policen - Für Deutschland (DE) und serviceConfiguration erforderlich, obwohl nicht angegeben.
        /// </summary>
        public string Country { get; set; }
        public List<DhlParticipation> ShipmentProducts { get; set; } = new List<DhlParticipation>();

        public string DevId { get; set; }
        public string DevPassword { get; set; }
    }

    /// <summary>
    /// Beschreibt im Prinzip einen Datensatz aus VZKonten, ist also eine Art Verträge
    /// </summary>
    public class DhlParticipation
    {
        public string Name { get; set; }
        public string Api_Name { get; set; }
        public string Api_DisplayName { get; set; }
        public string Participation { get; set; }

        public List<DhlService> Options { get; set; } = DhlService.List.ToList();
    }

    public class DhlProduct
    {
        internal DhlProduct()
        {
            List.Add(this);
        }
        public string Name { get; set; }
        public string Description { get; set; }
        public string API_Product { get; set; }
        public string Procedure { get; set; }
        public string Country_Origin { get; set; }
        public double MinLength_Cm { get; set; }
        public double MaxLength_Cm { get; set; }
        public double MinWidth_Cm { get; set; }
        public double MaxWidth_Cm { get; set; }
        public double MinHeight_Cm { get; set; }
        public double MaxHeight_Cm { get; set; }
        public double MaxShipmentWeight { get; set; }
        public static List<DhlProduct> List { get; internal set; } = new List<DhlProduct>();

        public static DhlProduct DHL_Paket = new DhlProduct()
        {
            Name = "DHL Paket",
            Description = "Paket im nationalen Paketversand",
            API_Product = "V01PAK",
            Procedure = "01",
            Country_Origin = "DE",
            MinLength_Cm = 15,
            MaxLength_Cm = 200,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 200,
            MinHeight_Cm = 1,
            MaxHeight_Cm = 200,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Paket_Taggleich = new DhlProduct()
        {
            Name = "DHL Paket Taggleich",
            Description = "Paket im nationalen taggleichen Paketversand",
            API_Product = "V06PAK",
            Procedure = "06",
            Country_Origin = "DE",
            MinLength_Cm = 15,
            MaxLength_Cm = 200,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 200,
            MinHeight_Cm = 1,
            MaxHeight_Cm = 200,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Paket_International = new DhlProduct()
        {
            Name = "DHL Paket International",
            Description = "Business-to-consumer Versand weltweit",
            API_Product = "V53WPAK",
            Procedure = "53",
            Country_Origin = "DE",
            MinLength_Cm = 15,
            MaxLength_Cm = 120,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 60,
            MinHeight_Cm = 1,
            MaxHeight_Cm = 60,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Europaket = new DhlProduct()
        {
            Name = "DHL Europaket",
            Description = "Business-to-business Versand;\nNutzung für Versand an Endkunden nicht gestattet;\nÜberwiegend in EU-Länder unter Nutzung des DHL-eigenen Netzwerkes",
            API_Product = "V54EPAK",
            Procedure = "54",
            Country_Origin = "DE",
            MinLength_Cm = 15,
            MaxLength_Cm = 120,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 60,
            MinHeight_Cm = 3.5,
            MaxHeight_Cm = 60,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Paket_Connect = new DhlProduct()
        {
            Name = "DHL Paket Connect",
            Description = "Business-to-consumer Versand in andere Parcel Europe Länder von DHL",
            API_Product = "V55PAK",
            Procedure = "55",
            Country_Origin = "DE",
            MinLength_Cm = 15,
            MaxLength_Cm = 120,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 60,
            MinHeight_Cm = 3.5,
            MaxHeight_Cm = 60,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Paket_AT = new DhlProduct()
        {
            Name = "DHL Paket Austria",
            Description = "Paket im nationalen Paketversand",
            API_Product = "V86PARCEL",
            Procedure = "86",
            Country_Origin = "AT",
            MinLength_Cm = 15,
            MaxLength_Cm = 120,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 60,
            MinHeight_Cm = 1,
            MaxHeight_Cm = 60,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Paket_Connect_AT = new DhlProduct()
        {
            Name = "DHL Paket Connect",
            Description = "Business-to-consumer Versand im Bereich Parcel Europe unter Nutzung des DHL-eigenen Netzwerkes",
            API_Product = "V87PARCEL",
            Procedure = "87",
            Country_Origin = "AT",
            MinLength_Cm = 15,
            MaxLength_Cm = 120,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 60,
            MinHeight_Cm = 3.5,
            MaxHeight_Cm = 60,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Paket_International_AT = new DhlProduct()
        {
            Name = "DHL Paket International",
            Description = "Business-to-consumer Versand weltweit",
            API_Product = "V82PARCEL",
            Procedure = "82",
            Country_Origin = "AT",
            MinLength_Cm = 15,
            MaxLength_Cm = 120,
            MinWidth_Cm = 11,
            MaxWidth_Cm = 60,
            MinHeight_Cm = 1,
            MaxHeight_Cm = 60,
            MaxShipmentWeight = 31.5
        };

        public static DhlProduct DHL_Warenpost = new DhlProduct()
        {
            Name = "Warenpost",
            Description = "Versand kleinerer Pakete",
            API_Product = "V62WP",
            Procedure = "62",
            Country_Origin = "DE",
            MinLength_Cm = 10,
            MaxLength_Cm = 35.3,
            MinWidth_Cm = 7,
            MaxWidth_Cm = 25,
            MinHeight_Cm = 0.1,
            MaxHeight_Cm = 5,
            MaxShipmentWeight = 1
        };
    }

    public class DhlService
    {
        internal DhlService(bool addToList)
        {
            if (addToList) List.Add(this);
        }
        
        public DhlService()
        {
        }

        public static List<DhlService> List { get; internal set; } = new List<DhlService>();

        public static DhlService PackagingReturn = new DhlService(true);
        public static DhlService Endorsement = new DhlService(true);
        public static DhlService VisualCheckOfAge = new DhlService(true);
        public static DhlService PrefferedLocation = new DhlService(true);
        public static DhlService PreferredNeighbour = new DhlService(true);
        public static DhlService PreferredDay = new DhlService(true);
        public static DhlService NoNeighbourDelivery = new DhlService(true);
        public static DhlService NamedPersonOnly = new DhlService(true);
        public static DhlService ReturnReceipt = new DhlService(true);
        public static DhlService Premium = new DhlService(true);
        public static DhlService CashOnDelivery = new DhlService(true);
        public static DhlService AdditionalInsurance = new DhlService(true);
        public static DhlService BulkyGoods = new DhlService(true);
        public static DhlService IdentCheck = new DhlService(true);
        public static DhlService ParcelOutletRouting = new DhlService(true);
        
        public string API_Name { get; set; }
        public string Display_Name { get; set; }
        public List<DhlProduct> AvailableProducts { get; set; }
    }

    internal class Helper
    {
        public static void FromLieferschein(Global.Entities.Bewegungsdaten.ERP.Lieferschein lieferschein)
        {
        }
    }
}
