/*
 * Gives tests byte-level Save and Load helpers over one shared serializer, and RoundTrip composes
 * them.
 */
using System.IO;

public abstract class SerializerTestsBase
{
    protected static readonly UserProfileSerializer Serializer = new UserProfileSerializer();

    protected static byte[] Save(object value)
    {
        using (var stream = new MemoryStream())
        {
            Serializer.Serialize(stream, value);
            // ToArray copies the written bytes out before the stream is disposed.
            return stream.ToArray();
        }
    }

    protected static T Load<T>(byte[] data)
    {
        using (var stream = new MemoryStream(data))
            return (T)Serializer.Deserialize(stream, null, typeof(T));
    }

    protected static T RoundTrip<T>(T value) => Load<T>(Save(value));
}
