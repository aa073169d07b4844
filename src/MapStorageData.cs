/*
 * Keeps MapData records by int key in the base's _objects dictionary, serialized by protobuf-net
 * as member 1. Get lazily creates one shared instance.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class MapStorageData : StorageData<int, MapData>
{
    [ProtoMember(1)]
    public new Dictionary<int, MapData> Data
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

	private static MapStorageData _instance = null;

	public static MapStorageData Get
	{
		get
		{
            return _instance ?? (_instance = new MapStorageData()); 
		}
	}
}
