namespace BRIDATOR.Talrevio.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ImportDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ImportTemplateDataTable : global::System.Data.TypedTableBase<ImportTemplateRow> {
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event ImportTemplateRowChangeEventHandler ImportTemplateRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event ImportTemplateRowChangeEventHandler ImportTemplateRowDeleted;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddImportTemplateRow(ImportTemplateRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ImportTemplateRow AddImportTemplateRow(System.Guid ImportTemplateID, string Name, int EntityType, string WorksheetName, int CreatedBy, System.DateTime CreatedOn, int ModifiedBy, System.DateTime ModifiedOn, bool InvoiceIsFinalAmend, int RecordIdentifierColumnIndex, int GroupInvoiceLinesByColumnIndex, bool UseExcelStyleColumns, bool FileContainsColumnHeaders, bool AllowAmend, bool AllowNew, int DataFromRowIndex, int ColumnHeaderRowIndex, System.Guid InvoiceTemplateID, string FirstRecordIdentifierInSequence, int ClientID, string FieldDelimiter, int FileType, int InvoiceRecordFormatType, string InvoiceTemplateIDName, string InvoiceAutoNumberPrefix, string InvoiceAutoNumberPostFix, string InvoiceAutoNumberIncrementalString, bool InvoiceRecordIdentifierIsPartyRoleIdentifier, int AmendDateFilterField, int AmendDateFilterDaysAgoFrom, int AmendDateFilterDaysAgoTo, bool InvoiceIsReconAmend, decimal InvoiceMaxValueBase, int InvoiceMaxWeightLB, bool InvoiceDeleteUnmatchedLines, bool InvoiceAutoSetEstimates, bool InvoiceAllowNewCarrier, bool InvoiceAllowAmendCarrier, bool InvoiceProcessCarrierOnAmend, bool InvoiceAllowNewExporter, bool InvoiceAllowAmendExporter, bool InvoiceProcessExporterOnAmend, bool InvoiceAllowNewConsignee, bool InvoiceAllowAmendConsignee, bool InvoiceProcessConsigneeOnAmend, bool InvoiceAllowNewBuyer, bool InvoiceAllowAmendBuyer, bool InvoiceProcessBuyerOnAmend, bool InvoiceAllowNewBillTo, bool InvoiceAllowAmendBillTo, bool InvoiceProcessBillToOnAmend, bool InvoiceAllowNewIOR, bool InvoiceAllowAmendIOR, bool InvoiceProcessIOROnAmend, bool InvoiceProcessCarrierOnEmptyFieldOnly, bool InvoiceProcessProductOnAmend, bool InvoiceAllowNewProducer, bool InvoiceAllowAmendProducer, bool InvoiceProcessProducerOnAmend, bool InvoiceAllowNewFSVPParty, bool InvoiceAllowAmendFSVPParty, bool InvoiceProcessFSVPPartyOnAmend, bool InvoiceAllowNewProduct, bool InvoiceAllowAmendProduct, int DuplicateCheckField, bool InvoiceMatchUntrackedInvoicesOnDesktop) {
                ImportTemplateRow rowImportTemplateRow = ((ImportTemplateRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        ImportTemplateID,
                        Name,
                        EntityType,
                        WorksheetName,
                        CreatedBy,
                        CreatedOn,
                        ModifiedBy,
                        ModifiedOn,
                        InvoiceIsFinalAmend,
                        RecordIdentifierColumnIndex,
                        GroupInvoiceLinesByColumnIndex,
                        UseExcelStyleColumns,
                        FileContainsColumnHeaders,
                        AllowAmend,
                        AllowNew,
                        DataFromRowIndex,
                        ColumnHeaderRowIndex,
                        InvoiceTemplateID,
                        FirstRecordIdentifierInSequence,
                        ClientID,
                        FieldDelimiter,
                        FileType,
                        InvoiceRecordFormatType,
                        InvoiceTemplateIDName,
                        InvoiceAutoNumberPrefix,
                        InvoiceAutoNumberPostFix,
                        InvoiceAutoNumberIncrementalString,
                        InvoiceRecordIdentifierIsPartyRoleIdentifier,
                        AmendDateFilterField,
                        AmendDateFilterDaysAgoFrom,
                        AmendDateFilterDaysAgoTo,
                        InvoiceIsReconAmend,
                        InvoiceMaxValueBase,
                        InvoiceMaxWeightLB,
                        InvoiceDeleteUnmatchedLines,
                        InvoiceAutoSetEstimates,
                        InvoiceAllowNewCarrier,
                        InvoiceAllowAmendCarrier,
                        InvoiceProcessCarrierOnAmend,
                        InvoiceAllowNewExporter,
                        InvoiceAllowAmendExporter,
                        InvoiceProcessExporterOnAmend,
                        InvoiceAllowNewConsignee,
                        InvoiceAllowAmendConsignee,
                        InvoiceProcessConsigneeOnAmend,
                        InvoiceAllowNewBuyer,
                        InvoiceAllowAmendBuyer,
                        InvoiceProcessBuyerOnAmend,
                        InvoiceAllowNewBillTo,
                        InvoiceAllowAmendBillTo,
                        InvoiceProcessBillToOnAmend,
                        InvoiceAllowNewIOR,
                        InvoiceAllowAmendIOR,
                        InvoiceProcessIOROnAmend,
                        InvoiceProcessCarrierOnEmptyFieldOnly,
                        InvoiceProcessProductOnAmend,
                        InvoiceAllowNewProducer,
                        InvoiceAllowAmendProducer,
                        InvoiceProcessProducerOnAmend,
                        InvoiceAllowNewFSVPParty,
                        InvoiceAllowAmendFSVPParty,
                        InvoiceProcessFSVPPartyOnAmend,
                        InvoiceAllowNewProduct,
                        InvoiceAllowAmendProduct,
                        DuplicateCheckField,
                        InvoiceMatchUntrackedInvoicesOnDesktop};
                rowImportTemplateRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowImportTemplateRow);
                return rowImportTemplateRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ImportTemplateRow FindByImportTemplateID(global::System.Guid ImportTemplateID) {
                return ((ImportTemplateRow)(this.Rows.Find(new object[] {
                            ImportTemplateID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ImportTemplateDataTable cln = ((ImportTemplateDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new ImportTemplateDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnImportTemplateID = base.Columns["ImportTemplateID"];
                this.columnName = base.Columns["Name"];
                this.columnEntityType = base.Columns["EntityType"];
                this.columnWorksheetName = base.Columns["WorksheetName"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
                this.columnInvoiceIsFinalAmend = base.Columns["InvoiceIsFinalAmend"];
                this.columnRecordIdentifierColumnIndex = base.Columns["RecordIdentifierColumnIndex"];
                this.columnGroupInvoiceLinesByColumnIndex = base.Columns["GroupInvoiceLinesByColumnIndex"];
                this.columnUseExcelStyleColumns = base.Columns["UseExcelStyleColumns"];
                this.columnFileContainsColumnHeaders = base.Columns["FileContainsColumnHeaders"];
                this.columnAllowAmend = base.Columns["AllowAmend"];
                this.columnAllowNew = base.Columns["AllowNew"];
                this.columnDataFromRowIndex = base.Columns["DataFromRowIndex"];
                this.columnColumnHeaderRowIndex = base.Columns["ColumnHeaderRowIndex"];
                this.columnInvoiceTemplateID = base.Columns["InvoiceTemplateID"];
                this.columnFirstRecordIdentifierInSequence = base.Columns["FirstRecordIdentifierInSequence"];
                this.columnClientID = base.Columns["ClientID"];
                this.columnFieldDelimiter = base.Columns["FieldDelimiter"];
                this.columnFileType = base.Columns["FileType"];
                this.columnInvoiceRecordFormatType = base.Columns["InvoiceRecordFormatType"];
                this.columnInvoiceTemplateIDName = base.Columns["InvoiceTemplateIDName"];
                this.columnInvoiceAutoNumberPrefix = base.Columns["InvoiceAutoNumberPrefix"];
                this.columnInvoiceAutoNumberPostFix = base.Columns["InvoiceAutoNumberPostFix"];
                this.columnInvoiceAutoNumberIncrementalString = base.Columns["InvoiceAutoNumberIncrementalString"];
                this.columnInvoiceRecordIdentifierIsPartyRoleIdentifier = base.Columns["InvoiceRecordIdentifierIsPartyRoleIdentifier"];
                this.columnAmendDateFilterField = base.Columns["AmendDateFilterField"];
                this.columnAmendDateFilterDaysAgoFrom = base.Columns["AmendDateFilterDaysAgoFrom"];
                this.columnAmendDateFilterDaysAgoTo = base.Columns["AmendDateFilterDaysAgoTo"];
                this.columnInvoiceIsReconAmend = base.Columns["InvoiceIsReconAmend"];
                this.columnInvoiceMaxValueBase = base.Columns["InvoiceMaxValueBase"];
                this.columnInvoiceMaxWeightLB = base.Columns["InvoiceMaxWeightLB"];
                this.columnInvoiceDeleteUnmatchedLines = base.Columns["InvoiceDeleteUnmatchedLines"];
                this.columnInvoiceAutoSetEstimates = base.Columns["InvoiceAutoSetEstimates"];
                this.columnInvoiceAllowNewCarrier = base.Columns["InvoiceAllowNewCarrier"];
                this.columnInvoiceAllowAmendCarrier = base.Columns["InvoiceAllowAmendCarrier"];
                this.columnInvoiceProcessCarrierOnAmend = base.Columns["InvoiceProcessCarrierOnAmend"];
                this.columnInvoiceAllowNewExporter = base.Columns["InvoiceAllowNewExporter"];
                this.columnInvoiceAllowAmendExporter = base.Columns["InvoiceAllowAmendExporter"];
                this.columnInvoiceProcessExporterOnAmend = base.Columns["InvoiceProcessExporterOnAmend"];
                this.columnInvoiceAllowNewConsignee = base.Columns["InvoiceAllowNewConsignee"];
                this.columnInvoiceAllowAmendConsignee = base.Columns["InvoiceAllowAmendConsignee"];
                this.columnInvoiceProcessConsigneeOnAmend = base.Columns["InvoiceProcessConsigneeOnAmend"];
                this.columnInvoiceAllowNewBuyer = base.Columns["InvoiceAllowNewBuyer"];
                this.columnInvoiceAllowAmendBuyer = base.Columns["InvoiceAllowAmendBuyer"];
                this.columnInvoiceProcessBuyerOnAmend = base.Columns["InvoiceProcessBuyerOnAmend"];
                this.columnInvoiceAllowNewBillTo = base.Columns["InvoiceAllowNewBillTo"];
                this.columnInvoiceAllowAmendBillTo = base.Columns["InvoiceAllowAmendBillTo"];
                this.columnInvoiceProcessBillToOnAmend = base.Columns["InvoiceProcessBillToOnAmend"];
                this.columnInvoiceAllowNewIOR = base.Columns["InvoiceAllowNewIOR"];
                this.columnInvoiceAllowAmendIOR = base.Columns["InvoiceAllowAmendIOR"];
                this.columnInvoiceProcessIOROnAmend = base.Columns["InvoiceProcessIOROnAmend"];
                this.columnInvoiceProcessCarrierOnEmptyFieldOnly = base.Columns["InvoiceProcessCarrierOnEmptyFieldOnly"];
                this.columnInvoiceProcessProductOnAmend = base.Columns["InvoiceProcessProductOnAmend"];
                this.columnInvoiceAllowNewProducer = base.Columns["InvoiceAllowNewProducer"];
                this.columnInvoiceAllowAmendProducer = base.Columns["InvoiceAllowAmendProducer"];
                this.columnInvoiceProcessProducerOnAmend = base.Columns["InvoiceProcessProducerOnAmend"];
                this.columnInvoiceAllowNewFSVPParty = base.Columns["InvoiceAllowNewFSVPParty"];
                this.columnInvoiceAllowAmendFSVPParty = base.Columns["InvoiceAllowAmendFSVPParty"];
                this.columnInvoiceProcessFSVPPartyOnAmend = base.Columns["InvoiceProcessFSVPPartyOnAmend"];
                this.columnInvoiceAllowNewProduct = base.Columns["InvoiceAllowNewProduct"];
                this.columnInvoiceAllowAmendProduct = base.Columns["InvoiceAllowAmendProduct"];
                this.columnDuplicateCheckField = base.Columns["DuplicateCheckField"];
                this.columnInvoiceMatchUntrackedInvoicesOnDesktop = base.Columns["InvoiceMatchUntrackedInvoicesOnDesktop"];
            }
        }
    }
}
