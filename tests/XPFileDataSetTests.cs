/*
 * Tests the typed XPFileDataSet: its XPFile parent table and the XPFileUS and XPFileDISSend child
 * tables, which are linked to it by named foreign-key relations. Three helpers build rows. AddFile
 * must run first, because the child helpers take its row as the parent and copy its XPFileID. Each
 * test starts from a new dataset and checks one area: key copying and send numbering, lookup and
 * removal, typed events, cloning and copying, XML schema and serialization, and the constraints on
 * US rows.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using BRIDATOR.Talrevio.Datasets;
using Xunit;

public class XPFileDataSetTests
{
    /// <summary>
    /// The Unspecified kind lets the round-trip test check that ReadXml gives back the same kind
    /// and that no offset is written.
    /// </summary>
    static readonly DateTime Day = new DateTime(2024, 5, 6, 7, 8, 9, DateTimeKind.Unspecified);

    static XPFileDataSet.XPFileRow AddFile(XPFileDataSet ds, Guid id)
    {
        // Only XPFileID is set before Rows.Add, and the row must be in the table before the child
        // helpers can point their foreign keys at it.
        var row = (XPFileDataSet.XPFileRow)ds.XPFile.NewRow();
        row["XPFileID"] = id;
        ds.XPFile.Rows.Add(row);
        return row;
    }

    /// <summary>
    /// The three-letter default is accepted, while the constraint test passes four letters here to
    /// get an ArgumentException.
    /// </summary>
    static XPFileDataSet.XPFileUSRow AddUS(XPFileDataSet ds, XPFileDataSet.XPFileRow parent, string locationType = "USA") =>
        ds.XPFileUS.AddXPFileUSRow(parent, locationType, "NYC", "New York", 12.5m, "KG", 1, 2, Day, "Issuer", "N-1",
            Guid.NewGuid(), "Party", Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), "Handler", "Cert", "Certifier", "ABC");

    /// <summary>
    /// The table assigns the send ID itself, so on a new dataset the first two calls get -1 and
    /// then -2.
    /// </summary>
    static XPFileDataSet.XPFileDISSendRow AddSend(XPFileDataSet ds, XPFileDataSet.XPFileRow parent, string port = "P1") =>
        ds.XPFileDISSend.AddXPFileDISSendRow(parent, 42L, Day, Day.AddHours(1), 3, port, 7, "none");

    [Fact]
    public void AddingAFilingWithChildrenCopiesItsKeyAndNumbersSendRecords()
    {
        var ds = new XPFileDataSet();
        var id = Guid.NewGuid();
        var file = AddFile(ds, id);
        var us = AddUS(ds, file);
        var s1 = AddSend(ds, file);
        var s2 = AddSend(ds, file, "P2");

        Assert.Equal(id, us["XPFileID"]);
        Assert.Equal(12.5m, us["Quantity"]);
        Assert.Equal("ABC", us[ds.XPFileUS.LPCOTypeColumn]);
        Assert.Equal(id, s1[ds.XPFileDISSend.XPFileIDColumn]);
        Assert.Equal(id, s2[ds.XPFileDISSend.XPFileIDColumn]);
        // Send IDs count down from -1 in the order rows are added: s1 gets -1 and s2 gets -2.
        Assert.Equal(-1, s1[ds.XPFileDISSend.XPFileDISSendIDColumn]);
        Assert.Equal(-2, s2[ds.XPFileDISSend.XPFileDISSendIDColumn]);
        Assert.Equal("P2", s2[ds.XPFileDISSend.PortColumn]);
        // GetChildRows looks up the relation by name and returns the children in the order they
        // were added.
        Assert.Equal(new[] { us }, file.GetChildRows("FK_XPFileUS_XPFile"));
        Assert.Equal(new[] { s1, s2 }, file.GetChildRows("FK_XPFileDISSend_XPFile"));
    }

    [Fact]
    public void NewRowIsAddedAndRemovedAndFindByGivesRowOrNull()
    {
        var ds = new XPFileDataSet();
        var id = Guid.NewGuid();
        var row = ds.XPFileUS.NewXPFileUSRow();
        row["XPFileID"] = id;
        // This overload adds the row that is passed in, so FindByXPFileID returns this same
        // instance.
        ds.XPFileUS.AddXPFileUSRow(row);
        var send = AddSend(ds, AddFile(ds, Guid.NewGuid()));

        Assert.Same(row, ds.XPFileUS.FindByXPFileID(id));
        Assert.Null(ds.XPFileUS.FindByXPFileID(Guid.NewGuid()));
        // -1 is the first send ID that was assigned, and 5 was never assigned, so that lookup
        // gives null.
        Assert.Same(send, ds.XPFileDISSend.FindByXPFileDISSendID(-1));
        Assert.Null(ds.XPFileDISSend.FindByXPFileDISSendID(5));

        // Once the row is removed, the count falls to 0 and its key no longer finds it.
        ds.XPFileUS.RemoveXPFileUSRow(row);
        Assert.Equal(0, ds.XPFileUS.Count);
        Assert.Null(ds.XPFileUS.FindByXPFileID(id));
    }

    [Fact]
    public void TypedEventsOfBothTablesCarryTheRowAndAction()
    {
        var ds = new XPFileDataSet();
        var file = AddFile(ds, Guid.NewGuid());
        var heard = new List<(string, DataRow, DataRowAction)>();
        var us = ds.XPFileUS;
        us.XPFileUSRowChanging += (s, e) => heard.Add(("Changing", e.Row, e.Action));
        us.XPFileUSRowChanged += (s, e) => heard.Add(("Changed", e.Row, e.Action));
        us.XPFileUSRowDeleting += (s, e) => heard.Add(("Deleting", e.Row, e.Action));
        us.XPFileUSRowDeleted += (s, e) => heard.Add(("Deleted", e.Row, e.Action));
        var send = ds.XPFileDISSend;
        send.XPFileDISSendRowChanging += (s, e) => heard.Add(("Changing", e.Row, e.Action));
        send.XPFileDISSendRowChanged += (s, e) => heard.Add(("Changed", e.Row, e.Action));
        send.XPFileDISSendRowDeleting += (s, e) => heard.Add(("Deleting", e.Row, e.Action));
        send.XPFileDISSendRowDeleted += (s, e) => heard.Add(("Deleted", e.Row, e.Action));

        // Each add raises Changing and then Changed with Add, and each Delete raises Deleting and
        // then Deleted with Delete, in the order of the calls.
        var u = AddUS(ds, file);
        var d = AddSend(ds, file);
        u.Delete();
        d.Delete();

        Assert.Equal(new (string, DataRow, DataRowAction)[] {
            ("Changing", u, DataRowAction.Add), ("Changed", u, DataRowAction.Add),
            ("Changing", d, DataRowAction.Add), ("Changed", d, DataRowAction.Add),
            ("Deleting", u, DataRowAction.Delete), ("Deleted", u, DataRowAction.Delete),
            ("Deleting", d, DataRowAction.Delete), ("Deleted", d, DataRowAction.Delete) }, heard);
    }

    [Fact]
    public void ClonedTablesBindTheirOwnColumns()
    {
        var ds = new XPFileDataSet();
        // The typed column properties of a clone must point at the clone's own columns, not at
        // those of the source table.
        var us = (XPFileDataSet.XPFileUSDataTable)ds.XPFileUS.Clone();
        var send = (XPFileDataSet.XPFileDISSendDataTable)ds.XPFileDISSend.Clone();

        Assert.Same(us.Columns["Date"], us.DateColumn);
        Assert.NotSame(ds.XPFileUS.DateColumn, us.DateColumn);
        Assert.Same(send.Columns["Error"], send.ErrorColumn);
        Assert.NotSame(ds.XPFileDISSend.ErrorColumn, send.ErrorColumn);
        Assert.Same(send.Columns["XPFileDISSendID"], send.XPFileDISSendIDColumn);
    }

    [Fact]
    public void CopiedDataSetShowsItsOwnTablesAndColumns()
    {
        var ds = new XPFileDataSet();
        AddUS(ds, AddFile(ds, Guid.NewGuid()));
        // Copy gives an XPFileDataSet whose table properties point at the copy's own tables, and
        // the rows come with it.
        var copy = (XPFileDataSet)ds.Copy();

        Assert.Same(copy.Tables["XPFile"], copy.XPFile);
        Assert.Same(copy.Tables["XPFileDISSend"], copy.XPFileDISSend);
        Assert.Equal(1, copy.XPFileUS.Count);
        DataSetTestHelpers.AssertColumnFieldsBound(ds.XPFileUS, copy.XPFileUS);
        DataSetTestHelpers.AssertColumnFieldsBound(ds.XPFileDISSend, copy.XPFileDISSend);
    }

    [Fact]
    public void TypedTableSchemaAddsTheDataSetSchemaOnce()
    {
        var xs = new XmlSchemaSet();
        // The first call adds the dataset schema to xs, and the second must not add it again, so
        // only one schema remains for the namespace.
        XPFileDataSet.XPFileUSDataTable.GetTypedTableSchema(xs);
        var type = XPFileDataSet.XPFileUSDataTable.GetTypedTableSchema(xs);

        Assert.Single(xs.Schemas("http://tempuri.org/XPFileDataSet.xsd"));
        var schema = Assert.IsType<XmlSchema>(Assert.Single(xs.Schemas()));
        Assert.Contains(schema.Items.Cast<XmlSchemaObject>(), i => i is XmlSchemaElement e && e.Name == "XPFileDataSet");
        // The returned type has a tableTypeName attribute fixed to the name of the typed table.
        Assert.Contains(type.Attributes.Cast<XmlSchemaObject>(), a => a is XmlSchemaAttribute x && x.Name == "tableTypeName" && x.FixedValue == "XPFileUSDataTable");
    }

    [Fact]
    public void XmlSerializerWritesASendTable()
    {
        var ds = new XPFileDataSet();
        AddSend(ds, AddFile(ds, Guid.NewGuid()), "PORT9");
        var writer = new StringWriter();

        // The output includes the send ID -1 that the table assigned and the port given to
        // AddSend.
        new XmlSerializer(typeof(XPFileDataSet.XPFileDISSendDataTable)).Serialize(writer, ds.XPFileDISSend);

        Assert.Contains("<Port>PORT9</Port>", writer.ToString());
        Assert.Contains("<XPFileDISSendID>-1</XPFileDISSendID>", writer.ToString());
    }

    [Fact]
    public void XmlRoundTripKeepsRowsAndAnUnspecifiedDate()
    {
        var ds = new XPFileDataSet();
        var id = Guid.NewGuid();
        var file = AddFile(ds, id);
        AddUS(ds, file);
        AddSend(ds, file);
        var xml = new StringWriter();
        // WriteSchema writes the schema ahead of the data, so the new dataset reads the rows back
        // against the same columns.
        ds.WriteXml(xml, XmlWriteMode.WriteSchema);

        var read = new XPFileDataSet();
        read.ReadXml(new StringReader(xml.ToString()));

        Assert.Equal(id, read.XPFile.Rows[0]["XPFileID"]);
        var date = (DateTime)read.XPFileUS.FindByXPFileID(id)["Date"];
        Assert.Equal(Day, date);
        Assert.Equal(DateTimeKind.Unspecified, date.Kind);
        Assert.Contains("<Date>2024-05-06T07:08:09</Date>", xml.ToString()); // no offset written
        // The send row keeps its assigned ID -1 through the round trip, along with its key, its
        // long entry number, its port and SentBy.
        var send = read.XPFileDISSend.FindByXPFileDISSendID(-1);
        Assert.Equal(new object[] { id, 42L, "P1", 7 }, new[] { send["XPFileID"], send["EntryNumber"], send["Port"], send["SentBy"] });
    }

    [Fact]
    public void USRowsRejectNoParentASecondRowAndALongLocationType()
    {
        var ds = new XPFileDataSet();
        var file = AddFile(ds, Guid.NewGuid());
        // A null parent leaves XPFileID null, and the US table refuses that.
        Assert.Throws<NoNullAllowedException>(() => AddUS(ds, null));
        AddUS(ds, file);
        // A second US row for the same file repeats the key XPFileID and breaks its unique
        // constraint.
        Assert.Throws<ConstraintException>(() => AddUS(ds, file));
        // AddFile succeeds here and adds a new parent; only the US row with a four-letter location
        // type fails.
        Assert.Throws<ArgumentException>(() => AddUS(ds, AddFile(ds, Guid.NewGuid()), "ABCD"));
        // No failed add leaves a US row behind, so only the first row remains.
        Assert.Equal(1, ds.XPFileUS.Count);
    }
}
