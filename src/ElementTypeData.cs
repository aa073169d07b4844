/*
 * Element record: its ElementType plus a list of CritElementType entries, serialized by
 * protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class ElementTypeData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public ElementType elementType;
    [ProtoMember(3)]
    public List<CritElementType> critElementList;
}
