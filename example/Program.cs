/*
 * Round-trips one LeaderBoardResponse through ProtobufSerializer. It builds two list rows and a
 * myData row, serializes them into a MemoryStream and prints the bytes as hex, then reads them
 * back and prints each field.
 */
using System;
using System.Collections.Generic;
using System.IO;
using pomelo.area;

var model = new ProtobufSerializer();

// The list members of LeaderBoardResponse and LeaderBoardData start as null: set them here.
var message = new LeaderBoardResponse
{
    s2c_code = 200,
    s2c_lists = new List<LeaderBoardData>
    {
        new LeaderBoardData { contents = new List<string> { "1", "ann" } },
        new LeaderBoardData { contents = new List<string> { "2", "bob" } },
    },
    s2c_myData = new LeaderBoardData { contents = new List<string> { "7", "me" } },
};

var stream = new MemoryStream();
model.Serialize(stream, message);
Console.WriteLine(BitConverter.ToString(stream.ToArray()).Replace("-", " "));

// Serialize leaves the stream positioned after the bytes it wrote, so rewinding lets Deserialize
// read them from the start.
stream.Position = 0;
var back = (LeaderBoardResponse)model.Deserialize(stream, null, typeof(LeaderBoardResponse));
Console.WriteLine($"s2c_code: {back.s2c_code}");
// s2c_msg was never set before serializing, so the ?? fallback prints a marker when it is null.
Console.WriteLine($"s2c_msg: {back.s2c_msg ?? "(null)"}");
foreach (var row in back.s2c_lists)
{
    Console.WriteLine($"s2c_lists: {string.Join(", ", row.contents)}");
}
Console.WriteLine($"s2c_myData: {string.Join(", ", back.s2c_myData.contents)}");
