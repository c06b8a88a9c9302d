/*
 * Serializes messages to byte arrays through PBSerializer, reads them back as a requested type,
 * and compares the result with the input by recursive comparison. RoundTrip chains Bytes and Read.
 * AssertSame walks both objects, building a path that names the member that differs.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;

/// <summary>
/// Test helper: writes and reads messages through PBSerializer as a caller does, and compares two
/// messages member by member.
/// </summary>
static class Wire
{
    public static byte[] Bytes(object message)
    {
        var stream = new MemoryStream();
        new PBSerializer().Serialize(stream, message);
        return stream.ToArray();
    }

    public static T Read<T>(byte[] bytes, T into = default(T))
    {
        // The into argument is passed to Deserialize unchanged and is default(T) when omitted. The
        // cast requires the returned object to be a T.
        return (T)new PBSerializer().Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    public static T RoundTrip<T>(T message)
    {
        return Read<T>(Bytes(message));
    }

    /// <summary>Asserts that every public field and property, nested messages and lists included, is equal.</summary>
    public static void AssertSame(object expected, object actual, string path = "")
    {
        // Two nulls count as equal; a null on only one side fails.
        if (expected == null || actual == null)
        {
            Assert.True(expected == actual, path + ": one side is null");
            return;
        }
        Type type = expected.GetType();
        Assert.Equal(type, actual.GetType());
        // Leaf values are compared with Equals, except byte arrays, which are compared element by
        // element because array Equals tests identity.
        if (type.IsPrimitive || type.IsEnum || expected is string || expected is byte[])
        {
            Assert.True(expected is byte[] bytes ? bytes.AsSpan().SequenceEqual((byte[])actual) : expected.Equals(actual),
                path + ": " + expected + " != " + actual);
            return;
        }
        // Lists must match in count and then item by item, so order matters. The path gains the
        // index, e.g. ".Items[2]".
        if (expected is IList list)
        {
            var other = (IList)actual;
            Assert.True(list.Count == other.Count, path + ": count " + list.Count + " != " + other.Count);
            for (int i = 0; i < list.Count; i++) AssertSame(list[i], other[i], path + "[" + i + "]");
            return;
        }
        // Any other type is compared through its public instance fields, then its properties, each
        // extending the path, as in ".Inner.Name".
        foreach (FieldInfo field in type.GetFields(BindingFlags.Public | BindingFlags.Instance))
            AssertSame(field.GetValue(expected), field.GetValue(actual), path + "." + field.Name);
        foreach (PropertyInfo property in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            AssertSame(property.GetValue(expected), property.GetValue(actual), path + "." + property.Name);
    }
}
