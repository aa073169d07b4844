/*
 * Mode limits for time, start time and player count, serialized by protobuf-net.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class ModeSettingsData
{   
    [ProtoMember(1)]
    public int limitTime;
    [ProtoMember(2)]
    public int limitStartTime;
    [ProtoMember(3)]
    public int limitPlayers;
}
