/*
 * Crit entry for one element type, made of a chance and a value, serialized by protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class CritElementType
{
    [ProtoMember(1)]
    public ElementType critElemetType;
    [ProtoMember(2)]
    public int critChance;
    [ProtoMember(3)]
    public int critValue;   
}
