/*
 * Spawn entry: a chance value and the chestOnMapId it refers to.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class ChestSpawnData
{
    [ProtoMember(1)]
    public int chance;
    [ProtoMember(2)]
    public int chestOnMapId;
}
