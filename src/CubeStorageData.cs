/*
 * Int-keyed store of CubeData, with the dictionary living in the base's _objects and sent by
 * protobuf-net as member 1. A single shared instance is created on the first use of Get.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class CubeStorageData : StorageData<int, CubeData>
{
    [ProtoMember(1)]
    public new Dictionary<int, CubeData> Data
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

    private static CubeStorageData _instance = null;

    /// <summary>
    /// Later calls return the same instance.
    /// </summary>
    public static CubeStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new CubeStorageData());
        }
    }
}
