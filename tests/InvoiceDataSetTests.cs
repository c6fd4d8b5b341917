/*
 * Tests InvoiceDataSet: its four tables, the InvoiceTrack-to-Invoice and Invoice-to-InvoiceLine
 * relations, the Add methods that take their parent row, typed events, clones and copies, XML
 * round trips and the invoice rules. Track, Invoice and Line build one link of the chain each, and
 * each takes its parent row from the one before. Filled builds one chain plus an unrelated Trip
 * row. AssertFilled checks that chain after a copy or a round trip, using the values the helpers
 * set by hand and the ones ValueOf supplies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BRIDATOR.Talrevio.Datasets;
using Xunit;
using static DataSetTestHelpers;

public class InvoiceDataSetTests
{
    /// <summary>
    /// Only the key and the family ID are set before the row is added, and the family ID later
    /// reaches the invoice through AddInvoiceRow.
    /// </summary>
    static InvoiceDataSet.InvoiceTrackRow Track(InvoiceDataSet ds, Guid family)
    {
        var t = (InvoiceDataSet.InvoiceTrackRow)ds.InvoiceTrack.NewRow();
        t["InvoiceTrackID"] = Guid.NewGuid();
        t["InvoiceFamilyID"] = family;
        ds.InvoiceTrack.Rows.Add(t);
        return t;
    }

    /// <summary>
    /// CallAdd passes track as the DataRow parameter. CustomsCountryCode is set to "CA" so
    /// AssertFilled has a known value to check, and the other columns get ValueOf values.
    /// </summary>
    static InvoiceDataSet.InvoiceRow Invoice(InvoiceDataSet ds, DataRow track, Guid id) =>
        CallAdd<InvoiceDataSet.InvoiceRow>(ds.Invoice, "AddInvoiceRow", track, ("InvoiceID", id), ("CustomsCountryCode", "CA"));

    /// <summary>
    /// The invoice is passed as the parent row, and the line takes its InvoiceID from it.
    /// </summary>
    static InvoiceDataSet.InvoiceLineRow Line(InvoiceDataSet ds, DataRow invoice, Guid id) =>
        CallAdd<InvoiceDataSet.InvoiceLineRow>(ds.InvoiceLine, "AddInvoiceLineRow", invoice, ("InvoiceLineID", id));

    static InvoiceDataSet.TripRow Trip(InvoiceDataSet ds, Guid id)
    {
        // Trip.NewRow is used as a plain DataRow here, and the return asserts that the table still
        // hands out a TripRow.
        var r = Fill(ds.Trip.NewRow());
        r["TripID"] = id;
        r["TruckNumber"] = "T-42";
        ds.Trip.Rows.Add(r);
        return Assert.IsType<InvoiceDataSet.TripRow>(r);
    }

    static InvoiceDataSet Filled(Guid inv, Guid line, Guid trip)
    {
        var ds = new InvoiceDataSet();
        // Nesting the calls builds track, then invoice, then line, so each parent already exists
        // when its child is added.
        Line(ds, Invoice(ds, Track(ds, Guid.NewGuid()), inv), line);
        Trip(ds, trip);
        return ds;
    }

    static void AssertFilled(InvoiceDataSet ds, Guid inv, Guid line, Guid trip)
    {
        var i = ds.Invoice.FindByInvoiceID(inv);
        Assert.Equal("CA", i["CustomsCountryCode"]);
        // Nothing sets InvoicePrice by hand; 2.5 is the ValueOf value for decimal.
        Assert.Equal(2.5m, i["InvoicePrice"]);
        Assert.Equal(inv, ds.InvoiceLine.FindByInvoiceLineID(line)["InvoiceID"]);
        var t = Assert.Single(ds.Trip);
        // Casting trip to object makes the tuple's boxed Guid compare equal to the row's boxed
        // value.
        Assert.Equal(("T-42", (object)trip), (t["TruckNumber"], t["TripID"]));
    }

    [Fact]
    public void NewDataSetHasItsFourTablesAndTwoRelations()
    {
        var ds = new InvoiceDataSet();
        Assert.Equal(new[] { "InvoiceTrack", "Invoice", "InvoiceLine", "Trip" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        Assert.Same(ds.Tables["Invoice"], ds.Invoice);
        Assert.Same(ds.Tables["InvoiceLine"], ds.InvoiceLine);
        Assert.Same(ds.Tables["InvoiceTrack"], ds.InvoiceTrack);
        Assert.Same(ds.Tables["Trip"], ds.Trip);
        Assert.Equal(new[] { "InvoiceTrack_Invoice", "Invoice_InvoiceLine" }, ds.Relations.Cast<DataRelation>().Select(r => r.RelationName));
        Assert.Equal("http://tempuri.org/InvoiceDataSet.xsd", ds.Namespace);
    }

    [Fact]
    public void AddInvoiceRowTakesItsTracksFamilyAndIsFoundById()
    {
        var ds = new InvoiceDataSet();
        var family = Guid.NewGuid();
        var track = Track(ds, family);
        var id = Guid.NewGuid();
        var inv = Invoice(ds, track, id);
        // AddInvoiceRow copied the track's InvoiceFamilyID into the invoice.
        Assert.Equal(family, inv["InvoiceFamilyID"]);
        Assert.Same(inv, ds.Invoice.FindByInvoiceID(id));
        // The invoice's parent through the named relation is the same track row object.
        Assert.Same(track, inv.GetParentRow("InvoiceTrack_Invoice"));
        Assert.Null(ds.Invoice.FindByInvoiceID(Guid.NewGuid()));
    }

    [Fact]
    public void AddInvoiceLineRowTakesItsInvoicesIdAndIsItsChild()
    {
        var ds = new InvoiceDataSet();
        var id = Guid.NewGuid();
        var inv = Invoice(ds, Track(ds, Guid.NewGuid()), id);
        var lineId = Guid.NewGuid();
        var line = Line(ds, inv, lineId);
        Assert.Equal(id, line["InvoiceID"]);
        Assert.Same(line, ds.InvoiceLine.FindByInvoiceLineID(lineId));
        // The line is the invoice's only child through Invoice_InvoiceLine.
        Assert.Same(line, Assert.Single(inv.GetChildRows("Invoice_InvoiceLine")));
        Assert.Null(ds.InvoiceLine.FindByInvoiceLineID(Guid.NewGuid()));
    }

    [Fact]
    public void InvoiceAndLineRaiseTheirTypedRowEvents()
    {
        var ds = new InvoiceDataSet();
        var seen = new List<(string, DataRow, DataRowAction)>();
        ds.Invoice.InvoiceRowChanging += (s, e) => seen.Add(("Changing", e.Row, e.Action));
        ds.Invoice.InvoiceRowChanged += (s, e) => seen.Add(("Changed", e.Row, e.Action));
        ds.Invoice.InvoiceRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
        ds.Invoice.InvoiceRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));
        ds.InvoiceLine.InvoiceLineRowChanging += (s, e) => seen.Add(("LineChanging", e.Row, e.Action));
        ds.InvoiceLine.InvoiceLineRowChanged += (s, e) => seen.Add(("LineChanged", e.Row, e.Action));
        ds.InvoiceLine.InvoiceLineRowDeleting += (s, e) => seen.Add(("LineDeleting", e.Row, e.Action));
        ds.InvoiceLine.InvoiceLineRowDeleted += (s, e) => seen.Add(("LineDeleted", e.Row, e.Action));
        var inv = Invoice(ds, Track(ds, Guid.NewGuid()), Guid.NewGuid());
        var line = Line(ds, inv, Guid.NewGuid());
        // The line is deleted before its invoice, so its delete events come before the invoice's
        // in the expected order.
        line.Delete();
        inv.Delete();
        Assert.Equal(new (string, DataRow, DataRowAction)[] {
            ("Changing", inv, DataRowAction.Add), ("Changed", inv, DataRowAction.Add),
            ("LineChanging", line, DataRowAction.Add), ("LineChanged", line, DataRowAction.Add),
            ("LineDeleting", line, DataRowAction.Delete), ("LineDeleted", line, DataRowAction.Delete),
            ("Deleting", inv, DataRowAction.Delete), ("Deleted", inv, DataRowAction.Delete) }, seen);
    }

    [Fact]
    public void CloneGivesATypedTableWithItsOwnColumnsBound()
    {
        var ds = new InvoiceDataSet();
        var invoices = Assert.IsType<InvoiceDataSet.InvoiceDataTable>(ds.Invoice.Clone());
        // The clone's AESNumberColumn field points at the clone's own column, not at the original
        // table's.
        Assert.Same(invoices.Columns["AESNumber"], invoices.AESNumberColumn);
        Assert.NotSame(ds.Invoice.AESNumberColumn, invoices.AESNumberColumn);
        var lines = Assert.IsType<InvoiceDataSet.InvoiceLineDataTable>(ds.InvoiceLine.Clone());
        var id = Guid.NewGuid();
        // The cloned line table stands outside the DataSet, with no relation, so it takes a null
        // parent and the row is still found by its key.
        Assert.Same(CallAdd<InvoiceDataSet.InvoiceLineRow>(lines, "AddInvoiceLineRow", null, ("InvoiceLineID", id)), lines.FindByInvoiceLineID(id));
    }

    [Fact]
    public void CopyOfTheDataSetKeepsItsRowsInItsTypedTables()
    {
        Guid inv = Guid.NewGuid(), line = Guid.NewGuid(), trip = Guid.NewGuid();
        var copy = Assert.IsType<InvoiceDataSet>(Filled(inv, line, trip).Copy());
        AssertFilled(copy, inv, line, trip);
        // Passing the copy's table twice checks that its column fields point at its own columns.
        AssertColumnFieldsBound(copy.Invoice, copy.Invoice);
        AssertColumnFieldsBound(copy.InvoiceLine, copy.InvoiceLine);
    }

    [Fact]
    public void TripRowsAddedThroughNewRowKeepTheSchemaRules()
    {
        var ds = new InvoiceDataSet();
        var id = Guid.NewGuid();
        var trip = Trip(ds, id);
        Assert.Same(trip, Assert.Single(ds.Trip));
        Assert.Same(ds.Trip.Columns["TripID"], Assert.Single(ds.Trip.PrimaryKey));
        // Trip's CustomsCountryCode refuses a three-letter value, as Invoice's does.
        Assert.Throws<ArgumentException>(() => trip["CustomsCountryCode"] = "USA");
    }

    [Fact]
    public void WriteXmlWithSchemaReadsBackIntoANewDataSet()
    {
        Guid inv = Guid.NewGuid(), line = Guid.NewGuid(), trip = Guid.NewGuid();
        var sw = new StringWriter();
        Filled(inv, line, trip).WriteXml(sw, XmlWriteMode.WriteSchema);
        var back = new InvoiceDataSet();
        back.ReadXml(new StringReader(sw.ToString()));
        // The track row also survives the round trip, besides everything AssertFilled checks.
        Assert.Single(back.InvoiceTrack);
        AssertFilled(back, inv, line, trip);
    }

    [Fact]
    public void XmlSerializerRoundTripsTheDataSetAndWritesItsTables()
    {
        Guid inv = Guid.NewGuid(), line = Guid.NewGuid(), trip = Guid.NewGuid();
        var ds = Filled(inv, line, trip);
        var xs = new XmlSerializer(typeof(InvoiceDataSet));
        var sw = new StringWriter();
        xs.Serialize(sw, ds);
        var back = Assert.IsType<InvoiceDataSet>(xs.Deserialize(new StringReader(sw.ToString())));
        AssertFilled(back, inv, line, trip);

        var invoiceXml = new StringWriter();
        // Each typed table serializes alone and writes its data: the invoice key and the truck
        // number appear in the output.
        new XmlSerializer(typeof(InvoiceDataSet.InvoiceDataTable)).Serialize(invoiceXml, ds.Invoice);
        Assert.Contains(inv.ToString(), invoiceXml.ToString());
        var tripXml = new StringWriter();
        new XmlSerializer(typeof(InvoiceDataSet.TripDataTable)).Serialize(tripXml, ds.Trip);
        Assert.Contains("T-42", tripXml.ToString());
    }

    [Fact]
    public void AddInvoiceRowKeepsTheInvoiceRules()
    {
        var ds = new InvoiceDataSet();
        var track = Track(ds, Guid.NewGuid());
        // With no track row, Add leaves a required column empty and throws NoNullAllowedException.
        Assert.Throws<NoNullAllowedException>(() => Invoice(ds, null, Guid.NewGuid()));
        var id = Guid.NewGuid();
        Invoice(ds, track, id);
        Assert.Throws<ConstraintException>(() => Invoice(ds, track, id));
        // This call gets a fresh ValueOf key, so only the three-letter country code can cause the
        // ArgumentException.
        Assert.Throws<ArgumentException>(() => CallAdd<InvoiceDataSet.InvoiceRow>(ds.Invoice, "AddInvoiceRow", track, ("CustomsCountryCode", "USA")));
        // None of the three failed Adds left a row behind.
        Assert.Single(ds.Invoice);
    }
}
