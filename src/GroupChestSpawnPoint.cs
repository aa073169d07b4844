/*
 * Group of ChestSpawnPoint entries under a tag, with a minimum and a maximum chest count,
 * serialized by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class GroupChestSpawnPoint
{
    [ProtoMember(1)]
    public int min_chest_count;
    [ProtoMember(2)]
    public int max_chest_count;
    [ProtoMember(3)]
    public List<ChestSpawnPoint> list_spawn_point;
    [ProtoMember(4)]
    public string group_tag;
}
