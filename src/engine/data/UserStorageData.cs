/*
 * Adds keyed add, remove and update to a storage, keeping every registered index in step with the
 * object dictionary.
 */
using System;
using System.Collections.Generic;

namespace engine.data
{
	public class UserStorageData <K, T> : StorageData <K,T> where K : IComparable
		                                                     where T : class {
		public UserStorageData()
		{
		}

		#region Data manipulation methods
		public virtual T AddObject(K key, T item)
		{
			if (item == null)
			{
				return null;
			}

			// Dictionary.Add throws on a duplicate key before any index is touched.
			_objects.Add(key, item);
			_indexes.ForEach((index) => { index.AddObject(item); });

			return item;
		}

		public virtual T RemoveObject(K key)
		{
			T item;
			
			if (_objects.TryGetValue(key, out item) == false)
			{
                return null;
			}

			_objects.Remove(key);
			_indexes.ForEach((index) => { index.RemoveObject(item); });

			return item;
		}

		public void UpdateObject(K key, T item)
		{
			// Replacing goes through remove and then add, so each index drops the old object and
			// files the new one.
			RemoveObject(key);
			AddObject(key, item);
		}
		#endregion
	}
}
