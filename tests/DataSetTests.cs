/*
 * Checks that a new dataset exposes the same typed tables through its indexer and its properties,
 * builds 24 tables and 16 relations, and that the user-hobby relations link rows by key.
 */
using System.Data;
using TheMatch;
using Xunit;

public class DataSetTests {

    [Fact]
    public void ConstructorBuildsTypedTablesJoinedByRelations() {
        var ds = new Bratedex_1415_TheMatchDataSet();
        Assert.IsType<Bratedex_1415_TheMatchDataSet.Увлечения_пользователяDataTable>(ds.Tables["Увлечения_пользователя"]);
        Assert.Same(ds.Tables["ShowReciprocity"], ds.ShowReciprocity);
        Assert.Equal(24, ds.Tables.Count);
        Assert.Equal(16, ds.Relations.Count);
        DataRow user = ds.Пользователи.Rows.Add(1);
        ds.Пользователи.Rows.Add(2);
        DataRow hobby = ds.Увлечения.Rows.Add(7);
        DataRow link = ds.Увлечения_пользователя.Rows.Add(1, 7);
        // This link belongs to user 2, so user 1's child rows must hold only the first link.
        ds.Увлечения_пользователя.Rows.Add(2, 8);
        Assert.Equal(new[] { link }, user.GetChildRows("FK_Увлечения_пользователя_ID_Пользователя"));
        Assert.Same(hobby, link.GetParentRow("FK_Увлечения_пользователя_ID_Увлечения"));
    }
}
