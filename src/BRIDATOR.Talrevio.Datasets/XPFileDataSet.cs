/*
 * Defines a typed ADO.NET DataSet of three tables linked by a Guid XPFileID: XPFile holds only
 * that key, XPFileUS holds at most one detail row per key, and XPFileDISSend holds any number of
 * numbered send records per key. The DataSet constructor builds the tables parent first and then
 * adds two relations that link rows for navigation but enforce no foreign keys. Each typed table
 * overrides NewRowFromBuilder, so NewRow yields typed rows; the Add helpers fill those rows from
 * positional value arrays that must match the column order set in InitClass. Clone and the
 * serialization constructor rebind the cached table and column fields through InitVars or name
 * lookups, so those fields must stay in step with the Tables and Columns collections.
 * GetTypedTableSchema supplies XML schema types for serialization and adds the DataSet schema to a
 * schema set unless an equal one is already there.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace BRIDATOR.Talrevio.Datasets
{
    public partial class XPFileDataSet : DataSet
    {
        /// <summary>
        /// Typed references to the three tables held in Tables. InitClass sets them on
        /// construction, and Clone points them at the copy's own tables, so they must always match
        /// entries of the Tables collection.
        /// </summary>
        private XPFileDataTable tableXPFile;
        private XPFileUSDataTable tableXPFileUS;
        private XPFileDISSendDataTable tableXPFileDISSend;

        /// <summary>
        /// BeginInit and EndInit bracket InitClass so that all tables and both relations are added
        /// while the DataSet is in its initialization state.
        /// </summary>
        [DebuggerNonUserCode()]
        public XPFileDataSet()
        {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        /// <summary>
        /// The properties return the cached fields instead of looking tables up by name; on a copy
        /// they are right only because Clone rebinds the fields.
        /// </summary>
        [DebuggerNonUserCode()]
        public XPFileDataTable XPFile { get { return this.tableXPFile; } }
        [DebuggerNonUserCode()]
        public XPFileUSDataTable XPFileUS { get { return this.tableXPFileUS; } }
        [DebuggerNonUserCode()]
        public XPFileDISSendDataTable XPFileDISSend { get { return this.tableXPFileDISSend; } }

        [DebuggerNonUserCode()]
        private void InitClass()
        {
            // DataSetName and Namespace are written into the schema produced by
            // GetSchemaSerializable, and Namespace also becomes the fixed value of the namespace
            // attribute emitted by each GetTypedTableSchema.
            this.DataSetName = "XPFileDataSet";
            this.Namespace = "http://tempuri.org/XPFileDataSet.xsd";
            // Tables are added before the relations, because each relation looks up XPFileID
            // columns in both tables it joins and needs them to exist.
            this.tableXPFile = new XPFileDataTable();
            base.Tables.Add(this.tableXPFile);
            this.tableXPFileUS = new XPFileUSDataTable();
            base.Tables.Add(this.tableXPFileUS);
            this.tableXPFileDISSend = new XPFileDISSendDataTable();
            base.Tables.Add(this.tableXPFileDISSend);
            // Both relations pass createConstraints false, so no foreign-key constraint is made: a
            // child row may carry an XPFileID with no XPFile row, and deleting a parent does not
            // touch its children. Since XPFileUS.XPFileID is itself the primary key, each XPFile
            // row has at most one XPFileUS child.
            this.Relations.Add(new DataRelation("FK_XPFileUS_XPFile", new DataColumn[] {
                            this.tableXPFile.Columns["XPFileID"]}, new DataColumn[] {
                            this.tableXPFileUS.Columns["XPFileID"]}, false));
            // The child side uses the typed XPFileIDColumn property, which returns the same column
            // a lookup by name would, because the table's constructor has already run InitClass.
            this.Relations.Add(new DataRelation("FK_XPFileDISSend_XPFile", new DataColumn[] {
                            this.tableXPFile.Columns["XPFileID"]}, new DataColumn[] {
                            this.tableXPFileDISSend.XPFileIDColumn}, false));
        }

        /// <summary>
        /// base.Clone copies the schema into a new XPFileDataSet. The copy's typed fields are then
        /// pointed at its own tables by name, otherwise its properties could return tables of this
        /// set; InitVars does the same for the column fields of the two child tables.
        /// </summary>
        [DebuggerNonUserCode()]
        public override DataSet Clone()
        {
            XPFileDataSet cln = ((XPFileDataSet)(base.Clone()));
            cln.tableXPFile = ((XPFileDataTable)(cln.Tables["XPFile"]));
            cln.tableXPFileUS = ((XPFileUSDataTable)(cln.Tables["XPFileUS"]));
            cln.tableXPFileUS.InitVars();
            cln.tableXPFileDISSend = ((XPFileDISSendDataTable)(cln.Tables["XPFileDISSend"]));
            cln.tableXPFileDISSend.InitVars();
            return cln;
        }

        /// <summary>
        /// Writes this set's schema as XML into an in-memory stream and parses it back into an
        /// XmlSchema object for serialization.
        /// </summary>
        [DebuggerNonUserCode()]
        protected override System.Xml.Schema.XmlSchema GetSchemaSerializable()
        {
            System.IO.MemoryStream stream = new System.IO.MemoryStream();
            this.WriteXmlSchema(new System.Xml.XmlTextWriter(stream, null));
            // Writing leaves the stream at its end; without rewinding to zero the reader would
            // find no content.
            stream.Position = 0;
            return System.Xml.Schema.XmlSchema.Read(new System.Xml.XmlTextReader(stream), null);
        }

        public partial class XPFileDataTable : TypedTableBase<XPFileRow>
        {
            /// <summary>
            /// The only column of XPFile, and its primary key, so each XPFile row is just one
            /// non-null, unique Guid.
            /// </summary>
            private DataColumn columnXPFileID;

            /// <summary>
            /// TableName is set first because the DataSet looks this table up as "XPFile" by name,
            /// as in Clone.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileDataTable()
            {
                this.TableName = "XPFile";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            [DebuggerNonUserCode()]
            private void InitClass()
            {
                // MappingType.Element writes the column as a child element, not an attribute, when
                // the table is serialized as XML.
                this.columnXPFileID = new DataColumn("XPFileID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPFileID);
                // The third argument true makes this constraint the table's primary key, which
                // Rows.Find and the relations key on; AllowDBNull and Unique below state the same
                // rule on the column itself.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnXPFileID}, true));
                this.columnXPFileID.AllowDBNull = false;
                this.columnXPFileID.Unique = true;
            }

            /// <summary>
            /// This override makes NewRow return XPFileRow objects, so casts of rows in this table
            /// to XPFileRow succeed.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new XPFileRow(builder); }
        }

        public partial class XPFileUSDataTable : TypedTableBase<XPFileUSRow>
        {
            /// <summary>
            /// Column fields, in the order InitClass adds the columns; that order also fixes the
            /// positions in ItemArray and in the value array of AddXPFileUSRow.
            /// </summary>
            private DataColumn columnXPFileID;
            private DataColumn columnIssuerLocationType;
            private DataColumn columnIssuerLocation;
            private DataColumn columnIssuerLocationDesc;
            private DataColumn columnQuantity;
            private DataColumn columnUOM;
            private DataColumn columnTransactionType;
            private DataColumn columnDateType;
            private DataColumn columnDate;
            private DataColumn columnIssuer;
            private DataColumn columnNumber;
            private DataColumn columnLPCOPartyID;
            private DataColumn columnLPCOPartyIDName;
            private DataColumn columnFinalHandlerID;
            private DataColumn columnCertIssuerID;
            private DataColumn columnFinalHandlerCertifierID;
            private DataColumn columnFinalHandlerIDName;
            private DataColumn columnCertIssuerIDName;
            private DataColumn columnFinalHandlerCertifierIDName;
            private DataColumn columnLPCOType;

            /// <summary>
            /// TableName "XPFileUS" is the name the DataSet uses to find this table again in Clone.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileUSDataTable()
            {
                this.TableName = "XPFileUS";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Each accessor returns the cached DataColumn; after a Clone these point at the copy's
            /// columns only because InitVars has been called there.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn TransactionTypeColumn { get { return this.columnTransactionType; } }
            [DebuggerNonUserCode()]
            public DataColumn DateTypeColumn { get { return this.columnDateType; } }
            [DebuggerNonUserCode()]
            public DataColumn DateColumn { get { return this.columnDate; } }
            [DebuggerNonUserCode()]
            public DataColumn IssuerColumn { get { return this.columnIssuer; } }
            [DebuggerNonUserCode()]
            public DataColumn NumberColumn { get { return this.columnNumber; } }
            [DebuggerNonUserCode()]
            public DataColumn LPCOPartyIDColumn { get { return this.columnLPCOPartyID; } }
            [DebuggerNonUserCode()]
            public DataColumn LPCOPartyIDNameColumn { get { return this.columnLPCOPartyIDName; } }
            [DebuggerNonUserCode()]
            public DataColumn FinalHandlerIDColumn { get { return this.columnFinalHandlerID; } }
            [DebuggerNonUserCode()]
            public DataColumn CertIssuerIDColumn { get { return this.columnCertIssuerID; } }
            [DebuggerNonUserCode()]
            public DataColumn FinalHandlerCertifierIDColumn { get { return this.columnFinalHandlerCertifierID; } }
            [DebuggerNonUserCode()]
            public DataColumn FinalHandlerIDNameColumn { get { return this.columnFinalHandlerIDName; } }
            [DebuggerNonUserCode()]
            public DataColumn CertIssuerIDNameColumn { get { return this.columnCertIssuerIDName; } }
            [DebuggerNonUserCode()]
            public DataColumn FinalHandlerCertifierIDNameColumn { get { return this.columnFinalHandlerCertifierIDName; } }
            [DebuggerNonUserCode()]
            public DataColumn LPCOTypeColumn { get { return this.columnLPCOType; } }

            /// <summary>
            /// Browsable(false) hides this from designers. It is Rows.Count, so rows marked Deleted
            /// but not yet accepted are still counted.
            /// </summary>
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count minus 1 throws from Rows,
            /// and the cast holds because NewRowFromBuilder creates only XPFileUSRow objects.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileUSRow this[int index] { get { return ((XPFileUSRow)(this.Rows[index])); } }

            /// <summary>
            /// Typed forms of the base row events, raised by the OnRow overrides below after the
            /// base events have fired.
            /// </summary>
            public event XPFileUSRowChangeEventHandler XPFileUSRowChanging;
            public event XPFileUSRowChangeEventHandler XPFileUSRowChanged;
            public event XPFileUSRowChangeEventHandler XPFileUSRowDeleting;
            public event XPFileUSRowChangeEventHandler XPFileUSRowDeleted;

            /// <summary>
            /// The row must have been created by this table and not yet added; Rows.Add rejects a
            /// row that already belongs to a table.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddXPFileUSRow(XPFileUSRow row) { this.Rows.Add(row); }

            /// <summary>
            /// Creates, fills and adds a row in one call. Entry 0 takes column 0 of the parent
            /// XPFile row, which is its XPFileID. With a null parent that entry stays null, the
            /// column keeps its DBNull default, and because XPFileID disallows null, Rows.Add
            /// throws NoNullAllowedException.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileUSRow AddXPFileUSRow(XPFileRow parentXPFileRowByFK_XPFileUS_XPFile, string IssuerLocationType, string IssuerLocation, string IssuerLocationDesc, decimal Quantity, string UOM, int TransactionType, int DateType, System.DateTime Date, string Issuer, string Number, System.Guid LPCOPartyID, string LPCOPartyIDName, System.Guid FinalHandlerID, System.Guid CertIssuerID, System.Guid FinalHandlerCertifierID, string FinalHandlerIDName, string CertIssuerIDName, string FinalHandlerCertifierIDName, string LPCOType)
            {
                XPFileUSRow rowXPFileUSRow = ((XPFileUSRow)(this.NewRow()));
                // Entries are positional and follow InitClass: index 0 is XPFileID, 1
                // IssuerLocationType, 4 Quantity, and so on up to 19 for LPCOType. Moving a column
                // in InitClass without moving its entry here stores values in the wrong columns or
                // fails type conversion.
                object[] columnValuesArray = new object[] {
                        null,
                        IssuerLocationType,
                        IssuerLocation,
                        IssuerLocationDesc,
                        Quantity,
                        UOM,
                        TransactionType,
                        DateType,
                        Date,
                        Issuer,
                        Number,
                        LPCOPartyID,
                        LPCOPartyIDName,
                        FinalHandlerID,
                        CertIssuerID,
                        FinalHandlerCertifierID,
                        FinalHandlerIDName,
                        CertIssuerIDName,
                        FinalHandlerCertifierIDName,
                        LPCOType};
                if ((parentXPFileRowByFK_XPFileUS_XPFile != null))
                {
                    columnValuesArray[0] = parentXPFileRowByFK_XPFileUS_XPFile[0];
                }
                // Assigning ItemArray converts and checks each value before the row is added; for
                // example a six-character UOM against its MaxLength of 5 throws here.
                rowXPFileUSRow.ItemArray = columnValuesArray;
                // Adding enforces the primary key, so a second row with the same XPFileID throws
                // ConstraintException.
                this.Rows.Add(rowXPFileUSRow);
                return rowXPFileUSRow;
            }

            /// <summary>
            /// Rows.Find searches the primary key XPFileID and returns null when no row has that
            /// Guid.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileUSRow FindByXPFileID(System.Guid XPFileID) { return ((XPFileUSRow)(this.Rows.Find(new object[] {
                        XPFileID}))); }

            /// <summary>
            /// base.Clone builds an empty table of this type through CreateInstance and copies the
            /// column schema; InitVars then binds the copy's column fields to its own columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                XPFileUSDataTable cln = ((XPFileUSDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// The base class calls this whenever it needs a fresh table of the same type, as in
            /// Clone.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance() { return new XPFileUSDataTable(); }

            /// <summary>
            /// Binds each field to the column of that name; a name absent from Columns leaves its
            /// field null instead of throwing.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnXPFileID = base.Columns["XPFileID"];
                this.columnIssuerLocationType = base.Columns["IssuerLocationType"];
                this.columnIssuerLocation = base.Columns["IssuerLocation"];
                this.columnIssuerLocationDesc = base.Columns["IssuerLocationDesc"];
                this.columnQuantity = base.Columns["Quantity"];
                this.columnUOM = base.Columns["UOM"];
                this.columnTransactionType = base.Columns["TransactionType"];
                this.columnDateType = base.Columns["DateType"];
                this.columnDate = base.Columns["Date"];
                this.columnIssuer = base.Columns["Issuer"];
                this.columnNumber = base.Columns["Number"];
                this.columnLPCOPartyID = base.Columns["LPCOPartyID"];
                this.columnLPCOPartyIDName = base.Columns["LPCOPartyIDName"];
                this.columnFinalHandlerID = base.Columns["FinalHandlerID"];
                this.columnCertIssuerID = base.Columns["CertIssuerID"];
                this.columnFinalHandlerCertifierID = base.Columns["FinalHandlerCertifierID"];
                this.columnFinalHandlerIDName = base.Columns["FinalHandlerIDName"];
                this.columnCertIssuerIDName = base.Columns["CertIssuerIDName"];
                this.columnFinalHandlerCertifierIDName = base.Columns["FinalHandlerCertifierIDName"];
                this.columnLPCOType = base.Columns["LPCOType"];
            }

            /// <summary>
            /// Columns are created in a fixed order, which defines their positions, and the key and
            /// length rules are set after all columns exist.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnXPFileID = new DataColumn("XPFileID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPFileID);
                this.columnIssuerLocationType = new DataColumn("IssuerLocationType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuerLocationType);
                this.columnIssuerLocation = new DataColumn("IssuerLocation", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuerLocation);
                this.columnIssuerLocationDesc = new DataColumn("IssuerLocationDesc", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuerLocationDesc);
                this.columnQuantity = new DataColumn("Quantity", typeof(decimal), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnQuantity);
                this.columnUOM = new DataColumn("UOM", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnUOM);
                this.columnTransactionType = new DataColumn("TransactionType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnTransactionType);
                this.columnDateType = new DataColumn("DateType", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDateType);
                this.columnDate = new DataColumn("Date", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnDate);
                this.columnIssuer = new DataColumn("Issuer", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnIssuer);
                this.columnNumber = new DataColumn("Number", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnNumber);
                this.columnLPCOPartyID = new DataColumn("LPCOPartyID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPCOPartyID);
                this.columnLPCOPartyIDName = new DataColumn("LPCOPartyIDName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPCOPartyIDName);
                this.columnFinalHandlerID = new DataColumn("FinalHandlerID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalHandlerID);
                this.columnCertIssuerID = new DataColumn("CertIssuerID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertIssuerID);
                this.columnFinalHandlerCertifierID = new DataColumn("FinalHandlerCertifierID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalHandlerCertifierID);
                this.columnFinalHandlerIDName = new DataColumn("FinalHandlerIDName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalHandlerIDName);
                this.columnCertIssuerIDName = new DataColumn("CertIssuerIDName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCertIssuerIDName);
                this.columnFinalHandlerCertifierIDName = new DataColumn("FinalHandlerCertifierIDName", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnFinalHandlerCertifierIDName);
                this.columnLPCOType = new DataColumn("LPCOType", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnLPCOType);
                // XPFileID is the primary key here and also the child column of the
                // FK_XPFileUS_XPFile relation, giving at most one XPFileUS row per XPFile.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnXPFileID}, true));
                this.columnXPFileID.AllowDBNull = false;
                this.columnXPFileID.Unique = true;
                // Length limits on string columns are checked whenever a value is set:
                // IssuerLocationType, IssuerLocation and LPCOType take at most 3 characters,
                // Number 33, and the Name columns 100.
                this.columnIssuerLocationType.MaxLength = 3;
                this.columnIssuerLocation.MaxLength = 3;
                this.columnIssuerLocationDesc.MaxLength = 25;
                this.columnUOM.MaxLength = 5;
                this.columnIssuer.MaxLength = 35;
                this.columnNumber.MaxLength = 33;
                this.columnLPCOPartyIDName.MaxLength = 100;
                this.columnFinalHandlerIDName.MaxLength = 100;
                this.columnCertIssuerIDName.MaxLength = 100;
                this.columnFinalHandlerCertifierIDName.MaxLength = 100;
                this.columnLPCOType.MaxLength = 3;
                // In Unspecified mode Date values are stored as given and written to XML without a
                // time zone offset.
                this.columnDate.DateTimeMode = System.Data.DataSetDateTime.Unspecified;
            }

            /// <summary>
            /// The returned row is detached from Rows; fill it and pass it to AddXPFileUSRow to put
            /// it in the table.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileUSRow NewXPFileUSRow() { return ((XPFileUSRow)(this.NewRow())); }

            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new XPFileUSRow(builder); }

            /// <summary>
            /// Tells the base table which row type it creates, matching NewRowFromBuilder.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override Type GetRowType() { return typeof(XPFileUSRow); }

            /// <summary>
            /// The base handler runs first; the typed event is raised only when something has
            /// subscribed, and casting e.Row holds because each row here is an XPFileUSRow.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.XPFileUSRowChanged != null))
                {
                    this.XPFileUSRowChanged(this, new XPFileUSRowChangeEvent(((XPFileUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the notification raised before a change is applied to the row.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.XPFileUSRowChanging != null))
                {
                    this.XPFileUSRowChanging(this, new XPFileUSRowChangeEvent(((XPFileUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the notification raised after a row has been deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.XPFileUSRowDeleted != null))
                {
                    this.XPFileUSRowDeleted(this, new XPFileUSRowChangeEvent(((XPFileUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the notification raised before a row is deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.XPFileUSRowDeleting != null))
                {
                    this.XPFileUSRowDeleting(this, new XPFileUSRowChangeEvent(((XPFileUSRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Rows.Remove deletes the row and drops it from the collection at once, so no Deleted
            /// row remains for change tracking.
            /// </summary>
            [DebuggerNonUserCode()]
            public void RemoveXPFileUSRow(XPFileUSRow row) { this.Rows.Remove(row); }

            /// <summary>
            /// Returns the XML schema type describing this table: a sequence of two wildcards and
            /// two fixed attributes. As a side effect it makes sure xs holds the DataSet schema,
            /// adding it unless a schema with identical bytes is already present.
            /// </summary>
            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                // A new DataSet is built only to read its Namespace and produce its schema.
                XPFileDataSet ds = new XPFileDataSet();
                // The first wildcard admits any number of inline XML Schema elements, and the
                // second requires at least one diffgram element. This is the shape DataSet XML
                // takes when a table is written with bridator schema and change data.
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                // The namespace attribute is fixed to the DataSet's Namespace and tableTypeName to
                // this table's class name.
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "XPFileUSDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // The byte comparison runs only when xs already has a schema for the same target
                // namespace; otherwise the schema is added directly below.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        // The candidate schema is serialized once into s1; each existing schema is
                        // written into s2, which is truncated with SetLength(0) first so bytes of
                        // an earlier schema do not remain.
                        dsSchema.Write(s1);
                        System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            System.Xml.Schema.XmlSchema current = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            current.Write(s2);
                            // Only schemas of equal length are compared further, and both streams
                            // are rewound because writing left them at their ends.
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Each pass reads one byte from each stream; the loop stops at the
                                // first unequal pair or when s1 has no bytes left.
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                    // Intentionally empty: consume both streams until mismatch or EOF.
                                }
                                // Reaching the end of s1 counts as a match, so the type is
                                // returned and xs is left unchanged.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        // Both streams are closed on every exit path, including the early return
                        // inside the loop.
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // No existing schema matched, so this DataSet's schema is added before the type is
                // returned.
                xs.Add(dsSchema);
                return type;
            }
        }

        [Serializable()]
        [XmlSchemaProvider("GetTypedTableSchema")]
        public partial class XPFileDISSendDataTable : TypedTableBase<XPFileDISSendRow>
        {
            /// <summary>
            /// Column fields in InitClass order, which is also the order of the value array in
            /// AddXPFileDISSendRow. The XmlSchemaProvider attribute on this class makes
            /// XmlSerializer obtain its schema type from GetTypedTableSchema.
            /// </summary>
            private DataColumn columnXPFileID;
            private DataColumn columnEntryNumber;
            private DataColumn columnCreatedOn;
            private DataColumn columnSentOn;
            private DataColumn columnStatus;
            private DataColumn columnXPFileDISSendID;
            private DataColumn columnPort;
            private DataColumn columnSentBy;
            private DataColumn columnError;

            /// <summary>
            /// TableName "XPFileDISSend" is the name the DataSet uses to find this table again in
            /// Clone.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileDISSendDataTable()
            {
                this.TableName = "XPFileDISSend";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }

            /// <summary>
            /// Copies only table-level settings from another table, not its columns or rows. The
            /// given table must belong to a DataSet, because each check reads table.DataSet.
            /// </summary>
            [DebuggerNonUserCode()]
            internal XPFileDISSendDataTable(DataTable table)
            {
                this.TableName = table.TableName;
                // A property is copied only when the source table overrides bridator DataSet. Otherwise
                // the new table keeps inheriting that property from whatever DataSet it joins.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive))
                {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by their string names, so two cultures with the same name
                // count as equal and the locale is not copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString()))
                {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace))
                {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }

            /// <summary>
            /// The base constructor restores the table from formatter-serialized data; InitClass is
            /// not run on this path, so InitVars binds the column fields to the restored columns.
            /// </summary>
            [DebuggerNonUserCode()]
            [Obsolete("This API supports obsolete formatter-based serialization. It should not be called or extended by application code.")]
            protected XPFileDISSendDataTable(SerializationInfo info, StreamingContext context) :
                    base(info, context)
            {
                this.InitVars();
            }

            /// <summary>
            /// Each accessor returns a cached column, valid on a copy only after InitVars has run
            /// there.
            /// </summary>
            [DebuggerNonUserCode()]
            public DataColumn XPFileIDColumn { get { return this.columnXPFileID; } }

            [DebuggerNonUserCode()]
            public DataColumn EntryNumberColumn { get { return this.columnEntryNumber; } }

            [DebuggerNonUserCode()]
            public DataColumn CreatedOnColumn { get { return this.columnCreatedOn; } }

            [DebuggerNonUserCode()]
            public DataColumn SentOnColumn { get { return this.columnSentOn; } }

            [DebuggerNonUserCode()]
            public DataColumn StatusColumn { get { return this.columnStatus; } }

            [DebuggerNonUserCode()]
            public DataColumn XPFileDISSendIDColumn { get { return this.columnXPFileDISSendID; } }

            [DebuggerNonUserCode()]
            public DataColumn PortColumn { get { return this.columnPort; } }

            [DebuggerNonUserCode()]
            public DataColumn SentByColumn { get { return this.columnSentBy; } }

            [DebuggerNonUserCode()]
            public DataColumn ErrorColumn { get { return this.columnError; } }

            /// <summary>
            /// Browsable(false) hides this from designers; rows marked Deleted but not accepted are
            /// still counted.
            /// </summary>
            [DebuggerNonUserCode()]
            [Browsable(false)]
            public int Count { get { return this.Rows.Count; } }

            /// <summary>
            /// Casts the row at a position; an index outside 0 to Count minus 1 throws from Rows.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileDISSendRow this[int index] { get { return ((XPFileDISSendRow)(this.Rows[index])); } }

            /// <summary>
            /// Typed forms of the base row events, raised by the OnRow overrides after the base
            /// events.
            /// </summary>
            public event XPFileDISSendRowChangeEventHandler XPFileDISSendRowChanging;
            public event XPFileDISSendRowChangeEventHandler XPFileDISSendRowChanged;
            public event XPFileDISSendRowChangeEventHandler XPFileDISSendRowDeleting;
            public event XPFileDISSendRowChangeEventHandler XPFileDISSendRowDeleted;

            /// <summary>
            /// The row must have been created by this table and not yet added to any table.
            /// </summary>
            [DebuggerNonUserCode()]
            public void AddXPFileDISSendRow(XPFileDISSendRow row)
            {
                this.Rows.Add(row);
            }

            /// <summary>
            /// Index 0 takes the parent's XPFileID when a parent is given. Unlike in XPFileUS,
            /// XPFileID here allows null, so a null parent yields a row linked to no XPFile.
            /// Several rows may share one XPFileID, since it is not a key in this table.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileDISSendRow AddXPFileDISSendRow(XPFileRow parentXPFileRowByFK_XPFileDISSend_XPFile, long EntryNumber, System.DateTime CreatedOn, System.DateTime SentOn, int Status, string Port, int SentBy, string Error)
            {
                XPFileDISSendRow rowXPFileDISSendRow = ((XPFileDISSendRow)(this.NewRow()));
                // Positions follow InitClass: 0 XPFileID, 1 EntryNumber, 2 CreatedOn, 3 SentOn, 4
                // Status, 5 XPFileDISSendID, 6 Port, 7 SentBy, 8 Error. A null entry leaves that
                // column's current value, so index 5 keeps the auto-increment id NewRow assigned.
                object[] columnValuesArray = new object[] {
                        null,
                        EntryNumber,
                        CreatedOn,
                        SentOn,
                        Status,
                        null,
                        Port,
                        SentBy,
                        Error};
                if ((parentXPFileRowByFK_XPFileDISSend_XPFile != null))
                {
                    columnValuesArray[0] = parentXPFileRowByFK_XPFileDISSend_XPFile[0];
                }
                // A string longer than its column allows or a value of the wrong type throws here,
                // before the row joins the table.
                rowXPFileDISSendRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowXPFileDISSendRow);
                return rowXPFileDISSendRow;
            }

            /// <summary>
            /// Rows.Find searches the primary key XPFileDISSendID; rows created locally have
            /// negative ids such as -1, and an id that no row has returns null.
            /// </summary>
            [DebuggerNonUserCode()]
            public XPFileDISSendRow FindByXPFileDISSendID(int XPFileDISSendID)
            {
                return ((XPFileDISSendRow)(this.Rows.Find(new object[] {
                            XPFileDISSendID})));
            }

            /// <summary>
            /// base.Clone builds an empty table through CreateInstance and copies the columns;
            /// InitVars binds the copy's fields to its own columns.
            /// </summary>
            [DebuggerNonUserCode()]
            public override DataTable Clone()
            {
                XPFileDISSendDataTable cln = ((XPFileDISSendDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            /// <summary>
            /// Used by the base class whenever a fresh table of this type is needed, as in Clone.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataTable CreateInstance()
            {
                return new XPFileDISSendDataTable();
            }

            /// <summary>
            /// Binds each field to the column of that name; a missing name leaves its field null.
            /// </summary>
            [DebuggerNonUserCode()]
            internal void InitVars()
            {
                this.columnXPFileID = base.Columns["XPFileID"];
                this.columnEntryNumber = base.Columns["EntryNumber"];
                this.columnCreatedOn = base.Columns["CreatedOn"];
                this.columnSentOn = base.Columns["SentOn"];
                this.columnStatus = base.Columns["Status"];
                this.columnXPFileDISSendID = base.Columns["XPFileDISSendID"];
                this.columnPort = base.Columns["Port"];
                this.columnSentBy = base.Columns["SentBy"];
                this.columnError = base.Columns["Error"];
            }

            /// <summary>
            /// Creates the columns in a fixed order, which defines their positions, then sets the
            /// key and auto-increment rules.
            /// </summary>
            [DebuggerNonUserCode()]
            private void InitClass()
            {
                this.columnXPFileID = new DataColumn("XPFileID", typeof(System.Guid), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPFileID);
                this.columnEntryNumber = new DataColumn("EntryNumber", typeof(long), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnEntryNumber);
                this.columnCreatedOn = new DataColumn("CreatedOn", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnCreatedOn);
                this.columnSentOn = new DataColumn("SentOn", typeof(System.DateTime), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentOn);
                this.columnStatus = new DataColumn("Status", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnStatus);
                this.columnXPFileDISSendID = new DataColumn("XPFileDISSendID", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnXPFileDISSendID);
                this.columnPort = new DataColumn("Port", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnPort);
                this.columnSentBy = new DataColumn("SentBy", typeof(int), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnSentBy);
                this.columnError = new DataColumn("Error", typeof(string), null, System.Data.MappingType.Element);
                base.Columns.Add(this.columnError);
                // XPFileDISSendID is the primary key of this table, so Rows.Find and duplicate
                // checks use it.
                this.Constraints.Add(new UniqueConstraint("Constraint1", new DataColumn[] {
                                this.columnXPFileDISSendID}, true));
                // Seed -1 and step -1 number new rows downward: the first three rows created get
                // -1, -2 and -3. ReadOnly rejects changing the value once the row is in the table.
                this.columnXPFileDISSendID.AutoIncrement = true;
                this.columnXPFileDISSendID.AutoIncrementSeed = -1;
                this.columnXPFileDISSendID.AutoIncrementStep = -1;
                this.columnXPFileDISSendID.AllowDBNull = false;
                this.columnXPFileDISSendID.ReadOnly = true;
                this.columnXPFileDISSendID.Unique = true;
            }

            /// <summary>
            /// Makes NewRow return XPFileDISSendRow objects, so the casts in the indexer and event
            /// handlers hold.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override DataRow NewRowFromBuilder(DataRowBuilder builder) { return new XPFileDISSendRow(builder); }

            /// <summary>
            /// The base handler runs first; the typed event is raised only when something has
            /// subscribed.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanged(DataRowChangeEventArgs e)
            {
                base.OnRowChanged(e);
                if ((this.XPFileDISSendRowChanged != null))
                {
                    this.XPFileDISSendRowChanged(this, new XPFileDISSendRowChangeEvent(((XPFileDISSendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the notification raised before a change is applied.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowChanging(DataRowChangeEventArgs e)
            {
                base.OnRowChanging(e);
                if ((this.XPFileDISSendRowChanging != null))
                {
                    this.XPFileDISSendRowChanging(this, new XPFileDISSendRowChangeEvent(((XPFileDISSendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the notification raised after a row is deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleted(DataRowChangeEventArgs e)
            {
                base.OnRowDeleted(e);
                if ((this.XPFileDISSendRowDeleted != null))
                {
                    this.XPFileDISSendRowDeleted(this, new XPFileDISSendRowChangeEvent(((XPFileDISSendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same pattern for the notification raised before a row is deleted.
            /// </summary>
            [DebuggerNonUserCode()]
            protected override void OnRowDeleting(DataRowChangeEventArgs e)
            {
                base.OnRowDeleting(e);
                if ((this.XPFileDISSendRowDeleting != null))
                {
                    this.XPFileDISSendRowDeleting(this, new XPFileDISSendRowChangeEvent(((XPFileDISSendRow)(e.Row)), e.Action));
                }
            }

            /// <summary>
            /// Same construction as in XPFileUSDataTable, with tableTypeName naming this class. It
            /// returns the table's schema type and adds the DataSet schema to xs unless a
            /// byte-identical one is already there.
            /// </summary>
            [DebuggerNonUserCode()]
            public static System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(System.Xml.Schema.XmlSchemaSet xs)
            {
                System.Xml.Schema.XmlSchemaComplexType type = new System.Xml.Schema.XmlSchemaComplexType();
                System.Xml.Schema.XmlSchemaSequence sequence = new System.Xml.Schema.XmlSchemaSequence();
                XPFileDataSet ds = new XPFileDataSet();
                System.Xml.Schema.XmlSchemaAny any1 = new System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                System.Xml.Schema.XmlSchemaAny any2 = new System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                System.Xml.Schema.XmlSchemaAttribute attribute1 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                System.Xml.Schema.XmlSchemaAttribute attribute2 = new System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "XPFileDISSendDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                // Bytes are compared only when xs already holds a schema for the DataSet's target
                // namespace.
                if (xs.Contains(dsSchema.TargetNamespace))
                {
                    System.IO.MemoryStream s1 = new System.IO.MemoryStream();
                    System.IO.MemoryStream s2 = new System.IO.MemoryStream();
                    try
                    {
                        dsSchema.Write(s1);
                        System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator();
                        while (schemas.MoveNext())
                        {
                            System.Xml.Schema.XmlSchema current = ((System.Xml.Schema.XmlSchema)(schemas.Current));
                            // s2 is truncated before each write so that no bytes of the previous
                            // schema remain.
                            s2.SetLength(0);
                            current.Write(s2);
                            if ((s1.Length == s2.Length))
                            {
                                s1.Position = 0;
                                s2.Position = 0;
                                // Reads the two streams byte by byte until a pair differs or s1
                                // has no bytes left.
                                for (; ((s1.Position != s1.Length)
                                            && (s1.ReadByte() == s2.ReadByte())); )
                                {
                                }
                                // Reaching the end of s1 counts as a match, and xs is left
                                // unchanged.
                                if ((s1.Position == s1.Length))
                                {
                                    return type;
                                }
                            }
                        }
                    }
                    finally
                    {
                        if ((s1 != null))
                        {
                            s1.Close();
                        }
                        if ((s2 != null))
                        {
                            s2.Close();
                        }
                    }
                }
                // No stored schema matched, so the DataSet schema is added to xs.
                xs.Add(dsSchema);
                return type;
            }
        }

        public partial class XPFileRow : DataRow
        {
            /// <summary>
            /// Rows are created only by the table's NewRowFromBuilder, which passes the builder the
            /// base DataRow requires; the internal constructor keeps code outside this assembly
            /// from creating them.
            /// </summary>
            [DebuggerNonUserCode()]
            internal XPFileRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class XPFileUSRow : DataRow
        {
            /// <summary>
            /// Created only by XPFileUSDataTable.NewRowFromBuilder.
            /// </summary>
            [DebuggerNonUserCode()]
            internal XPFileUSRow(DataRowBuilder rb) : base(rb) { }
        }

        public partial class XPFileDISSendRow : DataRow
        {
            /// <summary>
            /// Created only by XPFileDISSendDataTable.NewRowFromBuilder.
            /// </summary>
            [DebuggerNonUserCode()]
            internal XPFileDISSendRow(DataRowBuilder rb) : base(rb) { }
        }

        /// <summary>
        /// Handler signature for the four typed row events of XPFileUSDataTable.
        /// </summary>
        public delegate void XPFileUSRowChangeEventHandler(object sender, XPFileUSRowChangeEvent e);

        /// <summary>
        /// Handler signature for the four typed row events of XPFileDISSendDataTable.
        /// </summary>
        public delegate void XPFileDISSendRowChangeEventHandler(object sender, XPFileDISSendRowChangeEvent e);

        /// <summary>
        /// Carries the typed row and the DataRowAction, such as Add, Change or Delete, taken from
        /// the base event arguments.
        /// </summary>
        public class XPFileUSRowChangeEvent : EventArgs
        {
            private XPFileUSRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public XPFileUSRowChangeEvent(XPFileUSRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public XPFileUSRow Row { get { return this.eventRow; } }
            [DebuggerNonUserCode()]
            public DataRowAction Action { get { return this.eventAction; } }
        }

        /// <summary>
        /// Carries the typed XPFileDISSend row and the DataRowAction taken from the base event
        /// arguments.
        /// </summary>
        public class XPFileDISSendRowChangeEvent : EventArgs
        {
            private XPFileDISSendRow eventRow;
            private DataRowAction eventAction;

            [DebuggerNonUserCode()]
            public XPFileDISSendRowChangeEvent(XPFileDISSendRow row, DataRowAction action)
            {
                this.eventRow = row;
                this.eventAction = action;
            }

            [DebuggerNonUserCode()]
            public XPFileDISSendRow Row { get { return this.eventRow; } }
            [DebuggerNonUserCode()]
            public DataRowAction Action { get { return this.eventAction; } }
        }
    }
}
