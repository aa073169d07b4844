/*
 * Int-keyed store of NPCData kept in the base's _objects dictionary and exposed to protobuf-net as
 * member 1. Get creates one shared instance on first use.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class NPCDataStorageData : StorageData<int, NPCData>
{
    [ProtoMember(1)]
    public new Dictionary<int, NPCData> Data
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

	private static NPCDataStorageData _instance = null;

	public static NPCDataStorageData Get
	{
		get
		{
            return _instance ?? (_instance = new NPCDataStorageData()); 
		}
	}
}
