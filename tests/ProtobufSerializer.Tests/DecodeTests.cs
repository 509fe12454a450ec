/*
 * Checks how the serializer decodes into a new or an existing message, how it deep-clones, and how
 * it keeps fields the model does not map, using area message types through the Wire helper. The
 * merge test pins exactly which parts of an existing instance are overwritten, kept or appended
 * to.
 */
using System.Collections.Generic;
using pomelo.area;
using Xunit;

public class DecodeTests
{
    /// <summary>
    /// Shared by three tests; going by the first test's asserts it carries s2c_code 7, one list row
    /// and s2c_myData, but no s2c_msg.
    /// </summary>
    static readonly byte[] CodeRowAndMyData = { 0x08, 0x07, 0x1A, 0x03, 0x0A, 0x01, 0x62, 0x22, 0x03, 0x0A, 0x01, 0x79 };

    [Fact]
    public void DecodeWithoutInstanceGivesNewMessage()
    {
        // With no instance passed, Decode hands the model default(T), which is null here, so the
        // model builds a fresh response.
        var response = Wire.Decode<LeaderBoardResponse>(CodeRowAndMyData);
        Assert.Equal(7, response.s2c_code);
        // s2c_msg is absent from the bytes, so it stays null rather than becoming an empty string.
        Assert.Null(response.s2c_msg);
        // Assert.Single returns the lone element, so this requires exactly one row holding exactly
        // one content string.
        Assert.Equal("b", Assert.Single(Assert.Single(response.s2c_lists).contents));
        Assert.Equal(new[] { "y" }, response.s2c_myData.contents);
    }

    [Fact]
    public void DecodeIntoInstanceKeepsAbsentFieldsReplacesScalarsAppendsListsMergesNested()
    {
        var row = new LeaderBoardData { contents = new List<string> { "a" } };
        var myData = new LeaderBoardData { contents = new List<string> { "x" } };
        var existing = new LeaderBoardResponse
        {
            s2c_code = 5,
            s2c_msg = "keep",
            s2c_lists = new List<LeaderBoardData> { row },
            s2c_myData = myData,
        };
        // Decoding into existing merges instead of replacing: the asserts below expect overwritten
        // scalars, kept absent fields, repeated fields appended after existing items, and the
        // nested message decoded into the same object.
        var merged = Wire.Decode(CodeRowAndMyData, existing);
        Assert.Same(existing, merged);
        Assert.Equal(7, merged.s2c_code);
        Assert.Equal("keep", merged.s2c_msg);
        // The existing row plus the one from the bytes gives 2.
        Assert.Equal(2, merged.s2c_lists.Count);
        Assert.Same(row, merged.s2c_lists[0]);
        Assert.Equal(new[] { "b" }, merged.s2c_lists[1].contents);
        Assert.Same(myData, merged.s2c_myData);
        // The nested message's own list gains "y" after its "x", so appending holds at every
        // level.
        Assert.Equal(new[] { "x", "y" }, myData.contents);
    }

    [Fact]
    public void DecodeIntoInstanceWithNullListsStoresTheNewLists()
    {
        // Both lists start null here; going by the asserts the bytes give each list one entry, so
        // the decoder has to create the lists rather than append to null.
        var buff = new GuildBuff { currentAttrs = null, nextAttrs = null };
        Wire.Decode(new byte[] { 0x12, 0x00, 0x1A, 0x00 }, buff);
        Assert.Single(buff.currentAttrs);
        Assert.Single(buff.nextAttrs);
    }

    [Fact]
    public void DeepCloneGivesEqualSeparateMessage()
    {
        var original = Wire.Decode<LeaderBoardResponse>(CodeRowAndMyData);
        // DeepClone goes through the model; the asserts check that the top object and s2c_myData
        // are new objects.
        var clone = (LeaderBoardResponse)Wire.Model.DeepClone(original);
        Assert.NotSame(original, clone);
        Assert.NotSame(original.s2c_myData, clone.s2c_myData);
        // Comparing the encodings checks every field at once.
        Assert.Equal(Wire.Encode(original), Wire.Encode(clone));
    }

    [Fact]
    public void UnknownFieldIsKeptAndWrittenBackAfterKnownFields()
    {
        // The bytes put a field the request type does not map ahead of c2s_kind 3.
        var request = Wire.Decode<LeaderBoardRequest>(new byte[] { 0x48, 0x07, 0x08, 0x03 });
        Assert.Equal(3, request.c2s_kind);
        // On encode the known field is written first and the kept unknown field after it, so the
        // output order differs from the input.
        Assert.Equal(new byte[] { 0x08, 0x03, 0x48, 0x07 }, Wire.Encode(request));
    }
}
