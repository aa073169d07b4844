/*
 * Mini-game record with a type, a prefab, a win bonus id and its list of GoldBarData bars. Every
 * member is required, so protobuf-net writes even default values.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class MiniGameData
{
    [ProtoMember(1, IsRequired = true)]
	public int id;
    [ProtoMember(2, IsRequired = true)]
	public string title;
    [ProtoMember(3, IsRequired = true)]
	public MiniGameType type { get; set; }
    [ProtoMember(4, IsRequired = true)]
	public string prefab { get; set; }
    [ProtoMember(5, IsRequired = true)]
	public int winBonusId { get; set; }
    [ProtoMember(6, IsRequired = true)]
	public List<GoldBarData> bars { get; set; }
}
