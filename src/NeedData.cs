/*
 * A condition entry of one NeedTypes type, with a level range, two double-valued time ranges, a
 * pay flag and an artikul id with a count. Members are not required, so protobuf-net omits zero
 * and false values.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public sealed class NeedData
{	
    [ProtoMember(1)]
	public NeedTypes type { get; set; }
    [ProtoMember(2)]
	public int levelMin { get; set; }
    [ProtoMember(3)]
	public int levelMax { get; set; }
    [ProtoMember(4)]
	public double fromDateTime { get; set; }
    [ProtoMember(5)]
	public double toDateTime { get; set; }
    [ProtoMember(6)]
	public double fromRegTime { get; set; }
    [ProtoMember(7)]
	public double toRegTime { get; set; }
    [ProtoMember(8)]
	public bool payFlag { get; set; }
    [ProtoMember(9)]
	public int artikulId { get; set; }
    [ProtoMember(10)]
	public int count { get; set; }
}
