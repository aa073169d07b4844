/*
 * Keeps BonusOnMapData records in an int-keyed dictionary held by the StorageData base, reachable
 * through one shared instance. IgnoreListHandling makes protobuf-net treat the class as an
 * ordinary contract, with the dictionary as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class BonusOnMapStorageData : StorageData<int, BonusOnMapData>
{
    [ProtoMember(1)]
    public new Dictionary<int, BonusOnMapData> Data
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

    private static BonusOnMapStorageData _instance = null;

    /// <summary>
    /// The first access creates the instance, and later accesses return it.
    /// </summary>
    public static BonusOnMapStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new BonusOnMapStorageData());
        }
    }
}
