#pragma warning disable 1591

namespace BRIDATOR.Talrevio.Datasets {


    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet {

        private InvoiceTrackDataTable tableInvoiceTrack;

        private InvoiceDataTable tableInvoice;

        private InvoiceLineDataTable tableInvoiceLine;

        private TripDataTable tableTrip;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public InvoiceDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public InvoiceTrackDataTable InvoiceTrack {
            get {
                return this.tableInvoiceTrack;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public InvoiceDataTable Invoice {
            get {
                return this.tableInvoice;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public InvoiceLineDataTable InvoiceLine {
            get {
                return this.tableInvoiceLine;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public TripDataTable Trip {
            get {
                return this.tableTrip;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            InvoiceDataSet cln = ((InvoiceDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars() {
            this.tableInvoiceTrack = ((InvoiceTrackDataTable)(base.Tables["InvoiceTrack"]));
            this.tableInvoice = ((InvoiceDataTable)(base.Tables["Invoice"]));
            this.tableInvoice.InitVars();
            this.tableInvoiceLine = ((InvoiceLineDataTable)(base.Tables["InvoiceLine"]));
            this.tableInvoiceLine.InitVars();
            this.tableTrip = ((TripDataTable)(base.Tables["Trip"]));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            this.DataSetName = "InvoiceDataSet";
            this.Namespace = "http://tempuri.org/InvoiceDataSet.xsd";
            this.tableInvoiceTrack = new InvoiceTrackDataTable();
            base.Tables.Add(this.tableInvoiceTrack);
            this.tableInvoice = new InvoiceDataTable();
            base.Tables.Add(this.tableInvoice);
            this.tableInvoiceLine = new InvoiceLineDataTable();
            base.Tables.Add(this.tableInvoiceLine);
            this.tableTrip = new TripDataTable();
            base.Tables.Add(this.tableTrip);
            this.Relations.Add(new global::System.Data.DataRelation("InvoiceTrack_Invoice", new global::System.Data.DataColumn[] {
                            this.tableInvoiceTrack.Columns["InvoiceFamilyID"]}, new global::System.Data.DataColumn[] {
                            this.tableInvoice.Columns["InvoiceFamilyID"]}, false));
            this.Relations.Add(new global::System.Data.DataRelation("Invoice_InvoiceLine", new global::System.Data.DataColumn[] {
                            this.tableInvoice.Columns["InvoiceID"]}, new global::System.Data.DataColumn[] {
                            this.tableInvoiceLine.Columns["InvoiceID"]}, false));
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            InvoiceDataSet ds = new InvoiceDataSet();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
            if (xs.Contains(dsSchema.TargetNamespace)) {
                global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                try {
                    global::System.Xml.Schema.XmlSchema schema = null;
                    dsSchema.Write(s1);
                    for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                        schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        schema.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length)
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
                                ;
                            }
                            if ((s1.Position == s1.Length)) {
                                return type;
                            }
                        }
                    }
                }
                finally {
                    if ((s1 != null)) {
                        s1.Close();
                    }
                    if ((s2 != null)) {
                        s2.Close();
                    }
                }
            }
            xs.Add(dsSchema);
            return type;
        }

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public delegate void InvoiceRowChangeEventHandler(object sender, InvoiceRowChangeEvent e);

        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public delegate void InvoiceLineRowChangeEventHandler(object sender, InvoiceLineRowChangeEvent e);

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InvoiceTrackDataTable : global::System.Data.TypedTableBase<InvoiceTrackRow> {

            private global::System.Data.DataColumn columnInvoiceTrackID;

            private global::System.Data.DataColumn columnInvoiceFamilyID;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceTrackDataTable() {
                this.TableName = "InvoiceTrack";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnInvoiceTrackID = new global::System.Data.DataColumn("InvoiceTrackID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTrackID);
                this.columnInvoiceFamilyID = new global::System.Data.DataColumn("InvoiceFamilyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFamilyID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceTrackID}, true));
                this.columnInvoiceTrackID.AllowDBNull = false;
                this.columnInvoiceTrackID.Unique = true;
                this.columnInvoiceFamilyID.AllowDBNull = false;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceTrackRow(builder);
            }
        }

        public partial class InvoiceDataTable : global::System.Data.TypedTableBase<InvoiceRow> {

            private global::System.Data.DataColumn columnInvoiceID;

            private global::System.Data.DataColumn columnPONumber;

            private global::System.Data.DataColumn columnConsigneeID;

            private global::System.Data.DataColumn columnBuyerID;

            private global::System.Data.DataColumn columnBillTo;

            private global::System.Data.DataColumn columnPartiesRelated;

            private global::System.Data.DataColumn columnInvoiceDutyIncluded;

            private global::System.Data.DataColumn columnCurrency;

            private global::System.Data.DataColumn columnInvoiceCarrierID;

            private global::System.Data.DataColumn columnInvoiceFreightIncluded;

            private global::System.Data.DataColumn columnInvoiceTerms;

            private global::System.Data.DataColumn columnInvoicePrice;

            private global::System.Data.DataColumn columnNumberOfPackages;

            private global::System.Data.DataColumn columnTotalWeight;

            private global::System.Data.DataColumn columnInvoiceUOWCode;

            private global::System.Data.DataColumn columnFCToPort;

            private global::System.Data.DataColumn columnFCToDestination;

            private global::System.Data.DataColumn columnManifestProductDescription;

            private global::System.Data.DataColumn columnInvoiceModeOfTransportID;

            private global::System.Data.DataColumn columnInvoiceStatusOfPreparerID;

            private global::System.Data.DataColumn columnInvoicePreparer;

            private global::System.Data.DataColumn columnPAPSCode;

            private global::System.Data.DataColumn columnPortOfCrossingID;

            private global::System.Data.DataColumn columnDateOfCrossing;

            private global::System.Data.DataColumn columnInvoiceClientID;

            private global::System.Data.DataColumn columnInvoiceUOMCode;

            private global::System.Data.DataColumn columnExporterID;

            private global::System.Data.DataColumn columnShipmentMessage;

            private global::System.Data.DataColumn columnCompliesWithTSCA;

            private global::System.Data.DataColumn columnDeleted;

            private global::System.Data.DataColumn columnInvoiceStatusID;

            private global::System.Data.DataColumn columnWeightEstimated;

            private global::System.Data.DataColumn columnPriceEstimated;

            private global::System.Data.DataColumn columnSentDate;

            private global::System.Data.DataColumn columnSent;

            private global::System.Data.DataColumn columnCBPAcceptedTime;

            private global::System.Data.DataColumn columnPNConfirmationNumber;

            private global::System.Data.DataColumn columnPrinted;

            private global::System.Data.DataColumn columnAmendNumber;

            private global::System.Data.DataColumn columnArrivalTime;

            private global::System.Data.DataColumn columnEManifestTripStatusShortCode;

            private global::System.Data.DataColumn columnEManifestTripStatusDescription;

            private global::System.Data.DataColumn columnOtherBrokerID;

            private global::System.Data.DataColumn columnBillingCode;

            private global::System.Data.DataColumn columnEntryNumber;

            private global::System.Data.DataColumn columnInvoiceIORCode;

            private global::System.Data.DataColumn columnIsFinalAmend;

            private global::System.Data.DataColumn columnSentBy;

            private global::System.Data.DataColumn columnSendACopy;

            private global::System.Data.DataColumn columnMeatAGRNumber;

            private global::System.Data.DataColumn columnMeatInLieuOfAGR;

            private global::System.Data.DataColumn columnMeatExportingEstablishmentID;

            private global::System.Data.DataColumn columnMeatProducingEstablishmentID;

            private global::System.Data.DataColumn columnMeatFSISIHouseEstablishmentID;

            private global::System.Data.DataColumn columnMeatFSISRemarks;

            private global::System.Data.DataColumn columnVS1729PreparerType;

            private global::System.Data.DataColumn columnInvoiceType;

            private global::System.Data.DataColumn columnBondBondedCarrierID;

            private global::System.Data.DataColumn columnBondOutboundPort;

            private global::System.Data.DataColumn columnBondFIRMSCode;

            private global::System.Data.DataColumn columnBondDestinationPort;

            private global::System.Data.DataColumn columnBondDestinationCode;

            private global::System.Data.DataColumn columnBondNumber;

            private global::System.Data.DataColumn columnFDAMayProceed;

            private global::System.Data.DataColumn columnBondBondedImporter;

            private global::System.Data.DataColumn columnIORClientID;

            private global::System.Data.DataColumn columnFreightCurrency;

            private global::System.Data.DataColumn columnInvoiceStatusMessage;

            private global::System.Data.DataColumn columnExporterName;

            private global::System.Data.DataColumn columnConsigneeName;

            private global::System.Data.DataColumn columnBuyerName;

            private global::System.Data.DataColumn columnPortOfLadingID;

            private global::System.Data.DataColumn columnInvoiceNumber;

            private global::System.Data.DataColumn columnInvoiceDate;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnModifiedOn;

            private global::System.Data.DataColumn columnStatementDate;

            private global::System.Data.DataColumn columnCashDiscountPercent;

            private global::System.Data.DataColumn columnCashDiscountAmount;

            private global::System.Data.DataColumn columnPaymentTermsDiscountPercent;

            private global::System.Data.DataColumn columnPaymentTermsDiscountDays;

            private global::System.Data.DataColumn columnOtherDiscountPercent;

            private global::System.Data.DataColumn columnOtherDiscountAmount;

            private global::System.Data.DataColumn columnAddToMakeValuePercent;

            private global::System.Data.DataColumn columnAddToMakeValueAmount;

            private global::System.Data.DataColumn columnCashDiscountUsePercent;

            private global::System.Data.DataColumn columnOtherDiscountUsePercent;

            private global::System.Data.DataColumn columnAddToMakeValueUsePercent;

            private global::System.Data.DataColumn columnEnableAdjustments;

            private global::System.Data.DataColumn columnCopiedFromInvoiceID;

            private global::System.Data.DataColumn columnInvoiceStatusUpdateNumber;

            private global::System.Data.DataColumn columnInvoiceFamilyID;

            private global::System.Data.DataColumn columnAmendInvoiceID;

            private global::System.Data.DataColumn columnInvoiceClientState;

            private global::System.Data.DataColumn columnInvoiceState;

            private global::System.Data.DataColumn columnVoyageNumber;

            private global::System.Data.DataColumn columnContainers;

            private global::System.Data.DataColumn columnReconciliationRequired;

            private global::System.Data.DataColumn columnCreatedByClientID;

            private global::System.Data.DataColumn columnPNConfirmationTime;

            private global::System.Data.DataColumn columnRequiresMeatForms;

            private global::System.Data.DataColumn columnBondNotes;

            private global::System.Data.DataColumn columnIsFDA;

            private global::System.Data.DataColumn columnIsAPHIS;

            private global::System.Data.DataColumn columnFXRate;

            private global::System.Data.DataColumn columnFreightFXRate;

            private global::System.Data.DataColumn columnCancelAdditionalInfo;

            private global::System.Data.DataColumn columnIsAllianceInvoice;

            private global::System.Data.DataColumn columnCancelReasonID;

            private global::System.Data.DataColumn columnCustomsCountryCode;

            private global::System.Data.DataColumn columnBrokerageIncluded;

            private global::System.Data.DataColumn columnIncotermID;

            private global::System.Data.DataColumn columnIncotermPlace;

            private global::System.Data.DataColumn columnHouseBill;

            private global::System.Data.DataColumn columnPortOfEntryID;

            private global::System.Data.DataColumn columnCarrierDetailsKnown;

            private global::System.Data.DataColumn columnBondArrivalTime;

            private global::System.Data.DataColumn columnBondExportTime;

            private global::System.Data.DataColumn columnIsPurchased;

            private global::System.Data.DataColumn columnHouseBillSCAC;

            private global::System.Data.DataColumn columnFSISArrival;

            private global::System.Data.DataColumn columnFDAConcernTime;

            private global::System.Data.DataColumn columnManifestHoldTime;

            private global::System.Data.DataColumn columnExportDate;

            private global::System.Data.DataColumn columnFDAConcernType;

            private global::System.Data.DataColumn columnInvoicePriceBase;

            private global::System.Data.DataColumn columnImportDate;

            private global::System.Data.DataColumn columnContactUserID;

            private global::System.Data.DataColumn columnArrivalNoticeOn;

            private global::System.Data.DataColumn columnReferenceNumber;

            private global::System.Data.DataColumn columnTrailerNumber;

            private global::System.Data.DataColumn columnNoNAFTA;

            private global::System.Data.DataColumn columnNoPortPermit;

            private global::System.Data.DataColumn columnCAReleaseType;

            private global::System.Data.DataColumn columnSaveCheck;

            private global::System.Data.DataColumn columnIOR;

            private global::System.Data.DataColumn columnPortOfExitID;

            private global::System.Data.DataColumn columnIORPartyID;

            private global::System.Data.DataColumn columnBillToPartyID;

            private global::System.Data.DataColumn columnPortOfArrivalSublocation;

            private global::System.Data.DataColumn columnReturnTripStatusCode;

            private global::System.Data.DataColumn columnReturnTripStatusDescription;

            private global::System.Data.DataColumn columnSelectivityPerformed;

            private global::System.Data.DataColumn columnISFConsolidatorPartyID;

            private global::System.Data.DataColumn columnISFConsigneePartyID;

            private global::System.Data.DataColumn columnISFStuffingLocationPartyID;

            private global::System.Data.DataColumn columnCreateISF;

            private global::System.Data.DataColumn columnCommercialPortOfExitID;

            private global::System.Data.DataColumn columnCommercialPortOfEntrySublocation;

            private global::System.Data.DataColumn columnCommercialPortOfEntryID;

            private global::System.Data.DataColumn columnExporterBRIDATORCode;

            private global::System.Data.DataColumn columnConsigneeBRIDATORCode;

            private global::System.Data.DataColumn columnCarrierName;

            private global::System.Data.DataColumn columnSyncToSettlerOnly;

            private global::System.Data.DataColumn columnSettlerAmendOnly;

            private global::System.Data.DataColumn columnSettlerClientIDs;

            private global::System.Data.DataColumn columnPreSettlerClientIDs;

            private global::System.Data.DataColumn columnShipperCode;

            private global::System.Data.DataColumn columnShipperClientID;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnAESEIC;

            private global::System.Data.DataColumn columnAESExportPort;

            private global::System.Data.DataColumn columnAESInBondType;

            private global::System.Data.DataColumn columnAESInBondEntryNumber;

            private global::System.Data.DataColumn columnAESITN;

            private global::System.Data.DataColumn columnAESStateOfOrigin;

            private global::System.Data.DataColumn columnBondFIRMSCodeInspection;

            private global::System.Data.DataColumn columnSealNumbers;

            private global::System.Data.DataColumn columnRushShipment;

            private global::System.Data.DataColumn columnFDAContactUserID;

            private global::System.Data.DataColumn columnAESFinalDeliverToID;

            private global::System.Data.DataColumn columnAESFinalBuyerID;

            private global::System.Data.DataColumn columnIsReconAmend;

            private global::System.Data.DataColumn columnABIDept;

            private global::System.Data.DataColumn columnABIFileNumber;

            private global::System.Data.DataColumn columnFreightActual;

            private global::System.Data.DataColumn columnCancelPAPS;

            private global::System.Data.DataColumn columnManufacturerID;

            private global::System.Data.DataColumn columnCFIAReview;

            private global::System.Data.DataColumn columnCFIASentOn;

            private global::System.Data.DataColumn columnIsQuota;

            private global::System.Data.DataColumn columnIsOGD;

            private global::System.Data.DataColumn columnCommercialPort;

            private global::System.Data.DataColumn columnIsRLF;

            private global::System.Data.DataColumn columnCFIAApprovedOn;

            private global::System.Data.DataColumn columnSendACopySentOn;

            private global::System.Data.DataColumn columnBrokerage;

            private global::System.Data.DataColumn columnISFOption;

            private global::System.Data.DataColumn columnOriginalCreatedByAdmin;

            private global::System.Data.DataColumn columnISFConfirmationNumber;

            private global::System.Data.DataColumn columnFreightForwarderID;

            private global::System.Data.DataColumn columnUserCreatedAnAmend;

            private global::System.Data.DataColumn columnFXDate;

            private global::System.Data.DataColumn columnFXDateFinal;

            private global::System.Data.DataColumn columnAllLinesMustBeFDA;

            private global::System.Data.DataColumn columnISFConfirmation;

            private global::System.Data.DataColumn columnIsCAControlled;

            private global::System.Data.DataColumn columnUnsoldReason;

            private global::System.Data.DataColumn columnCAExportPermits;

            private global::System.Data.DataColumn columnDUNSNumber;

            private global::System.Data.DataColumn columnFSVPContactName;

            private global::System.Data.DataColumn columnFSVPEmail;

            private global::System.Data.DataColumn columnFSVPPartyID;

            private global::System.Data.DataColumn columnIsFDAPN;

            private global::System.Data.DataColumn columnIsFSVP;

            private global::System.Data.DataColumn columnPackagingWeight;

            private global::System.Data.DataColumn columnPriceReviewed;

            private global::System.Data.DataColumn columnDocsRequiredStatus;

            private global::System.Data.DataColumn columnOriginatorID;

            private global::System.Data.DataColumn columnIsCASplit;

            private global::System.Data.DataColumn columnClientCarrierID;

            private global::System.Data.DataColumn columnBondedClientCarrierID;

            private global::System.Data.DataColumn columnBondArrivalFIRMSCode;

            private global::System.Data.DataColumn columnFormalEntry;

            private global::System.Data.DataColumn columnAESBookingNumber;

            private global::System.Data.DataColumn columnUSPPIPartyID;

            private global::System.Data.DataColumn columnPortOfUnladingID;

            private global::System.Data.DataColumn columnUseCAEDI;

            private global::System.Data.DataColumn columnMultiPAPS;

            private global::System.Data.DataColumn columnPGAStatus;

            private global::System.Data.DataColumn columnAGRIssuedOn;

            private global::System.Data.DataColumn columnCERSNumber;

            private global::System.Data.DataColumn columnRailcar;

            private global::System.Data.DataColumn columnAdvancedMode;

            private global::System.Data.DataColumn columnFinalReviewedBy;

            private global::System.Data.DataColumn columnSendMethod;

            private global::System.Data.DataColumn columnForceNewEntry;

            private global::System.Data.DataColumn columnPortOfLadingCode;

            private global::System.Data.DataColumn columnITArrivalDate;

            private global::System.Data.DataColumn columnRailcars;

            private global::System.Data.DataColumn columnReturnTripArrivalTime;

            private global::System.Data.DataColumn columnForceNewEntryReason;

            private global::System.Data.DataColumn columnHouseBillEnabled;

            private global::System.Data.DataColumn columnPriorNoticeNumber;

            private global::System.Data.DataColumn columnUseNewSendSystem;

            private global::System.Data.DataColumn columnFDAStatus;

            private global::System.Data.DataColumn columnFDANotificationEmail;

            private global::System.Data.DataColumn columnVesselName;

            private global::System.Data.DataColumn columnFSISShippingMarks;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceDataTable() {
                this.TableName = "Invoice";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceRowChanged != null)) {
                    this.InvoiceRowChanged(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceRowChanging != null)) {
                    this.InvoiceRowChanging(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceRowDeleted != null)) {
                    this.InvoiceRowDeleted(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceRowDeleting != null)) {
                    this.InvoiceRowDeleting(this, new InvoiceRowChangeEvent(((InvoiceRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InvoiceDataSet ds = new InvoiceDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "InvoiceDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class InvoiceLineDataTable : global::System.Data.TypedTableBase<InvoiceLineRow> {

            private global::System.Data.DataColumn columnInvoiceLineID;

            private global::System.Data.DataColumn columnProductID;

            private global::System.Data.DataColumn columnQuantity;

            private global::System.Data.DataColumn columnUnitPrice;

            private global::System.Data.DataColumn columnUnitWeight;

            private global::System.Data.DataColumn columnInvoiceLineUOMCode;

            private global::System.Data.DataColumn columnInvoiceLineUOWCode;

            private global::System.Data.DataColumn columnExtPrice;

            private global::System.Data.DataColumn columnExtWeight;

            private global::System.Data.DataColumn columnInvoiceID;

            private global::System.Data.DataColumn columnComment;

            private global::System.Data.DataColumn columnDeleted;

            private global::System.Data.DataColumn columnTariffRequiredUOMCode2;

            private global::System.Data.DataColumn columnNumber;

            private global::System.Data.DataColumn columnUnitWeightDP;

            private global::System.Data.DataColumn columnUnitPriceDP;

            private global::System.Data.DataColumn columnQuantityDP;

            private global::System.Data.DataColumn columnExtWeightDP;

            private global::System.Data.DataColumn columnTariffRequiredUOMCode1;

            private global::System.Data.DataColumn columnTariffRequiredQuantity1DP;

            private global::System.Data.DataColumn columnTariffRequiredQuantity2DP;

            private global::System.Data.DataColumn columnTariffRequiredQuantity1;

            private global::System.Data.DataColumn columnTariffRequiredQuantity2;

            private global::System.Data.DataColumn columnFDAQty;

            private global::System.Data.DataColumn columnFDAUm;

            private global::System.Data.DataColumn columnIsMeat;

            private global::System.Data.DataColumn columnProductCode;

            private global::System.Data.DataColumn columnPNConfirmationNumber;

            private global::System.Data.DataColumn columnUnitWeightKG;

            private global::System.Data.DataColumn columnDutyFreeProgram;

            private global::System.Data.DataColumn columnCommonName;

            private global::System.Data.DataColumn columnSex;

            private global::System.Data.DataColumn columnPurposeOfImportation;

            private global::System.Data.DataColumn columnTariffNumber;

            private global::System.Data.DataColumn columnUSGoodsTariffNumber;

            private global::System.Data.DataColumn columnDetails;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnCountryCode;

            private global::System.Data.DataColumn columnRegionID;

            private global::System.Data.DataColumn columnProductionFrom;

            private global::System.Data.DataColumn columnProductionTo;

            private global::System.Data.DataColumn columnProducerID;

            private global::System.Data.DataColumn columnProducerName;

            private global::System.Data.DataColumn columnIsAPHIS;

            private global::System.Data.DataColumn columnAPHISCommonName;

            private global::System.Data.DataColumn columnAPHISGender;

            private global::System.Data.DataColumn columnAPHISPurposeOfImportation;

            private global::System.Data.DataColumn columnUnitWeightLocked;

            private global::System.Data.DataColumn columnPriceBasedOnWeight;

            private global::System.Data.DataColumn columnNAFTAAgreementID;

            private global::System.Data.DataColumn columnExtPriceBase;

            private global::System.Data.DataColumn columnInvoiceFamilyID;

            private global::System.Data.DataColumn columnCFIAReview;

            private global::System.Data.DataColumn columnIsQuota;

            private global::System.Data.DataColumn columnCAOGDCode;

            private global::System.Data.DataColumn columnGrossWeight;

            private global::System.Data.DataColumn columnCensusOverride;

            private global::System.Data.DataColumn columnFSVP;

            private global::System.Data.DataColumn columnFDARequired;

            private global::System.Data.DataColumn columnFDAPNRequired;

            private global::System.Data.DataColumn columnPackagingWeight;

            private global::System.Data.DataColumn columnFileIDs;

            private global::System.Data.DataColumn columnNote;

            private global::System.Data.DataColumn columnAESTariffUOM1;

            private global::System.Data.DataColumn columnAESTariffUOM2;

            private global::System.Data.DataColumn columnAESTariffQTY1;

            private global::System.Data.DataColumn columnAESTariffQTY2;

            private global::System.Data.DataColumn columnAESTariffNumber;

            private global::System.Data.DataColumn columnAESTariffNumberIsHTS;

            private global::System.Data.DataColumn columnAESLicenseCode;

            private global::System.Data.DataColumn columnAESLicenseNumber;

            private global::System.Data.DataColumn columnAESECCN;

            private global::System.Data.DataColumn columnPackageUOM;

            private global::System.Data.DataColumn columnPackageQTY;

            private global::System.Data.DataColumn columnCOOID;

            private global::System.Data.DataColumn columnReportOrder;

            private global::System.Data.DataColumn columnMultiTariff;

            private global::System.Data.DataColumn columnTariffID;

            private global::System.Data.DataColumn columnInvoiceLineFamilyID;

            private global::System.Data.DataColumn columnLotNumber;

            private global::System.Data.DataColumn columnLPCOs;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceLineDataTable() {
                this.TableName = "InvoiceLine";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnInvoiceLineID = new global::System.Data.DataColumn("InvoiceLineID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceLineID);
                this.columnProductID = new global::System.Data.DataColumn("ProductID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductID);
                this.columnQuantity = new global::System.Data.DataColumn("Quantity", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUnitPrice = new global::System.Data.DataColumn("UnitPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPrice);
                this.columnUnitWeight = new global::System.Data.DataColumn("UnitWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitWeight);
                this.columnInvoiceLineUOMCode = new global::System.Data.DataColumn("InvoiceLineUOMCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceLineUOMCode);
                this.columnInvoiceLineUOWCode = new global::System.Data.DataColumn("InvoiceLineUOWCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceLineUOWCode);
                this.columnExtPrice = new global::System.Data.DataColumn("ExtPrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtPrice);
                this.columnExtWeight = new global::System.Data.DataColumn("ExtWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtWeight);
                this.columnInvoiceID = new global::System.Data.DataColumn("InvoiceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceID);
                this.columnComment = new global::System.Data.DataColumn("Comment", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnComment);
                this.columnDeleted = new global::System.Data.DataColumn("Deleted", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDeleted);
                this.columnTariffRequiredUOMCode2 = new global::System.Data.DataColumn("TariffRequiredUOMCode2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffRequiredUOMCode2);
                this.columnNumber = new global::System.Data.DataColumn("Number", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnUnitWeightDP = new global::System.Data.DataColumn("UnitWeightDP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitWeightDP);
                this.columnUnitPriceDP = new global::System.Data.DataColumn("UnitPriceDP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitPriceDP);
                this.columnQuantityDP = new global::System.Data.DataColumn("QuantityDP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantityDP);
                this.columnExtWeightDP = new global::System.Data.DataColumn("ExtWeightDP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtWeightDP);
                this.columnTariffRequiredUOMCode1 = new global::System.Data.DataColumn("TariffRequiredUOMCode1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffRequiredUOMCode1);
                this.columnTariffRequiredQuantity1DP = new global::System.Data.DataColumn("TariffRequiredQuantity1DP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffRequiredQuantity1DP);
                this.columnTariffRequiredQuantity2DP = new global::System.Data.DataColumn("TariffRequiredQuantity2DP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffRequiredQuantity2DP);
                this.columnTariffRequiredQuantity1 = new global::System.Data.DataColumn("TariffRequiredQuantity1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffRequiredQuantity1);
                this.columnTariffRequiredQuantity2 = new global::System.Data.DataColumn("TariffRequiredQuantity2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffRequiredQuantity2);
                this.columnFDAQty = new global::System.Data.DataColumn("FDAQty", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAQty);
                this.columnFDAUm = new global::System.Data.DataColumn("FDAUm", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAUm);
                this.columnIsMeat = new global::System.Data.DataColumn("IsMeat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsMeat);
                this.columnProductCode = new global::System.Data.DataColumn("ProductCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductCode);
                this.columnPNConfirmationNumber = new global::System.Data.DataColumn("PNConfirmationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNConfirmationNumber);
                this.columnUnitWeightKG = new global::System.Data.DataColumn("UnitWeightKG", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitWeightKG);
                this.columnDutyFreeProgram = new global::System.Data.DataColumn("DutyFreeProgram", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDutyFreeProgram);
                this.columnCommonName = new global::System.Data.DataColumn("CommonName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCommonName);
                this.columnSex = new global::System.Data.DataColumn("Sex", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSex);
                this.columnPurposeOfImportation = new global::System.Data.DataColumn("PurposeOfImportation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPurposeOfImportation);
                this.columnTariffNumber = new global::System.Data.DataColumn("TariffNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffNumber);
                this.columnUSGoodsTariffNumber = new global::System.Data.DataColumn("USGoodsTariffNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSGoodsTariffNumber);
                this.columnDetails = new global::System.Data.DataColumn("Details", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDetails);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                this.columnRegionID = new global::System.Data.DataColumn("RegionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionID);
                this.columnProductionFrom = new global::System.Data.DataColumn("ProductionFrom", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionFrom);
                this.columnProductionTo = new global::System.Data.DataColumn("ProductionTo", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProductionTo);
                this.columnProducerID = new global::System.Data.DataColumn("ProducerID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProducerID);
                this.columnProducerName = new global::System.Data.DataColumn("ProducerName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProducerName);
                this.columnIsAPHIS = new global::System.Data.DataColumn("IsAPHIS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAPHIS);
                this.columnAPHISCommonName = new global::System.Data.DataColumn("APHISCommonName", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPHISCommonName);
                this.columnAPHISGender = new global::System.Data.DataColumn("APHISGender", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPHISGender);
                this.columnAPHISPurposeOfImportation = new global::System.Data.DataColumn("APHISPurposeOfImportation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAPHISPurposeOfImportation);
                this.columnUnitWeightLocked = new global::System.Data.DataColumn("UnitWeightLocked", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUnitWeightLocked);
                this.columnPriceBasedOnWeight = new global::System.Data.DataColumn("PriceBasedOnWeight", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriceBasedOnWeight);
                this.columnNAFTAAgreementID = new global::System.Data.DataColumn("NAFTAAgreementID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNAFTAAgreementID);
                this.columnExtPriceBase = new global::System.Data.DataColumn("ExtPriceBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExtPriceBase);
                this.columnInvoiceFamilyID = new global::System.Data.DataColumn("InvoiceFamilyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFamilyID);
                this.columnCFIAReview = new global::System.Data.DataColumn("CFIAReview", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFIAReview);
                this.columnIsQuota = new global::System.Data.DataColumn("IsQuota", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuota);
                this.columnCAOGDCode = new global::System.Data.DataColumn("CAOGDCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAOGDCode);
                this.columnGrossWeight = new global::System.Data.DataColumn("GrossWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrossWeight);
                this.columnCensusOverride = new global::System.Data.DataColumn("CensusOverride", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCensusOverride);
                this.columnFSVP = new global::System.Data.DataColumn("FSVP", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSVP);
                this.columnFDARequired = new global::System.Data.DataColumn("FDARequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDARequired);
                this.columnFDAPNRequired = new global::System.Data.DataColumn("FDAPNRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAPNRequired);
                this.columnPackagingWeight = new global::System.Data.DataColumn("PackagingWeight", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackagingWeight);
                this.columnFileIDs = new global::System.Data.DataColumn("FileIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileIDs);
                this.columnNote = new global::System.Data.DataColumn("Note", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNote);
                this.columnAESTariffUOM1 = new global::System.Data.DataColumn("AESTariffUOM1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESTariffUOM1);
                this.columnAESTariffUOM2 = new global::System.Data.DataColumn("AESTariffUOM2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESTariffUOM2);
                this.columnAESTariffQTY1 = new global::System.Data.DataColumn("AESTariffQTY1", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESTariffQTY1);
                this.columnAESTariffQTY2 = new global::System.Data.DataColumn("AESTariffQTY2", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESTariffQTY2);
                this.columnAESTariffNumber = new global::System.Data.DataColumn("AESTariffNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESTariffNumber);
                this.columnAESTariffNumberIsHTS = new global::System.Data.DataColumn("AESTariffNumberIsHTS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESTariffNumberIsHTS);
                this.columnAESLicenseCode = new global::System.Data.DataColumn("AESLicenseCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESLicenseCode);
                this.columnAESLicenseNumber = new global::System.Data.DataColumn("AESLicenseNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESLicenseNumber);
                this.columnAESECCN = new global::System.Data.DataColumn("AESECCN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESECCN);
                this.columnPackageUOM = new global::System.Data.DataColumn("PackageUOM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageUOM);
                this.columnPackageQTY = new global::System.Data.DataColumn("PackageQTY", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPackageQTY);
                this.columnCOOID = new global::System.Data.DataColumn("COOID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCOOID);
                this.columnReportOrder = new global::System.Data.DataColumn("ReportOrder", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReportOrder);
                this.columnMultiTariff = new global::System.Data.DataColumn("MultiTariff", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMultiTariff);
                this.columnTariffID = new global::System.Data.DataColumn("TariffID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTariffID);
                this.columnInvoiceLineFamilyID = new global::System.Data.DataColumn("InvoiceLineFamilyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceLineFamilyID);
                this.columnLotNumber = new global::System.Data.DataColumn("LotNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLotNumber);
                this.columnLPCOs = new global::System.Data.DataColumn("LPCOs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPCOs);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceLineID}, true));
                this.columnInvoiceLineID.AllowDBNull = false;
                this.columnInvoiceLineID.Unique = true;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceLineRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceLineRowChanged != null)) {
                    this.InvoiceLineRowChanged(this, new InvoiceLineRowChangeEvent(((InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceLineRowChanging != null)) {
                    this.InvoiceLineRowChanging(this, new InvoiceLineRowChangeEvent(((InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceLineRowDeleted != null)) {
                    this.InvoiceLineRowDeleted(this, new InvoiceLineRowChangeEvent(((InvoiceLineRow)(e.Row)), e.Action));
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceLineRowDeleting != null)) {
                    this.InvoiceLineRowDeleting(this, new InvoiceLineRowChangeEvent(((InvoiceLineRow)(e.Row)), e.Action));
                }
            }
        }

        public partial class TripDataTable : global::System.Data.TypedTableBase<TripRow> {

            private global::System.Data.DataColumn columnTripID;

            private global::System.Data.DataColumn columnTripFamilyID;

            private global::System.Data.DataColumn columnTripStatusUpdateNumber;

            private global::System.Data.DataColumn columnTripStatusMessage;

            private global::System.Data.DataColumn columnArrivalTime;

            private global::System.Data.DataColumn columnInvoiceCount;

            private global::System.Data.DataColumn columnSingleTripInvoiceID;

            private global::System.Data.DataColumn columnSingleTripInvoiceFamilyID;

            private global::System.Data.DataColumn columnCancelOldTripOnSend;

            private global::System.Data.DataColumn columnInvoiceDisplay;

            private global::System.Data.DataColumn columnTripClientState;

            private global::System.Data.DataColumn columnIORClientID;

            private global::System.Data.DataColumn columnCreatedByClientID;

            private global::System.Data.DataColumn columnArrivalTimeSetOn;

            private global::System.Data.DataColumn columnSendBorderDocsTo;

            private global::System.Data.DataColumn columnCustomsCountryCode;

            private global::System.Data.DataColumn columnCarrierName;

            private global::System.Data.DataColumn columnSaveCheck;

            private global::System.Data.DataColumn columnReturnTripTripNumber;

            private global::System.Data.DataColumn columnReturnTripETA;

            private global::System.Data.DataColumn columnReturnTripPortOfCrossingID;

            private global::System.Data.DataColumn columnReturnTrip;

            private global::System.Data.DataColumn columnReturnTripStatusCode;

            private global::System.Data.DataColumn columnReturnTripStatusDescription;

            private global::System.Data.DataColumn columnDriver1SendTo;

            private global::System.Data.DataColumn columnDriver2SendTo;

            private global::System.Data.DataColumn columnSyncToSettlerOnly;

            private global::System.Data.DataColumn columnSettlerClientIDs;

            private global::System.Data.DataColumn columnSource;

            private global::System.Data.DataColumn columnPreSettlerClientIDs;

            private global::System.Data.DataColumn columnPreparerUserID;

            private global::System.Data.DataColumn columnPortOfCrossingId;

            private global::System.Data.DataColumn columnTripStatusID;

            private global::System.Data.DataColumn columnTruckPlate;

            private global::System.Data.DataColumn columnTrailer1Plate;

            private global::System.Data.DataColumn columnDriver1License;

            private global::System.Data.DataColumn columnTripNumber;

            private global::System.Data.DataColumn columnSendIncompleteEmanifest;

            private global::System.Data.DataColumn columnDriver1Name;

            private global::System.Data.DataColumn columnTrailer1Number;

            private global::System.Data.DataColumn columnOptimaStatus;

            private global::System.Data.DataColumn columnOptimaStatusDescription;

            private global::System.Data.DataColumn columnTruckNumber;

            private global::System.Data.DataColumn columnNotifications;

            private global::System.Data.DataColumn columnDriver2Name;

            private global::System.Data.DataColumn columnDriver2License;

            private global::System.Data.DataColumn columnTruckPlateState;

            private global::System.Data.DataColumn columnTrailer1PlateState;

            private global::System.Data.DataColumn columnPassenger1Name;

            private global::System.Data.DataColumn columnPassenger2Name;

            private global::System.Data.DataColumn columnPassenger1TravelDoc;

            private global::System.Data.DataColumn columnPassenger2TravelDoc;

            private global::System.Data.DataColumn columnTrailer2Number;

            private global::System.Data.DataColumn columnTrailer2Plate;

            private global::System.Data.DataColumn columnPrintBorderDocs;

            private global::System.Data.DataColumn columnSentOn;

            private global::System.Data.DataColumn columnCreatedOn;

            private global::System.Data.DataColumn columnCreatedBy;

            private global::System.Data.DataColumn columnModifiedOn;

            private global::System.Data.DataColumn columnModifiedBy;

            private global::System.Data.DataColumn columnDeleted;

            private global::System.Data.DataColumn columnClientID;

            private global::System.Data.DataColumn columnCarrierID;

            private global::System.Data.DataColumn columnAmendNumber;

            private global::System.Data.DataColumn columnPortOfCrossingID;

            private global::System.Data.DataColumn columnTripState;

            private global::System.Data.DataColumn columnTrailer2PlateState;

            private global::System.Data.DataColumn columnEstimatedArrivalTime;

            private global::System.Data.DataColumn columnSentBy;

            private global::System.Data.DataColumn columnIsMultiTrip;

            private global::System.Data.DataColumn columnCopiedFromTripID;

            private global::System.Data.DataColumn columnIsForcedAmend;

            private global::System.Data.DataColumn columnTruckVIN;

            private global::System.Data.DataColumn columnDOTNumber;

            private global::System.Data.DataColumn columnTruckPlateCountry;

            private global::System.Data.DataColumn columnTruckID;

            private global::System.Data.DataColumn columnTruckConveyanceType;

            private global::System.Data.DataColumn columnTrailer1ID;

            private global::System.Data.DataColumn columnTrailer1EquipmentType;

            private global::System.Data.DataColumn columnTrailer1PlateCountry;

            private global::System.Data.DataColumn columnTrailer2ID;

            private global::System.Data.DataColumn columnTrailer2EquipmentType;

            private global::System.Data.DataColumn columnTrailer2PlateCountry;

            private global::System.Data.DataColumn columnDriver1ID;

            private global::System.Data.DataColumn columnDriver1FirstName;

            private global::System.Data.DataColumn columnDriver1MiddleName;

            private global::System.Data.DataColumn columnDriver1LastName;

            private global::System.Data.DataColumn columnDriver1Gender;

            private global::System.Data.DataColumn columnDriver1DOB;

            private global::System.Data.DataColumn columnDriver1Citizenship;

            private global::System.Data.DataColumn columnDriver1LicenseState;

            private global::System.Data.DataColumn columnDriver1LicenseCountry;

            private global::System.Data.DataColumn columnDriver1TravelDoc;

            private global::System.Data.DataColumn columnDriver1TravelDocType;

            private global::System.Data.DataColumn columnDriver1TravelDocCountry;

            private global::System.Data.DataColumn columnDriver1FASTID;

            private global::System.Data.DataColumn columnDriver2ID;

            private global::System.Data.DataColumn columnDriver2FirstName;

            private global::System.Data.DataColumn columnDriver2MiddleName;

            private global::System.Data.DataColumn columnDriver2LastName;

            private global::System.Data.DataColumn columnDriver2Gender;

            private global::System.Data.DataColumn columnDriver2DOB;

            private global::System.Data.DataColumn columnDriver2Citizenship;

            private global::System.Data.DataColumn columnDriver2LicenseState;

            private global::System.Data.DataColumn columnDriver2LicenseCountry;

            private global::System.Data.DataColumn columnDriver2TravelDoc;

            private global::System.Data.DataColumn columnDriver2TravelDocType;

            private global::System.Data.DataColumn columnDriver2TravelDocCountry;

            private global::System.Data.DataColumn columnDriver2FASTID;

            private global::System.Data.DataColumn columnPassenger1ID;

            private global::System.Data.DataColumn columnPassenger1FirstName;

            private global::System.Data.DataColumn columnPassenger1LastName;

            private global::System.Data.DataColumn columnPassenger1MiddleName;

            private global::System.Data.DataColumn columnPassenger1Gender;

            private global::System.Data.DataColumn columnPassenger1DOB;

            private global::System.Data.DataColumn columnPassenger1Citizenship;

            private global::System.Data.DataColumn columnPassenger1TravelDocType;

            private global::System.Data.DataColumn columnPassenger2ID;

            private global::System.Data.DataColumn columnPassenger2FirstName;

            private global::System.Data.DataColumn columnPassenger2MiddleName;

            private global::System.Data.DataColumn columnPassenger2LastName;

            private global::System.Data.DataColumn columnPassenger2Gender;

            private global::System.Data.DataColumn columnPassenger2DOB;

            private global::System.Data.DataColumn columnPassenger2Citizenship;

            private global::System.Data.DataColumn columnPassenger2TravelDocType;

            private global::System.Data.DataColumn columnPassenger3ID;

            private global::System.Data.DataColumn columnPassenger3Name;

            private global::System.Data.DataColumn columnPassenger3FirstName;

            private global::System.Data.DataColumn columnPassenger3MiddleName;

            private global::System.Data.DataColumn columnPassenger3LastName;

            private global::System.Data.DataColumn columnPassenger3Gender;

            private global::System.Data.DataColumn columnPassenger3DOB;

            private global::System.Data.DataColumn columnPassenger3Citizenship;

            private global::System.Data.DataColumn columnPassenger3TravelDoc;

            private global::System.Data.DataColumn columnPassenger3TravelDocType;

            private global::System.Data.DataColumn columnPhoneNotification;

            private global::System.Data.DataColumn columnAcceptedTime;

            private global::System.Data.DataColumn columnCarrierSCAC;

            private global::System.Data.DataColumn columnCarrierCBSACode;

            private global::System.Data.DataColumn columnClientCarrierID;

            private global::System.Data.DataColumn columnTruckHazmatInsurer;

            private global::System.Data.DataColumn columnTruckHazmatPolicyNumber;

            private global::System.Data.DataColumn columnTruckHazmatPolicyDate;

            private global::System.Data.DataColumn columnTruckHazmatCoverage;

            private global::System.Data.DataColumn columnDriver1HazmatEndorsement;

            private global::System.Data.DataColumn columnDriver1HazmatContactName;

            private global::System.Data.DataColumn columnDriver1HazmatContactPhone;

            private global::System.Data.DataColumn columnDriver2HazmatEndorsement;

            private global::System.Data.DataColumn columnDriver2HazmatContactName;

            private global::System.Data.DataColumn columnDriver2HazmatContactPhone;

            private global::System.Data.DataColumn columnOptimaVersion;

            private global::System.Data.DataColumn columnOptimaSentOn;

            private global::System.Data.DataColumn columnReturnArrivalTime;

            private global::System.Data.DataColumn columnReturnAcceptedTime;

            private global::System.Data.DataColumn columnTripSCAC;

            private global::System.Data.DataColumn columnReturnTripSCAC;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public TripDataTable() {
                this.TableName = "Trip";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TripRow(builder);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                InvoiceDataSet ds = new InvoiceDataSet();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "TripDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceTrackRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal InvoiceTrackRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal InvoiceRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceLineRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal InvoiceLineRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TripRow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal TripRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public class InvoiceRowChangeEvent : global::System.EventArgs {

            private InvoiceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceRowChangeEvent(InvoiceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public class InvoiceLineRowChangeEvent : global::System.EventArgs {

            private InvoiceLineRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceLineRowChangeEvent(InvoiceLineRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceLineRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
