/*
 * Kit record tying a bonus id to a money type and count, with an order value and a premium flag,
 * serialized by protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class KitData
{
    [ProtoMember(1)]
    public int id { get; set; }
    [ProtoMember(2)]
    public int bonusId { get; set; }
    [ProtoMember(3)]
    public MoneyType moneyType { get; set; }
    [ProtoMember(4)]
    public int moneyCount { get; set; }
    [ProtoMember(5)]
    public int order { get; set; }
    [ProtoMember(6)]
    public bool isPremium { get; set; }
}
