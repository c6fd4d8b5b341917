#pragma warning disable 1591

namespace BRIDATOR.Talrevio.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceSearchDataSet : global::System.Data.DataSet {
        
        private InvoiceTrackingDataTable tableInvoiceTracking;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public InvoiceSearchDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public InvoiceTrackingDataTable InvoiceTracking {
            get {
                return this.tableInvoiceTracking;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            this.DataSetName = "InvoiceSearchDataSet";
            this.Namespace = "http://tempuri.org/InvoiceSearchDataSet.xsd";
            this.tableInvoiceTracking = new InvoiceTrackingDataTable();
            base.Tables.Add(this.tableInvoiceTracking);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            InvoiceSearchDataSet cln = ((InvoiceSearchDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        internal void InitVars() {
            this.tableInvoiceTracking = ((InvoiceTrackingDataTable)(base.Tables["InvoiceTracking"]));
            if ((this.tableInvoiceTracking != null)) {
                this.tableInvoiceTracking.InitVars();
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public delegate void InvoiceTrackingRowChangeEventHandler(object sender, InvoiceTrackingRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class InvoiceTrackingDataTable : global::System.Data.TypedTableBase<InvoiceTrackingRow> {
            
            private global::System.Data.DataColumn columnInvoiceClientID;
            
            private global::System.Data.DataColumn columnInvoiceNumber;
            
            private global::System.Data.DataColumn columnAmendNumber;
            
            private global::System.Data.DataColumn columnPAPSCode;
            
            private global::System.Data.DataColumn columnCBPAcceptedTime;
            
            private global::System.Data.DataColumn columnEntryNumber;
            
            private global::System.Data.DataColumn columnPNConfirmationNumber;
            
            private global::System.Data.DataColumn columnArrivalTime;
            
            private global::System.Data.DataColumn columnFDAMayProceed;
            
            private global::System.Data.DataColumn columnInvoiceID;
            
            private global::System.Data.DataColumn columnInvoiceStatusID;
            
            private global::System.Data.DataColumn columnIsAllianceInvoice;
            
            private global::System.Data.DataColumn columnInvoiceDate;
            
            private global::System.Data.DataColumn columnIsFinalAmend;
            
            private global::System.Data.DataColumn columnStatementDate;
            
            private global::System.Data.DataColumn columnInvoiceFamilyID;
            
            private global::System.Data.DataColumn columnBillingCode;
            
            private global::System.Data.DataColumn columnIsFDA;
            
            private global::System.Data.DataColumn columnIsAPHIS;
            
            private global::System.Data.DataColumn columnPNConfirmationTime;
            
            private global::System.Data.DataColumn columnExportDate;
            
            private global::System.Data.DataColumn columnManifestHoldTime;
            
            private global::System.Data.DataColumn columnFDAConcernType;
            
            private global::System.Data.DataColumn columnFDAConcernTime;
            
            private global::System.Data.DataColumn columnFSISArrival;
            
            private global::System.Data.DataColumn columnBondArrivalTime;
            
            private global::System.Data.DataColumn columnBondExportTime;
            
            private global::System.Data.DataColumn columnCustomsCountryCode;
            
            private global::System.Data.DataColumn columnImportDate;
            
            private global::System.Data.DataColumn columnContactUserID;
            
            private global::System.Data.DataColumn columnArrivalNoticeOn;
            
            private global::System.Data.DataColumn columnDateOfCrossing;
            
            private global::System.Data.DataColumn columnNoNAFTA;
            
            private global::System.Data.DataColumn columnNoPortPermit;
            
            private global::System.Data.DataColumn columnSelectivityPerformed;
            
            private global::System.Data.DataColumn columnCreateISF;
            
            private global::System.Data.DataColumn columnCarrierReleasedOn;
            
            private global::System.Data.DataColumn columnISFConfirmation;
            
            private global::System.Data.DataColumn columnPONumber;
            
            private global::System.Data.DataColumn columnAESITN;
            
            private global::System.Data.DataColumn columnInvoiceType;
            
            private global::System.Data.DataColumn columnFDANotificationEmail;
            
            private global::System.Data.DataColumn columnPreSettlerClientIDs;
            
            private global::System.Data.DataColumn columnIORClientID;
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnCreatedByClientID;
            
            private global::System.Data.DataColumn columnReferenceNumber;
            
            private global::System.Data.DataColumn columnSettlerClientIDs;
            
            private global::System.Data.DataColumn columnIsReconAmend;
            
            private global::System.Data.DataColumn columnABIDept;
            
            private global::System.Data.DataColumn columnABIFileNumber;
            
            private global::System.Data.DataColumn columnPortOfEntryID;
            
            private global::System.Data.DataColumn columnInvoiceModeOfTransportID;
            
            private global::System.Data.DataColumn columnPortOfCrossingID;
            
            private global::System.Data.DataColumn columnManufacturerID;
            
            private global::System.Data.DataColumn columnBondNumber;
            
            private global::System.Data.DataColumn columnBillToPartyID;
            
            private global::System.Data.DataColumn columnFDAContactUserID;
            
            private global::System.Data.DataColumn columnCFIASentOn;
            
            private global::System.Data.DataColumn columnCFIAApprovedOn;
            
            private global::System.Data.DataColumn columnSendACopySentOn;
            
            private global::System.Data.DataColumn columnBrokerage;
            
            private global::System.Data.DataColumn columnBrokerageIncluded;
            
            private global::System.Data.DataColumn columnOriginalCreatedByAdmin;
            
            private global::System.Data.DataColumn columnCancelPAPS;
            
            private global::System.Data.DataColumn columnCERSNumber;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedOn;
            
            private global::System.Data.DataColumn columnIsFDAPN;
            
            private global::System.Data.DataColumn columnBondSurety;
            
            private global::System.Data.DataColumn columnDocsRequiredStatus;
            
            private global::System.Data.DataColumn columnReconciliationRequired;
            
            private global::System.Data.DataColumn columnFormalEntry;
            
            private global::System.Data.DataColumn columnPortOfExitID;
            
            private global::System.Data.DataColumn columnPGAStatus;
            
            private global::System.Data.DataColumn columnInvoiceState;
            
            private global::System.Data.DataColumn columnIsQuota;
            
            private global::System.Data.DataColumn columnForceNewEntry;
            
            private global::System.Data.DataColumn columnPriorNoticeNumber;
            
            private global::System.Data.DataColumn columnSendMethod;
            
            private global::System.Data.DataColumn columnFDAStatus;
            
            private global::System.Data.DataColumn columnMeatAGRNumber;
            
            private global::System.Data.DataColumn columnInvoiceIORCode;
            
            private global::System.Data.DataColumn columnAESNumber;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceTrackingDataTable() {
                this.TableName = "InvoiceTracking";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceTrackingRowChangeEventHandler InvoiceTrackingRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceTrackingRowChangeEventHandler InvoiceTrackingRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceTrackingRowChangeEventHandler InvoiceTrackingRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceTrackingRowChangeEventHandler InvoiceTrackingRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                InvoiceTrackingDataTable cln = ((InvoiceTrackingDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceTrackingDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnInvoiceClientID = base.Columns["InvoiceClientID"];
                this.columnInvoiceNumber = base.Columns["InvoiceNumber"];
                this.columnAmendNumber = base.Columns["AmendNumber"];
                this.columnPAPSCode = base.Columns["PAPSCode"];
                this.columnCBPAcceptedTime = base.Columns["CBPAcceptedTime"];
                this.columnEntryNumber = base.Columns["EntryNumber"];
                this.columnPNConfirmationNumber = base.Columns["PNConfirmationNumber"];
                this.columnArrivalTime = base.Columns["ArrivalTime"];
                this.columnFDAMayProceed = base.Columns["FDAMayProceed"];
                this.columnInvoiceID = base.Columns["InvoiceID"];
                this.columnInvoiceStatusID = base.Columns["InvoiceStatusID"];
                this.columnIsAllianceInvoice = base.Columns["IsAllianceInvoice"];
                this.columnInvoiceDate = base.Columns["InvoiceDate"];
                this.columnIsFinalAmend = base.Columns["IsFinalAmend"];
                this.columnStatementDate = base.Columns["StatementDate"];
                this.columnInvoiceFamilyID = base.Columns["InvoiceFamilyID"];
                this.columnBillingCode = base.Columns["BillingCode"];
                this.columnIsFDA = base.Columns["IsFDA"];
                this.columnIsAPHIS = base.Columns["IsAPHIS"];
                this.columnPNConfirmationTime = base.Columns["PNConfirmationTime"];
                this.columnExportDate = base.Columns["ExportDate"];
                this.columnManifestHoldTime = base.Columns["ManifestHoldTime"];
                this.columnFDAConcernType = base.Columns["FDAConcernType"];
                this.columnFDAConcernTime = base.Columns["FDAConcernTime"];
                this.columnFSISArrival = base.Columns["FSISArrival"];
                this.columnBondArrivalTime = base.Columns["BondArrivalTime"];
                this.columnBondExportTime = base.Columns["BondExportTime"];
                this.columnCustomsCountryCode = base.Columns["CustomsCountryCode"];
                this.columnImportDate = base.Columns["ImportDate"];
                this.columnContactUserID = base.Columns["ContactUserID"];
                this.columnArrivalNoticeOn = base.Columns["ArrivalNoticeOn"];
                this.columnDateOfCrossing = base.Columns["DateOfCrossing"];
                this.columnNoNAFTA = base.Columns["NoNAFTA"];
                this.columnNoPortPermit = base.Columns["NoPortPermit"];
                this.columnSelectivityPerformed = base.Columns["SelectivityPerformed"];
                this.columnCreateISF = base.Columns["CreateISF"];
                this.columnCarrierReleasedOn = base.Columns["CarrierReleasedOn"];
                this.columnISFConfirmation = base.Columns["ISFConfirmation"];
                this.columnPONumber = base.Columns["PONumber"];
                this.columnAESITN = base.Columns["AESITN"];
                this.columnInvoiceType = base.Columns["InvoiceType"];
                this.columnFDANotificationEmail = base.Columns["FDANotificationEmail"];
                this.columnPreSettlerClientIDs = base.Columns["PreSettlerClientIDs"];
                this.columnIORClientID = base.Columns["IORClientID"];
                this.columnSource = base.Columns["Source"];
                this.columnCreatedByClientID = base.Columns["CreatedByClientID"];
                this.columnReferenceNumber = base.Columns["ReferenceNumber"];
                this.columnSettlerClientIDs = base.Columns["SettlerClientIDs"];
                this.columnIsReconAmend = base.Columns["IsReconAmend"];
                this.columnABIDept = base.Columns["ABIDept"];
                this.columnABIFileNumber = base.Columns["ABIFileNumber"];
                this.columnPortOfEntryID = base.Columns["PortOfEntryID"];
                this.columnInvoiceModeOfTransportID = base.Columns["InvoiceModeOfTransportID"];
                this.columnPortOfCrossingID = base.Columns["PortOfCrossingID"];
                this.columnManufacturerID = base.Columns["ManufacturerID"];
                this.columnBondNumber = base.Columns["BondNumber"];
                this.columnBillToPartyID = base.Columns["BillToPartyID"];
                this.columnFDAContactUserID = base.Columns["FDAContactUserID"];
                this.columnCFIASentOn = base.Columns["CFIASentOn"];
                this.columnCFIAApprovedOn = base.Columns["CFIAApprovedOn"];
                this.columnSendACopySentOn = base.Columns["SendACopySentOn"];
                this.columnBrokerage = base.Columns["Brokerage"];
                this.columnBrokerageIncluded = base.Columns["BrokerageIncluded"];
                this.columnOriginalCreatedByAdmin = base.Columns["OriginalCreatedByAdmin"];
                this.columnCancelPAPS = base.Columns["CancelPAPS"];
                this.columnCERSNumber = base.Columns["CERSNumber"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
                this.columnIsFDAPN = base.Columns["IsFDAPN"];
                this.columnBondSurety = base.Columns["BondSurety"];
                this.columnDocsRequiredStatus = base.Columns["DocsRequiredStatus"];
                this.columnReconciliationRequired = base.Columns["ReconciliationRequired"];
                this.columnFormalEntry = base.Columns["FormalEntry"];
                this.columnPortOfExitID = base.Columns["PortOfExitID"];
                this.columnPGAStatus = base.Columns["PGAStatus"];
                this.columnInvoiceState = base.Columns["InvoiceState"];
                this.columnIsQuota = base.Columns["IsQuota"];
                this.columnForceNewEntry = base.Columns["ForceNewEntry"];
                this.columnPriorNoticeNumber = base.Columns["PriorNoticeNumber"];
                this.columnSendMethod = base.Columns["SendMethod"];
                this.columnFDAStatus = base.Columns["FDAStatus"];
                this.columnMeatAGRNumber = base.Columns["MeatAGRNumber"];
                this.columnInvoiceIORCode = base.Columns["InvoiceIORCode"];
                this.columnAESNumber = base.Columns["AESNumber"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnInvoiceClientID = new global::System.Data.DataColumn("InvoiceClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceClientID);
                this.columnInvoiceNumber = new global::System.Data.DataColumn("InvoiceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceNumber);
                this.columnAmendNumber = new global::System.Data.DataColumn("AmendNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendNumber);
                this.columnPAPSCode = new global::System.Data.DataColumn("PAPSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPAPSCode);
                this.columnCBPAcceptedTime = new global::System.Data.DataColumn("CBPAcceptedTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBPAcceptedTime);
                this.columnEntryNumber = new global::System.Data.DataColumn("EntryNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryNumber);
                this.columnPNConfirmationNumber = new global::System.Data.DataColumn("PNConfirmationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNConfirmationNumber);
                this.columnArrivalTime = new global::System.Data.DataColumn("ArrivalTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalTime);
                this.columnFDAMayProceed = new global::System.Data.DataColumn("FDAMayProceed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAMayProceed);
                this.columnInvoiceID = new global::System.Data.DataColumn("InvoiceID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceID);
                this.columnInvoiceStatusID = new global::System.Data.DataColumn("InvoiceStatusID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceStatusID);
                this.columnIsAllianceInvoice = new global::System.Data.DataColumn("IsAllianceInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAllianceInvoice);
                this.columnInvoiceDate = new global::System.Data.DataColumn("InvoiceDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDate);
                this.columnIsFinalAmend = new global::System.Data.DataColumn("IsFinalAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFinalAmend);
                this.columnStatementDate = new global::System.Data.DataColumn("StatementDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatementDate);
                this.columnInvoiceFamilyID = new global::System.Data.DataColumn("InvoiceFamilyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceFamilyID);
                this.columnBillingCode = new global::System.Data.DataColumn("BillingCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillingCode);
                this.columnIsFDA = new global::System.Data.DataColumn("IsFDA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFDA);
                this.columnIsAPHIS = new global::System.Data.DataColumn("IsAPHIS", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAPHIS);
                this.columnPNConfirmationTime = new global::System.Data.DataColumn("PNConfirmationTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPNConfirmationTime);
                this.columnExportDate = new global::System.Data.DataColumn("ExportDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnExportDate);
                this.columnManifestHoldTime = new global::System.Data.DataColumn("ManifestHoldTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManifestHoldTime);
                this.columnFDAConcernType = new global::System.Data.DataColumn("FDAConcernType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAConcernType);
                this.columnFDAConcernTime = new global::System.Data.DataColumn("FDAConcernTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAConcernTime);
                this.columnFSISArrival = new global::System.Data.DataColumn("FSISArrival", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSISArrival);
                this.columnBondArrivalTime = new global::System.Data.DataColumn("BondArrivalTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondArrivalTime);
                this.columnBondExportTime = new global::System.Data.DataColumn("BondExportTime", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondExportTime);
                this.columnCustomsCountryCode = new global::System.Data.DataColumn("CustomsCountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsCountryCode);
                this.columnImportDate = new global::System.Data.DataColumn("ImportDate", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportDate);
                this.columnContactUserID = new global::System.Data.DataColumn("ContactUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactUserID);
                this.columnArrivalNoticeOn = new global::System.Data.DataColumn("ArrivalNoticeOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnArrivalNoticeOn);
                this.columnDateOfCrossing = new global::System.Data.DataColumn("DateOfCrossing", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateOfCrossing);
                this.columnNoNAFTA = new global::System.Data.DataColumn("NoNAFTA", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoNAFTA);
                this.columnNoPortPermit = new global::System.Data.DataColumn("NoPortPermit", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNoPortPermit);
                this.columnSelectivityPerformed = new global::System.Data.DataColumn("SelectivityPerformed", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSelectivityPerformed);
                this.columnCreateISF = new global::System.Data.DataColumn("CreateISF", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreateISF);
                this.columnCarrierReleasedOn = new global::System.Data.DataColumn("CarrierReleasedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCarrierReleasedOn);
                this.columnISFConfirmation = new global::System.Data.DataColumn("ISFConfirmation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnISFConfirmation);
                this.columnPONumber = new global::System.Data.DataColumn("PONumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPONumber);
                this.columnAESITN = new global::System.Data.DataColumn("AESITN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESITN);
                this.columnInvoiceType = new global::System.Data.DataColumn("InvoiceType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceType);
                this.columnFDANotificationEmail = new global::System.Data.DataColumn("FDANotificationEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDANotificationEmail);
                this.columnPreSettlerClientIDs = new global::System.Data.DataColumn("PreSettlerClientIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPreSettlerClientIDs);
                this.columnIORClientID = new global::System.Data.DataColumn("IORClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIORClientID);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnCreatedByClientID = new global::System.Data.DataColumn("CreatedByClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedByClientID);
                this.columnReferenceNumber = new global::System.Data.DataColumn("ReferenceNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReferenceNumber);
                this.columnSettlerClientIDs = new global::System.Data.DataColumn("SettlerClientIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSettlerClientIDs);
                this.columnIsReconAmend = new global::System.Data.DataColumn("IsReconAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsReconAmend);
                this.columnABIDept = new global::System.Data.DataColumn("ABIDept", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABIDept);
                this.columnABIFileNumber = new global::System.Data.DataColumn("ABIFileNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnABIFileNumber);
                this.columnPortOfEntryID = new global::System.Data.DataColumn("PortOfEntryID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortOfEntryID);
                this.columnInvoiceModeOfTransportID = new global::System.Data.DataColumn("InvoiceModeOfTransportID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceModeOfTransportID);
                this.columnPortOfCrossingID = new global::System.Data.DataColumn("PortOfCrossingID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortOfCrossingID);
                this.columnManufacturerID = new global::System.Data.DataColumn("ManufacturerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                this.columnBondNumber = new global::System.Data.DataColumn("BondNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondNumber);
                this.columnBillToPartyID = new global::System.Data.DataColumn("BillToPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBillToPartyID);
                this.columnFDAContactUserID = new global::System.Data.DataColumn("FDAContactUserID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAContactUserID);
                this.columnCFIASentOn = new global::System.Data.DataColumn("CFIASentOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFIASentOn);
                this.columnCFIAApprovedOn = new global::System.Data.DataColumn("CFIAApprovedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFIAApprovedOn);
                this.columnSendACopySentOn = new global::System.Data.DataColumn("SendACopySentOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendACopySentOn);
                this.columnBrokerage = new global::System.Data.DataColumn("Brokerage", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerage);
                this.columnBrokerageIncluded = new global::System.Data.DataColumn("BrokerageIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrokerageIncluded);
                this.columnOriginalCreatedByAdmin = new global::System.Data.DataColumn("OriginalCreatedByAdmin", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOriginalCreatedByAdmin);
                this.columnCancelPAPS = new global::System.Data.DataColumn("CancelPAPS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCancelPAPS);
                this.columnCERSNumber = new global::System.Data.DataColumn("CERSNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCERSNumber);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.columnIsFDAPN = new global::System.Data.DataColumn("IsFDAPN", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFDAPN);
                this.columnBondSurety = new global::System.Data.DataColumn("BondSurety", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondSurety);
                this.columnDocsRequiredStatus = new global::System.Data.DataColumn("DocsRequiredStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDocsRequiredStatus);
                this.columnReconciliationRequired = new global::System.Data.DataColumn("ReconciliationRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReconciliationRequired);
                this.columnFormalEntry = new global::System.Data.DataColumn("FormalEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFormalEntry);
                this.columnPortOfExitID = new global::System.Data.DataColumn("PortOfExitID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPortOfExitID);
                this.columnPGAStatus = new global::System.Data.DataColumn("PGAStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPGAStatus);
                this.columnInvoiceState = new global::System.Data.DataColumn("InvoiceState", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceState);
                this.columnIsQuota = new global::System.Data.DataColumn("IsQuota", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsQuota);
                this.columnForceNewEntry = new global::System.Data.DataColumn("ForceNewEntry", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnForceNewEntry);
                this.columnPriorNoticeNumber = new global::System.Data.DataColumn("PriorNoticeNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPriorNoticeNumber);
                this.columnSendMethod = new global::System.Data.DataColumn("SendMethod", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSendMethod);
                this.columnFDAStatus = new global::System.Data.DataColumn("FDAStatus", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAStatus);
                this.columnMeatAGRNumber = new global::System.Data.DataColumn("MeatAGRNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMeatAGRNumber);
                this.columnInvoiceIORCode = new global::System.Data.DataColumn("InvoiceIORCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceIORCode);
                this.columnAESNumber = new global::System.Data.DataColumn("AESNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESNumber);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnInvoiceID}, true));
                this.columnInvoiceClientID.AllowDBNull = false;
                this.columnInvoiceNumber.MaxLength = 22;
                this.columnAmendNumber.AllowDBNull = false;
                this.columnPAPSCode.MaxLength = 25;
                this.columnEntryNumber.MaxLength = 20;
                this.columnPNConfirmationNumber.MaxLength = 12;
                this.columnInvoiceID.AllowDBNull = false;
                this.columnInvoiceID.Unique = true;
                this.columnInvoiceStatusID.AllowDBNull = false;
                this.columnIsAllianceInvoice.AllowDBNull = false;
                this.columnInvoiceDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnIsFinalAmend.AllowDBNull = false;
                this.columnInvoiceFamilyID.AllowDBNull = false;
                this.columnBillingCode.MaxLength = 50;
                this.columnIsFDA.AllowDBNull = false;
                this.columnIsAPHIS.AllowDBNull = false;
                this.columnExportDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnCustomsCountryCode.AllowDBNull = false;
                this.columnCustomsCountryCode.MaxLength = 2;
                this.columnImportDate.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnDateOfCrossing.DateTimeMode = global::System.Data.DataSetDateTime.Unspecified;
                this.columnNoNAFTA.AllowDBNull = false;
                this.columnNoPortPermit.AllowDBNull = false;
                this.columnCreateISF.AllowDBNull = false;
                this.columnISFConfirmation.MaxLength = 15;
                this.columnPONumber.MaxLength = 35;
                this.columnAESITN.MaxLength = 20;
                this.columnInvoiceType.AllowDBNull = false;
                this.columnFDANotificationEmail.MaxLength = int.MaxValue;
                this.columnPreSettlerClientIDs.MaxLength = 50;
                this.columnSource.AllowDBNull = false;
                this.columnCreatedByClientID.AllowDBNull = false;
                this.columnReferenceNumber.MaxLength = 50;
                this.columnSettlerClientIDs.MaxLength = 50;
                this.columnIsReconAmend.AllowDBNull = false;
                this.columnManufacturerID.MaxLength = 15;
                this.columnBondNumber.MaxLength = 20;
                this.columnBrokerageIncluded.AllowDBNull = false;
                this.columnOriginalCreatedByAdmin.AllowDBNull = false;
                this.columnCancelPAPS.MaxLength = 16;
                this.columnCERSNumber.MaxLength = 23;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnModifiedBy.AllowDBNull = false;
                this.columnModifiedOn.AllowDBNull = false;
                this.columnIsFDAPN.AllowDBNull = false;
                this.columnBondSurety.MaxLength = 3;
                this.columnDocsRequiredStatus.AllowDBNull = false;
                this.columnReconciliationRequired.AllowDBNull = false;
                this.columnFormalEntry.AllowDBNull = false;
                this.columnInvoiceState.AllowDBNull = false;
                this.columnIsQuota.AllowDBNull = false;
                this.columnForceNewEntry.AllowDBNull = false;
                this.columnSendMethod.AllowDBNull = false;
                this.columnMeatAGRNumber.MaxLength = 16;
                this.columnInvoiceIORCode.MaxLength = 10;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceTrackingRow NewInvoiceTrackingRow() {
                return ((InvoiceTrackingRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new InvoiceTrackingRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(InvoiceTrackingRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.InvoiceTrackingRowChanged != null)) {
                    this.InvoiceTrackingRowChanged(this, new InvoiceTrackingRowChangeEvent(((InvoiceTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.InvoiceTrackingRowChanging != null)) {
                    this.InvoiceTrackingRowChanging(this, new InvoiceTrackingRowChangeEvent(((InvoiceTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.InvoiceTrackingRowDeleted != null)) {
                    this.InvoiceTrackingRowDeleted(this, new InvoiceTrackingRowChangeEvent(((InvoiceTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.InvoiceTrackingRowDeleting != null)) {
                    this.InvoiceTrackingRowDeleting(this, new InvoiceTrackingRowChangeEvent(((InvoiceTrackingRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void RemoveInvoiceTrackingRow(InvoiceTrackingRow row) {
                this.Rows.Remove(row);
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class InvoiceTrackingRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal InvoiceTrackingRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public class InvoiceTrackingRowChangeEvent : global::System.EventArgs {
            
            private InvoiceTrackingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceTrackingRowChangeEvent(InvoiceTrackingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceTrackingRow Row {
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
