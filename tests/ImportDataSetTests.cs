/*
 * Tests the ImportTemplate table of ImportDataSet. It covers the many-parameter Add method and the
 * typed-row Add, lookup by ImportTemplateID, the typed delete events, typed clones and copies, an
 * XML round trip with schema, the unique key and the column types. The local Add calls the
 * many-parameter method through CallAdd, so each parameter gets the ValueOf value for its type and
 * only the key is chosen. That works because the column order matches the parameter order, as the
 * last test checks.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using BRIDATOR.Talrevio.Datasets;
using Xunit;
using static DataSetTestHelpers;
using Table = BRIDATOR.Talrevio.Datasets.ImportDataSet.ImportTemplateDataTable;
using Row = BRIDATOR.Talrevio.Datasets.ImportDataSet.ImportTemplateRow;

public class ImportDataSetTests
{
    /// <summary>
    /// No parent row is passed because ImportDataSet has no relations here; every column but the
    /// key gets ValueOf, for example "X" for strings, 7 for ints and Day for dates.
    /// </summary>
    static Row Add(Table table, Guid id) => CallAdd<Row>(table, "AddImportTemplateRow", null, ("ImportTemplateID", id));

    [Fact]
    public void NewDataSetHoldsItsImportTemplateTable()
    {
        var ds = new ImportDataSet();
        Assert.Same(ds.Tables["ImportTemplate"], ds.ImportTemplate);
        Assert.Equal("ImportDataSet", ds.DataSetName);
        Assert.Equal("http://tempuri.org/ImportDataSet.xsd", ds.Namespace);
    }

    [Fact]
    public void AddWithAllValuesAndAddOfATypedRowAreFoundByTheirKey()
    {
        var table = new ImportDataSet().ImportTemplate;
        Guid id = Guid.NewGuid(), other = Guid.NewGuid();
        Row added = Add(table, id);
        // The first six columns follow the parameter order (key, string, int, string, int, date),
        // so each holds the ValueOf value for its type.
        Assert.Equal(new object[] { id, "X", 7, "X", 7, Day }, added.ItemArray.Take(6));
        Assert.Equal(2.5m, added["InvoiceMaxValueBase"]);
        // Convert.ChangeType(7, typeof(bool)) gives true, which is why a bool column reads true.
        Assert.Equal(true, added["InvoiceMatchUntrackedInvoicesOnDesktop"]);

        var row = (Row)table.NewRow();
        row["ImportTemplateID"] = other;
        row["Name"] = "second";
        // This overload adds a row built with NewRow, with only its key and Name set.
        table.AddImportTemplateRow(row);

        Assert.Same(added, table.FindByImportTemplateID(id));
        Assert.Equal("second", table.FindByImportTemplateID(other)["Name"]);
        Assert.Null(table.FindByImportTemplateID(Guid.NewGuid()));
    }

    [Fact]
    public void DeletingARowRaisesDeletingAndDeletedWithTheTypedRow()
    {
        var table = new ImportDataSet().ImportTemplate;
        Row row = Add(table, Guid.NewGuid());
        var seen = new System.Collections.Generic.List<(string, Row, DataRowAction)>();
        table.ImportTemplateRowDeleting += (s, e) => seen.Add(("Deleting", e.Row, e.Action));
        table.ImportTemplateRowDeleted += (s, e) => seen.Add(("Deleted", e.Row, e.Action));
        // The row was never accepted, and deleting it still raises Deleting and then Deleted, each
        // with the typed row and the Delete action.
        row.Delete();
        Assert.Equal(new[] { ("Deleting", row, DataRowAction.Delete), ("Deleted", row, DataRowAction.Delete) }, seen);
    }

    [Fact]
    public void CloneIsATypedTableWithItsOwnColumnsBound()
    {
        var ds = new ImportDataSet();
        var table = ds.ImportTemplate;
        Row first = Add(table, Guid.NewGuid());
        var clone = Assert.IsType<Table>(table.Clone());
        AssertColumnFieldsBound(table, clone);
        Guid id = Guid.NewGuid();
        Assert.Same(Add(clone, id), clone.FindByImportTemplateID(id));
        // Clone copies no rows, so the clone holds only the row added to it and not first.
        Assert.Single(clone.Rows);

        // Copy, unlike Clone, brings the rows along, so first's values are found in the copy under
        // the same key.
        var copy = Assert.IsType<ImportDataSet>(ds.Copy());
        Assert.Same(copy.Tables["ImportTemplate"], copy.ImportTemplate);
        Assert.Equal(first.ItemArray, copy.ImportTemplate.FindByImportTemplateID((Guid)first["ImportTemplateID"]).ItemArray);
        AssertColumnFieldsBound(table, copy.ImportTemplate);
    }

    [Fact]
    public void WriteXmlWithSchemaReadsBackIntoANewDataSet()
    {
        var ds = new ImportDataSet();
        Guid id = Guid.NewGuid();
        Row row = Add(ds.ImportTemplate, id);
        var stream = new MemoryStream();
        ds.WriteXml(stream, XmlWriteMode.WriteSchema);
        // The stream must be rewound after writing, or ReadXml would start at its end and find
        // nothing.
        stream.Position = 0;
        var back = new ImportDataSet();
        back.ReadXml(stream);
        Assert.Single(back.ImportTemplate.Rows);
        Assert.Equal(row.ItemArray, back.ImportTemplate.FindByImportTemplateID(id).ItemArray);
    }

    [Fact]
    public void ASecondTemplateWithTheSameIdThrows()
    {
        var table = new ImportDataSet().ImportTemplate;
        Guid id = Guid.NewGuid();
        Add(table, id);
        // The second Add with the same key throws ConstraintException, and the table keeps only
        // the first row.
        Assert.Throws<ConstraintException>(() => Add(table, id));
        Assert.Single(table.Rows);
    }

    [Fact]
    public void ColumnsFollowTheAddMethodAndRejectValuesOfAnotherType()
    {
        var table = new ImportDataSet().ImportTemplate;
        // Column names and types, in order, must equal the Add method's parameters; CallAdd and
        // the ItemArray check above both depend on that.
        Assert.Equal(typeof(Table).GetMethods().Single(m => m.Name == "AddImportTemplateRow" && m.GetParameters().Length > 1)
            .GetParameters().Select(p => (p.Name, p.ParameterType)),
            table.Columns.Cast<DataColumn>().Select(c => (c.ColumnName, c.DataType)));
        Row row = Add(table, Guid.NewGuid());
        // An int column refuses a string it cannot convert, and the row keeps its value of 7.
        Assert.Throws<ArgumentException>(() => row["EntityType"] = "not a number");
        Assert.Equal(7, row["EntityType"]);
    }
}
