#pragma warning disable 1591

namespace BRIDATOR.Talrevio.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {
            
            private global::System.Data.DataColumn columnAESNumber;

            private global::System.Data.DataColumn columnCreatedByAsyncOpID;

            private global::System.Data.DataColumn columnBrokerBondReviewStatus;

            private global::System.Data.DataColumn columnFreightFXDate;

            private global::System.Data.DataColumn columnBrokerBondReviewedBy;

            private global::System.Data.DataColumn columnProducerName;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn AESNumberColumn {
                get {
                    return this.columnAESNumber;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn CreatedByAsyncOpIDColumn {
                get {
                    return this.columnCreatedByAsyncOpID;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn BrokerBondReviewStatusColumn {
                get {
                    return this.columnBrokerBondReviewStatus;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn FreightFXDateColumn {
                get {
                    return this.columnFreightFXDate;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn BrokerBondReviewedByColumn {
                get {
                    return this.columnBrokerBondReviewedBy;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataColumn ProducerNameColumn {
                get {
                    return this.columnProducerName;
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
            public InvoiceRow this[int index] {
                get {
                    return ((InvoiceRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceRowChangeEventHandler InvoiceRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddInvoiceRow(InvoiceRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceRow AddInvoiceRow(System.Guid InvoiceID, string PONumber, System.Guid ConsigneeID, System.Guid BuyerID, string BillTo, bool PartiesRelated, bool InvoiceDutyIncluded, string Currency, System.Guid InvoiceCarrierID, bool InvoiceFreightIncluded, string InvoiceTerms, decimal InvoicePrice, int NumberOfPackages, decimal TotalWeight, string InvoiceUOWCode, decimal FCToPort, decimal FCToDestination, string ManifestProductDescription, int InvoiceModeOfTransportID, int InvoiceStatusOfPreparerID, string InvoicePreparer, string PAPSCode, int PortOfCrossingID, System.DateTime DateOfCrossing, int InvoiceClientID, string InvoiceUOMCode, System.Guid ExporterID, string ShipmentMessage, bool CompliesWithTSCA, bool Deleted, int InvoiceStatusID, bool WeightEstimated, bool PriceEstimated, System.DateTime SentDate, bool Sent, System.DateTime CBPAcceptedTime, string PNConfirmationNumber, bool Printed, int AmendNumber, System.DateTime ArrivalTime, string EManifestTripStatusShortCode, string EManifestTripStatusDescription, System.Guid OtherBrokerID, string BillingCode, string EntryNumber, string InvoiceIORCode, bool IsFinalAmend, int SentBy, string SendACopy, string MeatAGRNumber, string MeatInLieuOfAGR, System.Guid MeatExportingEstablishmentID, System.Guid MeatProducingEstablishmentID, System.Guid MeatFSISIHouseEstablishmentID, string MeatFSISRemarks, int VS1729PreparerType, int InvoiceType, System.Guid BondBondedCarrierID, int BondOutboundPort, string BondFIRMSCode, int BondDestinationPort, int BondDestinationCode, string BondNumber, System.DateTime FDAMayProceed, int BondBondedImporter, int IORClientID, string FreightCurrency, string InvoiceStatusMessage, string ExporterName, string ConsigneeName, string BuyerName, System.Guid PortOfLadingID, string InvoiceNumber, System.DateTime InvoiceDate, int CreatedBy, int ModifiedBy, System.DateTime CreatedOn, System.DateTime ModifiedOn, System.DateTime StatementDate, decimal CashDiscountPercent, decimal CashDiscountAmount, decimal PaymentTermsDiscountPercent, int PaymentTermsDiscountDays, decimal OtherDiscountPercent, decimal OtherDiscountAmount, decimal AddToMakeValuePercent, decimal AddToMakeValueAmount, bool CashDiscountUsePercent, bool OtherDiscountUsePercent, bool AddToMakeValueUsePercent, bool EnableAdjustments, System.Guid CopiedFromInvoiceID, int InvoiceStatusUpdateNumber, InvoiceTrackRow parentInvoiceTrackRowByInvoiceTrack_Invoice, System.Guid AmendInvoiceID, int InvoiceClientState, int InvoiceState, string VoyageNumber, string Containers, bool ReconciliationRequired, int CreatedByClientID, System.DateTime PNConfirmationTime, bool RequiresMeatForms, string BondNotes, bool IsFDA, bool IsAPHIS, decimal FXRate, decimal FreightFXRate, string CancelAdditionalInfo, bool IsAllianceInvoice, int CancelReasonID, string CustomsCountryCode, bool BrokerageIncluded, System.Guid IncotermID, string IncotermPlace, string HouseBill, int PortOfEntryID, bool CarrierDetailsKnown, System.DateTime BondArrivalTime, System.DateTime BondExportTime, bool IsPurchased, string HouseBillSCAC, System.DateTime FSISArrival, System.DateTime FDAConcernTime, System.DateTime ManifestHoldTime, System.DateTime ExportDate, int FDAConcernType, decimal InvoicePriceBase, System.DateTime ImportDate, int ContactUserID, System.DateTime ArrivalNoticeOn, string ReferenceNumber, string TrailerNumber, bool NoNAFTA, bool NoPortPermit, string CAReleaseType, int SaveCheck, string IOR, int PortOfExitID, System.Guid IORPartyID, System.Guid BillToPartyID, string PortOfArrivalSublocation, string ReturnTripStatusCode, string ReturnTripStatusDescription, System.DateTime SelectivityPerformed, System.Guid ISFConsolidatorPartyID, System.Guid ISFConsigneePartyID, System.Guid ISFStuffingLocationPartyID, bool CreateISF, int CommercialPortOfExitID, string CommercialPortOfEntrySublocation, int CommercialPortOfEntryID, string ExporterBRIDATORCode, string ConsigneeBRIDATORCode, string CarrierName, bool SyncToSettlerOnly, bool SettlerAmendOnly, string SettlerClientIDs, string PreSettlerClientIDs, string ShipperCode, int ShipperClientID, int Source, string AESEIC, int AESExportPort, int AESInBondType, string AESInBondEntryNumber, string AESITN, string AESStateOfOrigin, string BondFIRMSCodeInspection, string SealNumbers, bool RushShipment, int FDAContactUserID, System.Guid AESFinalDeliverToID, System.Guid AESFinalBuyerID, bool IsReconAmend, int ABIDept, int ABIFileNumber, bool FreightActual, string CancelPAPS, string ManufacturerID, bool CFIAReview, System.DateTime CFIASentOn, bool IsQuota, bool IsOGD, bool CommercialPort, bool IsRLF, System.DateTime CFIAApprovedOn, System.DateTime SendACopySentOn, decimal Brokerage, int ISFOption, bool OriginalCreatedByAdmin, string ISFConfirmationNumber, System.Guid FreightForwarderID, bool UserCreatedAnAmend, System.DateTime FXDate, System.DateTime FXDateFinal, bool AllLinesMustBeFDA, string ISFConfirmation, bool IsCAControlled, int UnsoldReason, string CAExportPermits, string DUNSNumber, string FSVPContactName, string FSVPEmail, System.Guid FSVPPartyID, bool IsFDAPN, bool IsFSVP, decimal PackagingWeight, bool PriceReviewed, int DocsRequiredStatus, System.Guid OriginatorID, bool IsCASplit, System.Guid ClientCarrierID, System.Guid BondedClientCarrierID, string BondArrivalFIRMSCode, bool FormalEntry, string AESBookingNumber, System.Guid USPPIPartyID, int PortOfUnladingID, bool UseCAEDI, string MultiPAPS, int PGAStatus, System.DateTime AGRIssuedOn, string CERSNumber, string Railcar, bool AdvancedMode, int FinalReviewedBy, int SendMethod, bool ForceNewEntry, int PortOfLadingCode, System.DateTime ITArrivalDate, string Railcars, System.DateTime ReturnTripArrivalTime, string ForceNewEntryReason, bool HouseBillEnabled, int PriorNoticeNumber, bool UseNewSendSystem, int FDAStatus, string FDANotificationEmail, string VesselName, string FSISShippingMarks, int AESNumber, int CreatedByAsyncOpID, int BrokerBondReviewStatus, System.DateTime FreightFXDate, int BrokerBondReviewedBy, string ProducerName) {
                InvoiceRow rowInvoiceRow = ((InvoiceRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceID,
                        PONumber,
                        ConsigneeID,
                        BuyerID,
                        BillTo,
                        PartiesRelated,
                        InvoiceDutyIncluded,
                        Currency,
                        InvoiceCarrierID,
                        InvoiceFreightIncluded,
                        InvoiceTerms,
                        InvoicePrice,
                        NumberOfPackages,
                        TotalWeight,
                        InvoiceUOWCode,
                        FCToPort,
                        FCToDestination,
                        ManifestProductDescription,
                        InvoiceModeOfTransportID,
                        InvoiceStatusOfPreparerID,
                        InvoicePreparer,
                        PAPSCode,
                        PortOfCrossingID,
                        DateOfCrossing,
                        InvoiceClientID,
                        InvoiceUOMCode,
                        ExporterID,
                        ShipmentMessage,
                        CompliesWithTSCA,
                        Deleted,
                        InvoiceStatusID,
                        WeightEstimated,
                        PriceEstimated,
                        SentDate,
                        Sent,
                        CBPAcceptedTime,
                        PNConfirmationNumber,
                        Printed,
                        AmendNumber,
                        ArrivalTime,
                        EManifestTripStatusShortCode,
                        EManifestTripStatusDescription,
                        OtherBrokerID,
                        BillingCode,
                        EntryNumber,
                        InvoiceIORCode,
                        IsFinalAmend,
                        SentBy,
                        SendACopy,
                        MeatAGRNumber,
                        MeatInLieuOfAGR,
                        MeatExportingEstablishmentID,
                        MeatProducingEstablishmentID,
                        MeatFSISIHouseEstablishmentID,
                        MeatFSISRemarks,
                        VS1729PreparerType,
                        InvoiceType,
                        BondBondedCarrierID,
                        BondOutboundPort,
                        BondFIRMSCode,
                        BondDestinationPort,
                        BondDestinationCode,
                        BondNumber,
                        FDAMayProceed,
                        BondBondedImporter,
                        IORClientID,
                        FreightCurrency,
                        InvoiceStatusMessage,
                        ExporterName,
                        ConsigneeName,
                        BuyerName,
                        PortOfLadingID,
                        InvoiceNumber,
                        InvoiceDate,
                        CreatedBy,
                        ModifiedBy,
                        CreatedOn,
                        ModifiedOn,
                        StatementDate,
                        CashDiscountPercent,
                        CashDiscountAmount,
                        PaymentTermsDiscountPercent,
                        PaymentTermsDiscountDays,
                        OtherDiscountPercent,
                        OtherDiscountAmount,
                        AddToMakeValuePercent,
                        AddToMakeValueAmount,
                        CashDiscountUsePercent,
                        OtherDiscountUsePercent,
                        AddToMakeValueUsePercent,
                        EnableAdjustments,
                        CopiedFromInvoiceID,
                        InvoiceStatusUpdateNumber,
                        null,
                        AmendInvoiceID,
                        InvoiceClientState,
                        InvoiceState,
                        VoyageNumber,
                        Containers,
                        ReconciliationRequired,
                        CreatedByClientID,
                        PNConfirmationTime,
                        RequiresMeatForms,
                        BondNotes,
                        IsFDA,
                        IsAPHIS,
                        FXRate,
                        FreightFXRate,
                        CancelAdditionalInfo,
                        IsAllianceInvoice,
                        CancelReasonID,
                        CustomsCountryCode,
                        BrokerageIncluded,
                        IncotermID,
                        IncotermPlace,
                        HouseBill,
                        PortOfEntryID,
                        CarrierDetailsKnown,
                        BondArrivalTime,
                        BondExportTime,
                        IsPurchased,
                        HouseBillSCAC,
                        FSISArrival,
                        FDAConcernTime,
                        ManifestHoldTime,
                        ExportDate,
                        FDAConcernType,
                        InvoicePriceBase,
                        ImportDate,
                        ContactUserID,
                        ArrivalNoticeOn,
                        ReferenceNumber,
                        TrailerNumber,
                        NoNAFTA,
                        NoPortPermit,
                        CAReleaseType,
                        SaveCheck,
                        IOR,
                        PortOfExitID,
                        IORPartyID,
                        BillToPartyID,
                        PortOfArrivalSublocation,
                        ReturnTripStatusCode,
                        ReturnTripStatusDescription,
                        SelectivityPerformed,
                        ISFConsolidatorPartyID,
                        ISFConsigneePartyID,
                        ISFStuffingLocationPartyID,
                        CreateISF,
                        CommercialPortOfExitID,
                        CommercialPortOfEntrySublocation,
                        CommercialPortOfEntryID,
                        ExporterBRIDATORCode,
                        ConsigneeBRIDATORCode,
                        CarrierName,
                        SyncToSettlerOnly,
                        SettlerAmendOnly,
                        SettlerClientIDs,
                        PreSettlerClientIDs,
                        ShipperCode,
                        ShipperClientID,
                        Source,
                        AESEIC,
                        AESExportPort,
                        AESInBondType,
                        AESInBondEntryNumber,
                        AESITN,
                        AESStateOfOrigin,
                        BondFIRMSCodeInspection,
                        SealNumbers,
                        RushShipment,
                        FDAContactUserID,
                        AESFinalDeliverToID,
                        AESFinalBuyerID,
                        IsReconAmend,
                        ABIDept,
                        ABIFileNumber,
                        FreightActual,
                        CancelPAPS,
                        ManufacturerID,
                        CFIAReview,
                        CFIASentOn,
                        IsQuota,
                        IsOGD,
                        CommercialPort,
                        IsRLF,
                        CFIAApprovedOn,
                        SendACopySentOn,
                        Brokerage,
                        ISFOption,
                        OriginalCreatedByAdmin,
                        ISFConfirmationNumber,
                        FreightForwarderID,
                        UserCreatedAnAmend,
                        FXDate,
                        FXDateFinal,
                        AllLinesMustBeFDA,
                        ISFConfirmation,
                        IsCAControlled,
                        UnsoldReason,
                        CAExportPermits,
                        DUNSNumber,
                        FSVPContactName,
                        FSVPEmail,
                        FSVPPartyID,
                        IsFDAPN,
                        IsFSVP,
                        PackagingWeight,
                        PriceReviewed,
                        DocsRequiredStatus,
                        OriginatorID,
                        IsCASplit,
                        ClientCarrierID,
                        BondedClientCarrierID,
                        BondArrivalFIRMSCode,
                        FormalEntry,
                        AESBookingNumber,
                        USPPIPartyID,
                        PortOfUnladingID,
                        UseCAEDI,
                        MultiPAPS,
                        PGAStatus,
                        AGRIssuedOn,
                        CERSNumber,
                        Railcar,
                        AdvancedMode,
                        FinalReviewedBy,
                        SendMethod,
                        ForceNewEntry,
                        PortOfLadingCode,
                        ITArrivalDate,
                        Railcars,
                        ReturnTripArrivalTime,
                        ForceNewEntryReason,
                        HouseBillEnabled,
                        PriorNoticeNumber,
                        UseNewSendSystem,
                        FDAStatus,
                        FDANotificationEmail,
                        VesselName,
                        FSISShippingMarks,
                        AESNumber,
                        CreatedByAsyncOpID,
                        BrokerBondReviewStatus,
                        FreightFXDate,
                        BrokerBondReviewedBy,
                        ProducerName};
                if ((parentInvoiceTrackRowByInvoiceTrack_Invoice != null)) {
                    columnValuesArray[93] = parentInvoiceTrackRowByInvoiceTrack_Invoice[1];
                }
                rowInvoiceRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceRow);
                return rowInvoiceRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceRow FindByInvoiceID(System.Guid InvoiceID) {
                return ((InvoiceRow)(this.Rows.Find(new object[] {
                            InvoiceID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                InvoiceDataTable cln = ((InvoiceDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceDataTable();
            }
        }
    }
}

#pragma warning restore 1591
