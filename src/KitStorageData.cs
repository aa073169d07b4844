/*
 * Holds KitData records by int key in the base's _objects dictionary. One shared instance is
 * created on the first access to Get, and protobuf-net sees the dictionary as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class KitStorageData : StorageData<int, KitData>
{
    [ProtoMember(1)]
    public new Dictionary<int, KitData> Data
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

    private static KitStorageData _instance = null;

    public static KitStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new KitStorageData());
        }
    }
}
