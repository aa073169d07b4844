/*
 * Stores LevelData records in the base's _objects dictionary and adds one hash index keyed by each
 * record's level. The whole store is reached through a lazily created shared instance.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class LevelStorageData : StorageData<int, LevelData>
{
    [ProtoMember(1)]
    public new Dictionary<int, LevelData> Data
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

    private static LevelStorageData _instance = null;

    public static LevelStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new LevelStorageData());
        }
    }

    public const int INDEX_BY_LEVEL = 0;


    public LevelStorageData()
	{
		// The key comes from data.level, not from the dictionary key, and the index argument is
		// ignored.
		AddIndex(new HashCallbackIndex<int, LevelData>((data, index) => 
		{
			return data.level;
		}
		));
	}
}
