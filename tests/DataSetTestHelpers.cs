using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Xunit;

// Shared by the DataSet tests: one value per column type, required columns filled, the many-parameter Add
// methods called through reflection, and the check that a clone's column fields hold the clone's own columns.
static class DataSetTestHelpers
{
    public static readonly DateTime Day = new DateTime(2024, 5, 6, 7, 8, 9);

    // A value of the type that fits every MaxLength; a Guid is new each time.
    public static object ValueOf(Type t) =>
        t == typeof(string) ? "X" : t == typeof(Guid) ? Guid.NewGuid() : t == typeof(DateTime) ? Day
        : t == typeof(decimal) ? 2.5m : Convert.ChangeType(7, t);

    // Gives each required column that is not auto-numbered a value of its type, except the one named in skip.
    public static T Fill<T>(T row, string skip = null) where T : DataRow
    {
        foreach (DataColumn c in row.Table.Columns)
            if (!c.AllowDBNull && !c.AutoIncrement && c.ColumnName != skip) row[c] = ValueOf(c.DataType);
        return row;
    }

    // Calls a table's many-parameter Add method with one value per parameter type: `parent` for the parent row,
    // `set` by parameter name.
    public static T CallAdd<T>(DataTable table, string method, DataRow parent, params (string Name, object Value)[] set)
    {
        var m = table.GetType().GetMethods().Single(x => x.Name == method && x.GetParameters().Length > 1);
        var args = m.GetParameters().Select(p =>
            set.Any(s => s.Name == p.Name) ? set.First(s => s.Name == p.Name).Value
            : typeof(DataRow).IsAssignableFrom(p.ParameterType) ? parent : ValueOf(p.ParameterType)).ToArray();
        return (T)m.Invoke(table, BindingFlags.DoNotWrapExceptions, null, args, null);
    }

    // Asserts that a clone has its table's typed class and that each column field holds the clone's own column.
    public static void AssertColumnFieldsBound(DataTable table, DataTable clone)
    {
        Assert.IsType(table.GetType(), clone);
        var fields = table.GetType().GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly)
            .Where(f => f.FieldType == typeof(DataColumn)).ToList();
        Assert.Equal(clone.Columns.Count, fields.Count);
        Assert.All(fields, f => Assert.Same(clone.Columns[f.Name.Substring("column".Length)], f.GetValue(clone)));
    }
}
