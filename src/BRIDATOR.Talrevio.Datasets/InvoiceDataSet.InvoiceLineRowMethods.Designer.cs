namespace BRIDATOR.Talrevio.Datasets
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class InvoiceDataSet : global::System.Data.DataSet
    {

        public partial class InvoiceLineDataTable : global::System.Data.TypedTableBase<InvoiceLineRow>
        {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceLineRow this[int index] {
                get {
                    return ((InvoiceLineRow)(this.Rows[index]));
                }
            }
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceLineRowChangeEventHandler InvoiceLineRowChanging;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceLineRowChangeEventHandler InvoiceLineRowChanged;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceLineRowChangeEventHandler InvoiceLineRowDeleting;
            
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public event InvoiceLineRowChangeEventHandler InvoiceLineRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public void AddInvoiceLineRow(InvoiceLineRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceLineRow AddInvoiceLineRow(System.Guid InvoiceLineID, System.Guid ProductID, decimal Quantity, decimal UnitPrice, decimal UnitWeight, string InvoiceLineUOMCode, string InvoiceLineUOWCode, decimal ExtPrice, decimal ExtWeight, InvoiceRow parentInvoiceRowByInvoice_InvoiceLine, string Comment, bool Deleted, string TariffRequiredUOMCode2, int Number, int UnitWeightDP, int UnitPriceDP, int QuantityDP, int ExtWeightDP, string TariffRequiredUOMCode1, int TariffRequiredQuantity1DP, int TariffRequiredQuantity2DP, decimal TariffRequiredQuantity1, decimal TariffRequiredQuantity2, string FDAQty, string FDAUm, bool IsMeat, string ProductCode, string PNConfirmationNumber, decimal UnitWeightKG, string DutyFreeProgram, string CommonName, string Sex, string PurposeOfImportation, string TariffNumber, string USGoodsTariffNumber, string Details, string Description, string CountryCode, System.Guid RegionID, System.DateTime ProductionFrom, System.DateTime ProductionTo, System.Guid ProducerID, string ProducerName, bool IsAPHIS, int APHISCommonName, int APHISGender, int APHISPurposeOfImportation, bool UnitWeightLocked, bool PriceBasedOnWeight, System.Guid NAFTAAgreementID, decimal ExtPriceBase, System.Guid InvoiceFamilyID, bool CFIAReview, bool IsQuota, string CAOGDCode, decimal GrossWeight, string CensusOverride, int FSVP, bool FDARequired, bool FDAPNRequired, decimal PackagingWeight, string FileIDs, string Note, string AESTariffUOM1, string AESTariffUOM2, decimal AESTariffQTY1, decimal AESTariffQTY2, string AESTariffNumber, bool AESTariffNumberIsHTS, string AESLicenseCode, string AESLicenseNumber, string AESECCN, string PackageUOM, int PackageQTY, System.Guid COOID, int ReportOrder, string MultiTariff, System.Guid TariffID, System.Guid InvoiceLineFamilyID, string LotNumber, string LPCOs) {
                InvoiceLineRow rowInvoiceLineRow = ((InvoiceLineRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        InvoiceLineID,
                        ProductID,
                        Quantity,
                        UnitPrice,
                        UnitWeight,
                        InvoiceLineUOMCode,
                        InvoiceLineUOWCode,
                        ExtPrice,
                        ExtWeight,
                        null,
                        Comment,
                        Deleted,
                        TariffRequiredUOMCode2,
                        Number,
                        UnitWeightDP,
                        UnitPriceDP,
                        QuantityDP,
                        ExtWeightDP,
                        TariffRequiredUOMCode1,
                        TariffRequiredQuantity1DP,
                        TariffRequiredQuantity2DP,
                        TariffRequiredQuantity1,
                        TariffRequiredQuantity2,
                        FDAQty,
                        FDAUm,
                        IsMeat,
                        ProductCode,
                        PNConfirmationNumber,
                        UnitWeightKG,
                        DutyFreeProgram,
                        CommonName,
                        Sex,
                        PurposeOfImportation,
                        TariffNumber,
                        USGoodsTariffNumber,
                        Details,
                        Description,
                        CountryCode,
                        RegionID,
                        ProductionFrom,
                        ProductionTo,
                        ProducerID,
                        ProducerName,
                        IsAPHIS,
                        APHISCommonName,
                        APHISGender,
                        APHISPurposeOfImportation,
                        UnitWeightLocked,
                        PriceBasedOnWeight,
                        NAFTAAgreementID,
                        ExtPriceBase,
                        InvoiceFamilyID,
                        CFIAReview,
                        IsQuota,
                        CAOGDCode,
                        GrossWeight,
                        CensusOverride,
                        FSVP,
                        FDARequired,
                        FDAPNRequired,
                        PackagingWeight,
                        FileIDs,
                        Note,
                        AESTariffUOM1,
                        AESTariffUOM2,
                        AESTariffQTY1,
                        AESTariffQTY2,
                        AESTariffNumber,
                        AESTariffNumberIsHTS,
                        AESLicenseCode,
                        AESLicenseNumber,
                        AESECCN,
                        PackageUOM,
                        PackageQTY,
                        COOID,
                        ReportOrder,
                        MultiTariff,
                        TariffID,
                        InvoiceLineFamilyID,
                        LotNumber,
                        LPCOs};
                if ((parentInvoiceRowByInvoice_InvoiceLine != null)) {
                    columnValuesArray[9] = parentInvoiceRowByInvoice_InvoiceLine[0];
                }
                rowInvoiceLineRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowInvoiceLineRow);
                return rowInvoiceLineRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public InvoiceLineRow FindByInvoiceLineID(System.Guid InvoiceLineID) {
                return ((InvoiceLineRow)(this.Rows.Find(new object[] {
                            InvoiceLineID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                InvoiceLineDataTable cln = ((InvoiceLineDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new InvoiceLineDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnInvoiceLineID = base.Columns["InvoiceLineID"];
                this.columnProductID = base.Columns["ProductID"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUnitPrice = base.Columns["UnitPrice"];
                this.columnUnitWeight = base.Columns["UnitWeight"];
                this.columnInvoiceLineUOMCode = base.Columns["InvoiceLineUOMCode"];
                this.columnInvoiceLineUOWCode = base.Columns["InvoiceLineUOWCode"];
                this.columnExtPrice = base.Columns["ExtPrice"];
                this.columnExtWeight = base.Columns["ExtWeight"];
                this.columnInvoiceID = base.Columns["InvoiceID"];
                this.columnComment = base.Columns["Comment"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnTariffRequiredUOMCode2 = base.Columns["TariffRequiredUOMCode2"];
                this.columnNumber = base.Columns["Number"];
                this.columnUnitWeightDP = base.Columns["UnitWeightDP"];
                this.columnUnitPriceDP = base.Columns["UnitPriceDP"];
                this.columnQuantityDP = base.Columns["QuantityDP"];
                this.columnExtWeightDP = base.Columns["ExtWeightDP"];
                this.columnTariffRequiredUOMCode1 = base.Columns["TariffRequiredUOMCode1"];
                this.columnTariffRequiredQuantity1DP = base.Columns["TariffRequiredQuantity1DP"];
                this.columnTariffRequiredQuantity2DP = base.Columns["TariffRequiredQuantity2DP"];
                this.columnTariffRequiredQuantity1 = base.Columns["TariffRequiredQuantity1"];
                this.columnTariffRequiredQuantity2 = base.Columns["TariffRequiredQuantity2"];
                this.columnFDAQty = base.Columns["FDAQty"];
                this.columnFDAUm = base.Columns["FDAUm"];
                this.columnIsMeat = base.Columns["IsMeat"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnPNConfirmationNumber = base.Columns["PNConfirmationNumber"];
                this.columnUnitWeightKG = base.Columns["UnitWeightKG"];
                this.columnDutyFreeProgram = base.Columns["DutyFreeProgram"];
                this.columnCommonName = base.Columns["CommonName"];
                this.columnSex = base.Columns["Sex"];
                this.columnPurposeOfImportation = base.Columns["PurposeOfImportation"];
                this.columnTariffNumber = base.Columns["TariffNumber"];
                this.columnUSGoodsTariffNumber = base.Columns["USGoodsTariffNumber"];
                this.columnDetails = base.Columns["Details"];
                this.columnDescription = base.Columns["Description"];
                this.columnCountryCode = base.Columns["CountryCode"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnProductionFrom = base.Columns["ProductionFrom"];
                this.columnProductionTo = base.Columns["ProductionTo"];
                this.columnProducerID = base.Columns["ProducerID"];
                this.columnProducerName = base.Columns["ProducerName"];
                this.columnIsAPHIS = base.Columns["IsAPHIS"];
                this.columnAPHISCommonName = base.Columns["APHISCommonName"];
                this.columnAPHISGender = base.Columns["APHISGender"];
                this.columnAPHISPurposeOfImportation = base.Columns["APHISPurposeOfImportation"];
                this.columnUnitWeightLocked = base.Columns["UnitWeightLocked"];
                this.columnPriceBasedOnWeight = base.Columns["PriceBasedOnWeight"];
                this.columnNAFTAAgreementID = base.Columns["NAFTAAgreementID"];
                this.columnExtPriceBase = base.Columns["ExtPriceBase"];
                this.columnInvoiceFamilyID = base.Columns["InvoiceFamilyID"];
                this.columnCFIAReview = base.Columns["CFIAReview"];
                this.columnIsQuota = base.Columns["IsQuota"];
                this.columnCAOGDCode = base.Columns["CAOGDCode"];
                this.columnGrossWeight = base.Columns["GrossWeight"];
                this.columnCensusOverride = base.Columns["CensusOverride"];
                this.columnFSVP = base.Columns["FSVP"];
                this.columnFDARequired = base.Columns["FDARequired"];
                this.columnFDAPNRequired = base.Columns["FDAPNRequired"];
                this.columnPackagingWeight = base.Columns["PackagingWeight"];
                this.columnFileIDs = base.Columns["FileIDs"];
                this.columnNote = base.Columns["Note"];
                this.columnAESTariffUOM1 = base.Columns["AESTariffUOM1"];
                this.columnAESTariffUOM2 = base.Columns["AESTariffUOM2"];
                this.columnAESTariffQTY1 = base.Columns["AESTariffQTY1"];
                this.columnAESTariffQTY2 = base.Columns["AESTariffQTY2"];
                this.columnAESTariffNumber = base.Columns["AESTariffNumber"];
                this.columnAESTariffNumberIsHTS = base.Columns["AESTariffNumberIsHTS"];
                this.columnAESLicenseCode = base.Columns["AESLicenseCode"];
                this.columnAESLicenseNumber = base.Columns["AESLicenseNumber"];
                this.columnAESECCN = base.Columns["AESECCN"];
                this.columnPackageUOM = base.Columns["PackageUOM"];
                this.columnPackageQTY = base.Columns["PackageQTY"];
                this.columnCOOID = base.Columns["COOID"];
                this.columnReportOrder = base.Columns["ReportOrder"];
                this.columnMultiTariff = base.Columns["MultiTariff"];
                this.columnTariffID = base.Columns["TariffID"];
                this.columnInvoiceLineFamilyID = base.Columns["InvoiceLineFamilyID"];
                this.columnLotNumber = base.Columns["LotNumber"];
                this.columnLPCOs = base.Columns["LPCOs"];
            }
        }
    }
}
