/*
 * Tests the index classes directly on level records: hash indexes keyed by a callback or by a
 * named field, unique indexes, and a multi-key index. Several tests change an object's key before
 * removing or updating it, and check that the index still drops the object from the key it was
 * filed under. Exclusion settings and a null key set are checked to leave objects out of the
 * index.
 */
using System.Collections.Generic;
using engine.data;
using Xunit;

public class IndexTests
{
	private static LevelData Level(int level)
	{
		return new LevelData { level = level };
	}

	[Fact]
	public void HashIndexRemovesAnObjectWhoseKeyChangedAndGivesTheEmptyListOnAMiss()
	{
		// Both objects share key 1, so the list under that key holds two entries until one leaves.
		var index = new HashCallbackIndex<int, LevelData>((data, i) => data.level);
		LevelData first = Level(1), second = Level(1);
		index.AddObject(first);
		index.AddObject(second);

		// The key becomes 7 before removal, yet the asserts show the object leaves list 1 and is
		// never filed under 7.
		first.level = 7;
		index.RemoveObject(first);

		Assert.Same(second, Assert.Single(index.Search(1)));
		// A key with no entries gives an empty list rather than null.
		Assert.Empty(index.Search(7));
		index.RemoveObject(second);
		Assert.Empty(index.Search(1));
	}

	[Fact]
	public void HashIndexUpdateMovesAnObjectToItsNewKeyOnce()
	{
		var index = new HashReflectIndex<int, LevelData>("level");
		LevelData level = Level(1);
		index.AddObject(level);

		// Updating with an unchanged key must not add a second entry under it.
		index.Update(level);
		Assert.Single(index.Search(1));

		level.level = 2;
		index.Update(level);
		Assert.Empty(index.Search(1));
		Assert.Same(level, Assert.Single(index.Search(2)));
	}

	[Fact]
	public void ExcludedKeysAreNotIndexed()
	{
		// With exclusion 0, level 0 goes into neither index while level 3 goes into both.
		var index = new HashReflectIndex<int, LevelData>("level") { hasExclusion = true, exclusion = 0 };
		var unique = new HashUniqueCallbackIndex<int, LevelData>((data, i) => data.level) { hasExclusion = true, exclusion = 0 };
		foreach (LevelData level in new[] { Level(0), Level(3) })
		{
			index.AddObject(level);
			unique.AddObject(level);
		}

		Assert.Empty(index.Search(0));
		Assert.Null(unique.Search(0));
		Assert.Single(index.Search(3));
		Assert.NotNull(unique.Search(3));
	}

	[Fact]
	public void UniqueIndexFollowsAnObjectWhoseKeyChanged()
	{
		var index = new HashUniqueReflectIndex<int, LevelData>("level");
		LevelData level = Level(4);
		index.AddObject(level);

		level.level = 5;
		index.UpdateObject(level);
		Assert.Null(index.Search(4));
		Assert.Same(level, index.Search(5));

		level.level = 6;
		index.RemoveObject(level);
		Assert.Null(index.Search(5));
	}

	[Fact]
	public void MultiIndexListsAnObjectUnderEveryKeyOfItsSet()
	{
		var keys = new Dictionary<LevelData, HashSet<string>>();
		var index = new HashCallbackMultiIndex<string, LevelData>(data => keys[data]);
		LevelData level = Level(1), unindexed = Level(2);
		keys[level] = new HashSet<string> { "a", "b" };
		// A null key set leaves the object unindexed instead of failing the add.
		keys[unindexed] = null;
		index.AddObject(level);
		index.AddObject(unindexed);

		Assert.Same(level, Assert.Single(index.Search("a")));
		Assert.Same(level, Assert.Single(index.Search("b")));

		// The key set is swapped before removal, yet the object must still leave "a" and "b".
		keys[level] = new HashSet<string> { "c" };
		index.RemoveObject(level);
		Assert.Empty(index.Search("a"));
		Assert.Empty(index.Search("b"));
	}
}
