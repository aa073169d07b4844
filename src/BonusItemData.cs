/*
 * One reward entry of a BonusData.items list, serialized by protobuf-net. Every member is marked
 * required, so zero ids and amounts are still written. The entry holds references by id, an amount
 * range, weight and prob values, and its own NeedData conditions.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public sealed class BonusItemData
{
    [ProtoMember(1, IsRequired = true)]
	public BonusItemType type { get; set; }
    [ProtoMember(2, IsRequired = true)]
	public int artikulId { get; set; }
    [ProtoMember(3, IsRequired = true)]
	public MoneyType moneyType { get; set; }
    [ProtoMember(4, IsRequired = true)]
	public int bonusId { get; set; }
    [ProtoMember(5, IsRequired = true)]
	public int skillId { get; set; }
    [ProtoMember(6, IsRequired = true)]
	public int minAmount { get; set; }
    [ProtoMember(7, IsRequired = true)]
	public int maxAmount { get; set; }
    [ProtoMember(8, IsRequired = true)]
	public int weight { get; set; }
    [ProtoMember(9, IsRequired = true)]
	public int prob { get; set; }
    [ProtoMember(10, IsRequired = true)]
	public List<NeedData> needs { get; set; }
}
