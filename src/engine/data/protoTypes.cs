/*
 * Declares protobuf-net messages that list data files, each with a type, an unsigned mtime and a
 * hash string, and every field is marked required.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

namespace engine.data
{
	[ProtoContract, Obfuscation(Exclude = true)]
	public sealed class DataSchemeFileInfo
	{
		[ProtoMember(1, IsRequired = true)] public string type;
		[ProtoMember(2, IsRequired = true)] public uint mtime { get; set; }
		[ProtoMember(3, IsRequired = true)] public string hash_sum { get; set; }
	}

	[ProtoContract, Obfuscation(Exclude = true)]
	public sealed class DataScheme
	{
		[ProtoMember(1, IsRequired = true)] public List<DataSchemeFileInfo> dataInfo { get; set; }
	}
}
