using System;
using System.Collections.Generic;


namespace engine.data
{
	/// <summary>
	/// A table of objects by key, with the indexes its constructor registers; an index is reached by
	/// its position in the order of the AddIndex calls.
	/// </summary>
	public class StorageData<K, T> : IStorageData where K : IComparable
	                                             where T : class
	{
		protected Dictionary<K, T> _objects = new Dictionary<K, T>();
		protected List<AbstractStorageIndex<T>> _indexes = new List<AbstractStorageIndex<T>>();

		//---------------------------------------------------------------------------------------
		protected void AddIndex(AbstractStorageIndex<T> index)
		{
			_indexes.Add(index);
		}

		public T GetObjectByKey(K key)
		{
			T item;
			_objects.TryGetValue(key, out item);
			return item;
		}

		public List<T> Search<Key>(int index, Key key)
		{
			return ((AbstractIndex<Key, T>)_indexes[index]).Search(key);
		}

		public T SearchUnique<Key>(int index, Key key)
		{
			return ((AbstractUniqueIndex<Key, T>)_indexes[index]).Search(key);
		}

		//---------------------------------------------------------------------------------------
		public override void Clear()
		{
			_objects.Clear();
			_indexes.ForEach((index) => { index.Clear(); });
		}

		/// <summary>
		/// Takes the entries of a table of the same class, as read from protobuf, and rebuilds every
		/// index from them.
		/// </summary>
		public override void InitData(object data)
		{
			Dictionary<K, T> objects = ((StorageData<K, T>)data)._objects;

			_indexes.ForEach((index) => { index.Clear(); });
			_objects = objects;

			foreach (T item in _objects.Values)
			{
				_indexes.ForEach((index) => { index.AddObject(item); });
			}
		}
	}
}
