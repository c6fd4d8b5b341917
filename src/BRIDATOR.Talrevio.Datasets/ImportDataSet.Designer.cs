#pragma warning disable 1591

namespace BRIDATOR.Talrevio.Datasets {
    
    
    public partial class ImportDataSet : global::System.Data.DataSet {
        
        private ImportTemplateDataTable tableImportTemplate;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public ImportDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public ImportTemplateDataTable ImportTemplate {
            get {
                return this.tableImportTemplate;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ImportDataSet cln = ((ImportDataSet)(base.Clone()));
            cln.tableImportTemplate = ((ImportTemplateDataTable)(cln.Tables["ImportTemplate"]));
            cln.tableImportTemplate.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ImportDataSet";
            this.Namespace = "http://tempuri.org/ImportDataSet.xsd";
            this.tableImportTemplate = new ImportTemplateDataTable();
            base.Tables.Add(this.tableImportTemplate);
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public delegate void ImportTemplateRowChangeEventHandler(object sender, ImportTemplateRowChangeEvent e);
        
        public partial class ImportTemplateDataTable : global::System.Data.TypedTableBase<ImportTemplateRow> {
            
            private global::System.Data.DataColumn columnImportTemplateID;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnEntityType;
            
            private global::System.Data.DataColumn columnWorksheetName;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedOn;
            
            private global::System.Data.DataColumn columnInvoiceIsFinalAmend;
            
            private global::System.Data.DataColumn columnRecordIdentifierColumnIndex;
            
            private global::System.Data.DataColumn columnGroupInvoiceLinesByColumnIndex;
            
            private global::System.Data.DataColumn columnUseExcelStyleColumns;
            
            private global::System.Data.DataColumn columnFileContainsColumnHeaders;
            
            private global::System.Data.DataColumn columnAllowAmend;
            
            private global::System.Data.DataColumn columnAllowNew;
            
            private global::System.Data.DataColumn columnDataFromRowIndex;
            
            private global::System.Data.DataColumn columnColumnHeaderRowIndex;
            
            private global::System.Data.DataColumn columnInvoiceTemplateID;
            
            private global::System.Data.DataColumn columnFirstRecordIdentifierInSequence;
            
            private global::System.Data.DataColumn columnClientID;
            
            private global::System.Data.DataColumn columnFieldDelimiter;
            
            private global::System.Data.DataColumn columnFileType;
            
            private global::System.Data.DataColumn columnInvoiceRecordFormatType;
            
            private global::System.Data.DataColumn columnInvoiceTemplateIDName;
            
            private global::System.Data.DataColumn columnInvoiceAutoNumberPrefix;
            
            private global::System.Data.DataColumn columnInvoiceAutoNumberPostFix;
            
            private global::System.Data.DataColumn columnInvoiceAutoNumberIncrementalString;
            
            private global::System.Data.DataColumn columnInvoiceRecordIdentifierIsPartyRoleIdentifier;
            
            private global::System.Data.DataColumn columnAmendDateFilterField;
            
            private global::System.Data.DataColumn columnAmendDateFilterDaysAgoFrom;
            
            private global::System.Data.DataColumn columnAmendDateFilterDaysAgoTo;
            
            private global::System.Data.DataColumn columnInvoiceIsReconAmend;
            
            private global::System.Data.DataColumn columnInvoiceMaxValueBase;
            
            private global::System.Data.DataColumn columnInvoiceMaxWeightLB;
            
            private global::System.Data.DataColumn columnInvoiceDeleteUnmatchedLines;
            
            private global::System.Data.DataColumn columnInvoiceAutoSetEstimates;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewCarrier;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendCarrier;
            
            private global::System.Data.DataColumn columnInvoiceProcessCarrierOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewExporter;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendExporter;
            
            private global::System.Data.DataColumn columnInvoiceProcessExporterOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewConsignee;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendConsignee;
            
            private global::System.Data.DataColumn columnInvoiceProcessConsigneeOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewBuyer;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendBuyer;
            
            private global::System.Data.DataColumn columnInvoiceProcessBuyerOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewBillTo;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendBillTo;
            
            private global::System.Data.DataColumn columnInvoiceProcessBillToOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewIOR;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendIOR;
            
            private global::System.Data.DataColumn columnInvoiceProcessIOROnAmend;
            
            private global::System.Data.DataColumn columnInvoiceProcessCarrierOnEmptyFieldOnly;
            
            private global::System.Data.DataColumn columnInvoiceProcessProductOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewProducer;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendProducer;
            
            private global::System.Data.DataColumn columnInvoiceProcessProducerOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewFSVPParty;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendFSVPParty;
            
            private global::System.Data.DataColumn columnInvoiceProcessFSVPPartyOnAmend;
            
            private global::System.Data.DataColumn columnInvoiceAllowNewProduct;
            
            private global::System.Data.DataColumn columnInvoiceAllowAmendProduct;
            
            private global::System.Data.DataColumn columnDuplicateCheckField;
            
            private global::System.Data.DataColumn columnInvoiceMatchUntrackedInvoicesOnDesktop;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ImportTemplateDataTable() {
                this.TableName = "ImportTemplate";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                this.columnImportTemplateID = new global::System.Data.DataColumn("ImportTemplateID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImportTemplateID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnEntityType = new global::System.Data.DataColumn("EntityType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntityType);
                this.columnWorksheetName = new global::System.Data.DataColumn("WorksheetName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnWorksheetName);
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                this.columnInvoiceIsFinalAmend = new global::System.Data.DataColumn("InvoiceIsFinalAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceIsFinalAmend);
                this.columnRecordIdentifierColumnIndex = new global::System.Data.DataColumn("RecordIdentifierColumnIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRecordIdentifierColumnIndex);
                this.columnGroupInvoiceLinesByColumnIndex = new global::System.Data.DataColumn("GroupInvoiceLinesByColumnIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGroupInvoiceLinesByColumnIndex);
                this.columnUseExcelStyleColumns = new global::System.Data.DataColumn("UseExcelStyleColumns", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseExcelStyleColumns);
                this.columnFileContainsColumnHeaders = new global::System.Data.DataColumn("FileContainsColumnHeaders", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileContainsColumnHeaders);
                this.columnAllowAmend = new global::System.Data.DataColumn("AllowAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowAmend);
                this.columnAllowNew = new global::System.Data.DataColumn("AllowNew", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAllowNew);
                this.columnDataFromRowIndex = new global::System.Data.DataColumn("DataFromRowIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDataFromRowIndex);
                this.columnColumnHeaderRowIndex = new global::System.Data.DataColumn("ColumnHeaderRowIndex", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnColumnHeaderRowIndex);
                this.columnInvoiceTemplateID = new global::System.Data.DataColumn("InvoiceTemplateID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTemplateID);
                this.columnFirstRecordIdentifierInSequence = new global::System.Data.DataColumn("FirstRecordIdentifierInSequence", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstRecordIdentifierInSequence);
                this.columnClientID = new global::System.Data.DataColumn("ClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientID);
                this.columnFieldDelimiter = new global::System.Data.DataColumn("FieldDelimiter", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFieldDelimiter);
                this.columnFileType = new global::System.Data.DataColumn("FileType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFileType);
                this.columnInvoiceRecordFormatType = new global::System.Data.DataColumn("InvoiceRecordFormatType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceRecordFormatType);
                this.columnInvoiceTemplateIDName = new global::System.Data.DataColumn("InvoiceTemplateIDName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceTemplateIDName);
                this.columnInvoiceAutoNumberPrefix = new global::System.Data.DataColumn("InvoiceAutoNumberPrefix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAutoNumberPrefix);
                this.columnInvoiceAutoNumberPostFix = new global::System.Data.DataColumn("InvoiceAutoNumberPostFix", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAutoNumberPostFix);
                this.columnInvoiceAutoNumberIncrementalString = new global::System.Data.DataColumn("InvoiceAutoNumberIncrementalString", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAutoNumberIncrementalString);
                this.columnInvoiceRecordIdentifierIsPartyRoleIdentifier = new global::System.Data.DataColumn("InvoiceRecordIdentifierIsPartyRoleIdentifier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceRecordIdentifierIsPartyRoleIdentifier);
                this.columnAmendDateFilterField = new global::System.Data.DataColumn("AmendDateFilterField", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendDateFilterField);
                this.columnAmendDateFilterDaysAgoFrom = new global::System.Data.DataColumn("AmendDateFilterDaysAgoFrom", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendDateFilterDaysAgoFrom);
                this.columnAmendDateFilterDaysAgoTo = new global::System.Data.DataColumn("AmendDateFilterDaysAgoTo", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAmendDateFilterDaysAgoTo);
                this.columnInvoiceIsReconAmend = new global::System.Data.DataColumn("InvoiceIsReconAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceIsReconAmend);
                this.columnInvoiceMaxValueBase = new global::System.Data.DataColumn("InvoiceMaxValueBase", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceMaxValueBase);
                this.columnInvoiceMaxWeightLB = new global::System.Data.DataColumn("InvoiceMaxWeightLB", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceMaxWeightLB);
                this.columnInvoiceDeleteUnmatchedLines = new global::System.Data.DataColumn("InvoiceDeleteUnmatchedLines", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceDeleteUnmatchedLines);
                this.columnInvoiceAutoSetEstimates = new global::System.Data.DataColumn("InvoiceAutoSetEstimates", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAutoSetEstimates);
                this.columnInvoiceAllowNewCarrier = new global::System.Data.DataColumn("InvoiceAllowNewCarrier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewCarrier);
                this.columnInvoiceAllowAmendCarrier = new global::System.Data.DataColumn("InvoiceAllowAmendCarrier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendCarrier);
                this.columnInvoiceProcessCarrierOnAmend = new global::System.Data.DataColumn("InvoiceProcessCarrierOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessCarrierOnAmend);
                this.columnInvoiceAllowNewExporter = new global::System.Data.DataColumn("InvoiceAllowNewExporter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewExporter);
                this.columnInvoiceAllowAmendExporter = new global::System.Data.DataColumn("InvoiceAllowAmendExporter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendExporter);
                this.columnInvoiceProcessExporterOnAmend = new global::System.Data.DataColumn("InvoiceProcessExporterOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessExporterOnAmend);
                this.columnInvoiceAllowNewConsignee = new global::System.Data.DataColumn("InvoiceAllowNewConsignee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewConsignee);
                this.columnInvoiceAllowAmendConsignee = new global::System.Data.DataColumn("InvoiceAllowAmendConsignee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendConsignee);
                this.columnInvoiceProcessConsigneeOnAmend = new global::System.Data.DataColumn("InvoiceProcessConsigneeOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessConsigneeOnAmend);
                this.columnInvoiceAllowNewBuyer = new global::System.Data.DataColumn("InvoiceAllowNewBuyer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewBuyer);
                this.columnInvoiceAllowAmendBuyer = new global::System.Data.DataColumn("InvoiceAllowAmendBuyer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendBuyer);
                this.columnInvoiceProcessBuyerOnAmend = new global::System.Data.DataColumn("InvoiceProcessBuyerOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessBuyerOnAmend);
                this.columnInvoiceAllowNewBillTo = new global::System.Data.DataColumn("InvoiceAllowNewBillTo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewBillTo);
                this.columnInvoiceAllowAmendBillTo = new global::System.Data.DataColumn("InvoiceAllowAmendBillTo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendBillTo);
                this.columnInvoiceProcessBillToOnAmend = new global::System.Data.DataColumn("InvoiceProcessBillToOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessBillToOnAmend);
                this.columnInvoiceAllowNewIOR = new global::System.Data.DataColumn("InvoiceAllowNewIOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewIOR);
                this.columnInvoiceAllowAmendIOR = new global::System.Data.DataColumn("InvoiceAllowAmendIOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendIOR);
                this.columnInvoiceProcessIOROnAmend = new global::System.Data.DataColumn("InvoiceProcessIOROnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessIOROnAmend);
                this.columnInvoiceProcessCarrierOnEmptyFieldOnly = new global::System.Data.DataColumn("InvoiceProcessCarrierOnEmptyFieldOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessCarrierOnEmptyFieldOnly);
                this.columnInvoiceProcessProductOnAmend = new global::System.Data.DataColumn("InvoiceProcessProductOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessProductOnAmend);
                this.columnInvoiceAllowNewProducer = new global::System.Data.DataColumn("InvoiceAllowNewProducer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewProducer);
                this.columnInvoiceAllowAmendProducer = new global::System.Data.DataColumn("InvoiceAllowAmendProducer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendProducer);
                this.columnInvoiceProcessProducerOnAmend = new global::System.Data.DataColumn("InvoiceProcessProducerOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessProducerOnAmend);
                this.columnInvoiceAllowNewFSVPParty = new global::System.Data.DataColumn("InvoiceAllowNewFSVPParty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewFSVPParty);
                this.columnInvoiceAllowAmendFSVPParty = new global::System.Data.DataColumn("InvoiceAllowAmendFSVPParty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendFSVPParty);
                this.columnInvoiceProcessFSVPPartyOnAmend = new global::System.Data.DataColumn("InvoiceProcessFSVPPartyOnAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceProcessFSVPPartyOnAmend);
                this.columnInvoiceAllowNewProduct = new global::System.Data.DataColumn("InvoiceAllowNewProduct", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowNewProduct);
                this.columnInvoiceAllowAmendProduct = new global::System.Data.DataColumn("InvoiceAllowAmendProduct", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceAllowAmendProduct);
                this.columnDuplicateCheckField = new global::System.Data.DataColumn("DuplicateCheckField", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDuplicateCheckField);
                this.columnInvoiceMatchUntrackedInvoicesOnDesktop = new global::System.Data.DataColumn("InvoiceMatchUntrackedInvoicesOnDesktop", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInvoiceMatchUntrackedInvoicesOnDesktop);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnImportTemplateID}, true));
                this.columnImportTemplateID.AllowDBNull = false;
                this.columnImportTemplateID.Unique = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ImportTemplateRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.ImportTemplateRowDeleted != null)) {
                    this.ImportTemplateRowDeleted(this, new ImportTemplateRowChangeEvent(((ImportTemplateRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.ImportTemplateRowDeleting != null)) {
                    this.ImportTemplateRowDeleting(this, new ImportTemplateRowChangeEvent(((ImportTemplateRow)(e.Row)), e.Action));
                }
            }
        }
        
        public partial class ImportTemplateRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal ImportTemplateRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public class ImportTemplateRowChangeEvent : global::System.EventArgs {
            
            private ImportTemplateRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ImportTemplateRowChangeEvent(ImportTemplateRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ImportTemplateRow Row {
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
