namespace BRIDATOR.Talrevio.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClientDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal void InitVars() {
                this.columnProductID = base.Columns["ProductID"];
                this.columnProductCode = base.Columns["ProductCode"];
                this.columnProductDescription = base.Columns["ProductDescription"];
                this.columnProductDetails = base.Columns["ProductDetails"];
                this.columnProductUnitPrice = base.Columns["ProductUnitPrice"];
                this.columnProductUOMCode = base.Columns["ProductUOMCode"];
                this.columnProductUnitWeight = base.Columns["ProductUnitWeight"];
                this.columnProductUOWCode = base.Columns["ProductUOWCode"];
                this.columnUSTariffNumber = base.Columns["USTariffNumber"];
                this.columnProductLastActivity = base.Columns["ProductLastActivity"];
                this.columnProductIsActive = base.Columns["ProductIsActive"];
                this.columnProductCountryCode = base.Columns["ProductCountryCode"];
                this.columnFDARequired = base.Columns["FDARequired"];
                this.columnFWSRequired = base.Columns["FWSRequired"];
                this.columnProductClientID = base.Columns["ProductClientID"];
                this.columnLastModifiedTimestamp = base.Columns["LastModifiedTimestamp"];
                this.columnDeleted = base.Columns["Deleted"];
                this.columnTariffRequiredUOMCode1 = base.Columns["TariffRequiredUOMCode1"];
                this.columnTariffRequiredUOMCode2 = base.Columns["TariffRequiredUOMCode2"];
                this.columnUnitPriceDP = base.Columns["UnitPriceDP"];
                this.columnUnitWeightDP = base.Columns["UnitWeightDP"];
                this.columnFDAProductCode = base.Columns["FDAProductCode"];
                this.columnHAZMAT = base.Columns["HAZMAT"];
                this.columnHAZMATClass = base.Columns["HAZMATClass"];
                this.columnUNCode = base.Columns["UNCode"];
                this.columnCreatedBy = base.Columns["CreatedBy"];
                this.columnModifiedBy = base.Columns["ModifiedBy"];
                this.columnIsMeat = base.Columns["IsMeat"];
                this.columnRegionID = base.Columns["RegionID"];
                this.columnPiecesPerUOM = base.Columns["PiecesPerUOM"];
                this.columnCASNumber = base.Columns["CASNumber"];
                this.columnGPCBrickCode = base.Columns["GPCBrickCode"];
                this.columnShowDetailsOnReports = base.Columns["ShowDetailsOnReports"];
                this.columnFDAStorageStatus = base.Columns["FDAStorageStatus"];
                this.columnAdditionalFDAQTYs = base.Columns["AdditionalFDAQTYs"];
                this.columnAdditionalFDAUOMs = base.Columns["AdditionalFDAUOMs"];
                this.columnFDAIntendedUse = base.Columns["FDAIntendedUse"];
                this.columnUnitWeightKGMin = base.Columns["UnitWeightKGMin"];
                this.columnUnitWeightKGMax = base.Columns["UnitWeightKGMax"];
                this.columnIsUSActive = base.Columns["IsUSActive"];
                this.columnIsCAActive = base.Columns["IsCAActive"];
                this.columnCATariffNumber = base.Columns["CATariffNumber"];
                this.columnCATariffStatusID = base.Columns["CATariffStatusID"];
                this.columnUSTariffStatusID = base.Columns["USTariffStatusID"];
                this.columnCATariffMessage = base.Columns["CATariffMessage"];
                this.columnUSTariffMessage = base.Columns["USTariffMessage"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnModifiedOn = base.Columns["ModifiedOn"];
                this.columnSPIProgramCode = base.Columns["SPIProgramCode"];
                this.columnCATariffUOMCode = base.Columns["CATariffUOMCode"];
                this.columnCAOGDCode = base.Columns["CAOGDCode"];
                this.columnUSIsQuota = base.Columns["USIsQuota"];
                this.columnCFIADocReview = base.Columns["CFIADocReview"];
                this.columnManifestDescription = base.Columns["ManifestDescription"];
                this.columnUSBillToPartyID = base.Columns["USBillToPartyID"];
                this.columnSendBorderDocsTo = base.Columns["SendBorderDocsTo"];
                this.columnUSProducerID = base.Columns["USProducerID"];
                this.columnCopiedFromProductID = base.Columns["CopiedFromProductID"];
                this.columnFDANotificationTo = base.Columns["FDANotificationTo"];
                this.columnIsAES = base.Columns["IsAES"];
                this.columnAESLicenseCode = base.Columns["AESLicenseCode"];
                this.columnAESECCN = base.Columns["AESECCN"];
                this.columnAESVINProductID = base.Columns["AESVINProductID"];
                this.columnAESTitleNumber = base.Columns["AESTitleNumber"];
                this.columnAESTitleState = base.Columns["AESTitleState"];
                this.columnFSISProcessCategory = base.Columns["FSISProcessCategory"];
                this.columnFSISProductCategory = base.Columns["FSISProductCategory"];
                this.columnFSISProductGroup = base.Columns["FSISProductGroup"];
                this.columnFSISSpecies = base.Columns["FSISSpecies"];
                this.columnFSISAdditionalSpecies = base.Columns["FSISAdditionalSpecies"];
                this.columnFSISSupplementalProductCodes = base.Columns["FSISSupplementalProductCodes"];
                this.columnOtherIdentifier = base.Columns["OtherIdentifier"];
                this.columnAESTariffNumber = base.Columns["AESTariffNumber"];
                this.columnIsAPHIS = base.Columns["IsAPHIS"];
                this.columnAPHISCommonName = base.Columns["APHISCommonName"];
                this.columnAPHISPurposeOfImportation = base.Columns["APHISPurposeOfImportation"];
                this.columnAPHISGender = base.Columns["APHISGender"];
                this.columnAESTariffStatusID = base.Columns["AESTariffStatusID"];
                this.columnAESTariffMessage = base.Columns["AESTariffMessage"];
                this.columnExpiresOn = base.Columns["ExpiresOn"];
                this.columnUnitWeightLocked = base.Columns["UnitWeightLocked"];
                this.columnIsCAGoodsReturning = base.Columns["IsCAGoodsReturning"];
                this.columnPriceBasedOnWeight = base.Columns["PriceBasedOnWeight"];
                this.columnFDACommodityProcessingCode = base.Columns["FDACommodityProcessingCode"];
                this.columnFDACommodityProgramCode = base.Columns["FDACommodityProgramCode"];
                this.columnIsCAED = base.Columns["IsCAED"];
                this.columnCASupportDocTypes = base.Columns["CASupportDocTypes"];
                this.columnUSSupportDocTypes = base.Columns["USSupportDocTypes"];
                this.columnFSVP = base.Columns["FSVP"];
                this.columnFDAPNRequired = base.Columns["FDAPNRequired"];
                this.columnUSReviewValueSPI = base.Columns["USReviewValueSPI"];
                this.columnUSReviewValueNonSPI = base.Columns["USReviewValueNonSPI"];
                this.columnCAReviewValueSPI = base.Columns["CAReviewValueSPI"];
                this.columnCAReviewValueNonSPI = base.Columns["CAReviewValueNonSPI"];
                this.columnFSISUOM1 = base.Columns["FSISUOM1"];
                this.columnFSISUOM2 = base.Columns["FSISUOM2"];
                this.columnFSISQTY2 = base.Columns["FSISQTY2"];
                this.columnResetLocationOnCopy = base.Columns["ResetLocationOnCopy"];
                this.columnRequireLineRef = base.Columns["RequireLineRef"];
                this.columnAESTariffUOM1 = base.Columns["AESTariffUOM1"];
                this.columnAESTariffUOM2 = base.Columns["AESTariffUOM2"];
                this.columnAESTariffNumberIsHTS = base.Columns["AESTariffNumberIsHTS"];
                this.columnAESLicenseNumber = base.Columns["AESLicenseNumber"];
                this.columnCATreatmentCode = base.Columns["CATreatmentCode"];
                this.columnCAGSTType = base.Columns["CAGSTType"];
                this.columnCAExciseTaxType = base.Columns["CAExciseTaxType"];
                this.columnCAOICRemissionType = base.Columns["CAOICRemissionType"];
                this.columnCAAuthorityNum = base.Columns["CAAuthorityNum"];
                this.columnSIMACode = base.Columns["SIMACode"];
                this.columnCATariffUOM2 = base.Columns["CATariffUOM2"];
                this.columnCAPackageUOM = base.Columns["CAPackageUOM"];
                this.columnRequireInvoiceFinalReview = base.Columns["RequireInvoiceFinalReview"];
                this.columnCAReviewedBy = base.Columns["CAReviewedBy"];
                this.columnUSReviewedBy = base.Columns["USReviewedBy"];
                this.columnFinalReviewedBy = base.Columns["FinalReviewedBy"];
                this.columnTSCA = base.Columns["TSCA"];
                this.columnUSTariffPGACodes = base.Columns["USTariffPGACodes"];
                this.columnUSTariffID = base.Columns["USTariffID"];
                this.columnCATariffID = base.Columns["CATariffID"];
                this.columnUSMultiTariff = base.Columns["USMultiTariff"];
                this.columnCATariffDate = base.Columns["CATariffDate"];
                this.columnCATariffDataUpdatedOn = base.Columns["CATariffDataUpdatedOn"];
                this.columnUSTariffDate = base.Columns["USTariffDate"];
                this.columnUSTariffDataUpdatedOn = base.Columns["USTariffDataUpdatedOn"];
                this.columnADCVD = base.Columns["ADCVD"];
                this.columnLotNumberRequired = base.Columns["LotNumberRequired"];
                this.columnLPCOs = base.Columns["LPCOs"];
                this.columnIsOrganic = base.Columns["IsOrganic"];
                this.columnRequiredPGAs = base.Columns["RequiredPGAs"];
                this.columnDisclaimedPGAs = base.Columns["DisclaimedPGAs"];
                this.columnSource = base.Columns["Source"];
                this.columnManifestQtyPerLine = base.Columns["ManifestQtyPerLine"];
                this.columnUSCRImmediateDeliveryDefault = base.Columns["USCRImmediateDeliveryDefault"];
                this.columnIsSteel = base.Columns["IsSteel"];
                this.columnIsCopper = base.Columns["IsCopper"];
                this.columnIsAluminum = base.Columns["IsAluminum"];
            }
        }
    }
}
