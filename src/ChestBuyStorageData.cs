/*
 * Int-keyed store of ChestSpawnData records, each pairing a chance with a chestOnMapId. One
 * instance is created on the first access to Get and is shared afterwards. Data maps the base's
 * _objects to protobuf-net member 1.
 */
using System.Collections.Generic;
using ProtoBuf;
using engine.data;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class ChestBuyStorageData : StorageData<int, ChestSpawnData>
{
    [ProtoMember(1)]
    public new Dictionary<int, ChestSpawnData> Data
    {
        get { return _objects; }
        set { _objects = value; }
    }

    private static ChestBuyStorageData _instance = null;

    public static ChestBuyStorageData Get
    {
        get { return _instance ?? (_instance = new ChestBuyStorageData()); }
    }
}
