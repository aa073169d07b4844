/*
 * Stores LeagueData records and indexes them by leagueNumber, tracking the highest league number
 * along the way. The shared instance comes from Get.
 */
using ProtoBuf;
using System.Reflection;
using engine.data;
using System.Collections.Generic;

[Obfuscation(Exclude = true)]
[ProtoContract(IgnoreListHandling = true)]
public sealed class LeagueStorageData : StorageData<int, LeagueData>
{
    [ProtoMember(1)]
    public new Dictionary<int, LeagueData> Data
    {
        get
        {
            return _objects;
        }
        set
        {
            _objects = value;
        }
    }

    private static LeagueStorageData _instance = null;

    public static LeagueStorageData Get
    {
        get
        {
            return _instance ?? (_instance = new LeagueStorageData());
        }
    }

    /// <summary>
    /// Only the index callback writes this. It starts at 0, so league numbers of 0 or below never
    /// change it.
    /// </summary>
    public int maxLeague { get; private set; }

    public const int INDEX_LEAGUE_NUMBER = 0;

    public LeagueStorageData() : base()
    {
        // The callback returns leagueNumber as the key and ignores its index argument. As a side
        // effect it raises maxLeague: indexing leagues 1, 3 and 2 leaves it at 3.
        AddIndex(new HashUniqueCallbackIndex<int, LeagueData>((data, index) =>
        {            
                if (data.leagueNumber > maxLeague)
                {
                    maxLeague = data.leagueNumber;
                }

                return data.leagueNumber;            
        }));
    }
}
