/*
 * Turns a protobuf-net contract object into a byte array and back through an in-memory stream, so
 * tables can travel as plain bytes.
 */
using System.IO;
using ProtoBuf;


namespace engine.data
{
	public class ProtobufDataSerializer : IProtobufDataSerializer
	{
		public byte[] Serialize<T>(T data)
		{
			using (MemoryStream stream = new MemoryStream())
			{
				Serializer.Serialize(stream, data);
				return stream.ToArray();
			}
		}

		public T Deserialize<T>(byte[] data)
		{
			using (MemoryStream stream = new MemoryStream(data))
			{
				return Serializer.Deserialize<T>(stream);
			}
		}
	}
}
