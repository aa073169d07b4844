/*
 * Int-keyed store of BonusData records, shared through one lazily created instance. Data exposes
 * the base's _objects dictionary to protobuf-net as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class BonusStorageData : StorageData<int, BonusData>
{
    /// <summary>
    /// Marked required, so member 1 is written even at its default.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public new Dictionary<int, BonusData> Data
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

    private static BonusStorageData _instance = null;

    /// <summary>
    /// The first access creates the instance, and later accesses return it.
    /// </summary>
    public static BonusStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new BonusStorageData());
        }
    }
}
