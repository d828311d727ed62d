using System;
using System.IO;
using ProtoBuf;
using Xunit;

namespace com.teldatia.game.protobuf.Tests
{
    /// <summary>
    /// Encodes and decodes through protobuf-net's Serializer as a caller does, with the bytes in hex.
    /// </summary>
    static class Wire
    {
        public static string Encode<T>(T message)
        {
            var stream = new MemoryStream();
            Serializer.Serialize(stream, message);
            return Convert.ToHexString(stream.ToArray());
        }

        public static T Decode<T>(string hex)
        {
            return Serializer.Deserialize<T>(new MemoryStream(Convert.FromHexString(hex.Replace(" ", ""))));
        }

        /// <summary>
        /// Asserts that the message encodes to exactly these bytes, then decodes them.
        /// </summary>
        public static T RoundTrip<T>(T message, string hex)
        {
            Assert.Equal(hex.Replace(" ", ""), Encode(message));
            return Decode<T>(hex);
        }
    }
}
