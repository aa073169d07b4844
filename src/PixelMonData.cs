/*
 * Mon record with prefab and icon names, a title, catch and run-away chances, a rarity, an element
 * type data id and per-level data, serialized by protobuf-net.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Reflection;

[Obfuscation(Exclude = true)]
[ProtoContract]
public class PixelMonData
{
    [ProtoMember(1)]
    public int id;
    [ProtoMember(2)]
    public string prefabName
    { get; set; }
    [ProtoMember(3)]
    public string title
    { get; set; }
    [ProtoMember(4)]
    public float catchChance
    { get; set; }
    [ProtoMember(5)]
    public float runAwayChance
    { get; set; }
    [ProtoMember(6)] // час життя на мапі
    public float lifeTimeOnMap
    { get; set; }
    [ProtoMember(7)]
    public RarityType rarityType
    { get; set; }
    [ProtoMember(8)]
    public int elementTypeDataID
    { get; set; }
    [ProtoMember(9)]
    public string iconName
    { get; set; }

    /// <summary>
    /// Starts as an empty list, so a record deserialized without level entries holds an empty list
    /// rather than null.
    /// </summary>
    [ProtoMember(10)]
    public List<PixelmonLevelData> levels = new List<PixelmonLevelData>();
}
