/*
 * Keeps a unique index as a dictionary from each key to one object, with keys taken from the
 * abstract GetIndexField. Removal searches all entries by reference, so it still works after the
 * object's key field has changed.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace engine.data
{
	public abstract class HashUniqueIndex<K, T>: AbstractUniqueIndex <K, T> where T : class
	{
		// Получить значение ключевого поля объекта для индекса
		public abstract K GetIndexField(T data, HashUniqueIndex<K,T> index);

		private Dictionary<K, T> _index = new Dictionary<K, T>();

		//---------------------------------------------------------------------------------------
		public override void AddObject(T data)
		{
			K fieldValue = GetIndexField(data, this);

			if (hasExclusion && fieldValue.Equals(exclusion))
			{
				return;
			}

			// A second object with the same key replaces the first, which can then be neither
			// searched for nor removed.
			_index[fieldValue] = data;
		}

		public override void RemoveObject(T data)
		{
			IDictionaryEnumerator iter = _index.GetEnumerator();

			while (iter.MoveNext())
			{
				if (iter.Value == data)
				{
					_index.Remove((K)iter.Key);
					return;
				}
			}
		}

		public override void UpdateObject(T data)
		{
			K fieldValue = GetIndexField(data, this);

			// The remove-and-add step is skipped when the object is already stored under its
			// current key.
			if ((_index.ContainsKey(fieldValue) &&  _index[fieldValue] == data))
			{
				return;
			}

			RemoveObject(data);
			AddObject(data);
		}

		public override T Search(K key)
		{
			if (!_index.ContainsKey(key))
			{
				return null;
			}

			return _index[key];
		}

		public override void Clear()
		{
			_index.Clear();
		}
	}
}
