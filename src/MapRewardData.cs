/*
 * Reward entry pairing a finish race time with a bonus id and an extra bonus id.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class MapRewardData
{
    [ProtoMember(1)]
    public float finishRaceTime;
    [ProtoMember(2)]
    public int bonusId;
    [ProtoMember(3)]
    public int extraBonusId;
}
