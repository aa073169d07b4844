/*
 * Fills the game's static tables for artikuls, shop, leagues and levels the way a game load does:
 * build the table, round-trip it through protobuf and hand it to InitData on the shared Get
 * instance. Checks then go through GetObjectByKey, Search and SearchUnique with the index
 * constants, and through the summary values some tables set on load. Since Get instances persist
 * between tests, each test loads its own data first and relies on one load replacing what the last
 * left.
 */
using System.Collections.Generic;
using engine.data;
using Xunit;

// The tables' Get instances and the persistent data path are shared, so no two tests run at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class StaticTableTests
{
	// Loads a table into its Get instance as the game does: bytes read by the serializer, then InitData.
	internal static void Load<S>(S shared, S table) where S : IStorageData
	{
		// InitData takes the entries of the deserialized copy, not of the table the test built.
		shared.InitData(ProtoContractTests.RoundTrip(table));
	}

	internal static ArtikulStorageData Artikuls(params ArtikulData[] artikuls)
	{
		var table = new ArtikulStorageData();
		foreach (ArtikulData artikul in artikuls)
		{
			// Entries are keyed by their own id, which GetObjectByKey then looks up.
			table.Data[artikul.id] = artikul;
		}
		return table;
	}

	[Fact]
	public void ArtikulsLoadIntoGetAndAreFoundByKeyAndType()
	{
		Load(ArtikulStorageData.Get, Artikuls(
			new ArtikulData { id = 1, artikulType = ArtikulType.KITS, title = "kit" },
			new ArtikulData { id = 2, artikulType = ArtikulType.KITS, title = "big kit" },
			new ArtikulData { id = 3, artikulType = ArtikulType.TRAINER, title = "trainer" }));

		Assert.Equal("big kit", ArtikulStorageData.Get.GetObjectByKey(2).title);
		Assert.Null(ArtikulStorageData.Get.GetObjectByKey(99));
		// The assert expects the KITS ids in the order 1, 2.
		Assert.Equal(new[] { 1, 2 }, ArtikulStorageData.Get.Search(ArtikulStorageData.INDEX_ARTIKUL_TYPE, ArtikulType.KITS).ConvertAll(a => a.id));
		// A type with no entries gives an empty list.
		Assert.Empty(ArtikulStorageData.Get.Search(ArtikulStorageData.INDEX_ARTIKUL_TYPE, ArtikulType.MINI_GAME));
	}

	[Fact]
	public void LoadingAgainReplacesEntriesAndRebuildsIndexes()
	{
		Load(ArtikulStorageData.Get, Artikuls(new ArtikulData { id = 1, artikulType = ArtikulType.KITS }));
		// The second load must drop artikul 1 and its KITS entry, since InitData clears every
		// index before refilling it.
		Load(ArtikulStorageData.Get, Artikuls(new ArtikulData { id = 5, artikulType = ArtikulType.PIXELMON }));

		Assert.Null(ArtikulStorageData.Get.GetObjectByKey(1));
		Assert.Empty(ArtikulStorageData.Get.Search(ArtikulStorageData.INDEX_ARTIKUL_TYPE, ArtikulType.KITS));
		Assert.Equal(5, Assert.Single(ArtikulStorageData.Get.Search(ArtikulStorageData.INDEX_ARTIKUL_TYPE, ArtikulType.PIXELMON)).id);
	}

	[Fact]
	public void ShopItemsAreFoundByBlockAndSetBlockAmount()
	{
		var shop = new ShopStorageData();
		shop.Data[1] = new ShopData { artikulId = 1, blockNumber = 2, title = "a", icon = "a" };
		shop.Data[2] = new ShopData { artikulId = 2, blockNumber = 5, title = "b", icon = "b" };
		shop.Data[3] = new ShopData { artikulId = 3, blockNumber = 2, title = "c", icon = "c" };
		Load(ShopStorageData.Get, shop);

		Assert.Equal(new[] { 1, 3 }, ShopStorageData.Get.Search(ShopStorageData.INDEX_BLOCK_NUMBER, 2).ConvertAll(s => s.artikulId));
		// blockAmount equals the highest blockNumber, 5, not the two distinct blocks or the three
		// items.
		Assert.Equal(5, ShopStorageData.Get.blockAmount);
	}

	[Fact]
	public void LeaguesAreFoundByNumberAndSetMaxLeague()
	{
		var leagues = new LeagueStorageData();
		leagues.Data[10] = new LeagueData { leagueNumber = 1, needCupsMin = 0 };
		leagues.Data[11] = new LeagueData { leagueNumber = 3, needCupsMin = 300 };
		leagues.Data[12] = new LeagueData { leagueNumber = 2, needCupsMin = 100 };
		Load(LeagueStorageData.Get, leagues);

		Assert.Equal(300, LeagueStorageData.Get.SearchUnique(LeagueStorageData.INDEX_LEAGUE_NUMBER, 3).needCupsMin);
		Assert.Null(LeagueStorageData.Get.SearchUnique(LeagueStorageData.INDEX_LEAGUE_NUMBER, 4));
		// maxLeague is 3, the highest leagueNumber, though leagues go in as 1, 3, 2 under keys 10
		// to 12.
		Assert.Equal(3, LeagueStorageData.Get.maxLeague);
	}

	[Fact]
	public void LevelsAreFoundByLevel()
	{
		var levels = new LevelStorageData();
		levels.Data[1] = new LevelData { level = 1, expToNextLevel = 100 };
		levels.Data[2] = new LevelData { level = 2, expToNextLevel = 250, isCapLevel = true };
		Load(LevelStorageData.Get, levels);

		// The level index answers through Search, so a list with one match is expected.
		LevelData second = Assert.Single(LevelStorageData.Get.Search(LevelStorageData.INDEX_BY_LEVEL, 2));
		Assert.Equal(250, second.expToNextLevel);
		Assert.True(second.isCapLevel);
	}
}
