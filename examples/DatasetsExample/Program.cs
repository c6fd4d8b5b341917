/*
 * Builds one XPFile row with a new ID and attaches a US row and a DIS send row to it through the
 * typed Add methods. It then reports whether the US table finds a row under that ID and writes the
 * whole DataSet to the console as XML.
 */
using System;
using BRIDATOR.Talrevio.Datasets;

var ds = new XPFileDataSet();
var id = Guid.NewGuid();
var file = (XPFileDataSet.XPFileRow)ds.XPFile.NewRow();
file["XPFileID"] = id;
ds.XPFile.Rows.Add(file);
ds.XPFileUS.AddXPFileUSRow(file, "USA", "NYC", "New York", 12.5m, "KG", 1, 2, new DateTime(2024, 5, 6), "Issuer", "N-1",
    Guid.NewGuid(), "Party", Guid.NewGuid(), Guid.NewGuid(), Guid.NewGuid(), "Handler", "Cert", "Certifier", "ABC");
ds.XPFileDISSend.AddXPFileDISSendRow(file, 42L, DateTime.Now, DateTime.Now, 1, "P1", 7, "none");
Console.WriteLine("US row found: " + (ds.XPFileUS.FindByXPFileID(id) != null));
ds.WriteXml(Console.Out);
Console.WriteLine();
