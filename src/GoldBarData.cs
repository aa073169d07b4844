/*
 * Entry of a MiniGameData.bars list: a number, a durability range and a bonus id. All members are
 * required, so each is written even when zero.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public sealed class GoldBarData
{
    [ProtoMember(1, IsRequired = true)]
	public int num { get; set; }
    [ProtoMember(2, IsRequired = true)]
	public int durabilityMin { get; set; }
    [ProtoMember(3, IsRequired = true)]
	public int durabilityMax { get; set; }
    [ProtoMember(4, IsRequired = true)]
	public int bonusId { get; set; }
}
