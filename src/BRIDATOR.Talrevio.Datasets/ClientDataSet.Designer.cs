#pragma warning disable 1591

namespace BRIDATOR.Talrevio.Datasets {
    
    
    public partial class ClientDataSet : global::System.Data.DataSet {
        
        private ProductDataTable tableProduct;
        
        private ClientDataTable tableClient;
        
        private ClientPartyDataTable tableClientParty;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public ClientDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public ProductDataTable Product {
            get {
                return this.tableProduct;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public ClientDataTable Client {
            get {
                return this.tableClient;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public ClientPartyDataTable ClientParty {
            get {
                return this.tableClientParty;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            ClientDataSet cln = ((ClientDataSet)(base.Clone()));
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
            this.tableProduct = ((ProductDataTable)(base.Tables["Product"]));
            if ((this.tableProduct != null)) {
                this.tableProduct.InitVars();
            }
            this.tableClient = ((ClientDataTable)(base.Tables["Client"]));
            if ((this.tableClient != null)) {
                this.tableClient.InitVars();
            }
            this.tableClientParty = ((ClientPartyDataTable)(base.Tables["ClientParty"]));
            if ((this.tableClientParty != null)) {
                this.tableClientParty.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        private void InitClass() {
            this.DataSetName = "ClientDataSet";
            this.Namespace = "http://tempuri.org/ClientDataSet.xsd";
            this.tableProduct = new ProductDataTable();
            base.Tables.Add(this.tableProduct);
            this.tableClient = new ClientDataTable();
            base.Tables.Add(this.tableClient);
            this.tableClientParty = new ClientPartyDataTable();
            base.Tables.Add(this.tableClientParty);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            ClientDataSet ds = new ClientDataSet();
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
                    dsSchema.Write(s1);
                    global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                    while (schemas.MoveNext()) {
                        global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                        s2.SetLength(0);
                        current.Write(s2);
                        if ((s1.Length == s2.Length)) {
                            s1.Position = 0;
                            s2.Position = 0;
                            for (; ((s1.Position != s1.Length)
                                        && (s1.ReadByte() == s2.ReadByte())); ) {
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
        
        public partial class ProductDataTable : global::System.Data.TypedTableBase<ProductRow> {
            
            private global::System.Data.DataColumn columnProductID;
            
            private global::System.Data.DataColumn columnProductCode;
            
            private global::System.Data.DataColumn columnProductDescription;
            
            private global::System.Data.DataColumn columnProductDetails;
            
            private global::System.Data.DataColumn columnProductUnitPrice;
            
            private global::System.Data.DataColumn columnProductUOMCode;
            
            private global::System.Data.DataColumn columnProductUnitWeight;
            
            private global::System.Data.DataColumn columnProductUOWCode;
            
            private global::System.Data.DataColumn columnUSTariffNumber;
            
            private global::System.Data.DataColumn columnProductLastActivity;
            
            private global::System.Data.DataColumn columnProductIsActive;
            
            private global::System.Data.DataColumn columnProductCountryCode;
            
            private global::System.Data.DataColumn columnFDARequired;
            
            private global::System.Data.DataColumn columnFWSRequired;
            
            private global::System.Data.DataColumn columnProductClientID;
            
            private global::System.Data.DataColumn columnLastModifiedTimestamp;
            
            private global::System.Data.DataColumn columnDeleted;
            
            private global::System.Data.DataColumn columnTariffRequiredUOMCode1;
            
            private global::System.Data.DataColumn columnTariffRequiredUOMCode2;
            
            private global::System.Data.DataColumn columnUnitPriceDP;
            
            private global::System.Data.DataColumn columnUnitWeightDP;
            
            private global::System.Data.DataColumn columnFDAProductCode;
            
            private global::System.Data.DataColumn columnHAZMAT;
            
            private global::System.Data.DataColumn columnHAZMATClass;
            
            private global::System.Data.DataColumn columnUNCode;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnIsMeat;
            
            private global::System.Data.DataColumn columnRegionID;
            
            private global::System.Data.DataColumn columnPiecesPerUOM;
            
            private global::System.Data.DataColumn columnCASNumber;
            
            private global::System.Data.DataColumn columnGPCBrickCode;
            
            private global::System.Data.DataColumn columnShowDetailsOnReports;
            
            private global::System.Data.DataColumn columnFDAStorageStatus;
            
            private global::System.Data.DataColumn columnAdditionalFDAQTYs;
            
            private global::System.Data.DataColumn columnAdditionalFDAUOMs;
            
            private global::System.Data.DataColumn columnFDAIntendedUse;
            
            private global::System.Data.DataColumn columnUnitWeightKGMin;
            
            private global::System.Data.DataColumn columnUnitWeightKGMax;
            
            private global::System.Data.DataColumn columnIsUSActive;
            
            private global::System.Data.DataColumn columnIsCAActive;
            
            private global::System.Data.DataColumn columnCATariffNumber;
            
            private global::System.Data.DataColumn columnCATariffStatusID;
            
            private global::System.Data.DataColumn columnUSTariffStatusID;
            
            private global::System.Data.DataColumn columnCATariffMessage;
            
            private global::System.Data.DataColumn columnUSTariffMessage;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnModifiedOn;
            
            private global::System.Data.DataColumn columnSPIProgramCode;
            
            private global::System.Data.DataColumn columnCATariffUOMCode;
            
            private global::System.Data.DataColumn columnCAOGDCode;
            
            private global::System.Data.DataColumn columnUSIsQuota;
            
            private global::System.Data.DataColumn columnCFIADocReview;
            
            private global::System.Data.DataColumn columnManifestDescription;
            
            private global::System.Data.DataColumn columnUSBillToPartyID;
            
            private global::System.Data.DataColumn columnSendBorderDocsTo;
            
            private global::System.Data.DataColumn columnUSProducerID;
            
            private global::System.Data.DataColumn columnCopiedFromProductID;
            
            private global::System.Data.DataColumn columnFDANotificationTo;
            
            private global::System.Data.DataColumn columnIsAES;
            
            private global::System.Data.DataColumn columnAESLicenseCode;
            
            private global::System.Data.DataColumn columnAESECCN;
            
            private global::System.Data.DataColumn columnAESVINProductID;
            
            private global::System.Data.DataColumn columnAESTitleNumber;
            
            private global::System.Data.DataColumn columnAESTitleState;
            
            private global::System.Data.DataColumn columnFSISProcessCategory;
            
            private global::System.Data.DataColumn columnFSISProductCategory;
            
            private global::System.Data.DataColumn columnFSISProductGroup;
            
            private global::System.Data.DataColumn columnFSISSpecies;
            
            private global::System.Data.DataColumn columnFSISAdditionalSpecies;
            
            private global::System.Data.DataColumn columnFSISSupplementalProductCodes;
            
            private global::System.Data.DataColumn columnOtherIdentifier;
            
            private global::System.Data.DataColumn columnAESTariffNumber;
            
            private global::System.Data.DataColumn columnIsAPHIS;
            
            private global::System.Data.DataColumn columnAPHISCommonName;
            
            private global::System.Data.DataColumn columnAPHISPurposeOfImportation;
            
            private global::System.Data.DataColumn columnAPHISGender;
            
            private global::System.Data.DataColumn columnAESTariffStatusID;
            
            private global::System.Data.DataColumn columnAESTariffMessage;
            
            private global::System.Data.DataColumn columnExpiresOn;
            
            private global::System.Data.DataColumn columnUnitWeightLocked;
            
            private global::System.Data.DataColumn columnIsCAGoodsReturning;
            
            private global::System.Data.DataColumn columnPriceBasedOnWeight;
            
            private global::System.Data.DataColumn columnFDACommodityProcessingCode;
            
            private global::System.Data.DataColumn columnFDACommodityProgramCode;
            
            private global::System.Data.DataColumn columnIsCAED;
            
            private global::System.Data.DataColumn columnCASupportDocTypes;
            
            private global::System.Data.DataColumn columnUSSupportDocTypes;
            
            private global::System.Data.DataColumn columnFSVP;
            
            private global::System.Data.DataColumn columnFDAPNRequired;
            
            private global::System.Data.DataColumn columnUSReviewValueSPI;
            
            private global::System.Data.DataColumn columnUSReviewValueNonSPI;
            
            private global::System.Data.DataColumn columnCAReviewValueSPI;
            
            private global::System.Data.DataColumn columnCAReviewValueNonSPI;
            
            private global::System.Data.DataColumn columnFSISUOM1;
            
            private global::System.Data.DataColumn columnFSISUOM2;
            
            private global::System.Data.DataColumn columnFSISQTY2;
            
            private global::System.Data.DataColumn columnResetLocationOnCopy;
            
            private global::System.Data.DataColumn columnRequireLineRef;
            
            private global::System.Data.DataColumn columnAESTariffUOM1;
            
            private global::System.Data.DataColumn columnAESTariffUOM2;
            
            private global::System.Data.DataColumn columnAESTariffNumberIsHTS;
            
            private global::System.Data.DataColumn columnAESLicenseNumber;
            
            private global::System.Data.DataColumn columnCATreatmentCode;
            
            private global::System.Data.DataColumn columnCAGSTType;
            
            private global::System.Data.DataColumn columnCAExciseTaxType;
            
            private global::System.Data.DataColumn columnCAOICRemissionType;
            
            private global::System.Data.DataColumn columnCAAuthorityNum;
            
            private global::System.Data.DataColumn columnSIMACode;
            
            private global::System.Data.DataColumn columnCATariffUOM2;
            
            private global::System.Data.DataColumn columnCAPackageUOM;
            
            private global::System.Data.DataColumn columnRequireInvoiceFinalReview;
            
            private global::System.Data.DataColumn columnCAReviewedBy;
            
            private global::System.Data.DataColumn columnUSReviewedBy;
            
            private global::System.Data.DataColumn columnFinalReviewedBy;
            
            private global::System.Data.DataColumn columnTSCA;
            
            private global::System.Data.DataColumn columnUSTariffPGACodes;
            
            private global::System.Data.DataColumn columnUSTariffID;
            
            private global::System.Data.DataColumn columnCATariffID;
            
            private global::System.Data.DataColumn columnUSMultiTariff;
            
            private global::System.Data.DataColumn columnCATariffDate;
            
            private global::System.Data.DataColumn columnCATariffDataUpdatedOn;
            
            private global::System.Data.DataColumn columnUSTariffDate;
            
            private global::System.Data.DataColumn columnUSTariffDataUpdatedOn;
            
            private global::System.Data.DataColumn columnADCVD;
            
            private global::System.Data.DataColumn columnLotNumberRequired;
            
            private global::System.Data.DataColumn columnLPCOs;
            
            private global::System.Data.DataColumn columnIsOrganic;
            
            private global::System.Data.DataColumn columnRequiredPGAs;
            
            private global::System.Data.DataColumn columnDisclaimedPGAs;
            
            private global::System.Data.DataColumn columnSource;
            
            private global::System.Data.DataColumn columnManifestQtyPerLine;
            
            private global::System.Data.DataColumn columnUSCRImmediateDeliveryDefault;
            
            private global::System.Data.DataColumn columnIsSteel;
            
            private global::System.Data.DataColumn columnIsCopper;
            
            private global::System.Data.DataColumn columnIsAluminum;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ProductDataTable() {
                this.TableName = "Product";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ProductDataTable cln = ((ProductDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ProductRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ClientDataSet ds = new ClientDataSet();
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
                attribute2.FixedValue = "ProductDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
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
        public partial class ProductRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal ProductRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class ClientDataTable : global::System.Data.TypedTableBase<ClientRow> {
            
            private global::System.Data.DataColumn columnClientID;
            
            private global::System.Data.DataColumn columnParentClientID;
            
            private global::System.Data.DataColumn columnIsAdmin;
            
            private global::System.Data.DataColumn columnName;
            
            private global::System.Data.DataColumn columnSCAC;
            
            private global::System.Data.DataColumn columnAutoArchiveDays;
            
            private global::System.Data.DataColumn columnShipmentWeightIsProductWeight;
            
            private global::System.Data.DataColumn columnRailNoticeDelayMinutes;
            
            private global::System.Data.DataColumn columnUSDefaultExporterIOR;
            
            private global::System.Data.DataColumn columnUSDefaultExporterBillTo;
            
            private global::System.Data.DataColumn columnUSDefaultInvoicePreparer;
            
            private global::System.Data.DataColumn columnIsDemo;
            
            private global::System.Data.DataColumn columnUSDefaultVS1729PreparerType;
            
            private global::System.Data.DataColumn columnUSEnableFSISModule;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeFDAPNOnly;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeIEBond;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeITBond;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeTEBond;
            
            private global::System.Data.DataColumn columnUSDefaultInvoiceType;
            
            private global::System.Data.DataColumn columnEnableAutoEstimate;
            
            private global::System.Data.DataColumn columnEnablePiecesPerUOM;
            
            private global::System.Data.DataColumn columnEnableMultiTrips;
            
            private global::System.Data.DataColumn columnEnableTripTab;
            
            private global::System.Data.DataColumn columnUSEnableABINotes;
            
            private global::System.Data.DataColumn columnUSFDAFirmType;
            
            private global::System.Data.DataColumn columnCity;
            
            private global::System.Data.DataColumn columnPostCode;
            
            private global::System.Data.DataColumn columnAddress1;
            
            private global::System.Data.DataColumn columnAddress2;
            
            private global::System.Data.DataColumn columnPhone;
            
            private global::System.Data.DataColumn columnFax;
            
            private global::System.Data.DataColumn columnRegionID;
            
            private global::System.Data.DataColumn columnUSIsFDAClient;
            
            private global::System.Data.DataColumn columnCreatedBy;
            
            private global::System.Data.DataColumn columnCreatedOn;
            
            private global::System.Data.DataColumn columnModifiedBy;
            
            private global::System.Data.DataColumn columnModifiedOn;
            
            private global::System.Data.DataColumn columnUseUSCustoms;
            
            private global::System.Data.DataColumn columnUseCACustoms;
            
            private global::System.Data.DataColumn columnCAITSCode;
            
            private global::System.Data.DataColumn columnCADefaultExporterIOR;
            
            private global::System.Data.DataColumn columnCADefaultInvoicePreparer;
            
            private global::System.Data.DataColumn columnCAEnableAdjustments;
            
            private global::System.Data.DataColumn columnUSEnableAdjustments;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeEntry;
            
            private global::System.Data.DataColumn columnCADefaultExporterBillTo;
            
            private global::System.Data.DataColumn columnUSITSCode;
            
            private global::System.Data.DataColumn columnUSDefaultExporterIncoterm;
            
            private global::System.Data.DataColumn columnUSPortOfLadingDefaultType;
            
            private global::System.Data.DataColumn columnEnableInvoiceFSISColumn;
            
            private global::System.Data.DataColumn columnEnableInvoiceTripColumn;
            
            private global::System.Data.DataColumn columnIsEnabled;
            
            private global::System.Data.DataColumn columnUSEnableEmanifest;
            
            private global::System.Data.DataColumn columnCAEnableEmanifest;
            
            private global::System.Data.DataColumn columnInvoiceReferenceNumberRequired;
            
            private global::System.Data.DataColumn columnInvoicePONumberRequired;
            
            private global::System.Data.DataColumn columnEnableISF;
            
            private global::System.Data.DataColumn columnEnableInvoiceTotalFreight;
            
            private global::System.Data.DataColumn columnRequireIncoterms;
            
            private global::System.Data.DataColumn columnCountryCode;
            
            private global::System.Data.DataColumn columnEnableInvoiceGrouping;
            
            private global::System.Data.DataColumn columnUSSetInvoicePreparerToUser;
            
            private global::System.Data.DataColumn columnCASetInvoicePreparerToUser;
            
            private global::System.Data.DataColumn columnUSCDefaultBuyer;
            
            private global::System.Data.DataColumn columnCACDefaultBuyer;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeAES;
            
            private global::System.Data.DataColumn columnCAEnableInvoiceTypeAESEntry;
            
            private global::System.Data.DataColumn columnCAEnableInvoiceTypeEntry;
            
            private global::System.Data.DataColumn columnBulkCreateInvoiceMax;
            
            private global::System.Data.DataColumn columnWarnBulkEstimate;
            
            private global::System.Data.DataColumn columnClientGUID;
            
            private global::System.Data.DataColumn columnInvoiceReferenceNumberLength;
            
            private global::System.Data.DataColumn columnInvoicePONumberLength;
            
            private global::System.Data.DataColumn columnEnableCFIAColumn;
            
            private global::System.Data.DataColumn columnEnableInvoiceAutoNumber;
            
            private global::System.Data.DataColumn columnIncludeCALeadsheets;
            
            private global::System.Data.DataColumn columnEnableReports;
            
            private global::System.Data.DataColumn columnEnableFreightForwarder;
            
            private global::System.Data.DataColumn columnCAEnableInvoiceTypeCAED;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeFDAPNCAED;
            
            private global::System.Data.DataColumn columnCARequireInvoiceLineComment;
            
            private global::System.Data.DataColumn columnUSRequireInvoiceLineComment;
            
            private global::System.Data.DataColumn columnWarnAdminRailInvoice;
            
            private global::System.Data.DataColumn columnWarnAdminTruckInvoice;
            
            private global::System.Data.DataColumn columnWarnAdminOceanInvoice;
            
            private global::System.Data.DataColumn columnWarnAdminAirInvoice;
            
            private global::System.Data.DataColumn columnEnableVariableProductLocation;
            
            private global::System.Data.DataColumn columnUSReviewValueSPI;
            
            private global::System.Data.DataColumn columnUSReviewValueNonSPI;
            
            private global::System.Data.DataColumn columnCAReviewValueSPI;
            
            private global::System.Data.DataColumn columnCAReviewValueNonSPI;
            
            private global::System.Data.DataColumn columnClientSubmitsCFIADocs;
            
            private global::System.Data.DataColumn columnPortPermitCheck;
            
            private global::System.Data.DataColumn columnCAEnableInvoiceSplit;
            
            private global::System.Data.DataColumn columnCAIncludeProFormaReport;
            
            private global::System.Data.DataColumn columnBlockOtherClientPullSync;
            
            private global::System.Data.DataColumn columnUSPPIPartyDefault;
            
            private global::System.Data.DataColumn columnDefaultCAReleaseType;
            
            private global::System.Data.DataColumn columnEnableDocsRequired;
            
            private global::System.Data.DataColumn columnEnableWaitingToSend;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeEntry86;
            
            private global::System.Data.DataColumn columnCADefaultInvoiceType;
            
            private global::System.Data.DataColumn columnUseCAEntryNewSend;
            
            private global::System.Data.DataColumn columnUseUSEntryNewSend;
            
            private global::System.Data.DataColumn columnUseUSBondNewSend;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeEntryTIB;
            
            private global::System.Data.DataColumn columnOptimaVersion;
            
            private global::System.Data.DataColumn columnEnableNoCarrierInvoice;
            
            private global::System.Data.DataColumn columnEnableProductFinalReview;
            
            private global::System.Data.DataColumn columnEnableInvoiceFinalReview;
            
            private global::System.Data.DataColumn columnProductFinalReviewers;
            
            private global::System.Data.DataColumn columnInvoiceFinalReviewers;
            
            private global::System.Data.DataColumn columnCopyInvoiceCustomEmails;
            
            private global::System.Data.DataColumn columnDefaultFileUploadTo;
            
            private global::System.Data.DataColumn columnEnableReportOrder;
            
            private global::System.Data.DataColumn columnTrackProductChanges;
            
            private global::System.Data.DataColumn columnEnableIORBillToAuth;
            
            private global::System.Data.DataColumn columnEnableRelatedParties;
            
            private global::System.Data.DataColumn columnEnablePFWCBPMessages;
            
            private global::System.Data.DataColumn columnDefaultFS4IsMeat;
            
            private global::System.Data.DataColumn columnEnablePushSync;
            
            private global::System.Data.DataColumn columnUseFDAPNNewSend;
            
            private global::System.Data.DataColumn columnRegionCode;
            
            private global::System.Data.DataColumn columnHideFreightCharges;
            
            private global::System.Data.DataColumn columnUSEnableInvoiceTypeISFOnly;
            
            private global::System.Data.DataColumn columnCreateCAEntryOnSend;
            
            private global::System.Data.DataColumn columnCreateUSEntryOnSend;
            
            private global::System.Data.DataColumn columnUseAESNewSend;
            
            private global::System.Data.DataColumn columnSettlementCount;
            
            private global::System.Data.DataColumn columnSettlementPriority;
            
            private global::System.Data.DataColumn columnEnableSyncBroadcast;
            
            private global::System.Data.DataColumn columnUSBFSVPDefaultOrder;
            
            private global::System.Data.DataColumn columnUSBFSVPDefaultPartyID;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ClientDataTable() {
                this.TableName = "Client";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ClientDataTable cln = ((ClientDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ClientDataSet ds = new ClientDataSet();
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
                attribute2.FixedValue = "ClientDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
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
        public partial class ClientRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal ClientRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class ClientPartyDataTable : global::System.Data.TypedTableBase<ClientPartyRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public ClientPartyDataTable() {
                this.TableName = "ClientParty";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                ClientPartyDataTable cln = ((ClientPartyDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ClientPartyRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                ClientDataSet ds = new ClientDataSet();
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
                attribute2.FixedValue = "ClientPartyDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        dsSchema.Write(s1);
                        global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext()) {
                            global::System.Xml.Schema.XmlSchema current = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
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
        public partial class ClientPartyRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            internal ClientPartyRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
