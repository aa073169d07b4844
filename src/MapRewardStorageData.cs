/*
 * Holds MapRewardData records by int key in the base's _objects dictionary. Data exposes that
 * dictionary as protobuf-net member 1, and one instance is shared through Get.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class MapRewardStorageData : StorageData<int, MapRewardData>
{
    [ProtoMember(1)]
    public new Dictionary<int, MapRewardData> Data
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

	private static MapRewardStorageData _instance = null;

	public static MapRewardStorageData Get
	{
		get
		{
            return _instance ?? (_instance = new MapRewardStorageData()); 
		}
	}
}
