/*
 * Fills a typed dataset with two users, three hobbies and three user-hobby links, prints each
 * user's hobbies and the third link's parents by walking named relations, then round-trips the
 * dataset through XmlSerializer and reads one hobby's users from the copy.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using TheMatch;

var ds = new Bratedex_1415_TheMatchDataSet();
ds.Пользователи.Rows.Add(1);
ds.Пользователи.Rows.Add(2);
foreach (int hobby in new[] { 10, 20, 30 }) {
    ds.Увлечения.Rows.Add(hobby);
}
// Each link row holds a user ID and then a hobby ID, so user 1 gets hobbies 10 and 30 and user 2
// gets hobby 20.
ds.Увлечения_пользователя.Rows.Add(1, 10);
ds.Увлечения_пользователя.Rows.Add(1, 30);
ds.Увлечения_пользователя.Rows.Add(2, 20);

foreach (DataRow user in ds.Пользователи.Rows) {
    var hobbies = user.GetChildRows("FK_Увлечения_пользователя_ID_Пользователя").Select(link => link["ID_Увлечения"]);
    Console.WriteLine($"user {user["ID_Пользователя"]}: hobbies {string.Join(", ", hobbies)}");
}
DataRow last = ds.Увлечения_пользователя.Rows[2];
Console.WriteLine($"link 3: user {last.GetParentRow("FK_Увлечения_пользователя_ID_Пользователя")["ID_Пользователя"]}, hobby {last.GetParentRow("FK_Увлечения_пользователя_ID_Увлечения")["ID_Увлечения"]}");

var serializer = new XmlSerializer(typeof(Bratedex_1415_TheMatchDataSet));
var xml = new StringWriter();
serializer.Serialize(xml, ds);
var copy = (Bratedex_1415_TheMatchDataSet)serializer.Deserialize(new StringReader(xml.ToString()));
// Row index 2 is hobby 30, so only user 1 is printed.
DataRow liked = copy.Увлечения.Rows[2];
var fans = liked.GetChildRows("FK_Увлечения_пользователя_ID_Увлечения").Select(link => link["ID_Пользователя"]);
Console.WriteLine($"from XML ({xml.ToString().Length} chars): hobby {liked["ID_Увлечения"]} is liked by users {string.Join(", ", fans)}");
