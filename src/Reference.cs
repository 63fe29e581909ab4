namespace valmetra.Standard.DHL.Geschaeftskundenversand {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationAdditionalInsuranceActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationCashOnDeliveryActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationDHActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum GetExportDocRequestExportDocResponseType {
        
        URL,
        
        B64,
        
        ZPL2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum GetLabelRequestLabelResponseType {
        
        URL,
        
        B64,
        
        ZPL2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", IncludeInSchema=false)]
    public enum Item1ChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":returnLabelData")]
        returnLabelData,
        
        [System.Xml.Serialization.XmlEnumAttribute(":returnLabelUrl")]
        returnLabelUrl,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", IncludeInSchema=false)]
    public enum Item2ChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":exportLabelData")]
        exportLabelData,
        
        [System.Xml.Serialization.XmlEnumAttribute(":exportLabelUrl")]
        exportLabelUrl,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", IncludeInSchema=false)]
    public enum Item3ChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":codLabelData")]
        codLabelData,
        
        [System.Xml.Serialization.XmlEnumAttribute(":codLabelUrl")]
        codLabelUrl,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", IncludeInSchema=false)]
    public enum ItemChoiceType {
        
        [System.Xml.Serialization.XmlEnumAttribute(":labelData")]
        labelData,
        
        [System.Xml.Serialization.XmlEnumAttribute(":labelUrl")]
        labelUrl,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        [System.Xml.Serialization.XmlEnumAttribute(":exportDocData")]
        exportDocData,
        
        [System.Xml.Serialization.XmlEnumAttribute(":exportDocURL")]
        exportDocURL,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", ConfigurationName="valmetra.Standard.DHL.Geschaeftskundenversand.GKV3XAPIServicePortType")]
    public interface GKV3XAPIServicePortType {
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:createShipmentOrder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<createShipmentOrderResponse1> createShipmentOrderAsync(createShipmentOrderRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:validateShipment", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<validateShipmentResponse1> validateShipmentAsync(validateShipmentRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:deleteShipmentOrder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<deleteShipmentOrderResponse1> deleteShipmentOrderAsync(deleteShipmentOrderRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:doManifest", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<doManifestResponse1> doManifestAsync(doManifestRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getLabel", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getLabelResponse1> getLabelAsync(getLabelRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getVersion", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getVersionResponse1> getVersionAsync(getVersionRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getExportDoc", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getExportDocResponse1> getExportDocAsync(getExportDocRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:getManifest", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<getManifestResponse1> getManifestAsync(getManifestRequest1 request);
        
        [System.ServiceModel.OperationContractAttribute(Action="urn:updateShipmentOrder", ReplyAction="*")]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ParcelShopType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PostfilialeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PackStationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(IdentityData))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupBookingInformationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupOrdererType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType1))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupDetailsType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(FurtherAddressesType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationUnfree))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDateOfDelivery))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDeliveryTimeframe))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDH))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ServiceconfigurationDetailsResponse))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(Ident))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PieceInformation))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ErrorType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(CustomerType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverNameType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(DeliveryAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(PickupAddressType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ReceiverTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipperTypeType))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ShipmentDetailsType))]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        System.Threading.Tasks.Task<updateShipmentOrderResponse1> updateShipmentOrderAsync(updateShipmentOrderRequest1 request);
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationDetailsActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationDetailsOptionalActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationEndorsementActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationICActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationVisualAgeCheckActive {
        
        [System.Xml.Serialization.XmlEnumAttribute("0")]
        Item0,
        
        [System.Xml.Serialization.XmlEnumAttribute("1")]
        Item1,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public enum ServiceconfigurationEndorsementType {
        
        IMMEDIATE,
        
        ABANDONMENT,
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createShipmentOrderRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public CreateShipmentOrderRequest CreateShipmentOrderRequest;
        
        public createShipmentOrderRequest1() {
        }
        
        public createShipmentOrderRequest1(AuthentificationType Authentification, CreateShipmentOrderRequest CreateShipmentOrderRequest) {
            this.Authentification = Authentification;
            this.CreateShipmentOrderRequest = CreateShipmentOrderRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class createShipmentOrderResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public CreateShipmentOrderResponse CreateShipmentOrderResponse;
        
        public createShipmentOrderResponse1() {
        }
        
        public createShipmentOrderResponse1(CreateShipmentOrderResponse CreateShipmentOrderResponse) {
            this.CreateShipmentOrderResponse = CreateShipmentOrderResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class validateShipmentRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public ValidateShipmentOrderRequest ValidateShipmentOrderRequest;
        
        public validateShipmentRequest() {
        }
        
        public validateShipmentRequest(AuthentificationType Authentification, ValidateShipmentOrderRequest ValidateShipmentOrderRequest) {
            this.Authentification = Authentification;
            this.ValidateShipmentOrderRequest = ValidateShipmentOrderRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class validateShipmentResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public ValidateShipmentResponse ValidateShipmentResponse;
        
        public validateShipmentResponse1() {
        }
        
        public validateShipmentResponse1(ValidateShipmentResponse ValidateShipmentResponse) {
            this.ValidateShipmentResponse = ValidateShipmentResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteShipmentOrderRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public DeleteShipmentOrderRequest DeleteShipmentOrderRequest;
        
        public deleteShipmentOrderRequest1() {
        }
        
        public deleteShipmentOrderRequest1(AuthentificationType Authentification, DeleteShipmentOrderRequest DeleteShipmentOrderRequest) {
            this.Authentification = Authentification;
            this.DeleteShipmentOrderRequest = DeleteShipmentOrderRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class deleteShipmentOrderResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public DeleteShipmentOrderResponse DeleteShipmentOrderResponse;
        
        public deleteShipmentOrderResponse1() {
        }
        
        public deleteShipmentOrderResponse1(DeleteShipmentOrderResponse DeleteShipmentOrderResponse) {
            this.DeleteShipmentOrderResponse = DeleteShipmentOrderResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doManifestRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public DoManifestRequest DoManifestRequest;
        
        public doManifestRequest1() {
        }
        
        public doManifestRequest1(AuthentificationType Authentification, DoManifestRequest DoManifestRequest) {
            this.Authentification = Authentification;
            this.DoManifestRequest = DoManifestRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class doManifestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public DoManifestResponse DoManifestResponse;
        
        public doManifestResponse1() {
        }
        
        public doManifestResponse1(DoManifestResponse DoManifestResponse) {
            this.DoManifestResponse = DoManifestResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLabelRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetLabelRequest GetLabelRequest;
        
        public getLabelRequest1() {
        }
        
        public getLabelRequest1(AuthentificationType Authentification, GetLabelRequest GetLabelRequest) {
            this.Authentification = Authentification;
            this.GetLabelRequest = GetLabelRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getLabelResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetLabelResponse GetLabelResponse;
        
        public getLabelResponse1() {
        }
        
        public getLabelResponse1(GetLabelResponse GetLabelResponse) {
            this.GetLabelResponse = GetLabelResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public Version Version;
        
        public getVersionRequest() {
        }
        
        public getVersionRequest(Version Version) {
            this.Version = Version;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getVersionResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetVersionResponse GetVersionResponse;
        
        public getVersionResponse1() {
        }
        
        public getVersionResponse1(GetVersionResponse GetVersionResponse) {
            this.GetVersionResponse = GetVersionResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExportDocRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetExportDocRequest GetExportDocRequest;
        
        public getExportDocRequest1() {
        }
        
        public getExportDocRequest1(AuthentificationType Authentification, GetExportDocRequest GetExportDocRequest) {
            this.Authentification = Authentification;
            this.GetExportDocRequest = GetExportDocRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getExportDocResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetExportDocResponse GetExportDocResponse;
        
        public getExportDocResponse1() {
        }
        
        public getExportDocResponse1(GetExportDocResponse GetExportDocResponse) {
            this.GetExportDocResponse = GetExportDocResponse;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getManifestRequest1 {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public AuthentificationType Authentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetManifestRequest GetManifestRequest;
        
        public getManifestRequest1() {
        }
        
        public getManifestRequest1(AuthentificationType Authentification, GetManifestRequest GetManifestRequest) {
            this.Authentification = Authentification;
            this.GetManifestRequest = GetManifestRequest;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class getManifestResponse1 {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0", Order=0)]
        public GetManifestResponse GetManifestResponse;
        
        public getManifestResponse1() {
        }
        
        public getManifestResponse1(GetManifestResponse GetManifestResponse) {
            this.GetManifestResponse = GetManifestResponse;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class CreateShipmentOrderRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentOrderType[] ShipmentOrder { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class CreateShipmentOrderResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("CreationState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreationState[] CreationState { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ValidateShipmentOrderRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ShipmentOrder", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidateShipmentOrderType[] ShipmentOrder { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ValidateShipmentResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ValidationState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidationState[] ValidationState { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class DeleteShipmentOrderRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("shipmentNumber", Namespace="http://dhl.de/webservice/cisbase")]
        public string[] shipmentNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class DeleteShipmentOrderResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("DeletionState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DeletionState[] DeletionState { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class DoManifestRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("shipmentNumber", Namespace="http://dhl.de/webservice/cisbase")]
        public string[] shipmentNumber { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class DoManifestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ManifestState", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ManifestState[] ManifestState { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetLabelRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("shipmentNumber", Namespace="http://dhl.de/webservice/cisbase")]
        public string[] shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetLabelRequestLabelResponseType labelResponseType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetLabelResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("LabelData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LabelData[] LabelData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetExportDocRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("shipmentNumber", Namespace="http://dhl.de/webservice/cisbase")]
        public string[] shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GetExportDocRequestExportDocResponseType exportDocResponseType { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetExportDocResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("ExportDocData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExportDocData[] ExportDocData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetManifestRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string manifestDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetManifestResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte[] manifestData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class GetVersionResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class UpdateShipmentOrderRequest {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentOrderType ShipmentOrder { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class UpdateShipmentOrderResponse {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LabelData LabelData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class Statusinformation {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public int statusCode { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string statusText { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("statusMessage", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string[] statusMessage { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class CreationState {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sequenceNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LabelData LabelData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ValidationState {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string sequenceNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class DeletionState {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ManifestState {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class LabelData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("labelData", typeof(byte[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("labelUrl", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType ItemElementName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ExportDocData {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string shipmentNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Statusinformation Status { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("exportDocData", typeof(byte[]), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("exportDocURL", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public object Item { get; set; }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentOrderType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentOrderTypeShipment Shipment { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration PrintOnlyIfCodeable { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentOrderTypeShipment {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentDetailsTypeType ShipmentDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Shipper", typeof(ShipperType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ShipperReference", typeof(string), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReceiverType Receiver { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipperType ReturnReceiver { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ValidateShipmentOrderType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ValidateShipmentOrderTypeShipment Shipment { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration PrintOnlyIfCodeable { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ValidateShipmentOrderTypeShipment {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentDetailsTypeType ShipmentDetails { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReceiverType Receiver { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipperType ReturnReceiver { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string product { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string accountNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string customerReference { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string shipmentDate { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentDetailsTypeType : ShipmentDetailsType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentItemType ShipmentItem { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentService Service { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ShipmentNotificationType Notification { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BankType BankData { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentItemType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public decimal weightInKG { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string lengthInCM { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string widthInCM { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string heightInCM { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentNotificationType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string recipientEmailAddress { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ReceiverType {
        
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://dhl.de/webservice/cisbase")]
        public string name1 { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("Address", typeof(ReceiverNativeAddressType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Packstation", typeof(PackStationType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("Postfiliale", typeof(PostfilialeType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Xml.Serialization.XmlElementAttribute("ParcelShop", typeof(ParcelShopType), Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public object Item { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationType Communication { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipperType {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NameType Name { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NativeAddressTypeNew Address { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunicationType Communication { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipmentService {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration PackagingReturn { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationEndorsement Endorsement { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationVisualAgeCheck VisualCheckOfAge { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationDetails PreferredLocation { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationDetails PreferredNeighbour { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationDetails PreferredDay { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration NoNeighbourDelivery { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration NamedPersonOnly { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration ReturnReceipt { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration Premium { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationCashOnDelivery CashOnDelivery { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationAdditionalInsurance AdditionalInsurance { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Serviceconfiguration BulkyGoods { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationIC IdentCheck { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationDetailsOptional ParcelOutletRouting { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class Serviceconfiguration {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationActive active { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationEndorsement {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationEndorsementActive active { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationEndorsementType type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationVisualAgeCheck {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationVisualAgeCheckActive active { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string type { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationDetails {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationDetailsActive active { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationDetailsOptional {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationDetailsOptionalActive active { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string details { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationCashOnDelivery {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationCashOnDeliveryActive active { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal codAmount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationAdditionalInsurance {
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationAdditionalInsuranceActive active { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public decimal insuranceAmount { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationIC {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ServiceconfigurationICIdent Ident { get; set; }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public ServiceconfigurationICActive active { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationICIdent {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string surname { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string givenName { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string dateOfBirth { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string minimumAge { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class AuthentificationType {
        
        public string user { get; set; }
        
        public string signature { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class Version {
        
        public string majorRelease { get; set; }
        
        public string minorRelease { get; set; }
        
        public string build { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class NameType {
        
        public string name1 { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class NativeAddressTypeNew {
        
        public string streetName { get; set; }
        
        public string streetNumber { get; set; }
        
        public string zip { get; set; }
        
        public string city { get; set; }
        
        public CountryType Origin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class ReceiverNativeAddressType {
        
        public string streetName { get; set; }
        
        public string streetNumber { get; set; }
        
        [System.Xml.Serialization.XmlElementAttribute("addressAddition")]
        public string[] addressAddition { get; set; }
        
        public string zip { get; set; }
        
        public string city { get; set; }
        
        public string province { get; set; }
        
        public CountryType Origin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class PackStationType {
        
        public string postNumber { get; set; }
        
        public string packstationNumber { get; set; }
        
        public string zip { get; set; }
        
        public string city { get; set; }
        
        public string province { get; set; }
        
        public CountryType Origin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class PostfilialeType {
        
        public string postfilialNumber { get; set; }
        
        public string postNumber { get; set; }
        
        public string zip { get; set; }
        
        public string city { get; set; }
        
        public CountryType Origin { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class CountryType {
        
        public string countryISOCode { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class CommunicationType {
        
        public string phone { get; set; }
        
        public string email { get; set; }
        
        public string contactPerson { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class BankType {
        
        public string accountOwner { get; set; }
        
        public string bankName { get; set; }
        
        public string iban { get; set; }
        
        public string bic { get; set; }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservice/cisbase")]
    public partial class ParcelShopType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class IdentityData {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class PickupBookingInformationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class PickupOrdererType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class PickupAddressType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class PickupAddressType1 {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class PickupDetailsType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class FurtherAddressesType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationUnfree {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationDateOfDelivery {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationDeliveryTimeframe {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationDH {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ServiceconfigurationDetailsResponse {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class Ident {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class PieceInformation {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ErrorType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class CustomerType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ReceiverNameType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class DeliveryAddressType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ReceiverTypeType {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.2")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://dhl.de/webservices/businesscustomershipping/3.0")]
    public partial class ShipperTypeType {
    }
}
