using System.IO;
using Xunit;

public class EncodeTests
{
    [Fact]
    public void LeaderBoardRequestWritesKindAndLeavesOutZeroSeason()
    {
        var model = new ProtobufSerializer();
        var stream = new MemoryStream();
        model.Serialize(stream, new pomelo.area.LeaderBoardRequest { c2s_kind = 3 });
        Assert.Equal(new byte[] { 0x08, 0x03 }, stream.ToArray());
        stream.Position = 0;
        var back = (pomelo.area.LeaderBoardRequest)model.Deserialize(stream, null, typeof(pomelo.area.LeaderBoardRequest));
        Assert.Equal(3, back.c2s_kind);
    }
}
