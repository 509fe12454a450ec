/*
 * Checks which fields the serializer writes, zero and empty values included, for leader-board
 * messages and, by reflection, for every response type that has an s2c_code property.
 */
using System.Collections.Generic;
using System.Linq;
using pomelo;
using pomelo.area;
using Xunit;

public class EncodeTests
{
    [Fact]
    public void LeaderBoardRequestWritesKindAndLeavesOutZeroSeason()
    {
        // The season field is left at zero and, per the expected bytes, not written at all.
        var bytes = Wire.Encode(new LeaderBoardRequest { c2s_kind = 3 });
        Assert.Equal(new byte[] { 0x08, 0x03 }, bytes);
        Assert.Equal(3, Wire.Decode<LeaderBoardRequest>(bytes).c2s_kind);
    }

    [Fact]
    public void ResponseWritesZeroCodeListAndNestedMessageButNotEmptyMsg()
    {
        // Unlike the request's zero season, s2c_code 0 is written; the empty s2c_msg is left out;
        // the empty s2c_myData still appears as a zero-length nested message.
        var response = new LeaderBoardResponse
        {
            s2c_code = 0,
            s2c_msg = "",
            s2c_lists = new List<LeaderBoardData>
            {
                new LeaderBoardData
                {
                    contents = new List<string> { "a" },
                    avatars = new List<Avatar> { new Avatar { tag = 1 } },
                },
            },
            s2c_myData = new LeaderBoardData(),
        };
        Assert.Equal(
            new byte[] { 0x08, 0x00, 0x1A, 0x09, 0x0A, 0x01, 0x61, 0x12, 0x04, 0x08, 0x01, 0x18, 0x00, 0x22, 0x00 },
            Wire.Encode(response));
    }

    [Fact]
    public void EveryResponseWritesZeroCodeAndLeavesOutEmptyMsg()
    {
        // Scans the serializer's assembly for every type whose name ends in Response and that has
        // an s2c_code property.
        var responses = typeof(ProtobufSerializer).Assembly.GetTypes()
            .Where(t => t.Name.EndsWith("Response") && t.GetProperty("s2c_code") != null).ToList();
        var wrong = new List<string>();
        foreach (var type in responses)
        {
            var response = System.Activator.CreateInstance(type);
            // An empty string rather than null tests that empty text is left out; each matched
            // type must also have s2c_msg, or GetProperty returns null and this line throws.
            type.GetProperty("s2c_msg").SetValue(response, "");
            var bytes = Wire.Encode(response);
            // Flags a type unless its first two bytes are s2c_code's tag and zero value, or if a
            // third byte is s2c_msg's tag; the length checks keep the indexing in range.
            if (bytes.Length < 2 || bytes[0] != 0x08 || bytes[1] != 0x00 || (bytes.Length > 2 && bytes[2] == 0x12))
                wrong.Add(type.FullName);
        }
        // Without this, a scan that found no types would pass the empty check below with nothing
        // tested.
        Assert.True(responses.Count > 500);
        Assert.Empty(wrong);
    }
}
