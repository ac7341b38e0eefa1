/*
 * Round-trips a small linked dataset through XmlSerializer and checks what the copy holds in three
 * cases: with the embedded schema, without it, and after the sender drops tables. A fourth test
 * checks that exporting schemas for the type yields the dataset's element. Each round-trip test
 * builds its data with WithLinkedRows and serializes it with RoundTrip.
 */
using System.Data;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using TheMatch;
using Xunit;

public class XmlTests {

    /// <summary>
    /// Both users link to hobby 7, so that hobby has two child links and each user has one.
    /// </summary>
    static Bratedex_1415_TheMatchDataSet WithLinkedRows() {
        var ds = new Bratedex_1415_TheMatchDataSet();
        ds.Пользователи.Rows.Add(1);
        ds.Пользователи.Rows.Add(2);
        ds.Увлечения.Rows.Add(7);
        ds.Увлечения_пользователя.Rows.Add(1, 7);
        ds.Увлечения_пользователя.Rows.Add(2, 7);
        return ds;
    }

    /// <summary>
    /// Serializes to an in-memory string, hands that text out for inspection, and deserializes it
    /// into a new typed instance.
    /// </summary>
    static Bratedex_1415_TheMatchDataSet RoundTrip(Bratedex_1415_TheMatchDataSet ds, out string xml) {
        var serializer = new XmlSerializer(typeof(Bratedex_1415_TheMatchDataSet));
        var writer = new StringWriter();
        serializer.Serialize(writer, ds);
        xml = writer.ToString();
        return (Bratedex_1415_TheMatchDataSet)serializer.Deserialize(new StringReader(xml));
    }

    [Fact]
    public void WithSchemaCopyHasTypedTablesRowsAndRelations() {
        var copy = RoundTrip(WithLinkedRows(), out _);
        Assert.IsType<Bratedex_1415_TheMatchDataSet.Увлечения_пользователяDataTable>(copy.Tables["Увлечения_пользователя"]);
        Assert.Same(copy.Tables["Пользователи"], copy.Пользователи);
        DataRow[] links = copy.Пользователи.Rows[1].GetChildRows("FK_Увлечения_пользователя_ID_Пользователя");
        Assert.Equal(2, Assert.Single(links)[copy.Увлечения_пользователя.ID_ПользователяColumn]);
        Assert.Equal(2, copy.Увлечения.Rows[0].GetChildRows("FK_Увлечения_пользователя_ID_Увлечения").Length);
    }

    [Fact]
    public void WithoutSchemaRowsLandInReceiversTypedTables() {
        var ds = WithLinkedRows();
        // With the schema left out, the rows still land in the typed tables that the copy's own
        // constructor built, and the relations still resolve.
        ds.SchemaSerializationMode = SchemaSerializationMode.ExcludeSchema;
        var copy = RoundTrip(ds, out string xml);
        Assert.DoesNotContain("name=\"Пользователи\"", xml);
        Assert.Equal(2, copy.Пользователи.Rows.Count);
        DataRow link = copy.Увлечения_пользователя.Rows[1];
        Assert.Same(copy.Пользователи.Rows[1], link.GetParentRow("FK_Увлечения_пользователя_ID_Пользователя"));
    }

    [Fact]
    public void PayloadWithSomeTablesLeavesTheOthersOut() {
        var ds = WithLinkedRows();
        // Relations are cleared first because a table that takes part in a relation cannot be
        // removed, and the loop runs backwards so RemoveAt never shifts an index that is still to
        // be visited.
        ds.Relations.Clear();
        for (int i = ds.Tables.Count - 1; i >= 0; i--) {
            if (ds.Tables[i] != ds.Пользователи) {
                ds.Tables.RemoveAt(i);
            }
        }
        var copy = RoundTrip(ds, out _);
        Assert.Same(copy.Tables["Пользователи"], Assert.IsType<Bratedex_1415_TheMatchDataSet.ПользователиDataTable>(copy.Пользователи));
        Assert.Equal(2, copy.Пользователи.Rows.Count);
        // The typed property of a table that is absent from the payload is null rather than an
        // empty table.
        Assert.Null(copy.Увлечения);
        Assert.Single(copy.Tables);
        Assert.Empty(copy.Relations);
    }

    [Fact]
    public void SchemaExportHandsOnTheDataSetSchema() {
        var schemas = new XmlSchemas();
        new XmlSchemaExporter(schemas).ExportTypeMapping(new XmlReflectionImporter().ImportTypeMapping(typeof(Bratedex_1415_TheMatchDataSet)));
        schemas.Compile(null, false);
        var name = new XmlQualifiedName("Bratedex_1415_TheMatchDataSet", "http://tempuri.org/Bratedex_1415_TheMatchDataSet.xsd");
        Assert.NotNull(schemas.Find(name, typeof(XmlSchemaElement)));
    }
}
