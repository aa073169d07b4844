/*
 * Keeps ElementTypeData records by int key in the base's _objects dictionary, behind one lazily
 * created instance. IgnoreListHandling makes protobuf-net serialize the store as a plain contract,
 * with the dictionary as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class ElementTypeStorageData : StorageData<int, ElementTypeData>
{
    [ProtoMember(1)]
    public new Dictionary<int, ElementTypeData> Data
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

    private static ElementTypeStorageData _instance = null;

    public static ElementTypeStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new ElementTypeStorageData());
        }
    }
}
