using System;
using System.IO;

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

    public static T Decode<T>(byte[] bytes, T into = null) where T : class
    {
        return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
    }

    public static T RoundTrip<T>(T value) where T : class
    {
        return Decode<T>(Encode(value));
    }

    public static byte[] Concat(params byte[][] parts)
    {
        var stream = new MemoryStream();
        foreach (byte[] part in parts) stream.Write(part, 0, part.Length);
        return stream.ToArray();
    }
}
