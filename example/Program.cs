using System;
using System.Data;
using System.Linq;
using TheMatch;

var ds = new Bratedex_1415_TheMatchDataSet();
ds.Пользователи.Rows.Add(1);
ds.Пользователи.Rows.Add(2);
foreach (int hobby in new[] { 10, 20, 30 }) {
    ds.Увлечения.Rows.Add(hobby);
}
ds.Увлечения_пользователя.Rows.Add(1, 10);
ds.Увлечения_пользователя.Rows.Add(1, 30);
ds.Увлечения_пользователя.Rows.Add(2, 20);

foreach (DataRow user in ds.Пользователи.Rows) {
    var hobbies = user.GetChildRows("FK_Увлечения_пользователя_ID_Пользователя").Select(link => link["ID_Увлечения"]);
    Console.WriteLine($"user {user["ID_Пользователя"]}: hobbies {string.Join(", ", hobbies)}");
}
DataRow last = ds.Увлечения_пользователя.Rows[2];
Console.WriteLine($"link 3: user {last.GetParentRow("FK_Увлечения_пользователя_ID_Пользователя")["ID_Пользователя"]}, hobby {last.GetParentRow("FK_Увлечения_пользователя_ID_Увлечения")["ID_Увлечения"]}");
