/*
 * Builds a friend-list result holding two players and serializes it through TorvoVan into a memory
 * stream. It prints the bytes as spaced hex, then deserializes them into a new object and prints
 * its fields.
 */
using System;
using System.IO;
using sylefen;

var message = new GetFriendsResult { status = 1, myComment = "hello" };
message.players.Add(new TPlayer { id = 300, @public = new TPlayerPublic { name = "Ann", level = 12 } });
message.players.Add(new TPlayer { id = 301, @public = new TPlayerPublic { name = "Bo", level = 7 } });

var model = new TorvoVan();
var stream = new MemoryStream();
model.Serialize(stream, message);
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Rewind first, or the read starts at the end of the written data.
stream.Position = 0;
var read = (GetFriendsResult)model.Deserialize(stream, null, typeof(GetFriendsResult));
Console.WriteLine($"status {read.status}, myComment {read.myComment}");
foreach (var player in read.players)
    Console.WriteLine($"player {player.id}: {player.@public.name}, level {player.@public.level}");
