/*
 * Keeps a multi-key index from each key to the objects that list that key in their GetIndexSet
 * result, so one object can sit in several lists. Removal ignores the object's current keys and
 * scans every list, so it also covers key sets that changed after the object was added.
 */
using System.Collections;
using System.Collections.Generic;


namespace engine.data
{
	public abstract class HashMultiIndex<K, T>: AbstractIndex <K, T> where T : class
	{
		// Получить набор ключей объекта для индекса
		public abstract HashSet <K> GetIndexSet(T data);

		private Dictionary<K, List<T>> _index = new Dictionary<K, List<T>>();

		//---------------------------------------------------------------------------------------
		public override void AddObject(T data)
		{
			HashSet<K> set = GetIndexSet(data);
			if (set != null)
			{
				IEnumerator iter = set.GetEnumerator();
				while(iter.MoveNext())
				{
					K fieldValue = (K)iter.Current;

					if (!_index.ContainsKey(fieldValue))
					{
						_index[fieldValue] = new List<T>();
					}

					_index[fieldValue].Add(data);
				}
			}
		}

		public override void RemoveObject(T data)
		{
			// The keys are copied first because lists that become empty are removed from the
			// dictionary during the loop.
			List<K> toClean = new List<K>(_index.Keys);

			for (int i = 0; i < toClean.Count; ++i)
			{
				K key = toClean[i];
				List<T> list = _index[key];

				IEnumerator iter = list.GetEnumerator();
				while (iter.MoveNext())
				{
					if (iter.Current == data)
					{
						list.Remove(iter.Current as T);	

						if (list.Count == 0)
						{
							_index.Remove(key);
						}

						// Only the first copy of the object in each list is removed.
						break;
					}
				}
			}
		}

		public override void UpdateObject(T data)
		{
			RemoveObject(data);
			AddObject(data);
		}

		public override List<T> Search(K key)
		{
			if (!_index.ContainsKey(key))
			{
				return _emptyList;
			}

			return _index[key];
		}

		public override void Clear()
		{
			_index.Clear();
		}
	}
}
