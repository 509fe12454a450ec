/*
 * Checks that enum values travel as their wire numbers, both as a message field and as a bare
 * top-level value, and that numbers or values with no mapping throw ProtoException when reading
 * and when writing.
 */
using System;
using System.IO;
using pomelo.area;
using pomelo.item;
using ProtoBuf;
using Xunit;

public class EnumTests
{
    [Fact]
    public void EnumFieldTravelsAsItsWireNumber()
    {
        // The expected bytes hold contribute's wire number, the 8 the theory data below also
        // lists, then value 5.
        var bytes = Wire.Encode(new MoneyInfo { type = MoneyType.contribute, value = 5 });
        Assert.Equal(new byte[] { 0x08, 0x08, 0x10, 0x05 }, bytes);
        Assert.Equal(MoneyType.contribute, Wire.Decode<MoneyInfo>(bytes).type);
    }

    [Fact]
    public void EnumFieldRefusesUnmappedNumberAndValue()
    {
        // The first call reads a type number MoneyType does not map; the second writes 99 cast to
        // MoneyType, which names no member; both must throw.
        Assert.Throws<ProtoException>(() => Wire.Decode<MoneyInfo>(new byte[] { 0x08, 0x05, 0x10, 0x01 }));
        Assert.Throws<ProtoException>(() => Wire.Encode(new MoneyInfo { type = (MoneyType)99 }));
    }

    [Theory]
    [InlineData(ConditionType.fight, 6)]
    [InlineData(GuildJob.GUILD_JOB_LEADER, 5)]
    [InlineData(GuildMode.GUILD_MODE_AUDIT, 2)]
    [InlineData(MoneyType.contribute, 8)]
    [InlineData(OpenType.ELEVEN_DIAMOND, 2)]
    [InlineData(BindType.BindInTime, 4)]
    public void TopLevelEnumTravelsAsField1AndRefusesUnmapped(object value, byte wire)
    {
        var type = value.GetType();
        // A bare enum value is written as field 1, the same way a message holding it as its first
        // field would be.
        Assert.Equal(new byte[] { 0x08, wire }, Wire.Encode(value));
        Assert.Equal(value, Wire.Model.Deserialize(new MemoryStream(new byte[] { 0x08, wire }), null, type));
        // Passing null as the instance makes the model build the value; 99 must be refused when
        // reading and, on the next line, when writing.
        Assert.Throws<ProtoException>(() => Wire.Model.Deserialize(new MemoryStream(new byte[] { 0x08, 99 }), null, type));
        Assert.Throws<ProtoException>(() => Wire.Encode(Enum.ToObject(type, 99)));
    }
}
