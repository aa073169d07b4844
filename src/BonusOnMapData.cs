/*
 * Record pairing a prefab name with a lifetime and an artikul id, serialized by protobuf-net.
 * Members are not required, so zero or null values are left out.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class BonusOnMapData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string prefabName;
    [ProtoMember(3)]
    public float lifeTime;
    [ProtoMember(4)]
    public int artikulId;
}
