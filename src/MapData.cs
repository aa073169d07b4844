/*
 * One map entry: ids pointing at map settings, mode settings, rewards and bots, plus chest spawn
 * groups and an NPC limit, carried as protobuf-net members 1 to 8.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class MapData
{
	[ProtoMember(1)]
	public int id;
	[ProtoMember(2)]
	public int mapDataSettingID;
	[ProtoMember(3)]
	public int modeDataSettingID;
	[ProtoMember(4)]
	public MapData.ModeType modeType;
	[ProtoMember(5)]
	public List<int> rewardIDs;
	[ProtoMember(6)]
	public List<int> botIDs;
	[ProtoMember(7)]
	public List<GroupChestSpawnPoint> groupsChestSpawnPoint;
	[ProtoMember(8)]
	public int limitNPCs;
	
	/// <summary>
	/// This field and the next three carry no ProtoMember, so protobuf-net neither writes nor reads
	/// them. They stay null until other code assigns them.
	/// </summary>
	public MapSettingsData mapData;
	
	public ModeSettingsData modeSettings;
	
	public List<MapRewardData> mapRewards;
	
	public List<NPCData> botListData;

	public enum ModeType
	{
		CLASSIC_RACE
	}
}
