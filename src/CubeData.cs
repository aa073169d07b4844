/*
 * Cube record with an id and a prefab name, serialized by protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class CubeData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string prefabName
    { get; set; }
}
