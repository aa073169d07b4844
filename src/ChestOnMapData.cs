/*
 * Record pairing a chest prefab name with a bonus id, serialized by protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class ChestOnMapData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string prefabName;
    [ProtoMember(3)]
    public int bonusId;
}
