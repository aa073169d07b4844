/*
 * Int-keyed store of MapSettingsData whose dictionary lives in the base's _objects.
 * IgnoreListHandling keeps protobuf-net from treating the store as a list, so the dictionary
 * travels as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class MapSettingsStorageData : StorageData<int, MapSettingsData>
{
    [ProtoMember(1)]
    public new Dictionary<int, MapSettingsData> Data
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

	private static MapSettingsStorageData _instance = null;

	/// <summary>
	/// The instance is built on the first access and reused afterwards.
	/// </summary>
	public static MapSettingsStorageData Get
	{
		get
		{
            return _instance ?? (_instance = new MapSettingsStorageData()); 
		}
	}
}
