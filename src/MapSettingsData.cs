/*
 * Map settings: a title and a scene name, serialized by protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class MapSettingsData
{
    [ProtoMember(1)]
    public string title;
    [ProtoMember(2)]
    public string sceneName;
}
