/*
 * Tests the in-memory UserStorageData with a small Levels table: index 0 groups by level, and
 * index 1 is unique by expToNextLevel. AddObject, UpdateObject and RemoveObject must keep both
 * indexes matching the stored objects.
 */
using System;
using engine.data;
using Xunit;

public class UserStorageDataTests
{
	private class Levels : UserStorageData<int, LevelData>
	{
		public Levels()
		{
			AddIndex(new HashReflectIndex<int, LevelData>("level"));
			AddIndex(new HashUniqueCallbackIndex<int, LevelData>((data, index) => data.expToNextLevel));
		}
	}

	[Fact]
	public void AddRemoveAndUpdateKeepTheIndexesInStep()
	{
		var levels = new Levels();
		LevelData first = levels.AddObject(1, new LevelData { level = 1, expToNextLevel = 100 });
		levels.AddObject(2, new LevelData { level = 1, expToNextLevel = 200 });

		Assert.Equal(2, levels.Search(0, 1).Count);
		Assert.Same(first, levels.SearchUnique(1, 100));

		var replacement = new LevelData { level = 3, expToNextLevel = 300 };
		// Replacing key 1 takes the old object out of both indexes: level 1 then has one entry and
		// 100 finds nothing.
		levels.UpdateObject(1, replacement);
		Assert.Same(replacement, levels.GetObjectByKey(1));
		Assert.Single(levels.Search(0, 1));
		Assert.Null(levels.SearchUnique(1, 100));
		Assert.Same(replacement, levels.SearchUnique(1, 300));

		Assert.Same(replacement, levels.RemoveObject(1));
		Assert.Null(levels.GetObjectByKey(1));
		Assert.Empty(levels.Search(0, 3));
		// Removing a key that is no longer there gives null.
		Assert.Null(levels.RemoveObject(1));
	}

	[Fact]
	public void ADuplicateKeyThrowsAndLeavesTheIndexesAlone()
	{
		var levels = new Levels();
		levels.AddObject(1, new LevelData { level = 1, expToNextLevel = 100 });

		// A second add under key 1 throws before either index takes level 2.
		Assert.Throws<ArgumentException>(() => levels.AddObject(1, new LevelData { level = 2, expToNextLevel = 200 }));
		Assert.Empty(levels.Search(0, 2));
		// Adding null under a new key returns null.
		Assert.Null(levels.AddObject(2, null));
	}
}
