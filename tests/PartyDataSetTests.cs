/*
 * Tests the Party table of PartyDataSet: the many-parameter AddPartyRow, adding a row built with
 * NewPartyRow, typed events, typed clones and copies, XML round trips with schema and with
 * XmlSerializer, and the key, length and required-column rules. AddFull fills every column through
 * CallAdd with ValueOf values and a chosen key. NewFilled builds a detached row with the required
 * columns filled, minus any column named in skip.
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

public class PartyDataSetTests
{
    /// <summary>
    /// No parent row is passed. The many-parameter Add gets "X" for strings, 7 for ints, Day for
    /// dates and 2.5 for decimals, as the first test checks.
    /// </summary>
    static PartyDataSet.PartyRow AddFull(PartyDataSet.PartyDataTable t, Guid id) =>
        CallAdd<PartyDataSet.PartyRow>(t, "AddPartyRow", null, ("PartyID", id));

    /// <summary>
    /// skip leaves one required column empty, so a test can trigger NoNullAllowedException on Add.
    /// </summary>
    static PartyDataSet.PartyRow NewFilled(PartyDataSet.PartyDataTable t, Guid id, string skip = null)
    {
        var row = Fill(t.NewPartyRow(), skip);
        row["PartyID"] = id;
        return row;
    }

    [Fact]
    public void NewDataSetHasPartyAndAddPartyRowWithAllValuesIsFoundCountedAndIndexed()
    {
        var ds = new PartyDataSet();
        var t = ds.Party;
        Assert.Same(ds.Tables["Party"], t);
        var id = Guid.NewGuid();
        var row = AddFull(t, id);
        // AddPartyRow sets all 126 columns, one per parameter.
        Assert.Equal(126, row.ItemArray.Length);
        Assert.Equal(id, row["PartyID"]);
        Assert.Equal("X", row["BRIDATORCode"]);
        Assert.Equal(7, row["Type"]);
        Assert.Equal(Day, row["CARMLinkVerificationDate"]);
        Assert.Equal(2.5m, row["IORPSCLimit"]);
        Assert.Equal(1, t.Count);
        // Count and the typed indexer both read the table's rows.
        Assert.Same(row, t[0]);
        Assert.Same(row, t.FindByPartyID(id));
        Assert.Null(t.FindByPartyID(Guid.NewGuid()));
    }

    [Fact]
    public void NewPartyRowFilledIsAddedWithAddPartyRowAndFound()
    {
        var t = new PartyDataSet().Party;
        var id = Guid.NewGuid();
        var row = NewFilled(t, id);
        row["Name"] = "Acme";
        t.AddPartyRow(row);
        Assert.Equal(1, t.Count);
        Assert.Equal("Acme", t.FindByPartyID(id)["Name"]);
        // No AcceptChanges was called, so the row stays in the Added state.
        Assert.Equal(DataRowState.Added, row.RowState);
    }

    [Fact]
    public void TypedEventsCarryTheTypedRowAndTheAction()
    {
        var t = new PartyDataSet().Party;
        var seen = new List<string>();
        PartyDataSet.PartyRow last = null;
        // Each handler checks that the sender is the table itself and records the typed row it
        // received, so the test can see that Add and Delete pass the same row.
        PartyDataSet.PartyRowChangeEventHandler log(string name) => (s, e) =>
        {
            Assert.Same(t, s);
            last = e.Row;
            seen.Add(name + ":" + e.Action);
        };
        t.PartyRowChanging += log("Changing");
        t.PartyRowChanged += log("Changed");
        t.PartyRowDeleting += log("Deleting");
        t.PartyRowDeleted += log("Deleted");
        var row = AddFull(t, Guid.NewGuid());
        Assert.Same(row, last);
        row.Delete();
        Assert.Same(row, last);
        Assert.Equal(new[] { "Changing:Add", "Changed:Add", "Deleting:Delete", "Deleted:Delete" }, seen);
    }

    [Fact]
    public void CloneGivesATypedTableWithItsOwnColumnsBound()
    {
        var ds = new PartyDataSet();
        var t = ds.Party;
        var first = AddFull(t, Guid.NewGuid());
        var c = Assert.IsType<PartyDataSet.PartyDataTable>(t.Clone());
        // Clone brings the 126 columns but none of the rows.
        Assert.Equal(0, c.Count);
        Assert.Equal(126, c.Columns.Count);
        Assert.Same(c.Columns["IORPSCLimit"], c.IORPSCLimitColumn);
        Assert.Same(c.Columns["MailCity"], c.MailCityColumn);
        // The clone's column fields are rebound to its own columns.
        Assert.NotSame(t.MailCityColumn, c.MailCityColumn);
        var id = Guid.NewGuid();
        AddFull(c, id);
        Assert.NotNull(c.FindByPartyID(id));

        var copy = Assert.IsType<PartyDataSet>(ds.Copy());
        Assert.Same(copy.Tables["Party"], copy.Party);
        Assert.Equal(first.ItemArray, copy.Party.FindByPartyID((Guid)first["PartyID"]).ItemArray);
        AssertColumnFieldsBound(t, copy.Party);
    }

    [Fact]
    public void WriteXmlWithSchemaReadsBackIntoANewDataSet()
    {
        var ds = new PartyDataSet();
        var id = Guid.NewGuid();
        var row = AddFull(ds.Party, id);
        var w = new StringWriter();
        ds.WriteXml(w, XmlWriteMode.WriteSchema);
        var back = new PartyDataSet();
        back.ReadXml(new StringReader(w.ToString()));
        Assert.Equal(1, back.Party.Count);
        Assert.Equal(row.ItemArray, back.Party.FindByPartyID(id).ItemArray);
    }

    [Fact]
    public void XmlSerializerRoundTripsTheDataSetAndSerializesTheTable()
    {
        var ds = new PartyDataSet();
        var id = Guid.NewGuid();
        var row = AddFull(ds.Party, id);
        var ser = new XmlSerializer(typeof(PartyDataSet));
        var w = new StringWriter();
        ser.Serialize(w, ds);
        var back = Assert.IsType<PartyDataSet>(ser.Deserialize(new StringReader(w.ToString())));
        Assert.Equal(1, back.Party.Count);
        Assert.Equal(row.ItemArray, back.Party.FindByPartyID(id).ItemArray);

        var tw = new StringWriter();
        new XmlSerializer(typeof(PartyDataSet.PartyDataTable)).Serialize(tw, ds.Party);
        // The table's own XML carries the DataSet's namespace as well as the row's key.
        Assert.Contains("tempuri.org/PartyDataSet.xsd", tw.ToString());
        Assert.Contains(id.ToString(), tw.ToString());
    }

    [Fact]
    public void RulesRejectADuplicateKeyALongCodeAndAMissingType()
    {
        var t = new PartyDataSet().Party;
        var id = Guid.NewGuid();
        var row = AddFull(t, id);
        Assert.Throws<ConstraintException>(() => AddFull(t, id));
        // BRIDATORCode holds at most 10 characters: 11 are refused, while the 10 on the next line
        // are accepted.
        Assert.Throws<ArgumentException>(() => row["BRIDATORCode"] = new string('x', 11));
        row["BRIDATORCode"] = new string('x', 10);
        // Skipping Type leaves a required column empty, so AddPartyRow throws and the table still
        // holds its one row.
        Assert.Throws<NoNullAllowedException>(() => t.AddPartyRow(NewFilled(t, Guid.NewGuid(), "Type")));
        Assert.Equal(1, t.Count);
    }
}
