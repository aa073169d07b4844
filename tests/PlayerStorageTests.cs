/*
 * Saves player records of several storage types to tables in a temporary SQLite file, then reads
 * each table into a fresh storage and checks the values and index lookups. Load, from
 * TempDataFile, wires the table name, the shared connection and a protobuf serializer before
 * InitData, so each reload reads only what SaveObject wrote.
 */
using System.Collections.Generic;
using engine.data;
using Xunit;

public class PlayerStorageTests : TempDataFile
{
	[Fact]
	public void UserDataComesBackWithAllItsParts()
	{
		UserStorageData users = Load(new UserStorageData(), "users");
		UserData user = users.NewObject();
		// Every nested part, from the money map to the active lures, is set so that one round trip
		// covers each of them.
		user.user = new User { nick = "ash", level = 4, money = { { MoneyType.MONEY_TYPE_GEMS, 12 } } };
		user.skillStorage[SkillId.SKILL_MON_VISIBLE_RADIUS] = new SkillData { intValSum = -3, floatValMult = 1.5f };
		user.slotStorage.Add(new UserSlotData { artikulid = 7, isActive = true });
		user.settings.musicOn = true;
		user.settings.savedPixelmonDeck = new List<int> { 2, 5 };
		user.stats.adsShown = 9;
		user.activeLureStorage.Add(new UserLureData { Id = 1, artikulId = 8, latitude = 55.75 });
		users.SaveObject(user);

		// Reading through a new storage object shows the values come from the file, not from
		// memory.
		UserData loaded = Load(new UserStorageData(), "users").GetObjectByKey(user.Id);
		Assert.Equal("ash", loaded.user.nick);
		Assert.Equal(4, loaded.user.level);
		Assert.Equal(12, loaded.user.money[MoneyType.MONEY_TYPE_GEMS]);
		Assert.Equal(-3, loaded.skillStorage[SkillId.SKILL_MON_VISIBLE_RADIUS].intValSum);
		Assert.Equal(1.5f, loaded.skillStorage[SkillId.SKILL_MON_VISIBLE_RADIUS].floatValMult);
		Assert.Equal(7, Assert.Single(loaded.slotStorage).artikulid);
		Assert.True(loaded.settings.musicOn);
		Assert.Equal(new[] { 2, 5 }, loaded.settings.savedPixelmonDeck);
		Assert.Equal(9, loaded.stats.adsShown);
		Assert.Equal(55.75, Assert.Single(loaded.activeLureStorage).latitude);
	}

	[Fact]
	public void UserArtikulsAreFoundByArtikulAndByItsType()
	{
		// Loaded first: user artikuls hold only an artikulId, and the type search below finds KITS
		// for ids 1 and 3 through this table.
		StaticTableTests.Load(ArtikulStorageData.Get, StaticTableTests.Artikuls(
			new ArtikulData { id = 1, artikulType = ArtikulType.KITS },
			new ArtikulData { id = 2, artikulType = ArtikulType.TRAINER },
			new ArtikulData { id = 3, artikulType = ArtikulType.KITS }));
		UserArtikulStorageData artikuls = Load(new UserArtikulStorageData(), "artikuls");
		foreach (int artikulId in new[] { 1, 2, 3 })
		{
			UserArtikul artikul = artikuls.NewObject();
			artikul.artikulId = artikulId;
			// Amounts 10, 20 and 30 tell the records apart; artikul 2 must come back with 20.
			artikul.amount = artikulId * 10;
			artikuls.SaveObject(artikul);
		}

		UserArtikulStorageData loaded = Load(new UserArtikulStorageData(), "artikuls");
		UserArtikul trainer = loaded.SearchUnique((int)UserArtikulStorageData.Indexes.ArtikulId, 2);
		Assert.Equal(20, trainer.amount);
		// Level and hp are never set, so these check the values a record holds when left alone: 1
		// and -1.
		Assert.Equal(1, trainer.level);
		Assert.Equal(-1, trainer.hp);
		Assert.Equal(new[] { 1, 3 }, loaded.Search((int)UserArtikulStorageData.Indexes.ArtikulTypeType, ArtikulType.KITS).ConvertAll(a => a.artikulId));
		// An artikul id with no saved record gives null.
		Assert.Null(loaded.SearchUnique((int)UserArtikulStorageData.Indexes.ArtikulId, 4));
	}

	[Fact]
	public void LuresAndPatchesComeBack()
	{
		UserLureStorageData lures = Load(new UserLureStorageData(), "lures");
		UserLureData lure = lures.NewObject();
		lure.artikulId = 8;
		lure.latitude = 55.75;
		lure.longitude = 37.62;
		lures.SaveObject(lure);
		UserPatchesStorageData patches = Load(new UserPatchesStorageData(), "patches");
		UserPatchesData patch = patches.NewObject();
		patch.patchId = 42;
		patches.SaveObject(patch);

		UserLureData loadedLure = Load(new UserLureStorageData(), "lures").GetObjectByKey(lure.Id);
		Assert.Equal(8, loadedLure.artikulId);
		Assert.Equal(37.62, loadedLure.longitude);
		UserPatchesStorageData loadedPatches = Load(new UserPatchesStorageData(), "patches");
		// The patch is found by its patchId through the PathId index and must carry the id it was
		// saved with.
		Assert.Equal(patch.Id, loadedPatches.SearchUnique((int)UserPatchesStorageData.Indexes.PathId, 42).Id);
	}
}
