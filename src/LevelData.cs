/*
 * Per-level settings: experience to the next level, an HP value and a cap flag, serialized by
 * protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class LevelData
{
    [ProtoMember(1)]
    public int level { get; set; }
    [ProtoMember(2)]
    public int expToNextLevel { get; set; }
    [ProtoMember(3)]
    public float HPonLevel { get; set; }
    [ProtoMember(4)]
    public bool isCapLevel { get; set; }
}
