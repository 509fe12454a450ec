/*
 * Builds a filled instance of every class in the pomelo namespaces by reflection, encodes it,
 * decodes that, encodes the result again and requires both byte outputs to match. Fill gives each
 * scalar a distinct value from the shared counter, so a field lost or swapped on the way changes
 * the second encoding. Each type's failure is caught and collected, so one run reports them all.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Xunit;

public class RoundTripTests
{
    /// <summary>
    /// Counter behind every distinct scalar; as an instance field it starts at 0 for each test run.
    /// </summary>
    int next;

    /// <summary>
    /// Returns a value for type: scalars from the counter, the last enum value, two-item lists
    /// while depth is under 3, and messages with every writable public property filled at depth +
    /// 1.
    /// </summary>
    object Fill(Type type, int depth)
    {
        if (type == typeof(int)) return ++next;
        if (type == typeof(uint)) return (uint)++next;
        // Adding 100000000000 pushes the value past 32 bits, so the 64-bit path is tested; with
        // next at 0 the first long is 100000000001.
        if (type == typeof(long)) return 100000000000L + ++next;
        if (type == typeof(bool)) return true;
        if (type == typeof(string)) return "s" + ++next;
        if (type == typeof(byte[])) return new byte[] { 1, (byte)++next };
        // Takes the last element Enum.GetValues returns.
        if (type.IsEnum) { var values = Enum.GetValues(type); return values.GetValue(values.Length - 1); }
        if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
        {
            var list = (IList)Activator.CreateInstance(type);
            // Elements are filled at the list's own depth, not depth + 1; a list met at depth 3 or
            // deeper comes back empty.
            if (depth < 3)
                for (int i = 0; i < 2; i++) list.Add(Fill(type.GetGenericArguments()[0], depth));
            return list;
        }
        // Past depth 3 a nested message is left out, so that types which hold each other end.
        if (depth > 3) return null;
        // Needs a public parameterless constructor; otherwise Activator throws and the catch below
        // records the type.
        var message = Activator.CreateInstance(type);
        // Read-only properties are skipped.
        foreach (var property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance).Where(p => p.CanWrite))
            property.SetValue(message, Fill(property.PropertyType, depth + 1));
        return message;
    }

    [Fact]
    public void EveryMessageTypeRoundTrips()
    {
        var model = new ProtobufSerializer();
        var types = typeof(ProtobufSerializer).Assembly.GetTypes()
            .Where(t => t.IsClass && t.Namespace != null && t.Namespace.StartsWith("pomelo")).ToList();
        var failures = new List<string>();
        foreach (var type in types)
        {
            try
            {
                var first = new MemoryStream();
                model.Serialize(first, Fill(type, 0));
                // Rewind before reading back what was just written.
                first.Position = 0;
                // Passing null as the instance makes the model create it.
                var back = model.Deserialize(first, null, type);
                var second = new MemoryStream();
                model.Serialize(second, back);
                // A field dropped or changed by the decode would make the second encoding differ
                // from the first.
                if (!first.ToArray().SequenceEqual(second.ToArray())) failures.Add(type.FullName + ": bytes differ");
            }
            catch (Exception e)
            {
                failures.Add(type.FullName + ": " + e.GetType().Name + " " + e.Message);
            }
        }
        // Pins the count at 1566 so an added or dropped class makes the test fail until the number
        // is updated.
        Assert.Equal(1566, types.Count);
        // Joins all failures into the message, one per line.
        Assert.True(failures.Count == 0, string.Join("\n", failures));
    }
}
