/*
 * Adapts untyped read callbacks to typed enum readers. Each method takes the current value as an
 * object plus a ProtoReader, replaces null with the enum's default, otherwise unboxes it to that
 * enum, and passes it with the reader to the matching Read method, returning that result as an
 * object. The methods keep no shared state.
 */
using ProtoBuf;

public sealed partial class ProtobufSerializer : global::ProtoBuf.Meta.TypeModel
{
    internal static object _224(object value, global::ProtoBuf.ProtoReader reader)
    {
        // The null check is needed because unboxing null to an enum type throws a
        // NullReferenceException; default(ConditionType) is the zero value.
        return value == null ? ReadConditionType(default(global::pomelo.area.ConditionType), reader) : ReadConditionType((global::pomelo.area.ConditionType)value, reader);
    }
    internal static object _686(object value, global::ProtoBuf.ProtoReader reader)
    {
        return value == null ? ReadGuildJob(default(global::pomelo.area.GuildJob), reader) : ReadGuildJob((global::pomelo.area.GuildJob)value, reader);
    }
    internal static object _687(object value, global::ProtoBuf.ProtoReader reader)
    {
        return value == null ? ReadGuildMode(default(global::pomelo.area.GuildMode), reader) : ReadGuildMode((global::pomelo.area.GuildMode)value, reader);
    }
    internal static object _817(object value, global::ProtoBuf.ProtoReader reader)
    {
        return value == null ? ReadMoneyType(default(global::pomelo.area.MoneyType), reader) : ReadMoneyType((global::pomelo.area.MoneyType)value, reader);
    }
    internal static object _892(object value, global::ProtoBuf.ProtoReader reader)
    {
        return value == null ? ReadOpenType(default(global::pomelo.area.OpenType), reader) : ReadOpenType((global::pomelo.area.OpenType)value, reader);
    }
    internal static object _1484(object value, global::ProtoBuf.ProtoReader reader)
    {
        // A non-null value of an incompatible boxed type throws an InvalidCastException here
        // before the reader is touched.
        return value == null ? ReadBindType(default(global::pomelo.item.BindType), reader) : ReadBindType((global::pomelo.item.BindType)value, reader);
    }
}
