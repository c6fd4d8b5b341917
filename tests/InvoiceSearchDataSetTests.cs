/*
 * Tests the single InvoiceTracking table of InvoiceSearchDataSet: the schema its constructor
 * builds, adding, finding and removing rows, typed events, typed clones and copies, an XML round
 * trip with schema, and the key, required-column and length rules. NewFilledRow makes a detached
 * row that has every required column filled and the given InvoiceID, and each caller adds it or
 * breaks it first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using BRIDATOR.Talrevio.Datasets;
using Xunit;
using static DataSetTestHelpers;

public class InvoiceSearchDataSetTests
{
    /// <summary>
    /// The row is not added here, so a test can change or empty a column before the Add runs the
    /// rules.
    /// </summary>
    static InvoiceSearchDataSet.InvoiceTrackingRow NewFilledRow(InvoiceSearchDataSet.InvoiceTrackingDataTable table, Guid id)
    {
        var row = Fill(table.NewInvoiceTrackingRow());
        row["InvoiceID"] = id;
        return row;
    }

    [Fact]
    public void NewDataSetHasTheInvoiceTrackingTableAsInitClassBuildsIt()
    {
        var ds = new InvoiceSearchDataSet();
        Assert.Equal("InvoiceSearchDataSet", ds.DataSetName);
        Assert.Equal("http://tempuri.org/InvoiceSearchDataSet.xsd", ds.Namespace);
        var t = ds.InvoiceTracking;
        Assert.Same(t, ds.Tables["InvoiceTracking"]);
        // 86 columns, pinned by the first and last column names, fix both the count and the order.
        Assert.Equal(86, t.Columns.Count);
        Assert.Equal("InvoiceClientID", t.Columns[0].ColumnName);
        Assert.Equal("AESNumber", t.Columns[85].ColumnName);
        Assert.Equal(typeof(Guid), t.Columns["InvoiceID"].DataType);
        Assert.Equal(typeof(decimal), t.Columns["Brokerage"].DataType);
        Assert.Equal(typeof(DateTime), t.Columns["CreatedOn"].DataType);
        Assert.Equal(new[] { t.Columns["InvoiceID"] }, t.PrimaryKey);
        Assert.Equal(22, t.Columns["InvoiceNumber"].MaxLength);
        // Exactly 31 columns refuse DBNull, and these are the ones Fill has to give a value.
        Assert.Equal(31, t.Columns.Cast<DataColumn>().Count(c => !c.AllowDBNull));
    }

    [Fact]
    public void RowIsAddedFoundByInvoiceIdAndRemoved()
    {
        var t = new InvoiceSearchDataSet().InvoiceTracking;
        var id = Guid.NewGuid();
        var row = NewFilledRow(t, id);
        row["InvoiceNumber"] = "INV-1";
        t.Rows.Add(row);
        var found = Assert.IsType<InvoiceSearchDataSet.InvoiceTrackingRow>(t.Rows.Find(id));
        Assert.Same(row, found);
        Assert.Equal("INV-1", found["InvoiceNumber"]);
        Assert.Same(row, Assert.Single(t));
        // RemoveInvoiceTrackingRow takes the row out of the collection entirely, so Find returns
        // null and Rows is empty.
        t.RemoveInvoiceTrackingRow(row);
        Assert.Null(t.Rows.Find(id));
        Assert.Empty(t.Rows);
    }

    [Fact]
    public void TypedEventsCarryTheTypedRowAndTheAction()
    {
        var t = new InvoiceSearchDataSet().InvoiceTracking;
        var seen = new List<(string, InvoiceSearchDataSet.InvoiceTrackingRow, DataRowAction)>();
        t.InvoiceTrackingRowChanging += (s, e) => seen.Add(("Changing", e.Row, e.Action));
        t.InvoiceTrackingRowChanged += (s, e) => seen.Add(("Changed", e.Row, e.Action));
        t.InvoiceTrackingRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
        t.InvoiceTrackingRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));
        var row = NewFilledRow(t, Guid.NewGuid());
        t.Rows.Add(row);
        // AcceptChanges turns the row Unchanged so the edit counts as a Change, and the Clear
        // drops every event recorded so far.
        row.AcceptChanges();
        seen.Clear();
        row["PONumber"] = "PO-7";
        row.Delete();
        Assert.Equal(new[] {
            ("Changing", row, DataRowAction.Change), ("Changed", row, DataRowAction.Change),
            ("Deleting", row, DataRowAction.Delete), ("Deleted", row, DataRowAction.Delete) }, seen);
    }

    [Fact]
    public void CloneIsATypedTableWithItsOwnColumnsBound()
    {
        var t = new InvoiceSearchDataSet().InvoiceTracking;
        // The clone keeps all 86 columns but no rows.
        var clone = Assert.IsType<InvoiceSearchDataSet.InvoiceTrackingDataTable>(t.Clone());
        Assert.Equal(86, clone.Columns.Count);
        AssertColumnFieldsBound(t, clone);
        var id = Guid.NewGuid();
        clone.Rows.Add(NewFilledRow(clone, id));
        Assert.IsType<InvoiceSearchDataSet.InvoiceTrackingRow>(clone.Rows.Find(id));
        // A row added to the clone does not reach the original table.
        Assert.Empty(t.Rows);
    }

    [Fact]
    public void CopyOfTheDataSetGivesItsOwnTypedTable()
    {
        var ds = new InvoiceSearchDataSet();
        var id = Guid.NewGuid();
        ds.InvoiceTracking.Rows.Add(NewFilledRow(ds.InvoiceTracking, id));
        // Copy keeps the row, and the copy's typed property is the same object as its table in
        // Tables.
        var copy = Assert.IsType<InvoiceSearchDataSet>(ds.Copy());
        Assert.Same(copy.Tables["InvoiceTracking"], copy.InvoiceTracking);
        AssertColumnFieldsBound(ds.InvoiceTracking, copy.InvoiceTracking);
        Assert.IsType<InvoiceSearchDataSet.InvoiceTrackingRow>(copy.InvoiceTracking.Rows.Find(id));
    }

    [Fact]
    public void XmlWithSchemaReadsBackIntoANewDataSet()
    {
        var ds = new InvoiceSearchDataSet();
        var id = Guid.NewGuid();
        var row = NewFilledRow(ds.InvoiceTracking, id);
        row["InvoiceNumber"] = "INV-42";
        row["Brokerage"] = 12.5m;
        ds.InvoiceTracking.Rows.Add(row);
        var sw = new StringWriter();
        ds.WriteXml(sw, XmlWriteMode.WriteSchema);

        var back = new InvoiceSearchDataSet();
        back.ReadXml(new StringReader(sw.ToString()));
        var got = Assert.IsType<InvoiceSearchDataSet.InvoiceTrackingRow>(Assert.Single(back.InvoiceTracking.Rows));
        Assert.Equal(id, got["InvoiceID"]);
        Assert.Equal("INV-42", got["InvoiceNumber"]);
        Assert.Equal(12.5m, got["Brokerage"]);
        // "X" and Day are the ValueOf values Fill gave these required columns.
        Assert.Equal("X", got["CustomsCountryCode"]);
        Assert.Equal(Day, got["CreatedOn"]);
        Assert.Equal(row["InvoiceFamilyID"], got["InvoiceFamilyID"]);
        // PONumber was never set, so DBNull comes back.
        Assert.Equal(DBNull.Value, got["PONumber"]);
    }

    [Fact]
    public void RulesRejectDuplicateIdMissingCountryCodeAndLongInvoiceNumber()
    {
        var t = new InvoiceSearchDataSet().InvoiceTracking;
        var id = Guid.NewGuid();
        t.Rows.Add(NewFilledRow(t, id));
        // A second row with the same InvoiceID breaks the primary key.
        Assert.Throws<ConstraintException>(() => t.Rows.Add(NewFilledRow(t, id)));

        var noCode = NewFilledRow(t, Guid.NewGuid());
        noCode["CustomsCountryCode"] = DBNull.Value;
        // CustomsCountryCode is required, so a row with it emptied is refused on Add.
        Assert.Throws<NoNullAllowedException>(() => t.Rows.Add(noCode));

        var row = Assert.Single(t);
        // 22 characters fit InvoiceNumber's MaxLength of 22, while 23 are refused and the old
        // value stays.
        row["InvoiceNumber"] = new string('N', 22);
        Assert.Throws<ArgumentException>(() => row["InvoiceNumber"] = new string('N', 23));
        Assert.Equal(new string('N', 22), row["InvoiceNumber"]);
    }
}
