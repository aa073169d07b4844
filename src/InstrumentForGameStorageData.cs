/*
 * Int-keyed store of InstrumentForGameData. The records live in the base's _objects dictionary,
 * which protobuf-net reads and writes as member 1 through Data. IgnoreListHandling stops
 * protobuf-net from treating the store as a collection.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class InstrumentForGameStorageData : StorageData<int, InstrumentForGameData>
{
    [ProtoMember(1)]
    public new Dictionary<int, InstrumentForGameData> Data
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

    private static InstrumentForGameStorageData _instance = null;

    /// <summary>
    /// The first access creates the instance, and later accesses return it.
    /// </summary>
    public static InstrumentForGameStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new InstrumentForGameStorageData());
        }
    }
}
