/*
 * Int-keyed store of MiniGameData, held in the base's _objects dictionary and sent by protobuf-net
 * as member 1. A single shared instance is created on the first access to Get.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class MiniGameStorageData : StorageData<int, MiniGameData>
{
    [ProtoMember(1)]
    public new Dictionary<int, MiniGameData> Data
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

    private static MiniGameStorageData _instance = null;

    public static MiniGameStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new MiniGameStorageData());
        }
    }
}
