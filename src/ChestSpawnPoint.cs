/*
 * Spawn point naming a prefab, listing chest spawn ids and giving a delay, all as protobuf-net
 * members.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class ChestSpawnPoint
{
    [ProtoMember(1)]
    public string prefab_name;
    [ProtoMember(2)]
    public List<int> chest_spawn_ids;
    [ProtoMember(3)]
    public int delay;
}
