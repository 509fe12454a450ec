/*
 * Checks that the model refuses, with InvalidOperationException, a type it does not define and a
 * subclass placed in a message-typed field.
 */
using System;
using System.IO;
using pomelo.area;
using Xunit;

public class RefusalTests
{
    /// <summary>
    /// Public and settable but never added to the model, so IsDefined is false and both directions
    /// must throw.
    /// </summary>
    public class Plain { public int a { get; set; } }

    /// <summary>
    /// Derives from a mapped message type without being mapped itself.
    /// </summary>
    class SubData : LeaderBoardData { }

    [Fact]
    public void TypeOutsideModelIsRefused()
    {
        Assert.False(Wire.Model.IsDefined(typeof(Plain)));
        Assert.Throws<InvalidOperationException>(() => Wire.Encode(new Plain()));
        Assert.Throws<InvalidOperationException>(() => Wire.Model.Deserialize(new MemoryStream(new byte[] { 0x08, 0x01 }), null, typeof(Plain)));
    }

    [Fact]
    public void SubclassInMessageFieldIsRefused()
    {
        var e = Assert.Throws<InvalidOperationException>(() => Wire.Encode(new LeaderBoardResponse { s2c_myData = new SubData() }));
        // Only the message text tells this refusal apart from other InvalidOperationExceptions.
        Assert.Contains("sub-type", e.Message);
    }
}
