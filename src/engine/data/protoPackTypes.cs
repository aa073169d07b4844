/*
 * Wraps one bool, int, float, double, long or string value in a protobuf-net message, and maps
 * string keys to such wrappers so that a dictionary of mixed simple values can be serialized.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

namespace engine.data
{
	//---------------------------------------------------------------------------------------
	// protobuf запись простого типа
	[ProtoContract, Obfuscation(Exclude = true)]
	public sealed class SimpleTypeWrapObjectProtobuf
	{
		[ProtoMember(1, IsRequired = false)]
		public bool BoolValue;
		[ProtoMember(2, IsRequired = false)]
		public int IntValue;
		[ProtoMember(3, IsRequired = false)]
		public float FloatValue;
		[ProtoMember(4, IsRequired = false)]
		public double DoubleValue;
		[ProtoMember(5, IsRequired = false)]
		public long LongValue;
		[ProtoMember(6, IsRequired = false)]
		public string StringValue;


		/// <summary>
		/// protobuf-net uses this parameterless constructor to create instances when reading.
		/// </summary>
		public SimpleTypeWrapObjectProtobuf()
		{
		}

		/// <summary>
		/// A call with no arguments binds to the parameterless constructor, so StringValue is left
		/// null rather than empty.
		/// </summary>
		public SimpleTypeWrapObjectProtobuf(bool boolValue = false,
			int intValue = 0, float floatValue = 0, double doubleValue = 0,
			long longValue = 0, string stringValue = "")
		{
			BoolValue = boolValue;
			IntValue = intValue;
			FloatValue = floatValue;
			DoubleValue = doubleValue;
			LongValue = longValue;
			StringValue = stringValue;
		}
	}

	//---------------------------------------------------------------------------------------
	// для словарей, сериализованных в ProtoBuf
	[ProtoContract, Obfuscation(Exclude = true)]
	public class DictionaryProtoData
	{
		[ProtoMember(1)]
		public Dictionary<string, SimpleTypeWrapObjectProtobuf> data = new Dictionary<string, SimpleTypeWrapObjectProtobuf>();
	}
}
