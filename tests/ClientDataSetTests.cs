/*
 * Tests the typed ClientDataSet: the three tables and key rules its constructor sets up, typed
 * rows found by key, the constraints that refuse bad rows, typed clones whose column fields point
 * at their own columns, and XML round trips through WriteXml and XmlSerializer. Most tests start
 * from Filled, which puts one row in each table. AssertSameRows compares the first row of every
 * table before and after a round trip and spot-checks the values Filled set by hand.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using BRIDATOR.Talrevio.Datasets;
using Xunit;
using static DataSetTestHelpers;

public class ClientDataSetTests
{
    /// <summary>
    /// Fill gives every required, non-auto-numbered column a ValueOf value, and the few columns set
    /// by hand here are the ones AssertSameRows checks afterwards.
    /// </summary>
    static ClientDataSet Filled()
    {
        var ds = new ClientDataSet();
        var p = Fill((ClientDataSet.ProductRow)ds.Product.NewRow());
        p["ProductCode"] = "P-1";
        p["ProductUnitPrice"] = 12.5m;
        ds.Product.Rows.Add(p);
        var c = Fill((ClientDataSet.ClientRow)ds.Client.NewRow());
        c["Name"] = "Acme";
        ds.Client.Rows.Add(c);
        var cp = Fill((ClientDataSet.ClientPartyRow)ds.ClientParty.NewRow());
        cp["CountryCode"] = "CA";
        ds.ClientParty.Rows.Add(cp);
        return ds;
    }

    [Fact]
    public void NewDataSetHasItsThreeTablesWithTheColumnsTypesAndRulesOfInitClass()
    {
        var ds = new ClientDataSet();
        Assert.Equal("ClientDataSet", ds.DataSetName);
        Assert.Equal("http://tempuri.org/ClientDataSet.xsd", ds.Namespace);
        Assert.Equal(new[] { "Product", "Client", "ClientParty" }, ds.Tables.Cast<DataTable>().Select(t => t.TableName));
        Assert.Same(ds.Tables["Client"], ds.Client);
        // These counts pin the exact schema, so adding or dropping a column in any table makes
        // this assert fail until the numbers are changed.
        Assert.Equal(new[] { 136, 133, 207 }, new DataTable[] { ds.Product, ds.Client, ds.ClientParty }.Select(t => t.Columns.Count));
        Assert.Empty(ds.Relations);
        Assert.Equal(typeof(Guid), Assert.Single(ds.Product.PrimaryKey).DataType);
        Assert.Equal(typeof(byte[]), ds.Product.Columns["LastModifiedTimestamp"].DataType);
        Assert.Equal(70, ds.Product.Columns["ProductDescription"].MaxLength);
        Assert.Equal("ClientID", Assert.Single(ds.Client.PrimaryKey).ColumnName);
        Assert.Equal("ClientPartyID", Assert.Single(ds.ClientParty.PrimaryKey).ColumnName);
        Assert.False(ds.ClientParty.Columns["PartyID"].AllowDBNull);
        Assert.Equal(typeof(decimal), ds.ClientParty.Columns["IORPSCLimit"].DataType);
    }

    [Fact]
    public void RowsComeBackTypedAreEnumeratedAndFoundByKey()
    {
        var ds = Filled();
        // Enumerating the typed table yields its typed rows, and Single also proves Filled added
        // exactly one.
        var p = Assert.Single(ds.Product);
        Assert.IsType<ClientDataSet.ProductRow>(ds.Product.Rows[0]);
        Assert.Same(p, ds.Product.Rows.Find(p["ProductID"]));
        var c = Assert.Single(ds.Client);
        Assert.Same(c, ds.Client.Rows.Find(c["ClientID"]));
        var cp = Assert.Single(ds.ClientParty);
        Assert.Same(cp, ds.ClientParty.Rows.Find(cp["ClientPartyID"]));
        // A key that was never added gives null rather than an exception.
        Assert.Null(ds.ClientParty.Rows.Find(Guid.NewGuid()));
    }

    [Fact]
    public void SchemaRulesRefuseBadRows()
    {
        var ds = new ClientDataSet();
        var first = Fill((ClientDataSet.ClientPartyRow)ds.ClientParty.NewRow());
        ds.ClientParty.Rows.Add(first);
        // A copy of the first row's key breaks the primary key's uniqueness, so the Add throws
        // ConstraintException.
        var twin = Fill((ClientDataSet.ClientPartyRow)ds.ClientParty.NewRow());
        twin["ClientPartyID"] = first["ClientPartyID"];
        Assert.Throws<ConstraintException>(() => ds.ClientParty.Rows.Add(twin));

        var noParty = Fill((ClientDataSet.ClientPartyRow)ds.ClientParty.NewRow());
        // PartyID does not allow DBNull, and the row is refused when it is added, not when the
        // value is set.
        noParty["PartyID"] = DBNull.Value;
        Assert.Throws<NoNullAllowedException>(() => ds.ClientParty.Rows.Add(noParty));
        // CountryCode takes the two-letter "CA" but refuses the three-letter "USA" with an
        // ArgumentException, even on a row that is already in the table.
        Assert.Throws<ArgumentException>(() => first["CountryCode"] = "USA");

        var a = Fill((ClientDataSet.ClientRow)ds.Client.NewRow());
        var b = Fill((ClientDataSet.ClientRow)ds.Client.NewRow());
        ds.Client.Rows.Add(a);
        ds.Client.Rows.Add(b);
        // Fill skips auto-increment columns, so ClientID comes from the column itself, and two
        // rows added in a row get keys one apart.
        Assert.Equal(1, (int)b["ClientID"] - (int)a["ClientID"]);

        var p = Fill((ClientDataSet.ProductRow)ds.Product.NewRow());
        ds.Product.Rows.Add(p);
        // LastModifiedTimestamp is read-only, so writing it on a row that is in the table throws
        // ReadOnlyException.
        Assert.Throws<ReadOnlyException>(() => p["LastModifiedTimestamp"] = new byte[] { 1 });
    }

    [Fact]
    public void CloneOfTheDataSetAndOfEachTableIsTypedAndBindsItsOwnTablesAndColumns()
    {
        var ds = new ClientDataSet();
        // Clone copies only the schema, yet it must still be the typed class, with every column
        // field bound to the clone's columns and not to the original's.
        foreach (DataTable t in ds.Tables)
            AssertColumnFieldsBound(t, t.Clone());
        // GetChanges and Copy clone the DataSet: its table properties give the clone's tables and rows.
        var changes = (ClientDataSet)Filled().GetChanges();
        Assert.Equal("Acme", Assert.Single(changes.Client)["Name"]);
        // Passing the same table twice checks that the tables inside the cloned DataSet are bound
        // to their own columns.
        foreach (DataTable t in changes.Tables)
            AssertColumnFieldsBound(t, t);
    }

    [Fact]
    public void WriteXmlWithSchemaReadsBackIntoANewDataSet()
    {
        var ds = Filled();
        var text = new StringWriter();
        // WriteSchema puts the schema ahead of the data, so a new DataSet can read the rows back
        // with their column types intact.
        ds.WriteXml(text, XmlWriteMode.WriteSchema);
        var back = new ClientDataSet();
        back.ReadXml(new StringReader(text.ToString()));
        AssertSameRows(ds, back);
    }

    [Fact]
    public void XmlSerializerRoundTripsTheDataSet()
    {
        var ds = Filled();
        var xs = new XmlSerializer(typeof(ClientDataSet));
        var text = new StringWriter();
        xs.Serialize(text, ds);
        var back = Assert.IsType<ClientDataSet>(xs.Deserialize(new StringReader(text.ToString())));
        AssertSameRows(ds, back);
        // The schema providers add the DataSet's schema to a set once, however often asked.
        var set = new System.Xml.Schema.XmlSchemaSet();
        ClientDataSet.GetTypedDataSetSchema(set);
        ClientDataSet.GetTypedDataSetSchema(set);
        // The table-level provider adds the same DataSet schema, so after three calls the set
        // still holds exactly one schema.
        ClientDataSet.ClientPartyDataTable.GetTypedTableSchema(set);
        var schema = Assert.Single(set.Schemas().Cast<System.Xml.Schema.XmlSchema>());
        Assert.Equal("http://tempuri.org/ClientDataSet.xsd", schema.TargetNamespace);
    }

    [Fact]
    public void XmlSerializerWritesEachTable()
    {
        var ds = Filled();
        foreach (DataTable t in ds.Tables)
        {
            // Each typed table serializes on its own. The check looks for the first row's key
            // element, for example <ClientID>…</ClientID> holding the auto-numbered value.
            var xs = new XmlSerializer(t.GetType());
            var text = new StringWriter();
            xs.Serialize(text, t);
            var key = t.PrimaryKey[0].ColumnName;
            Assert.Contains($"<{key}>{t.Rows[0][key]}</{key}>", text.ToString());
        }
    }

    /// <summary>
    /// Finds each table by name, then compares row counts and the first row's ItemArray. Filled
    /// adds only one row per table, so the first row is the whole content.
    /// </summary>
    static void AssertSameRows(ClientDataSet expected, ClientDataSet actual)
    {
        foreach (DataTable t in expected.Tables)
        {
            var other = actual.Tables[t.TableName]!;
            Assert.Equal(t.Rows.Count, other.Rows.Count);
            Assert.Equal(t.Rows[0].ItemArray, other.Rows[0].ItemArray);
        }
        Assert.Equal(12.5m, actual.Product.Rows[0]["ProductUnitPrice"]);
        Assert.Equal("Acme", actual.Client.Rows[0]["Name"]);
    }
}
