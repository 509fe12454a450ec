/*
 * Test helper around one shared ProtobufSerializer: Encode writes a message to a byte array, and
 * Decode reads one back, into a new instance or into the one given.
 */
using System.IO;

static class Wire
{
    public static readonly ProtobufSerializer Model = new ProtobufSerializer();

    public static byte[] Encode(object message)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, message);
        return stream.ToArray();
    }

    /// <summary>
    /// For reference types into defaults to null, and then the model builds a new T; a given
    /// instance is decoded into and returned.
    /// </summary>
    public static T Decode<T>(byte[] bytes, T into = default) =>
        (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
}
