/*
 * Holds ChestOnMapData records by int key in the base's _objects dictionary, behind one shared
 * instance. IgnoreListHandling keeps protobuf-net from treating the store as a list, so the
 * dictionary travels as member 1.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class ChestOnMapStorageData : StorageData<int, ChestOnMapData>
{
    [ProtoMember(1)]
    public new Dictionary<int, ChestOnMapData> Data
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

    private static ChestOnMapStorageData _instance = null;

    /// <summary>
    /// The instance is built on the first access and reused afterwards.
    /// </summary>
    public static ChestOnMapStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new ChestOnMapStorageData());
        }
    }
}
