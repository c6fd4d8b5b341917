namespace BRIDATOR.Talrevio.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClientDataSet : global::System.Data.DataSet {
        
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class ClientPartyDataTable : global::System.Data.TypedTableBase<ClientPartyRow> {
            
            private global::System.Data.DataColumn columnBRIDATORCode;
            
            private global::System.Data.DataColumn columnType;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnRegionID;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnCABN;
            
            private global::System.Data.DataColumn columnIRSNumber;
            
            private global::System.Data.DataColumn columnCustomsAssignedNumber;
            
            private global::System.Data.DataColumn columnManufacturerID;
            
            private global::System.Data.DataColumn columnFDAExempt;
            
            private global::System.Data.DataColumn columnFDARegistrationNumber;
            
            private global::System.Data.DataColumn columnFDAFirmType;
            
            private global::System.Data.DataColumn columnBondSurety;
            
            private global::System.Data.DataColumn columnFirstName;
            
            private global::System.Data.DataColumn columnLastName;
            
            private global::System.Data.DataColumn columnClientPartyID;
            
            private global::System.Data.DataColumn columnActive;
            
            private global::System.Data.DataColumn columnLastUsedOn;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnModifiedOn;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnUSCBuyerPartyID;
            
            private global::System.Data.DataColumn columnUSCPartiesRelated;
            
            private global::System.Data.DataColumn columnUSCFDANotificationTo;
            
            private global::System.Data.DataColumn columnUSCFCToPort;
            
            private global::System.Data.DataColumn columnUSCFCToDestination;
            
            private global::System.Data.DataColumn columnUSEFDANotificationTo;
            
            private global::System.Data.DataColumn columnUSEFreightIncluded;
            
            private global::System.Data.DataColumn columnUSEIOR;
            
            private global::System.Data.DataColumn columnUSEProducerPartyID;
            
            private global::System.Data.DataColumn columnUSEPartiesRelated;
            
            private global::System.Data.DataColumn columnUSEPortOfLadingID;
            
            private global::System.Data.DataColumn columnUSEBorderDocsTo;
            
            private global::System.Data.DataColumn columnUSETerms;
            
            private global::System.Data.DataColumn columnCACBuyerPartyID;
            
            private global::System.Data.DataColumn columnCACPartiesRelated;
            
            private global::System.Data.DataColumn columnCACFCToDestination;
            
            private global::System.Data.DataColumn columnCAEShippingManager;
            
            private global::System.Data.DataColumn columnCAEBillTo;
            
            private global::System.Data.DataColumn columnCAEBrokerageIncluded;
            
            private global::System.Data.DataColumn columnCAECarrierID;
            
            private global::System.Data.DataColumn columnCAECurrency;
            
            private global::System.Data.DataColumn columnCAEFreightIncluded;
            
            private global::System.Data.DataColumn columnCAEIOR;
            
            private global::System.Data.DataColumn columnCAEModeOfTransportID;
            
            private global::System.Data.DataColumn columnCAEPartiesRelated;
            
            private global::System.Data.DataColumn columnCAEBorderDocsTo;
            
            private global::System.Data.DataColumn columnCAETerms;
            
            private global::System.Data.DataColumn columnUSEModeOfTransportID;
            
            private global::System.Data.DataColumn columnUSEDutyIncluded;
            
            private global::System.Data.DataColumn columnUSECurrency;
            
            private global::System.Data.DataColumn columnUSECarrierID;
            
            private global::System.Data.DataColumn columnUSEBrokerageIncluded;
            
            private global::System.Data.DataColumn columnUSEBillTo;
            
            private global::System.Data.DataColumn columnUSEShippingManager;
            
            private global::System.Data.DataColumn columnClientID;
            
            private global::System.Data.DataColumn columnUSEIncotermID;
            
            private global::System.Data.DataColumn columnUSEIncotermPlace;
            
            private global::System.Data.DataColumn columnCAEDutyIncluded;
            
            private global::System.Data.DataColumn columnIsUSBondConsignee;
            
            private global::System.Data.DataColumn columnIsCABondConsignee;
            
            private global::System.Data.DataColumn columnIsUSOutboundLocation;
            
            private global::System.Data.DataColumn columnUSEPortOfLadingDefaultType;
            
            private global::System.Data.DataColumn columnUSEMPResetOnCopy;
            
            private global::System.Data.DataColumn columnIsUSIOR;
            
            private global::System.Data.DataColumn columnIsCAIOR;
            
            private global::System.Data.DataColumn columnCACBorderDocsTo;
            
            private global::System.Data.DataColumn columnUSCBorderDocsTo;
            
            private global::System.Data.DataColumn columnIsAESParty;
            
            private global::System.Data.DataColumn columnAESConsigneeType;
            
            private global::System.Data.DataColumn columnAESLicenseNumber;
            
            private global::System.Data.DataColumn columnContactName;
            
            private global::System.Data.DataColumn columnClientOnly;
            
            private global::System.Data.DataColumn columnContactPhone;
            
            private global::System.Data.DataColumn columnContactFax;
            
            private global::System.Data.DataColumn columnContactEmail;
            
            private global::System.Data.DataColumn columnIsCAExporter;
            
            private global::System.Data.DataColumn columnIsCAConsignee;
            
            private global::System.Data.DataColumn columnIsUSConsignee;
            
            private global::System.Data.DataColumn columnIsCAConsigneeMaster;
            
            private global::System.Data.DataColumn columnIsCAExporterMaster;
            
            private global::System.Data.DataColumn columnIsUSConsigneeMaster;
            
            private global::System.Data.DataColumn columnIsUSExporter;
            
            private global::System.Data.DataColumn columnIsUSBondConsigneeMaster;
            
            private global::System.Data.DataColumn columnIsCABondConsigneeMaster;
            
            private global::System.Data.DataColumn columnIsAESPartyMaster;
            
            private global::System.Data.DataColumn columnCAITSCode;
            
            private global::System.Data.DataColumn columnInternalCode;
            
            private global::System.Data.DataColumn columnIsUSExporterMaster;
            
            private global::System.Data.DataColumn columnCAStatusID;
            
            private global::System.Data.DataColumn columnUSStatusID;
            
            private global::System.Data.DataColumn columnIsUSIORMaster;
            
            private global::System.Data.DataColumn columnIsCAIORMaster;
            
            private global::System.Data.DataColumn columnCanReconAmend;
            
            private global::System.Data.DataColumn columnUSEFreightActual;
            
            private global::System.Data.DataColumn columnCAEFreightActual;
            
            private global::System.Data.DataColumn columnFDAEstablishmentIndicator;
            
            private global::System.Data.DataColumn columnIsUSProducer;
            
            private global::System.Data.DataColumn columnIsUSThirdPartyBillTo;
            
            private global::System.Data.DataColumn columnIsCAThirdPartyBillTo;
            
            private global::System.Data.DataColumn columnIsUSThirdPartyBillToMaster;
            
            private global::System.Data.DataColumn columnIsCAThirdPartyBillToMaster;
            
            private global::System.Data.DataColumn columnIsUSProducerMaster;
            
            private global::System.Data.DataColumn columnIsDemo;
            
            private global::System.Data.DataColumn columnIsUSOutboundLocationMaster;
            
            private global::System.Data.DataColumn columnLastABISendOn;
            
            private global::System.Data.DataColumn columnIRSNumber4811;
            
            private global::System.Data.DataColumn columnManualPSCOnly;
            
            private global::System.Data.DataColumn columnImporterBondDefault;
            
            private global::System.Data.DataColumn columnAOTrackerSendTo;
            
            private global::System.Data.DataColumn columnIsFreightForwarder;
            
            private global::System.Data.DataColumn columnCAEDAuthorizationID;
            
            private global::System.Data.DataColumn columnCABNAccountID;
            
            private global::System.Data.DataColumn columnCAEInvoiceUOW;
            
            private global::System.Data.DataColumn columnUSEInvoiceUOW;
            
            private global::System.Data.DataColumn columnDUNSNumber;
            
            private global::System.Data.DataColumn columnFSVPEmail;
            
            private global::System.Data.DataColumn columnFSVPContactName;
            
            private global::System.Data.DataColumn columnUSBFSVPDefaultOrder;
            
            private global::System.Data.DataColumn columnTSCAContactName;
            
            private global::System.Data.DataColumn columnTSCAContactPhone;
            
            private global::System.Data.DataColumn columnTSCAContactEmail;
            
            private global::System.Data.DataColumn columnUSBFSVPDefaultPartyID;
            
            private global::System.Data.DataColumn columnUSPONumberRequired;
            
            private global::System.Data.DataColumn columnCAPONumberRequired;
            
            private global::System.Data.DataColumn columnCAEVendorPartyID;
            
            private global::System.Data.DataColumn columnIsCAOriginator;
            
            private global::System.Data.DataColumn columnIsCAOriginatorMaster;
            
            private global::System.Data.DataColumn columnContactPhone2;
            
            private global::System.Data.DataColumn columnIsCarrier;
            
            private global::System.Data.DataColumn columnIsCarrierMaster;
            
            private global::System.Data.DataColumn columnUSCarrierEnableEmanifest;
            
            private global::System.Data.DataColumn columnUSCarrierSendBorderDocsTo;
            
            private global::System.Data.DataColumn columnUSCarrierFreightCurrency;
            
            private global::System.Data.DataColumn columnUSCarrierSendPartialTrips;
            
            private global::System.Data.DataColumn columnUSCarrierPrintEmanifestDocs;
            
            private global::System.Data.DataColumn columnUSCarrierDetailsKnown;
            
            private global::System.Data.DataColumn columnUSCarrierAutoReturnTrip;
            
            private global::System.Data.DataColumn columnUSCarrierAutoPAPS;
            
            private global::System.Data.DataColumn columnUSCarrierAutoTripNumber;
            
            private global::System.Data.DataColumn columnUSCarrierSendFDANotificationTo;
            
            private global::System.Data.DataColumn columnUSCarrierCopyEquipAndCrew;
            
            private global::System.Data.DataColumn columnUSCarrierCreateTripOnNewInvoice;
            
            private global::System.Data.DataColumn columnCACarrierEnableEmanifest;
            
            private global::System.Data.DataColumn columnCACarrierAutoPARS;
            
            private global::System.Data.DataColumn columnCACarrierAutoTripNumber;
            
            private global::System.Data.DataColumn columnCACarrierDetailsKnown;
            
            private global::System.Data.DataColumn columnCACarrierFreightCurrency;
            
            private global::System.Data.DataColumn columnCACarrierPrintEmanifestDocs;
            
            private global::System.Data.DataColumn columnCACarrierSendPartialTrips;
            
            private global::System.Data.DataColumn columnCACarrierCopyEquipAndCrew;
            
            private global::System.Data.DataColumn columnCACarrierCreateTripOnNewInvoice;
            
            private global::System.Data.DataColumn columnCACarrierSendBorderDocsTo;
            
            private global::System.Data.DataColumn columnGreeneyeUserID;
            
            private global::System.Data.DataColumn columnGreeneyeUserIDMaster;
            
            private global::System.Data.DataColumn columnCACarrierAutoReturnTrip;
            
            private global::System.Data.DataColumn columnSCAC;
            
            private global::System.Data.DataColumn columnCBSACode;
            
            private global::System.Data.DataColumn columnRailCarrier;
            
            private global::System.Data.DataColumn columnHideReportPricesWhenIOR;
            
            private global::System.Data.DataColumn columnDefaultBondOutboundPort;
            
            private global::System.Data.DataColumn columnDefaultBondDestinationCode;
            
            private global::System.Data.DataColumn columnAESContactPhone;
            
            private global::System.Data.DataColumn columnAESContactFirstName;
            
            private global::System.Data.DataColumn columnAESContactLastName;
            
            private global::System.Data.DataColumn columnStatementPaymentType;
            
            private global::System.Data.DataColumn columnNameMaster;
            
            private global::System.Data.DataColumn columnEmail5106;
            
            private global::System.Data.DataColumn columnPhone5106;
            
            private global::System.Data.DataColumn columnFirstNameMaster;
            
            private global::System.Data.DataColumn columnLastNameMaster;
            
            private global::System.Data.DataColumn columnStatus5106;
            
            private global::System.Data.DataColumn columnDefaultBondArrivalFIRMSCode;
            
            private global::System.Data.DataColumn columnCFIAAccountNum;
            
            private global::System.Data.DataColumn columnB3PaymentCode;
            
            private global::System.Data.DataColumn columnIsCAEDDeliverTo;
            
            private global::System.Data.DataColumn columnIsCAEDDeliverToMaster;
            
            private global::System.Data.DataColumn columnIsCERSExporter;
            
            private global::System.Data.DataColumn columnIsCERSExporterMaster;
            
            private global::System.Data.DataColumn columnUSBFDANotificationTo;
            
            private global::System.Data.DataColumn columnFSISContactEmail;
            
            private global::System.Data.DataColumn columnUSEPortOfLading;
            
            private global::System.Data.DataColumn columnPartyID;
            
            private global::System.Data.DataColumn columnRelatedPartyIDs;
            
            private global::System.Data.DataColumn columnIsFDAIOR;
            
            private global::System.Data.DataColumn columnIsFDAIORMaster;
            
            private global::System.Data.DataColumn columnAMSIDNumber;
            
            private global::System.Data.DataColumn columnRegionCode;
            
            private global::System.Data.DataColumn columnReleaseBillDelayDays;
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnUseBillSummaries;
            
            private global::System.Data.DataColumn columnUSCRImmediateDeliveryDefault;
            
            private global::System.Data.DataColumn columnFSVPRACExempt;
            
            private global::System.Data.DataColumn columnMailAddress1;
            
            private global::System.Data.DataColumn columnMailAddress2;
            
            private global::System.Data.DataColumn columnMailCity;
            
            private global::System.Data.DataColumn columnMailPostCode;
            
            private global::System.Data.DataColumn columnMailRegion;
            
            private global::System.Data.DataColumn columnMailCountry;
            
            private global::System.Data.DataColumn columnSeparateMailAddress;
            
            private global::System.Data.DataColumn columnIORPSCLimit;
            
            private global::System.Data.DataColumn columnPayerUnitNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnBRIDATORCode = base.Columns["BRIDATORCode"];
                this.columnType = base.Columns["Type"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnCABN = base.Columns["CABN"];
                this.columnIRSNumber = base.Columns["IRSNumber"];
                this.columnCustomsAssignedNumber = base.Columns["CustomsAssignedNumber"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnFDAExempt = base.Columns["FDAExempt"];
                this.columnFDARegistrationNumber = base.Columns["FDARegistrationNumber"];
                this.columnFDAFirmType = base.Columns["FDAFirmType"];
                this.columnBondSurety = base.Columns["BondSurety"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnClientPartyID = base.Columns["ClientPartyID"];
                this.columnActive = base.Columns["Active"];
                this.columnLastUsedOn = base.Columns["LastUsedOn"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnUSCBuyerPartyID = base.Columns["USCBuyerPartyID"];
                this.columnUSCPartiesRelated = base.Columns["USCPartiesRelated"];
                this.columnUSCFDANotificationTo = base.Columns["USCFDANotificationTo"];
                this.columnUSCFCToPort = base.Columns["USCFCToPort"];
                this.columnUSCFCToDestination = base.Columns["USCFCToDestination"];
                this.columnUSEFDANotificationTo = base.Columns["USEFDANotificationTo"];
                this.columnUSEFreightIncluded = base.Columns["USEFreightIncluded"];
                this.columnUSEIOR = base.Columns["USEIOR"];
                this.columnUSEProducerPartyID = base.Columns["USEProducerPartyID"];
                this.columnUSEPartiesRelated = base.Columns["USEPartiesRelated"];
                this.columnUSEPortOfLadingID = base.Columns["USEPortOfLadingID"];
                this.columnUSEBorderDocsTo = base.Columns["USEBorderDocsTo"];
                this.columnUSETerms = base.Columns["USETerms"];
                this.columnCACBuyerPartyID = base.Columns["CACBuyerPartyID"];
                this.columnCACPartiesRelated = base.Columns["CACPartiesRelated"];
                this.columnCACFCToDestination = base.Columns["CACFCToDestination"];
                this.columnCAEShippingManager = base.Columns["CAEShippingManager"];
                this.columnCAEBillTo = base.Columns["CAEBillTo"];
                this.columnCAEBrokerageIncluded = base.Columns["CAEBrokerageIncluded"];
                this.columnCAECarrierID = base.Columns["CAECarrierID"];
                this.columnCAECurrency = base.Columns["CAECurrency"];
                this.columnCAEFreightIncluded = base.Columns["CAEFreightIncluded"];
                this.columnCAEIOR = base.Columns["CAEIOR"];
                this.columnCAEModeOfTransportID = base.Columns["CAEModeOfTransportID"];
                this.columnCAEPartiesRelated = base.Columns["CAEPartiesRelated"];
                this.columnCAEBorderDocsTo = base.Columns["CAEBorderDocsTo"];
                this.columnCAETerms = base.Columns["CAETerms"];
                this.columnUSEModeOfTransportID = base.Columns["USEModeOfTransportID"];
                this.columnUSEDutyIncluded = base.Columns["USEDutyIncluded"];
                this.columnUSECurrency = base.Columns["USECurrency"];
                this.columnUSECarrierID = base.Columns["USECarrierID"];
                this.columnUSEBrokerageIncluded = base.Columns["USEBrokerageIncluded"];
                this.columnUSEBillTo = base.Columns["USEBillTo"];
                this.columnUSEShippingManager = base.Columns["USEShippingManager"];
                this.columnClientID = base.Columns["ClientID"];
                this.columnUSEIncotermID = base.Columns["USEIncotermID"];
                this.columnUSEIncotermPlace = base.Columns["USEIncotermPlace"];
                this.columnCAEDutyIncluded = base.Columns["CAEDutyIncluded"];
                this.columnIsUSBondConsignee = base.Columns["IsUSBondConsignee"];
                this.columnIsCABondConsignee = base.Columns["IsCABondConsignee"];
                this.columnIsUSOutboundLocation = base.Columns["IsUSOutboundLocation"];
                this.columnUSEPortOfLadingDefaultType = base.Columns["USEPortOfLadingDefaultType"];
                this.columnUSEMPResetOnCopy = base.Columns["USEMPResetOnCopy"];
                this.columnIsUSIOR = base.Columns["IsUSIOR"];
                this.columnIsCAIOR = base.Columns["IsCAIOR"];
                this.columnCACBorderDocsTo = base.Columns["CACBorderDocsTo"];
                this.columnUSCBorderDocsTo = base.Columns["USCBorderDocsTo"];
                this.columnIsAESParty = base.Columns["IsAESParty"];
                this.columnAESConsigneeType = base.Columns["AESConsigneeType"];
                this.columnAESLicenseNumber = base.Columns["AESLicenseNumber"];
                this.columnContactName = base.Columns["ContactName"];
                this.columnClientOnly = base.Columns["ClientOnly"];
                this.columnContactPhone = base.Columns["ContactPhone"];
                this.columnContactFax = base.Columns["ContactFax"];
                this.columnContactEmail = base.Columns["ContactEmail"];
                this.columnIsCAExporter = base.Columns["IsCAExporter"];
                this.columnIsCAConsignee = base.Columns["IsCAConsignee"];
                this.columnIsUSConsignee = base.Columns["IsUSConsignee"];
                this.columnIsCAConsigneeMaster = base.Columns["IsCAConsigneeMaster"];
                this.columnIsCAExporterMaster = base.Columns["IsCAExporterMaster"];
                this.columnIsUSConsigneeMaster = base.Columns["IsUSConsigneeMaster"];
                this.columnIsUSExporter = base.Columns["IsUSExporter"];
                this.columnIsUSBondConsigneeMaster = base.Columns["IsUSBondConsigneeMaster"];
                this.columnIsCABondConsigneeMaster = base.Columns["IsCABondConsigneeMaster"];
                this.columnIsAESPartyMaster = base.Columns["IsAESPartyMaster"];
                this.columnCAITSCode = base.Columns["CAITSCode"];
                this.columnInternalCode = base.Columns["InternalCode"];
                this.columnIsUSExporterMaster = base.Columns["IsUSExporterMaster"];
                this.columnCAStatusID = base.Columns["CAStatusID"];
                this.columnUSStatusID = base.Columns["USStatusID"];
                this.columnIsUSIORMaster = base.Columns["IsUSIORMaster"];
                this.columnIsCAIORMaster = base.Columns["IsCAIORMaster"];
                this.columnCanReconAmend = base.Columns["CanReconAmend"];
                this.columnUSEFreightActual = base.Columns["USEFreightActual"];
                this.columnCAEFreightActual = base.Columns["CAEFreightActual"];
                this.columnFDAEstablishmentIndicator = base.Columns["FDAEstablishmentIndicator"];
                this.columnIsUSProducer = base.Columns["IsUSProducer"];
                this.columnIsUSThirdPartyBillTo = base.Columns["IsUSThirdPartyBillTo"];
                this.columnIsCAThirdPartyBillTo = base.Columns["IsCAThirdPartyBillTo"];
                this.columnIsUSThirdPartyBillToMaster = base.Columns["IsUSThirdPartyBillToMaster"];
                this.columnIsCAThirdPartyBillToMaster = base.Columns["IsCAThirdPartyBillToMaster"];
                this.columnIsUSProducerMaster = base.Columns["IsUSProducerMaster"];
                this.columnIsDemo = base.Columns["IsDemo"];
                this.columnIsUSOutboundLocationMaster = base.Columns["IsUSOutboundLocationMaster"];
                this.columnLastABISendOn = base.Columns["LastABISendOn"];
                this.columnIRSNumber4811 = base.Columns["IRSNumber4811"];
                this.columnManualPSCOnly = base.Columns["ManualPSCOnly"];
                this.columnImporterBondDefault = base.Columns["ImporterBondDefault"];
                this.columnAOTrackerSendTo = base.Columns["AOTrackerSendTo"];
                this.columnIsFreightForwarder = base.Columns["IsFreightForwarder"];
                this.columnCAEDAuthorizationID = base.Columns["CAEDAuthorizationID"];
                this.columnCABNAccountID = base.Columns["CABNAccountID"];
                this.columnCAEInvoiceUOW = base.Columns["CAEInvoiceUOW"];
                this.columnUSEInvoiceUOW = base.Columns["USEInvoiceUOW"];
                this.columnDUNSNumber = base.Columns["DUNSNumber"];
                this.columnFSVPEmail = base.Columns["FSVPEmail"];
                this.columnFSVPContactName = base.Columns["FSVPContactName"];
                this.columnUSBFSVPDefaultOrder = base.Columns["USBFSVPDefaultOrder"];
                this.columnTSCAContactName = base.Columns["TSCAContactName"];
                this.columnTSCAContactPhone = base.Columns["TSCAContactPhone"];
                this.columnTSCAContactEmail = base.Columns["TSCAContactEmail"];
                this.columnUSBFSVPDefaultPartyID = base.Columns["USBFSVPDefaultPartyID"];
                this.columnUSPONumberRequired = base.Columns["USPONumberRequired"];
                this.columnCAPONumberRequired = base.Columns["CAPONumberRequired"];
                this.columnCAEVendorPartyID = base.Columns["CAEVendorPartyID"];
                this.columnIsCAOriginator = base.Columns["IsCAOriginator"];
                this.columnIsCAOriginatorMaster = base.Columns["IsCAOriginatorMaster"];
                this.columnContactPhone2 = base.Columns["ContactPhone2"];
                this.columnIsCarrier = base.Columns["IsCarrier"];
                this.columnIsCarrierMaster = base.Columns["IsCarrierMaster"];
                this.columnUSCarrierEnableEmanifest = base.Columns["USCarrierEnableEmanifest"];
                this.columnUSCarrierSendBorderDocsTo = base.Columns["USCarrierSendBorderDocsTo"];
                this.columnUSCarrierFreightCurrency = base.Columns["USCarrierFreightCurrency"];
                this.columnUSCarrierSendPartialTrips = base.Columns["USCarrierSendPartialTrips"];
                this.columnUSCarrierPrintEmanifestDocs = base.Columns["USCarrierPrintEmanifestDocs"];
                this.columnUSCarrierDetailsKnown = base.Columns["USCarrierDetailsKnown"];
                this.columnUSCarrierAutoReturnTrip = base.Columns["USCarrierAutoReturnTrip"];
                this.columnUSCarrierAutoPAPS = base.Columns["USCarrierAutoPAPS"];
                this.columnUSCarrierAutoTripNumber = base.Columns["USCarrierAutoTripNumber"];
                this.columnUSCarrierSendFDANotificationTo = base.Columns["USCarrierSendFDANotificationTo"];
                this.columnUSCarrierCopyEquipAndCrew = base.Columns["USCarrierCopyEquipAndCrew"];
                this.columnUSCarrierCreateTripOnNewInvoice = base.Columns["USCarrierCreateTripOnNewInvoice"];
                this.columnCACarrierEnableEmanifest = base.Columns["CACarrierEnableEmanifest"];
                this.columnCACarrierAutoPARS = base.Columns["CACarrierAutoPARS"];
                this.columnCACarrierAutoTripNumber = base.Columns["CACarrierAutoTripNumber"];
                this.columnCACarrierDetailsKnown = base.Columns["CACarrierDetailsKnown"];
                this.columnCACarrierFreightCurrency = base.Columns["CACarrierFreightCurrency"];
                this.columnCACarrierPrintEmanifestDocs = base.Columns["CACarrierPrintEmanifestDocs"];
                this.columnCACarrierSendPartialTrips = base.Columns["CACarrierSendPartialTrips"];
                this.columnCACarrierCopyEquipAndCrew = base.Columns["CACarrierCopyEquipAndCrew"];
                this.columnCACarrierCreateTripOnNewInvoice = base.Columns["CACarrierCreateTripOnNewInvoice"];
                this.columnCACarrierSendBorderDocsTo = base.Columns["CACarrierSendBorderDocsTo"];
                this.columnGreeneyeUserID = base.Columns["GreeneyeUserID"];
                this.columnGreeneyeUserIDMaster = base.Columns["GreeneyeUserIDMaster"];
                this.columnCACarrierAutoReturnTrip = base.Columns["CACarrierAutoReturnTrip"];
                this.columnSCAC = base.Columns["SCAC"];
                this.columnCBSACode = base.Columns["CBSACode"];
                this.columnRailCarrier = base.Columns["RailCarrier"];
                this.columnHideReportPricesWhenIOR = base.Columns["HideReportPricesWhenIOR"];
                this.columnDefaultBondOutboundPort = base.Columns["DefaultBondOutboundPort"];
                this.columnDefaultBondDestinationCode = base.Columns["DefaultBondDestinationCode"];
                this.columnAESContactPhone = base.Columns["AESContactPhone"];
                this.columnAESContactFirstName = base.Columns["AESContactFirstName"];
                this.columnAESContactLastName = base.Columns["AESContactLastName"];
                this.columnStatementPaymentType = base.Columns["StatementPaymentType"];
                this.columnNameMaster = base.Columns["NameMaster"];
                this.columnEmail5106 = base.Columns["Email5106"];
                this.columnPhone5106 = base.Columns["Phone5106"];
                this.columnFirstNameMaster = base.Columns["FirstNameMaster"];
                this.columnLastNameMaster = base.Columns["LastNameMaster"];
                this.columnStatus5106 = base.Columns["Status5106"];
                this.columnDefaultBondArrivalFIRMSCode = base.Columns["DefaultBondArrivalFIRMSCode"];
                this.columnCFIAAccountNum = base.Columns["CFIAAccountNum"];
                this.columnB3PaymentCode = base.Columns["B3PaymentCode"];
                this.columnIsCAEDDeliverTo = base.Columns["IsCAEDDeliverTo"];
                this.columnIsCAEDDeliverToMaster = base.Columns["IsCAEDDeliverToMaster"];
                this.columnIsCERSExporter = base.Columns["IsCERSExporter"];
                this.columnIsCERSExporterMaster = base.Columns["IsCERSExporterMaster"];
                this.columnUSBFDANotificationTo = base.Columns["USBFDANotificationTo"];
                this.columnFSISContactEmail = base.Columns["FSISContactEmail"];
                this.columnUSEPortOfLading = base.Columns["USEPortOfLading"];
                this.columnPartyID = base.Columns["PartyID"];
                this.columnRelatedPartyIDs = base.Columns["RelatedPartyIDs"];
                this.columnIsFDAIOR = base.Columns["IsFDAIOR"];
                this.columnIsFDAIORMaster = base.Columns["IsFDAIORMaster"];
                this.columnAMSIDNumber = base.Columns["AMSIDNumber"];
                this.columnRegionCode = base.Columns["RegionCode"];
                this.columnReleaseBillDelayDays = base.Columns["ReleaseBillDelayDays"];
                this.columnSource = base.Columns["Source"];
                this.columnUseBillSummaries = base.Columns["UseBillSummaries"];
                this.columnUSCRImmediateDeliveryDefault = base.Columns["USCRImmediateDeliveryDefault"];
                this.columnFSVPRACExempt = base.Columns["FSVPRACExempt"];
                this.columnMailAddress1 = base.Columns["MailAddress1"];
                this.columnMailAddress2 = base.Columns["MailAddress2"];
                this.columnMailCity = base.Columns["MailCity"];
                this.columnMailPostCode = base.Columns["MailPostCode"];
                this.columnMailRegion = base.Columns["MailRegion"];
                this.columnMailCountry = base.Columns["MailCountry"];
                this.columnSeparateMailAddress = base.Columns["SeparateMailAddress"];
                this.columnIORPSCLimit = base.Columns["IORPSCLimit"];
                this.columnPayerUnitNumber = base.Columns["PayerUnitNumber"];
            }
        }
    }
}
