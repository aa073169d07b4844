/*
 * Describes one bonus as a protobuf-net contract: a title, an amount range, conditions in needs
 * and possible rewards in items. IsRequired makes protobuf-net write each member even when it
 * holds its default value.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public sealed class BonusData
{
    [ProtoMember(1, IsRequired = true)]
	public int	id				{ get; set; }
    [ProtoMember(2, IsRequired = true)]
	public string	title				{ get; set; }
    [ProtoMember(3, IsRequired = true)]
	public int minAmount { get; set; }
    [ProtoMember(4, IsRequired = true)]
	public int maxAmount { get; set; }
    [ProtoMember(5, IsRequired = true)]
	public List<NeedData> needs { get; set; }
    [ProtoMember(6, IsRequired = true)]
	public List<BonusItemData> items { get; set; }
}
