/*
 * Holds PixelMonData records by int key in the base's _objects dictionary. Data exposes that
 * dictionary to protobuf-net as member 1, and one lazily created instance is shared through Get.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class PixelMonStorageData : StorageData<int, PixelMonData>
{
    [ProtoMember(1)]
    public new Dictionary<int, PixelMonData> Data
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

    private static PixelMonStorageData _instance = null;

    public static PixelMonStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new PixelMonStorageData());
        }
    }
}
