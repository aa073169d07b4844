/*
 * One league's settings, looked up by leagueNumber through the index that LeagueStorageData
 * builds. Most members come in min/max pairs: cup thresholds, cups won, cups lost, and common,
 * rare and epic Mon levels.
 */
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class LeagueData
{
    [ProtoMember(1, IsRequired = true)]
	public int leagueNumber { get; set; }
    [ProtoMember(2, IsRequired = true)]
	public int needCupsMin { get; set; }
    [ProtoMember(3, IsRequired = true)]
	public int needCupsMax { get; set; }
    [ProtoMember(4, IsRequired = true)]
	public int winCupsMin { get; set; }
    [ProtoMember(5, IsRequired = true)]
	public int winCupsMax { get; set; }
    [ProtoMember(6, IsRequired = true)]
	public int loseCupsMin { get; set; }
    [ProtoMember(7, IsRequired = true)]
	public int loseCupsMax { get; set; }
    [ProtoMember(8, IsRequired = true)]
	public int commonMonLevelMin { get; set; }
    [ProtoMember(9, IsRequired = true)]
	public int commonMonLevelMax { get; set; }
    [ProtoMember(10, IsRequired = true)]
	public int rareMonLevelMin { get; set; }
    [ProtoMember(11, IsRequired = true)]
	public int rareMonLevelMax { get; set; }
    [ProtoMember(12, IsRequired = true)]
	public int epicMonLevelMin { get; set; }
    [ProtoMember(13, IsRequired = true)]
	public int epicMonLevelMax { get; set; }
    /// <summary>
    /// The last two members hold bonus ids. Like every member here, they are required, so
    /// protobuf-net writes zeros too.
    /// </summary>
    [ProtoMember(14, IsRequired = true)]
	public int winPvpBonusId { get; set; }
    [ProtoMember(15, IsRequired = true)]
	public int winMapBonusId { get; set; }	
}
