/*
 * Instrument record with an id, a type and a durability. All three members are required, so
 * protobuf-net writes them even when zero.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class InstrumentForGameData
{
    [ProtoMember(1, IsRequired = true)]
    public int id;
    [ProtoMember(2, IsRequired = true)]
    public InstrumentForGameType instrumentType { get; set; }
    [ProtoMember(3, IsRequired = true)]
    public int durability { get; set; }
}
