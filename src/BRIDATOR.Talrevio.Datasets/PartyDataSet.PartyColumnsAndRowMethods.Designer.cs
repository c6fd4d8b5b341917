namespace BRIDATOR.Talrevio.Datasets {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class PartyDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class PartyDataTable : global::System.Data.TypedTableBase<PartyRow> {

            private global::System.Data.DataColumn columnPartyID;

            private global::System.Data.DataColumn columnBRIDATORCode;

            private global::System.Data.DataColumn columnType;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnAddress1;

            private global::System.Data.DataColumn columnAddress2;

            private global::System.Data.DataColumn columnCity;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnRegionID;

            private global::System.Data.DataColumn columnIsUSIOR;

            private global::System.Data.DataColumn columnIsCAIOR;

            private global::System.Data.DataColumn columnCABN;

            private global::System.Data.DataColumn columnIRSNumber;

            private global::System.Data.DataColumn columnCustomsAssignedNumber;

            private global::System.Data.DataColumn columnManufacturerID;

            private global::System.Data.DataColumn columnFDAExempt;

            private global::System.Data.DataColumn columnFDARegistrationNumber;

            private global::System.Data.DataColumn columnFDAFirmType;

            private global::System.Data.DataColumn columnBondSurety;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnActive;

            private global::System.Data.DataColumn columnFirstName;

            private global::System.Data.DataColumn columnLastName;

            private global::System.Data.DataColumn columnPostCode;

            private global::System.Data.DataColumn columnIsUSBondConsignee;

            private global::System.Data.DataColumn columnIsCABondConsignee;

            private global::System.Data.DataColumn columnIsAESParty;

            private global::System.Data.DataColumn columnIsUSExporter;

            private global::System.Data.DataColumn columnIsUSConsignee;

            private global::System.Data.DataColumn columnIsCAExporter;

            private global::System.Data.DataColumn columnIsCAConsignee;

            private global::System.Data.DataColumn columnCreatedByClientID;

            private global::System.Data.DataColumn columnUSStatusID;

            private global::System.Data.DataColumn columnCAStatusID;

            private global::System.Data.DataColumn columnClientOnly;

            private global::System.Data.DataColumn columnCAITSCode;

            private global::System.Data.DataColumn columnCanReconAmend;

            private global::System.Data.DataColumn columnFDAEstablishmentIndicator;

            private global::System.Data.DataColumn columnIsUSThirdPartyBillTo;

            private global::System.Data.DataColumn columnIsCAThirdPartyBillTo;

            private global::System.Data.DataColumn columnIsDemo;

            private global::System.Data.DataColumn columnIsUSProducer;

            private global::System.Data.DataColumn columnIsUSOutboundLocation;

            private global::System.Data.DataColumn columnLastABISendOn;

            private global::System.Data.DataColumn columnIsVendor;

            private global::System.Data.DataColumn columnIRSNumber4811;

            private global::System.Data.DataColumn columnManualPSCOnly;

            private global::System.Data.DataColumn columnImporterBondDefault;

            private global::System.Data.DataColumn columnPhone;

            private global::System.Data.DataColumn columnFax;

            private global::System.Data.DataColumn columnCAEDAuthorizationID;

            private global::System.Data.DataColumn columnCABNAccountID;

            private global::System.Data.DataColumn columnDUNSNumber;

            private global::System.Data.DataColumn columnFSVPEmail;

            private global::System.Data.DataColumn columnFSVPContactName;

            private global::System.Data.DataColumn columnTSCAContactName;

            private global::System.Data.DataColumn columnTSCAContactPhone;

            private global::System.Data.DataColumn columnTSCAContactEmail;

            private global::System.Data.DataColumn columnIsCAOriginator;

            private global::System.Data.DataColumn columnIsCarrier;

            private global::System.Data.DataColumn columnCarrierAddedToABI;

            private global::System.Data.DataColumn columnAirlinePrefix;

            private global::System.Data.DataColumn columnACIAcceptanceEmailReceivedTime;

            private global::System.Data.DataColumn columnACIVerificationEmailReceivedTime;

            private global::System.Data.DataColumn columnACISentToCBSATime;

            private global::System.Data.DataColumn columnACISentToCustomerTime;

            private global::System.Data.DataColumn columnACIOptOut;

            private global::System.Data.DataColumn columnACIProductionDate;

            private global::System.Data.DataColumn columnACIContactFax;

            private global::System.Data.DataColumn columnACIContactEmail;

            private global::System.Data.DataColumn columnACIContactPhone;

            private global::System.Data.DataColumn columnACIContactJobTitle;

            private global::System.Data.DataColumn columnACIContactName;

            private global::System.Data.DataColumn columnCBSACode;

            private global::System.Data.DataColumn columnRailCarrier;

            private global::System.Data.DataColumn columnGreeneyeUserID;

            private global::System.Data.DataColumn columnMCN;

            private global::System.Data.DataColumn columnCarrierWaitForEntryNumber;

            private global::System.Data.DataColumn columnSCAC;

            private global::System.Data.DataColumn columnACIReceivedFromCustomerTime;

            private global::System.Data.DataColumn columnCarrierWaitForFDAPN;

            private global::System.Data.DataColumn columnCACarrierDetailsKnown;

            private global::System.Data.DataColumn columnCACarrierReleaseType;

            private global::System.Data.DataColumn columnUSCarrierDetailsKnown;

            private global::System.Data.DataColumn columnHideReportPricesWhenIOR;

            private global::System.Data.DataColumn columnSendBondArrivalReportTo;

            private global::System.Data.DataColumn columnStatementPaymentType;

            private global::System.Data.DataColumn columnPhone5106;

            private global::System.Data.DataColumn columnEmail5106;

            private global::System.Data.DataColumn columnStatus5106;

            private global::System.Data.DataColumn columnLast5106MessageOn;

            private global::System.Data.DataColumn columnCFIAAccountNum;

            private global::System.Data.DataColumn columnB3PaymentCode;

            private global::System.Data.DataColumn columnIsCAEDDeliverTo;

            private global::System.Data.DataColumn columnCOOEmail;

            private global::System.Data.DataColumn columnMasterCOOPartyID;

            private global::System.Data.DataColumn columnMasterCOOPartyIDName;

            private global::System.Data.DataColumn columnIsCERSExporter;

            private global::System.Data.DataColumn columnMIDStatus;

            private global::System.Data.DataColumn columnPayerUnitNumber;

            private global::System.Data.DataColumn columnFSISContactEmail;

            private global::System.Data.DataColumn columnRelatedPartyIDs;

            private global::System.Data.DataColumn columnClientIsSettlerIfBillTo;

            private global::System.Data.DataColumn columnClientIsSettlerIfIOR;

            private global::System.Data.DataColumn columnAssociatedClientID;

            private global::System.Data.DataColumn columnIsFDAIOR;

            private global::System.Data.DataColumn columnAMSIDNumber;

            private global::System.Data.DataColumn columnCARMLinkVerificationDate;

            private global::System.Data.DataColumn columnRegionCode;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnReleaseBillDelayDays;

            private global::System.Data.DataColumn columnUseBillSummaries;

            private global::System.Data.DataColumn columnUSCRImmediateDeliveryDefault;

            private global::System.Data.DataColumn columnFSVPRACExempt;

            private global::System.Data.DataColumn columnStatementEmail;

            private global::System.Data.DataColumn columnMailAddress1;

            private global::System.Data.DataColumn columnMailAddress2;

            private global::System.Data.DataColumn columnMailRegion;

            private global::System.Data.DataColumn columnMailPostCode;

            private global::System.Data.DataColumn columnMailCountry;

            private global::System.Data.DataColumn columnMailCity;

            private global::System.Data.DataColumn columnSeparateMailAddress;

            private global::System.Data.DataColumn columnIORPSCLimit;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn MailPostCodeColumn {
                get {
                    return columnMailPostCode;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn MailCountryColumn {
                get {
                    return columnMailCountry;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn MailCityColumn {
                get {
                    return columnMailCity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn SeparateMailAddressColumn {
                get {
                    return columnSeparateMailAddress;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn IORPSCLimitColumn {
                get {
                    return columnIORPSCLimit;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartyRow this[int index] {
                get {
                    return ((PartyRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event PartyRowChangeEventHandler PartyRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event PartyRowChangeEventHandler PartyRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event PartyRowChangeEventHandler PartyRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event PartyRowChangeEventHandler PartyRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddPartyRow(PartyRow row) {
                this.Rows.Add(row);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartyRow AddPartyRow(System.Guid PartyID, string BRIDATORCode, int Type, string Name, string Address1, string Address2, string City, string CountryCode, System.Guid RegionID, bool IsUSIOR, bool IsCAIOR, string CABN, string IRSNumber, string CustomsAssignedNumber, string ManufacturerID, bool FDAExempt, string FDARegistrationNumber, string FDAFirmType, string BondSurety, System.DateTime CreatedOn, int CreatedBy, System.DateTime ModifiedOn, int ModifiedBy, bool Active, string FirstName, string LastName, string PostCode, bool IsUSBondConsignee, bool IsCABondConsignee, bool IsAESParty, bool IsUSExporter, bool IsUSConsignee, bool IsCAExporter, bool IsCAConsignee, int CreatedByClientID, int USStatusID, int CAStatusID, bool ClientOnly, string CAITSCode, bool CanReconAmend, string FDAEstablishmentIndicator, bool IsUSThirdPartyBillTo, bool IsCAThirdPartyBillTo, bool IsDemo, bool IsUSProducer, bool IsUSOutboundLocation, System.DateTime LastABISendOn, bool IsVendor, string IRSNumber4811, bool ManualPSCOnly, string ImporterBondDefault, string Phone, string Fax, string CAEDAuthorizationID, string CABNAccountID, string DUNSNumber, string FSVPEmail, string FSVPContactName, string TSCAContactName, string TSCAContactPhone, string TSCAContactEmail, bool IsCAOriginator, bool IsCarrier, bool CarrierAddedToABI, string AirlinePrefix, System.DateTime ACIAcceptanceEmailReceivedTime, System.DateTime ACIVerificationEmailReceivedTime, System.DateTime ACISentToCBSATime, System.DateTime ACISentToCustomerTime, bool ACIOptOut, System.DateTime ACIProductionDate, string ACIContactFax, string ACIContactEmail, string ACIContactPhone, string ACIContactJobTitle, string ACIContactName, string CBSACode, bool RailCarrier, string GreeneyeUserID, string MCN, bool CarrierWaitForEntryNumber, string SCAC, System.DateTime ACIReceivedFromCustomerTime, bool CarrierWaitForFDAPN, bool CACarrierDetailsKnown, string CACarrierReleaseType, bool USCarrierDetailsKnown, bool HideReportPricesWhenIOR, string SendBondArrivalReportTo, int StatementPaymentType, string Phone5106, string Email5106, int Status5106, System.DateTime Last5106MessageOn, string CFIAAccountNum, string B3PaymentCode, bool IsCAEDDeliverTo, string COOEmail, System.Guid MasterCOOPartyID, string MasterCOOPartyIDName, bool IsCERSExporter, int MIDStatus, string PayerUnitNumber, string FSISContactEmail, string RelatedPartyIDs, bool ClientIsSettlerIfBillTo, bool ClientIsSettlerIfIOR, int AssociatedClientID, bool IsFDAIOR, string AMSIDNumber, System.DateTime CARMLinkVerificationDate, string RegionCode, int Source, int ReleaseBillDelayDays, bool UseBillSummaries, bool USCRImmediateDeliveryDefault, bool FSVPRACExempt, string StatementEmail, string MailAddress1, string MailAddress2, string MailRegion, string MailPostCode, string MailCountry, string MailCity, bool SeparateMailAddress, decimal IORPSCLimit) {
                PartyRow rowPartyRow = ((PartyRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        PartyID,
                        BRIDATORCode,
                        Type,
                        Name,
                        Address1,
                        Address2,
                        City,
                        CountryCode,
                        RegionID,
                        IsUSIOR,
                        IsCAIOR,
                        CABN,
                        IRSNumber,
                        CustomsAssignedNumber,
                        ManufacturerID,
                        FDAExempt,
                        FDARegistrationNumber,
                        FDAFirmType,
                        BondSurety,
                        CreatedOn,
                        CreatedBy,
                        ModifiedOn,
                        ModifiedBy,
                        Active,
                        FirstName,
                        LastName,
                        PostCode,
                        IsUSBondConsignee,
                        IsCABondConsignee,
                        IsAESParty,
                        IsUSExporter,
                        IsUSConsignee,
                        IsCAExporter,
                        IsCAConsignee,
                        CreatedByClientID,
                        USStatusID,
                        CAStatusID,
                        ClientOnly,
                        CAITSCode,
                        CanReconAmend,
                        FDAEstablishmentIndicator,
                        IsUSThirdPartyBillTo,
                        IsCAThirdPartyBillTo,
                        IsDemo,
                        IsUSProducer,
                        IsUSOutboundLocation,
                        LastABISendOn,
                        IsVendor,
                        IRSNumber4811,
                        ManualPSCOnly,
                        ImporterBondDefault,
                        Phone,
                        Fax,
                        CAEDAuthorizationID,
                        CABNAccountID,
                        DUNSNumber,
                        FSVPEmail,
                        FSVPContactName,
                        TSCAContactName,
                        TSCAContactPhone,
                        TSCAContactEmail,
                        IsCAOriginator,
                        IsCarrier,
                        CarrierAddedToABI,
                        AirlinePrefix,
                        ACIAcceptanceEmailReceivedTime,
                        ACIVerificationEmailReceivedTime,
                        ACISentToCBSATime,
                        ACISentToCustomerTime,
                        ACIOptOut,
                        ACIProductionDate,
                        ACIContactFax,
                        ACIContactEmail,
                        ACIContactPhone,
                        ACIContactJobTitle,
                        ACIContactName,
                        CBSACode,
                        RailCarrier,
                        GreeneyeUserID,
                        MCN,
                        CarrierWaitForEntryNumber,
                        SCAC,
                        ACIReceivedFromCustomerTime,
                        CarrierWaitForFDAPN,
                        CACarrierDetailsKnown,
                        CACarrierReleaseType,
                        USCarrierDetailsKnown,
                        HideReportPricesWhenIOR,
                        SendBondArrivalReportTo,
                        StatementPaymentType,
                        Phone5106,
                        Email5106,
                        Status5106,
                        Last5106MessageOn,
                        CFIAAccountNum,
                        B3PaymentCode,
                        IsCAEDDeliverTo,
                        COOEmail,
                        MasterCOOPartyID,
                        MasterCOOPartyIDName,
                        IsCERSExporter,
                        MIDStatus,
                        PayerUnitNumber,
                        FSISContactEmail,
                        RelatedPartyIDs,
                        ClientIsSettlerIfBillTo,
                        ClientIsSettlerIfIOR,
                        AssociatedClientID,
                        IsFDAIOR,
                        AMSIDNumber,
                        CARMLinkVerificationDate,
                        RegionCode,
                        Source,
                        ReleaseBillDelayDays,
                        UseBillSummaries,
                        USCRImmediateDeliveryDefault,
                        FSVPRACExempt,
                        StatementEmail,
                        MailAddress1,
                        MailAddress2,
                        MailRegion,
                        MailPostCode,
                        MailCountry,
                        MailCity,
                        SeparateMailAddress,
                        IORPSCLimit};
                rowPartyRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowPartyRow);
                return rowPartyRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public PartyRow FindByPartyID(System.Guid PartyID) {
                return ((PartyRow)(this.Rows.Find(new object[] {
                            PartyID})));
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                PartyDataTable cln = ((PartyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new PartyDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnPartyID = base.Columns["PartyID"];
                this.columnBRIDATORCode = base.Columns["BRIDATORCode"];
                this.columnType = base.Columns["Type"];
                this.columnName = base.Columns["Name"];
                this.columnAddress1 = base.Columns["Address1"];
                this.columnAddress2 = base.Columns["Address2"];
                this.columnCity = base.Columns["City"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnIsUSIOR = base.Columns["IsUSIOR"];
                this.columnIsCAIOR = base.Columns["IsCAIOR"];
                this.columnCABN = base.Columns["CABN"];
                this.columnIRSNumber = base.Columns["IRSNumber"];
                this.columnCustomsAssignedNumber = base.Columns["CustomsAssignedNumber"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnFDAExempt = base.Columns["FDAExempt"];
                this.columnFDARegistrationNumber = base.Columns["FDARegistrationNumber"];
                this.columnFDAFirmType = base.Columns["FDAFirmType"];
                this.columnBondSurety = base.Columns["BondSurety"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnActive = base.Columns["Active"];
                this.columnFirstName = base.Columns["FirstName"];
                this.columnLastName = base.Columns["LastName"];
                this.columnPostCode = base.Columns["PostCode"];
                this.columnIsUSBondConsignee = base.Columns["IsUSBondConsignee"];
                this.columnIsCABondConsignee = base.Columns["IsCABondConsignee"];
                this.columnIsAESParty = base.Columns["IsAESParty"];
                this.columnIsUSExporter = base.Columns["IsUSExporter"];
                this.columnIsUSConsignee = base.Columns["IsUSConsignee"];
                this.columnIsCAExporter = base.Columns["IsCAExporter"];
                this.columnIsCAConsignee = base.Columns["IsCAConsignee"];
                this.columnCreatedByClientID = base.Columns["CreatedByClientID"];
                this.columnUSStatusID = base.Columns["USStatusID"];
                this.columnCAStatusID = base.Columns["CAStatusID"];
                this.columnClientOnly = base.Columns["ClientOnly"];
                this.columnCAITSCode = base.Columns["CAITSCode"];
                this.columnCanReconAmend = base.Columns["CanReconAmend"];
                this.columnFDAEstablishmentIndicator = base.Columns["FDAEstablishmentIndicator"];
                this.columnIsUSThirdPartyBillTo = base.Columns["IsUSThirdPartyBillTo"];
                this.columnIsCAThirdPartyBillTo = base.Columns["IsCAThirdPartyBillTo"];
                this.columnIsDemo = base.Columns["IsDemo"];
                this.columnIsUSProducer = base.Columns["IsUSProducer"];
                this.columnIsUSOutboundLocation = base.Columns["IsUSOutboundLocation"];
                this.columnLastABISendOn = base.Columns["LastABISendOn"];
                this.columnIsVendor = base.Columns["IsVendor"];
                this.columnIRSNumber4811 = base.Columns["IRSNumber4811"];
                this.columnManualPSCOnly = base.Columns["ManualPSCOnly"];
                this.columnImporterBondDefault = base.Columns["ImporterBondDefault"];
                this.columnPhone = base.Columns["Phone"];
                this.columnFax = base.Columns["Fax"];
                this.columnCAEDAuthorizationID = base.Columns["CAEDAuthorizationID"];
                this.columnCABNAccountID = base.Columns["CABNAccountID"];
                this.columnDUNSNumber = base.Columns["DUNSNumber"];
                this.columnFSVPEmail = base.Columns["FSVPEmail"];
                this.columnFSVPContactName = base.Columns["FSVPContactName"];
                this.columnTSCAContactName = base.Columns["TSCAContactName"];
                this.columnTSCAContactPhone = base.Columns["TSCAContactPhone"];
                this.columnTSCAContactEmail = base.Columns["TSCAContactEmail"];
                this.columnIsCAOriginator = base.Columns["IsCAOriginator"];
                this.columnIsCarrier = base.Columns["IsCarrier"];
                this.columnCarrierAddedToABI = base.Columns["CarrierAddedToABI"];
                this.columnAirlinePrefix = base.Columns["AirlinePrefix"];
                this.columnACIAcceptanceEmailReceivedTime = base.Columns["ACIAcceptanceEmailReceivedTime"];
                this.columnACIVerificationEmailReceivedTime = base.Columns["ACIVerificationEmailReceivedTime"];
                this.columnACISentToCBSATime = base.Columns["ACISentToCBSATime"];
                this.columnACISentToCustomerTime = base.Columns["ACISentToCustomerTime"];
                this.columnACIOptOut = base.Columns["ACIOptOut"];
                this.columnACIProductionDate = base.Columns["ACIProductionDate"];
                this.columnACIContactFax = base.Columns["ACIContactFax"];
                this.columnACIContactEmail = base.Columns["ACIContactEmail"];
                this.columnACIContactPhone = base.Columns["ACIContactPhone"];
                this.columnACIContactJobTitle = base.Columns["ACIContactJobTitle"];
                this.columnACIContactName = base.Columns["ACIContactName"];
                this.columnCBSACode = base.Columns["CBSACode"];
                this.columnRailCarrier = base.Columns["RailCarrier"];
                this.columnGreeneyeUserID = base.Columns["GreeneyeUserID"];
                this.columnMCN = base.Columns["MCN"];
                this.columnCarrierWaitForEntryNumber = base.Columns["CarrierWaitForEntryNumber"];
                this.columnSCAC = base.Columns["SCAC"];
                this.columnACIReceivedFromCustomerTime = base.Columns["ACIReceivedFromCustomerTime"];
                this.columnCarrierWaitForFDAPN = base.Columns["CarrierWaitForFDAPN"];
                this.columnCACarrierDetailsKnown = base.Columns["CACarrierDetailsKnown"];
                this.columnCACarrierReleaseType = base.Columns["CACarrierReleaseType"];
                this.columnUSCarrierDetailsKnown = base.Columns["USCarrierDetailsKnown"];
                this.columnHideReportPricesWhenIOR = base.Columns["HideReportPricesWhenIOR"];
                this.columnSendBondArrivalReportTo = base.Columns["SendBondArrivalReportTo"];
                this.columnStatementPaymentType = base.Columns["StatementPaymentType"];
                this.columnPhone5106 = base.Columns["Phone5106"];
                this.columnEmail5106 = base.Columns["Email5106"];
                this.columnStatus5106 = base.Columns["Status5106"];
                this.columnLast5106MessageOn = base.Columns["Last5106MessageOn"];
                this.columnCFIAAccountNum = base.Columns["CFIAAccountNum"];
                this.columnB3PaymentCode = base.Columns["B3PaymentCode"];
                this.columnIsCAEDDeliverTo = base.Columns["IsCAEDDeliverTo"];
                this.columnCOOEmail = base.Columns["COOEmail"];
                this.columnMasterCOOPartyID = base.Columns["MasterCOOPartyID"];
                this.columnMasterCOOPartyIDName = base.Columns["MasterCOOPartyIDName"];
                this.columnIsCERSExporter = base.Columns["IsCERSExporter"];
                this.columnMIDStatus = base.Columns["MIDStatus"];
                this.columnPayerUnitNumber = base.Columns["PayerUnitNumber"];
                this.columnFSISContactEmail = base.Columns["FSISContactEmail"];
                this.columnRelatedPartyIDs = base.Columns["RelatedPartyIDs"];
                this.columnClientIsSettlerIfBillTo = base.Columns["ClientIsSettlerIfBillTo"];
                this.columnClientIsSettlerIfIOR = base.Columns["ClientIsSettlerIfIOR"];
                this.columnAssociatedClientID = base.Columns["AssociatedClientID"];
                this.columnIsFDAIOR = base.Columns["IsFDAIOR"];
                this.columnAMSIDNumber = base.Columns["AMSIDNumber"];
                this.columnCARMLinkVerificationDate = base.Columns["CARMLinkVerificationDate"];
                this.columnRegionCode = base.Columns["RegionCode"];
                this.columnSource = base.Columns["Source"];
                this.columnReleaseBillDelayDays = base.Columns["ReleaseBillDelayDays"];
                this.columnUseBillSummaries = base.Columns["UseBillSummaries"];
                this.columnUSCRImmediateDeliveryDefault = base.Columns["USCRImmediateDeliveryDefault"];
                this.columnFSVPRACExempt = base.Columns["FSVPRACExempt"];
                this.columnStatementEmail = base.Columns["StatementEmail"];
                this.columnMailAddress1 = base.Columns["MailAddress1"];
                this.columnMailAddress2 = base.Columns["MailAddress2"];
                this.columnMailRegion = base.Columns["MailRegion"];
                this.columnMailPostCode = base.Columns["MailPostCode"];
                this.columnMailCountry = base.Columns["MailCountry"];
                this.columnMailCity = base.Columns["MailCity"];
                this.columnSeparateMailAddress = base.Columns["SeparateMailAddress"];
                this.columnIORPSCLimit = base.Columns["IORPSCLimit"];
            }
        }
    }
}
