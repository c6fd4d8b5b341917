#pragma warning disable 1591

namespace BRIDATOR.Talrevio.Datasets {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class ClientDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ClientPartyDataTable : global::System.Data.TypedTableBase<ClientPartyRow> {
            /// <summary>
            /// Builds the ClientParty schema. Every column is created and added first, then the key
            /// constraint, then the per-column null and length rules. Column ordinals follow the
            /// order of the Add calls, so moving a pair changes the index of every later column.
            /// Anything that reads by position, or loads XML against this schema, will see that
            /// shift.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "18.0.0.0")]
            private void InitClass() {
                // Every column is declared with MappingType.Element, so in XML each field is
                // written as a child element rather than an attribute. A null default means a new
                // row starts with DBNull in each column until a value is assigned.
                this.columnBRIDATORCode = new global::System.Data.DataColumn("BRIDATORCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBRIDATORCode);
                // Type is an int column and must be filled: it is made non-nullable further down.
                this.columnType = new global::System.Data.DataColumn("Type", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnType);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnAddress1 = new global::System.Data.DataColumn("Address1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress1);
                this.columnAddress2 = new global::System.Data.DataColumn("Address2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAddress2);
                this.columnCity = new global::System.Data.DataColumn("City", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCity);
                this.columnCountryCode = new global::System.Data.DataColumn("CountryCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCountryCode);
                // RegionID holds a Guid and may stay DBNull. The string RegionCode column further
                // down carries a separate short code, and nothing here keeps the two in step.
                this.columnRegionID = new global::System.Data.DataColumn("RegionID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionID);
                this.columnPostCode = new global::System.Data.DataColumn("PostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPostCode);
                // String identifiers such as CABN, IRSNumber and CustomsAssignedNumber get their
                // length caps further down. Nothing here constrains their content or format.
                this.columnCABN = new global::System.Data.DataColumn("CABN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCABN);
                this.columnIRSNumber = new global::System.Data.DataColumn("IRSNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRSNumber);
                this.columnCustomsAssignedNumber = new global::System.Data.DataColumn("CustomsAssignedNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCustomsAssignedNumber);
                this.columnManufacturerID = new global::System.Data.DataColumn("ManufacturerID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManufacturerID);
                // FDAExempt is made non-nullable further down, so every new row needs an explicit
                // true or false before it is added.
                this.columnFDAExempt = new global::System.Data.DataColumn("FDAExempt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAExempt);
                this.columnFDARegistrationNumber = new global::System.Data.DataColumn("FDARegistrationNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDARegistrationNumber);
                this.columnFDAFirmType = new global::System.Data.DataColumn("FDAFirmType", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAFirmType);
                this.columnBondSurety = new global::System.Data.DataColumn("BondSurety", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBondSurety);
                this.columnFirstName = new global::System.Data.DataColumn("FirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstName);
                this.columnLastName = new global::System.Data.DataColumn("LastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastName);
                // ClientPartyID is the row key. The unique constraint further down makes it both
                // unique and the table's primary key.
                this.columnClientPartyID = new global::System.Data.DataColumn("ClientPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientPartyID);
                this.columnActive = new global::System.Data.DataColumn("Active", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnActive);
                // LastUsedOn and ModifiedOn stay nullable, while CreatedOn is required further
                // down. A row can therefore exist that was never used or modified, but never one
                // without a creation time.
                this.columnLastUsedOn = new global::System.Data.DataColumn("LastUsedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastUsedOn);
                this.columnCreatedOn = new global::System.Data.DataColumn("CreatedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnModifiedOn = new global::System.Data.DataColumn("ModifiedOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedOn);
                // CreatedBy is a required int and ModifiedBy is nullable, matching the date
                // columns beside them.
                this.columnCreatedBy = new global::System.Data.DataColumn("CreatedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedBy);
                this.columnModifiedBy = new global::System.Data.DataColumn("ModifiedBy", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModifiedBy);
                // Guid columns ending in PartyID hold references to other parties. No relation or
                // foreign key constraint is declared on them here, so a value that matches no row
                // is not rejected.
                this.columnUSCBuyerPartyID = new global::System.Data.DataColumn("USCBuyerPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCBuyerPartyID);
                this.columnUSCPartiesRelated = new global::System.Data.DataColumn("USCPartiesRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCPartiesRelated);
                this.columnUSCFDANotificationTo = new global::System.Data.DataColumn("USCFDANotificationTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCFDANotificationTo);
                // These are decimal columns with no length or range limit set. Negative or zero
                // amounts are not rejected by the schema.
                this.columnUSCFCToPort = new global::System.Data.DataColumn("USCFCToPort", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCFCToPort);
                this.columnUSCFCToDestination = new global::System.Data.DataColumn("USCFCToDestination", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCFCToDestination);
                this.columnUSEFDANotificationTo = new global::System.Data.DataColumn("USEFDANotificationTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEFDANotificationTo);
                this.columnUSEFreightIncluded = new global::System.Data.DataColumn("USEFreightIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEFreightIncluded);
                // USEIOR, CAEIOR, USEBillTo and CAEBillTo are strings capped at 36 characters
                // further down. That is exactly the length of a Guid in bridator standard hyphenated
                // text form.
                this.columnUSEIOR = new global::System.Data.DataColumn("USEIOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEIOR);
                this.columnUSEProducerPartyID = new global::System.Data.DataColumn("USEProducerPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEProducerPartyID);
                this.columnUSEPartiesRelated = new global::System.Data.DataColumn("USEPartiesRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEPartiesRelated);
                this.columnUSEPortOfLadingID = new global::System.Data.DataColumn("USEPortOfLadingID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEPortOfLadingID);
                this.columnUSEBorderDocsTo = new global::System.Data.DataColumn("USEBorderDocsTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEBorderDocsTo);
                this.columnUSETerms = new global::System.Data.DataColumn("USETerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSETerms);
                this.columnCACBuyerPartyID = new global::System.Data.DataColumn("CACBuyerPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACBuyerPartyID);
                this.columnCACPartiesRelated = new global::System.Data.DataColumn("CACPartiesRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACPartiesRelated);
                this.columnCACFCToDestination = new global::System.Data.DataColumn("CACFCToDestination", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACFCToDestination);
                this.columnCAEShippingManager = new global::System.Data.DataColumn("CAEShippingManager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEShippingManager);
                this.columnCAEBillTo = new global::System.Data.DataColumn("CAEBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEBillTo);
                this.columnCAEBrokerageIncluded = new global::System.Data.DataColumn("CAEBrokerageIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEBrokerageIncluded);
                this.columnCAECarrierID = new global::System.Data.DataColumn("CAECarrierID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAECarrierID);
                this.columnCAECurrency = new global::System.Data.DataColumn("CAECurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAECurrency);
                this.columnCAEFreightIncluded = new global::System.Data.DataColumn("CAEFreightIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEFreightIncluded);
                this.columnCAEIOR = new global::System.Data.DataColumn("CAEIOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEIOR);
                // Mode-of-transport IDs are plain ints with no constraint. Only the US one is
                // paired with other required fields elsewhere in the table.
                this.columnCAEModeOfTransportID = new global::System.Data.DataColumn("CAEModeOfTransportID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEModeOfTransportID);
                this.columnCAEPartiesRelated = new global::System.Data.DataColumn("CAEPartiesRelated", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEPartiesRelated);
                this.columnCAEBorderDocsTo = new global::System.Data.DataColumn("CAEBorderDocsTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEBorderDocsTo);
                this.columnCAETerms = new global::System.Data.DataColumn("CAETerms", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAETerms);
                this.columnUSEModeOfTransportID = new global::System.Data.DataColumn("USEModeOfTransportID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEModeOfTransportID);
                this.columnUSEDutyIncluded = new global::System.Data.DataColumn("USEDutyIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEDutyIncluded);
                this.columnUSECurrency = new global::System.Data.DataColumn("USECurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSECurrency);
                this.columnUSECarrierID = new global::System.Data.DataColumn("USECarrierID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSECarrierID);
                this.columnUSEBrokerageIncluded = new global::System.Data.DataColumn("USEBrokerageIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEBrokerageIncluded);
                this.columnUSEBillTo = new global::System.Data.DataColumn("USEBillTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEBillTo);
                this.columnUSEShippingManager = new global::System.Data.DataColumn("USEShippingManager", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEShippingManager);
                // ClientID is made non-nullable further down. It is not part of the unique key, so
                // many rows can share one ClientID.
                this.columnClientID = new global::System.Data.DataColumn("ClientID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientID);
                this.columnUSEIncotermID = new global::System.Data.DataColumn("USEIncotermID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEIncotermID);
                this.columnUSEIncotermPlace = new global::System.Data.DataColumn("USEIncotermPlace", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEIncotermPlace);
                this.columnCAEDutyIncluded = new global::System.Data.DataColumn("CAEDutyIncluded", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEDutyIncluded);
                this.columnIsUSBondConsignee = new global::System.Data.DataColumn("IsUSBondConsignee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSBondConsignee);
                this.columnIsCABondConsignee = new global::System.Data.DataColumn("IsCABondConsignee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCABondConsignee);
                this.columnIsUSOutboundLocation = new global::System.Data.DataColumn("IsUSOutboundLocation", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSOutboundLocation);
                // USEPortOfLadingDefaultType is a required int. The USEPortOfLading int and the
                // USEPortOfLadingID Guid remain separate nullable columns.
                this.columnUSEPortOfLadingDefaultType = new global::System.Data.DataColumn("USEPortOfLadingDefaultType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEPortOfLadingDefaultType);
                this.columnUSEMPResetOnCopy = new global::System.Data.DataColumn("USEMPResetOnCopy", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEMPResetOnCopy);
                this.columnIsUSIOR = new global::System.Data.DataColumn("IsUSIOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSIOR);
                this.columnIsCAIOR = new global::System.Data.DataColumn("IsCAIOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAIOR);
                this.columnCACBorderDocsTo = new global::System.Data.DataColumn("CACBorderDocsTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACBorderDocsTo);
                this.columnUSCBorderDocsTo = new global::System.Data.DataColumn("USCBorderDocsTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCBorderDocsTo);
                this.columnIsAESParty = new global::System.Data.DataColumn("IsAESParty", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAESParty);
                this.columnAESConsigneeType = new global::System.Data.DataColumn("AESConsigneeType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESConsigneeType);
                this.columnAESLicenseNumber = new global::System.Data.DataColumn("AESLicenseNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESLicenseNumber);
                this.columnContactName = new global::System.Data.DataColumn("ContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactName);
                // Role and feature flags such as ClientOnly and the Is... columns are almost all
                // made non-nullable further down. A new row must set each one, or the add fails.
                this.columnClientOnly = new global::System.Data.DataColumn("ClientOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnClientOnly);
                this.columnContactPhone = new global::System.Data.DataColumn("ContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone);
                this.columnContactFax = new global::System.Data.DataColumn("ContactFax", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactFax);
                this.columnContactEmail = new global::System.Data.DataColumn("ContactEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactEmail);
                this.columnIsCAExporter = new global::System.Data.DataColumn("IsCAExporter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAExporter);
                this.columnIsCAConsignee = new global::System.Data.DataColumn("IsCAConsignee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAConsignee);
                this.columnIsUSConsignee = new global::System.Data.DataColumn("IsUSConsignee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSConsignee);
                // Each ...Master flag pairs with a role flag of the same stem. Both halves of the
                // pair are required booleans, and the schema does not tie their values together.
                this.columnIsCAConsigneeMaster = new global::System.Data.DataColumn("IsCAConsigneeMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAConsigneeMaster);
                this.columnIsCAExporterMaster = new global::System.Data.DataColumn("IsCAExporterMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAExporterMaster);
                this.columnIsUSConsigneeMaster = new global::System.Data.DataColumn("IsUSConsigneeMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSConsigneeMaster);
                this.columnIsUSExporter = new global::System.Data.DataColumn("IsUSExporter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSExporter);
                this.columnIsUSBondConsigneeMaster = new global::System.Data.DataColumn("IsUSBondConsigneeMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSBondConsigneeMaster);
                this.columnIsCABondConsigneeMaster = new global::System.Data.DataColumn("IsCABondConsigneeMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCABondConsigneeMaster);
                this.columnIsAESPartyMaster = new global::System.Data.DataColumn("IsAESPartyMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsAESPartyMaster);
                this.columnCAITSCode = new global::System.Data.DataColumn("CAITSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAITSCode);
                this.columnInternalCode = new global::System.Data.DataColumn("InternalCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnInternalCode);
                this.columnIsUSExporterMaster = new global::System.Data.DataColumn("IsUSExporterMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSExporterMaster);
                this.columnCAStatusID = new global::System.Data.DataColumn("CAStatusID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAStatusID);
                this.columnUSStatusID = new global::System.Data.DataColumn("USStatusID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSStatusID);
                this.columnIsUSIORMaster = new global::System.Data.DataColumn("IsUSIORMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSIORMaster);
                this.columnIsCAIORMaster = new global::System.Data.DataColumn("IsCAIORMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAIORMaster);
                this.columnCanReconAmend = new global::System.Data.DataColumn("CanReconAmend", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCanReconAmend);
                this.columnUSEFreightActual = new global::System.Data.DataColumn("USEFreightActual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEFreightActual);
                this.columnCAEFreightActual = new global::System.Data.DataColumn("CAEFreightActual", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEFreightActual);
                this.columnFDAEstablishmentIndicator = new global::System.Data.DataColumn("FDAEstablishmentIndicator", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFDAEstablishmentIndicator);
                this.columnIsUSProducer = new global::System.Data.DataColumn("IsUSProducer", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSProducer);
                this.columnIsUSThirdPartyBillTo = new global::System.Data.DataColumn("IsUSThirdPartyBillTo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSThirdPartyBillTo);
                this.columnIsCAThirdPartyBillTo = new global::System.Data.DataColumn("IsCAThirdPartyBillTo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAThirdPartyBillTo);
                this.columnIsUSThirdPartyBillToMaster = new global::System.Data.DataColumn("IsUSThirdPartyBillToMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSThirdPartyBillToMaster);
                this.columnIsCAThirdPartyBillToMaster = new global::System.Data.DataColumn("IsCAThirdPartyBillToMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAThirdPartyBillToMaster);
                this.columnIsUSProducerMaster = new global::System.Data.DataColumn("IsUSProducerMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSProducerMaster);
                this.columnIsDemo = new global::System.Data.DataColumn("IsDemo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsDemo);
                this.columnIsUSOutboundLocationMaster = new global::System.Data.DataColumn("IsUSOutboundLocationMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsUSOutboundLocationMaster);
                this.columnLastABISendOn = new global::System.Data.DataColumn("LastABISendOn", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastABISendOn);
                this.columnIRSNumber4811 = new global::System.Data.DataColumn("IRSNumber4811", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIRSNumber4811);
                this.columnManualPSCOnly = new global::System.Data.DataColumn("ManualPSCOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnManualPSCOnly);
                this.columnImporterBondDefault = new global::System.Data.DataColumn("ImporterBondDefault", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnImporterBondDefault);
                this.columnAOTrackerSendTo = new global::System.Data.DataColumn("AOTrackerSendTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAOTrackerSendTo);
                this.columnIsFreightForwarder = new global::System.Data.DataColumn("IsFreightForwarder", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFreightForwarder);
                this.columnCAEDAuthorizationID = new global::System.Data.DataColumn("CAEDAuthorizationID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEDAuthorizationID);
                this.columnCABNAccountID = new global::System.Data.DataColumn("CABNAccountID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCABNAccountID);
                this.columnCAEInvoiceUOW = new global::System.Data.DataColumn("CAEInvoiceUOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEInvoiceUOW);
                this.columnUSEInvoiceUOW = new global::System.Data.DataColumn("USEInvoiceUOW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEInvoiceUOW);
                this.columnDUNSNumber = new global::System.Data.DataColumn("DUNSNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDUNSNumber);
                this.columnFSVPEmail = new global::System.Data.DataColumn("FSVPEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSVPEmail);
                this.columnFSVPContactName = new global::System.Data.DataColumn("FSVPContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSVPContactName);
                this.columnUSBFSVPDefaultOrder = new global::System.Data.DataColumn("USBFSVPDefaultOrder", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBFSVPDefaultOrder);
                this.columnTSCAContactName = new global::System.Data.DataColumn("TSCAContactName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSCAContactName);
                this.columnTSCAContactPhone = new global::System.Data.DataColumn("TSCAContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSCAContactPhone);
                this.columnTSCAContactEmail = new global::System.Data.DataColumn("TSCAContactEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTSCAContactEmail);
                this.columnUSBFSVPDefaultPartyID = new global::System.Data.DataColumn("USBFSVPDefaultPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBFSVPDefaultPartyID);
                this.columnUSPONumberRequired = new global::System.Data.DataColumn("USPONumberRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSPONumberRequired);
                this.columnCAPONumberRequired = new global::System.Data.DataColumn("CAPONumberRequired", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAPONumberRequired);
                this.columnCAEVendorPartyID = new global::System.Data.DataColumn("CAEVendorPartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCAEVendorPartyID);
                this.columnIsCAOriginator = new global::System.Data.DataColumn("IsCAOriginator", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAOriginator);
                this.columnIsCAOriginatorMaster = new global::System.Data.DataColumn("IsCAOriginatorMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAOriginatorMaster);
                this.columnContactPhone2 = new global::System.Data.DataColumn("ContactPhone2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnContactPhone2);
                this.columnIsCarrier = new global::System.Data.DataColumn("IsCarrier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCarrier);
                this.columnIsCarrierMaster = new global::System.Data.DataColumn("IsCarrierMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCarrierMaster);
                this.columnUSCarrierEnableEmanifest = new global::System.Data.DataColumn("USCarrierEnableEmanifest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierEnableEmanifest);
                this.columnUSCarrierSendBorderDocsTo = new global::System.Data.DataColumn("USCarrierSendBorderDocsTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierSendBorderDocsTo);
                this.columnUSCarrierFreightCurrency = new global::System.Data.DataColumn("USCarrierFreightCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierFreightCurrency);
                this.columnUSCarrierSendPartialTrips = new global::System.Data.DataColumn("USCarrierSendPartialTrips", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierSendPartialTrips);
                this.columnUSCarrierPrintEmanifestDocs = new global::System.Data.DataColumn("USCarrierPrintEmanifestDocs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierPrintEmanifestDocs);
                this.columnUSCarrierDetailsKnown = new global::System.Data.DataColumn("USCarrierDetailsKnown", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierDetailsKnown);
                this.columnUSCarrierAutoReturnTrip = new global::System.Data.DataColumn("USCarrierAutoReturnTrip", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierAutoReturnTrip);
                // USCarrierAutoPAPS, USCarrierAutoTripNumber and their CA counterparts are
                // required ints, not booleans. They can hold more than two states.
                this.columnUSCarrierAutoPAPS = new global::System.Data.DataColumn("USCarrierAutoPAPS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierAutoPAPS);
                this.columnUSCarrierAutoTripNumber = new global::System.Data.DataColumn("USCarrierAutoTripNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierAutoTripNumber);
                this.columnUSCarrierSendFDANotificationTo = new global::System.Data.DataColumn("USCarrierSendFDANotificationTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierSendFDANotificationTo);
                this.columnUSCarrierCopyEquipAndCrew = new global::System.Data.DataColumn("USCarrierCopyEquipAndCrew", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierCopyEquipAndCrew);
                this.columnUSCarrierCreateTripOnNewInvoice = new global::System.Data.DataColumn("USCarrierCreateTripOnNewInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCarrierCreateTripOnNewInvoice);
                this.columnCACarrierEnableEmanifest = new global::System.Data.DataColumn("CACarrierEnableEmanifest", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierEnableEmanifest);
                this.columnCACarrierAutoPARS = new global::System.Data.DataColumn("CACarrierAutoPARS", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierAutoPARS);
                this.columnCACarrierAutoTripNumber = new global::System.Data.DataColumn("CACarrierAutoTripNumber", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierAutoTripNumber);
                this.columnCACarrierDetailsKnown = new global::System.Data.DataColumn("CACarrierDetailsKnown", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierDetailsKnown);
                this.columnCACarrierFreightCurrency = new global::System.Data.DataColumn("CACarrierFreightCurrency", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierFreightCurrency);
                this.columnCACarrierPrintEmanifestDocs = new global::System.Data.DataColumn("CACarrierPrintEmanifestDocs", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierPrintEmanifestDocs);
                this.columnCACarrierSendPartialTrips = new global::System.Data.DataColumn("CACarrierSendPartialTrips", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierSendPartialTrips);
                this.columnCACarrierCopyEquipAndCrew = new global::System.Data.DataColumn("CACarrierCopyEquipAndCrew", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierCopyEquipAndCrew);
                this.columnCACarrierCreateTripOnNewInvoice = new global::System.Data.DataColumn("CACarrierCreateTripOnNewInvoice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierCreateTripOnNewInvoice);
                this.columnCACarrierSendBorderDocsTo = new global::System.Data.DataColumn("CACarrierSendBorderDocsTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierSendBorderDocsTo);
                // GreeneyeUserID is capped at 15 characters, while GreeneyeUserIDMaster is capped
                // at 50. Copying a value from the master column can exceed the shorter limit.
                this.columnGreeneyeUserID = new global::System.Data.DataColumn("GreeneyeUserID", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGreeneyeUserID);
                this.columnGreeneyeUserIDMaster = new global::System.Data.DataColumn("GreeneyeUserIDMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGreeneyeUserIDMaster);
                this.columnCACarrierAutoReturnTrip = new global::System.Data.DataColumn("CACarrierAutoReturnTrip", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCACarrierAutoReturnTrip);
                this.columnSCAC = new global::System.Data.DataColumn("SCAC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSCAC);
                this.columnCBSACode = new global::System.Data.DataColumn("CBSACode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCBSACode);
                this.columnRailCarrier = new global::System.Data.DataColumn("RailCarrier", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRailCarrier);
                this.columnHideReportPricesWhenIOR = new global::System.Data.DataColumn("HideReportPricesWhenIOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHideReportPricesWhenIOR);
                this.columnDefaultBondOutboundPort = new global::System.Data.DataColumn("DefaultBondOutboundPort", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBondOutboundPort);
                this.columnDefaultBondDestinationCode = new global::System.Data.DataColumn("DefaultBondDestinationCode", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBondDestinationCode);
                this.columnAESContactPhone = new global::System.Data.DataColumn("AESContactPhone", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESContactPhone);
                this.columnAESContactFirstName = new global::System.Data.DataColumn("AESContactFirstName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESContactFirstName);
                this.columnAESContactLastName = new global::System.Data.DataColumn("AESContactLastName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAESContactLastName);
                this.columnStatementPaymentType = new global::System.Data.DataColumn("StatementPaymentType", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatementPaymentType);
                // NameMaster, FirstNameMaster and LastNameMaster have the same caps as Name,
                // FirstName and LastName (100, 50, 50). A copy between each pair always fits.
                this.columnNameMaster = new global::System.Data.DataColumn("NameMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNameMaster);
                this.columnEmail5106 = new global::System.Data.DataColumn("Email5106", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEmail5106);
                this.columnPhone5106 = new global::System.Data.DataColumn("Phone5106", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPhone5106);
                this.columnFirstNameMaster = new global::System.Data.DataColumn("FirstNameMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFirstNameMaster);
                this.columnLastNameMaster = new global::System.Data.DataColumn("LastNameMaster", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLastNameMaster);
                this.columnStatus5106 = new global::System.Data.DataColumn("Status5106", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus5106);
                this.columnDefaultBondArrivalFIRMSCode = new global::System.Data.DataColumn("DefaultBondArrivalFIRMSCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDefaultBondArrivalFIRMSCode);
                this.columnCFIAAccountNum = new global::System.Data.DataColumn("CFIAAccountNum", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCFIAAccountNum);
                this.columnB3PaymentCode = new global::System.Data.DataColumn("B3PaymentCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnB3PaymentCode);
                this.columnIsCAEDDeliverTo = new global::System.Data.DataColumn("IsCAEDDeliverTo", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAEDDeliverTo);
                this.columnIsCAEDDeliverToMaster = new global::System.Data.DataColumn("IsCAEDDeliverToMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCAEDDeliverToMaster);
                this.columnIsCERSExporter = new global::System.Data.DataColumn("IsCERSExporter", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCERSExporter);
                this.columnIsCERSExporterMaster = new global::System.Data.DataColumn("IsCERSExporterMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsCERSExporterMaster);
                this.columnUSBFDANotificationTo = new global::System.Data.DataColumn("USBFDANotificationTo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSBFDANotificationTo);
                this.columnFSISContactEmail = new global::System.Data.DataColumn("FSISContactEmail", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSISContactEmail);
                this.columnUSEPortOfLading = new global::System.Data.DataColumn("USEPortOfLading", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSEPortOfLading);
                // PartyID is required but, unlike ClientPartyID, carries no uniqueness rule.
                // Duplicates are allowed.
                this.columnPartyID = new global::System.Data.DataColumn("PartyID", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPartyID);
                // RelatedPartyIDs is a single string capped at 500 characters, not a typed list.
                // At 36 characters per Guid text, thirteen IDs with one-character separators take
                // 480 characters, and a fourteenth would not fit.
                this.columnRelatedPartyIDs = new global::System.Data.DataColumn("RelatedPartyIDs", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRelatedPartyIDs);
                this.columnIsFDAIOR = new global::System.Data.DataColumn("IsFDAIOR", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFDAIOR);
                this.columnIsFDAIORMaster = new global::System.Data.DataColumn("IsFDAIORMaster", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsFDAIORMaster);
                this.columnAMSIDNumber = new global::System.Data.DataColumn("AMSIDNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAMSIDNumber);
                this.columnRegionCode = new global::System.Data.DataColumn("RegionCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRegionCode);
                // ReleaseBillDelayDays is a required int with no range check, so zero and negative
                // values are accepted.
                this.columnReleaseBillDelayDays = new global::System.Data.DataColumn("ReleaseBillDelayDays", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReleaseBillDelayDays);
                this.columnSource = new global::System.Data.DataColumn("Source", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSource);
                this.columnUseBillSummaries = new global::System.Data.DataColumn("UseBillSummaries", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUseBillSummaries);
                this.columnUSCRImmediateDeliveryDefault = new global::System.Data.DataColumn("USCRImmediateDeliveryDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnUSCRImmediateDeliveryDefault);
                this.columnFSVPRACExempt = new global::System.Data.DataColumn("FSVPRACExempt", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFSVPRACExempt);
                // The Mail... columns use limits that differ from the main address columns: 70
                // against 100 or 200 for the address lines, and 35 against 50 for the city. A main
                // address copied into the mail fields can exceed these limits.
                this.columnMailAddress1 = new global::System.Data.DataColumn("MailAddress1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailAddress1);
                this.columnMailAddress2 = new global::System.Data.DataColumn("MailAddress2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailAddress2);
                this.columnMailCity = new global::System.Data.DataColumn("MailCity", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailCity);
                this.columnMailPostCode = new global::System.Data.DataColumn("MailPostCode", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailPostCode);
                this.columnMailRegion = new global::System.Data.DataColumn("MailRegion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailRegion);
                this.columnMailCountry = new global::System.Data.DataColumn("MailCountry", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMailCountry);
                this.columnSeparateMailAddress = new global::System.Data.DataColumn("SeparateMailAddress", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeparateMailAddress);
                // IORPSCLimit is a nullable decimal with no range limit.
                this.columnIORPSCLimit = new global::System.Data.DataColumn("IORPSCLimit", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIORPSCLimit);
                this.columnPayerUnitNumber = new global::System.Data.DataColumn("PayerUnitNumber", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPayerUnitNumber);
                // The final true argument marks this constraint as the primary key. Adding a
                // second row with an existing ClientPartyID raises a ConstraintException, and a
                // primary key column cannot hold DBNull.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnClientPartyID}, true));
                // MaxLength applies to the string columns. Assigning a longer string raises an
                // error rather than truncating it.
                this.columnBRIDATORCode.MaxLength = 10;
                // AllowDBNull false means a row holding DBNull in this column is rejected when it
                // is added to the table or when the column is set to DBNull.
                this.columnType.AllowDBNull = false;
                this.columnName.MaxLength = 100;
                this.columnAddress1.MaxLength = 100;
                this.columnAddress2.MaxLength = 200;
                this.columnCity.MaxLength = 50;
                // CountryCode and MailCountry both allow two characters, so they hold two-letter
                // codes only.
                this.columnCountryCode.MaxLength = 2;
                this.columnPostCode.MaxLength = 10;
                this.columnCABN.MaxLength = 50;
                this.columnIRSNumber.MaxLength = 13;
                this.columnCustomsAssignedNumber.MaxLength = 13;
                this.columnManufacturerID.MaxLength = 15;
                this.columnFDAExempt.AllowDBNull = false;
                this.columnFDARegistrationNumber.MaxLength = 11;
                // FDAFirmType, ImporterBondDefault and B3PaymentCode hold single-character codes.
                this.columnFDAFirmType.MaxLength = 1;
                // The three-character caps on BondSurety, the currency columns and the region
                // codes admit three-letter codes at most.
                this.columnBondSurety.MaxLength = 3;
                this.columnFirstName.MaxLength = 50;
                this.columnLastName.MaxLength = 50;
                // This restates the non-null rule the primary key constraint already imposes.
                this.columnClientPartyID.AllowDBNull = false;
                // Setting Unique here matches the constraint added above. It does not create a
                // second constraint as long as one already covers this single column.
                this.columnClientPartyID.Unique = true;
                this.columnActive.AllowDBNull = false;
                this.columnCreatedOn.AllowDBNull = false;
                this.columnCreatedBy.AllowDBNull = false;
                this.columnUSCPartiesRelated.AllowDBNull = false;
                // FDA notification, border-docs and terms columns of 500 characters hold free text
                // or address lists. Anything longer fails on assignment.
                this.columnUSCFDANotificationTo.MaxLength = 500;
                this.columnUSEFDANotificationTo.MaxLength = 500;
                this.columnUSEFreightIncluded.AllowDBNull = false;
                this.columnUSEIOR.MaxLength = 36;
                this.columnUSEPartiesRelated.AllowDBNull = false;
                this.columnUSEBorderDocsTo.MaxLength = 500;
                this.columnUSETerms.MaxLength = 500;
                this.columnCACPartiesRelated.AllowDBNull = false;
                this.columnCAEShippingManager.MaxLength = 50;
                this.columnCAEBillTo.MaxLength = 36;
                this.columnCAEBrokerageIncluded.AllowDBNull = false;
                this.columnCAECurrency.MaxLength = 3;
                this.columnCAEFreightIncluded.AllowDBNull = false;
                this.columnCAEIOR.MaxLength = 36;
                this.columnCAEPartiesRelated.AllowDBNull = false;
                this.columnCAEBorderDocsTo.MaxLength = 500;
                this.columnCAETerms.MaxLength = 500;
                this.columnUSEDutyIncluded.AllowDBNull = false;
                this.columnUSECurrency.MaxLength = 3;
                this.columnUSEBrokerageIncluded.AllowDBNull = false;
                this.columnUSEBillTo.MaxLength = 36;
                this.columnUSEShippingManager.MaxLength = 50;
                this.columnClientID.AllowDBNull = false;
                this.columnUSEIncotermPlace.MaxLength = 50;
                this.columnCAEDutyIncluded.AllowDBNull = false;
                this.columnIsUSBondConsignee.AllowDBNull = false;
                this.columnIsCABondConsignee.AllowDBNull = false;
                this.columnIsUSOutboundLocation.AllowDBNull = false;
                this.columnUSEPortOfLadingDefaultType.AllowDBNull = false;
                this.columnUSEMPResetOnCopy.AllowDBNull = false;
                this.columnIsUSIOR.AllowDBNull = false;
                this.columnIsCAIOR.AllowDBNull = false;
                // int.MaxValue leaves CACBorderDocsTo in practice unlimited. Bridator
                // sibling border-docs columns are capped at 500, so a value copied from this one
                // may not fit them.
                this.columnCACBorderDocsTo.MaxLength = int.MaxValue;
                this.columnUSCBorderDocsTo.MaxLength = 500;
                this.columnIsAESParty.AllowDBNull = false;
                // AESLicenseNumber is capped at 8 characters.
                this.columnAESLicenseNumber.MaxLength = 8;
                this.columnContactName.MaxLength = 50;
                this.columnClientOnly.AllowDBNull = false;
                this.columnContactPhone.MaxLength = 50;
                this.columnContactFax.MaxLength = 50;
                this.columnContactEmail.MaxLength = 50;
                this.columnIsCAExporter.AllowDBNull = false;
                this.columnIsCAConsignee.AllowDBNull = false;
                this.columnIsUSConsignee.AllowDBNull = false;
                this.columnIsCAConsigneeMaster.AllowDBNull = false;
                this.columnIsCAExporterMaster.AllowDBNull = false;
                this.columnIsUSConsigneeMaster.AllowDBNull = false;
                this.columnIsUSExporter.AllowDBNull = false;
                this.columnIsUSBondConsigneeMaster.AllowDBNull = false;
                this.columnIsCABondConsigneeMaster.AllowDBNull = false;
                this.columnIsAESPartyMaster.AllowDBNull = false;
                this.columnCAITSCode.MaxLength = 10;
                // InternalCode allows 50 characters, while BRIDATORCode and CAITSCode allow only 10.
                this.columnInternalCode.MaxLength = 50;
                this.columnIsUSExporterMaster.AllowDBNull = false;
                this.columnCAStatusID.AllowDBNull = false;
                this.columnUSStatusID.AllowDBNull = false;
                this.columnIsUSIORMaster.AllowDBNull = false;
                this.columnIsCAIORMaster.AllowDBNull = false;
                this.columnCanReconAmend.AllowDBNull = false;
                this.columnUSEFreightActual.AllowDBNull = false;
                this.columnCAEFreightActual.AllowDBNull = false;
                this.columnFDAEstablishmentIndicator.MaxLength = 10;
                this.columnIsUSProducer.AllowDBNull = false;
                this.columnIsUSThirdPartyBillTo.AllowDBNull = false;
                this.columnIsCAThirdPartyBillTo.AllowDBNull = false;
                this.columnIsUSThirdPartyBillToMaster.AllowDBNull = false;
                this.columnIsCAThirdPartyBillToMaster.AllowDBNull = false;
                this.columnIsUSProducerMaster.AllowDBNull = false;
                this.columnIsDemo.AllowDBNull = false;
                this.columnIsUSOutboundLocationMaster.AllowDBNull = false;
                this.columnIRSNumber4811.MaxLength = 13;
                this.columnManualPSCOnly.AllowDBNull = false;
                this.columnImporterBondDefault.MaxLength = 1;
                this.columnAOTrackerSendTo.MaxLength = 500;
                this.columnIsFreightForwarder.AllowDBNull = false;
                // CAEDAuthorizationID, CABNAccountID, the InvoiceUOW columns and PayerUnitNumber
                // share a six-character cap.
                this.columnCAEDAuthorizationID.MaxLength = 6;
                this.columnCABNAccountID.MaxLength = 6;
                this.columnCAEInvoiceUOW.MaxLength = 6;
                this.columnUSEInvoiceUOW.MaxLength = 6;
                // DUNSNumber is capped at 9 characters. Hyphenated forms longer than that are
                // rejected.
                this.columnDUNSNumber.MaxLength = 9;
                this.columnFSVPEmail.MaxLength = 50;
                this.columnFSVPContactName.MaxLength = 50;
                this.columnUSBFSVPDefaultOrder.MaxLength = 4;
                this.columnTSCAContactName.MaxLength = 50;
                this.columnTSCAContactPhone.MaxLength = 50;
                this.columnTSCAContactEmail.MaxLength = 50;
                this.columnUSPONumberRequired.AllowDBNull = false;
                this.columnCAPONumberRequired.AllowDBNull = false;
                this.columnIsCAOriginator.AllowDBNull = false;
                this.columnIsCAOriginatorMaster.AllowDBNull = false;
                this.columnContactPhone2.MaxLength = 50;
                this.columnIsCarrier.AllowDBNull = false;
                this.columnIsCarrierMaster.AllowDBNull = false;
                this.columnUSCarrierEnableEmanifest.AllowDBNull = false;
                this.columnUSCarrierSendBorderDocsTo.MaxLength = 500;
                this.columnUSCarrierFreightCurrency.MaxLength = 3;
                this.columnUSCarrierSendPartialTrips.AllowDBNull = false;
                this.columnUSCarrierPrintEmanifestDocs.AllowDBNull = false;
                this.columnUSCarrierDetailsKnown.AllowDBNull = false;
                this.columnUSCarrierAutoReturnTrip.AllowDBNull = false;
                this.columnUSCarrierAutoPAPS.AllowDBNull = false;
                this.columnUSCarrierAutoTripNumber.AllowDBNull = false;
                this.columnUSCarrierSendFDANotificationTo.MaxLength = 500;
                this.columnUSCarrierCopyEquipAndCrew.AllowDBNull = false;
                this.columnUSCarrierCreateTripOnNewInvoice.AllowDBNull = false;
                this.columnCACarrierEnableEmanifest.AllowDBNull = false;
                this.columnCACarrierAutoPARS.AllowDBNull = false;
                this.columnCACarrierAutoTripNumber.AllowDBNull = false;
                this.columnCACarrierDetailsKnown.AllowDBNull = false;
                this.columnCACarrierFreightCurrency.MaxLength = 3;
                this.columnCACarrierPrintEmanifestDocs.AllowDBNull = false;
                this.columnCACarrierSendPartialTrips.AllowDBNull = false;
                this.columnCACarrierCopyEquipAndCrew.AllowDBNull = false;
                this.columnCACarrierCreateTripOnNewInvoice.AllowDBNull = false;
                this.columnCACarrierSendBorderDocsTo.MaxLength = 500;
                this.columnGreeneyeUserID.MaxLength = 15;
                this.columnGreeneyeUserIDMaster.MaxLength = 50;
                this.columnCACarrierAutoReturnTrip.AllowDBNull = false;
                // SCAC, CBSACode and DefaultBondArrivalFIRMSCode allow four characters.
                this.columnSCAC.MaxLength = 4;
                this.columnCBSACode.MaxLength = 4;
                this.columnRailCarrier.AllowDBNull = false;
                this.columnHideReportPricesWhenIOR.AllowDBNull = false;
                this.columnAESContactPhone.MaxLength = 20;
                // AESContactFirstName allows 13 characters while AESContactLastName allows 20.
                // These are tighter than the general FirstName and LastName limits of 50.
                this.columnAESContactFirstName.MaxLength = 13;
                this.columnAESContactLastName.MaxLength = 20;
                this.columnStatementPaymentType.AllowDBNull = false;
                this.columnNameMaster.MaxLength = 100;
                this.columnEmail5106.MaxLength = 50;
                this.columnPhone5106.MaxLength = 20;
                this.columnFirstNameMaster.MaxLength = 50;
                this.columnLastNameMaster.MaxLength = 50;
                this.columnStatus5106.AllowDBNull = false;
                this.columnDefaultBondArrivalFIRMSCode.MaxLength = 4;
                this.columnCFIAAccountNum.MaxLength = 20;
                this.columnB3PaymentCode.MaxLength = 1;
                this.columnIsCAEDDeliverTo.AllowDBNull = false;
                this.columnIsCAEDDeliverToMaster.AllowDBNull = false;
                this.columnIsCERSExporter.AllowDBNull = false;
                this.columnIsCERSExporterMaster.AllowDBNull = false;
                this.columnUSBFDANotificationTo.MaxLength = 500;
                this.columnFSISContactEmail.MaxLength = 200;
                // PartyID must be set on every row, even though it is not the key.
                this.columnPartyID.AllowDBNull = false;
                this.columnRelatedPartyIDs.MaxLength = 500;
                this.columnIsFDAIOR.AllowDBNull = false;
                this.columnIsFDAIORMaster.AllowDBNull = false;
                this.columnAMSIDNumber.MaxLength = 10;
                this.columnRegionCode.MaxLength = 3;
                // ReleaseBillDelayDays, UseBillSummaries and FSVPRACExempt must be set before a
                // row is added. Nullable neighbours such as Source and
                // USCRImmediateDeliveryDefault need not be.
                this.columnReleaseBillDelayDays.AllowDBNull = false;
                this.columnUseBillSummaries.AllowDBNull = false;
                this.columnFSVPRACExempt.AllowDBNull = false;
                this.columnMailAddress1.MaxLength = 70;
                this.columnMailAddress2.MaxLength = 70;
                this.columnMailCity.MaxLength = 35;
                // MailPostCode allows 15 characters against 10 for PostCode, so a mail postcode
                // may not fit the main column.
                this.columnMailPostCode.MaxLength = 15;
                this.columnMailRegion.MaxLength = 3;
                this.columnMailCountry.MaxLength = 2;
                // SeparateMailAddress is required. The Mail... columns stay nullable whichever
                // value it holds, as the schema does not enforce any link between them.
                this.columnSeparateMailAddress.AllowDBNull = false;
                this.columnPayerUnitNumber.MaxLength = 6;
            }
        }
    }
}

#pragma warning restore 1591
