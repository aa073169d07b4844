/*
 * Int-keyed store of LureData, kept in the base's _objects dictionary and exposed to protobuf-net
 * as member 1. Get creates one instance on first use and shares it afterwards.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class LureStorageData : StorageData<int, LureData>
{
    [ProtoMember(1)]
    public new Dictionary<int, LureData> Data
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

    private static LureStorageData _instance = null;

    public static LureStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new LureStorageData());
        }
    }
}
