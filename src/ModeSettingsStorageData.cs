/*
 * Holds ModeSettingsData records by int key in the base's _objects dictionary. IgnoreListHandling
 * makes protobuf-net write the store as an ordinary contract with the dictionary as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class ModeSettingsStorageData : StorageData<int, ModeSettingsData>
{
    [ProtoMember(1)]
    public new Dictionary<int, ModeSettingsData> Data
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

	private static ModeSettingsStorageData _instance = null;

	/// <summary>
	/// The first access creates the instance, and later accesses return it.
	/// </summary>
	public static ModeSettingsStorageData Get
	{
		get
		{
            return _instance ?? (_instance = new ModeSettingsStorageData()); 
		}
	}
}
