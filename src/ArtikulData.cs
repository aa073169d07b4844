/*
 * Defines a protobuf-net record for an item with a type, texts, a max count, needs, skills by
 * SkillId and an image path. It also defines an int-keyed storage that groups its records by type
 * through a hash index and is reached through one shared instance.
 */
using System.Collections.Generic;
using sqlitekit;
using engine.data;
using ProtoBuf;
using System.Reflection;

[ProtoContract, Obfuscation(Exclude = true)]
public class ArtikulData
{
	[ProtoMember(1)] public int id { get; set; }
	[ProtoMember(2)] public ArtikulType artikulType { get; set; }
	[ProtoMember(3)] public string title { get; set; }
	[ProtoMember(4)] public string description { get; set; }
	[ProtoMember(5)] public int maxCount { get; set; }
	[ProtoMember(6)] public List<NeedData> needs { get; set; }
	[ProtoMember(7)] public Dictionary<SkillId, SkillData> skills { get; set; }
	[ProtoMember(8)] public string imagePath { get; set; }
}

[ProtoContract(IgnoreListHandling = true), Obfuscation(Exclude = true)]
public sealed class ArtikulStorageData : StorageData<int, ArtikulData>
{
	public const int INDEX_ARTIKUL_TYPE = 0;

	public ArtikulStorageData()
	{
		// Each record is filed under its artikulType, and the callback ignores the index argument
		// it is given.
		AddIndex(new HashCallbackIndex<ArtikulType, ArtikulData>((data, index) => data.artikulType));
	}

	#region Singleton
	private static ArtikulStorageData _instance = null;

	[ProtoMember(1)]
	public Dictionary<int, ArtikulData> Data
	{
		get
		{
			return _objects;
		}
		set
		{
			_objects = value;
		}
	}

	public static ArtikulStorageData Get
	{
		get
		{
			return _instance ?? (_instance = new ArtikulStorageData());
		}
	}
	#endregion
}
