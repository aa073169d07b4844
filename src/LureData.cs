/*
 * Lure settings with a bonus id, timing and distance values, a cooldown range and a prefab name,
 * serialized by protobuf-net. Members are not required, so zero or null values are omitted.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class LureData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string title
    { get; set; }
    [ProtoMember(3)]
    public int lureBonusId;
    [ProtoMember(4)]
    public int lifeTime;
    [ProtoMember(5)]
    public int lureRemoveDistance;
    [ProtoMember(6)]
    public string prefabName;
    [ProtoMember(7)]
    public int minCoolDown;
    [ProtoMember(8)]
    public int maxCoolDown;
    [ProtoMember(9)]
    public int maxMonAtLure;
}
