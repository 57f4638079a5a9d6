/*
 * Test helper that routes every encode and decode through one BasketballDTO. It also offers a
 * reader that lists an encoded message's top-level field numbers, and a byte concatenator for
 * building expected input.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

// Encodes and decodes through BasketballDTO as a caller does.
static class Wire
{
    public static readonly BasketballDTO Model = new BasketballDTO();

    public static byte[] Encode(object value)
    {
        var stream = new MemoryStream();
        Model.Serialize(stream, value);
        return stream.ToArray();
    }

    /// <summary>
    /// A null into makes the model create a new T; a given object is merged into and returned.
    /// </summary>
    public static T Decode<T>(byte[] bytes, T into = null) where T : class
    {
        return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    public static T RoundTrip<T>(T value) where T : class
    {
        return Decode<T>(Encode(value));
    }

    // The field numbers at the top level of an encoded message, in wire order.
    public static List<int> Fields(byte[] bytes)
    {
        var fields = new List<int>();
        using (ProtoReader reader = ProtoReader.Create(new MemoryStream(bytes), Model, null))
        {
            int field;
            // ReadFieldHeader returns 0 at the end of the bytes, which ends the loop. SkipField
            // passes each value whatever its wire type, so a repeated field is listed once per
            // entry.
            while ((field = reader.ReadFieldHeader()) > 0)
            {
                fields.Add(field);
                reader.SkipField();
            }
        }
        return fields;
    }

    public static byte[] Concat(params byte[][] parts)
    {
        var stream = new MemoryStream();
        foreach (byte[] part in parts) stream.Write(part, 0, part.Length);
        return stream.ToArray();
    }
}
