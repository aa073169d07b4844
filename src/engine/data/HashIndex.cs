/*
 * Keeps a non-unique index as a dictionary from each key to the list of objects filed under it,
 * and takes each key from the abstract GetIndexField. Objects are matched by reference, and a list
 * that becomes empty is dropped from the dictionary.
 */
using System;
using System.Collections;
using System.Collections.Generic;


namespace engine.data
{
	public abstract class HashIndex<K, T>: AbstractIndex <K, T> where T : class
	{
		// Получить значение ключевого поля объекта для индекса
		public abstract K GetIndexField(T data, HashIndex<K,T> index);

		private Dictionary<K, List<T>> _index = new Dictionary<K, List<T>>();

		//---------------------------------------------------------------------------------------
		public override void AddObject(T data)
		{
			K fieldValue = GetIndexField(data, this);

			// An object whose key equals the exclusion is never filed, so Search(exclusion) yields
			// the empty list.
			if (hasExclusion && fieldValue.Equals(exclusion))
			{
				return;
			}

			if (!_index.ContainsKey(fieldValue))
			{
				_index[fieldValue] = new List<T>();
			}

			// Adding the same object twice files it twice, and each RemoveObject call takes out
			// one copy.
			_index[fieldValue].Add(data);
		}

		public override void UpdateObject(T data)
		{
			RemoveObject(data);
			AddObject(data);
		}

		public override void RemoveObject(T data)
		{
			K fieldValue = GetIndexField(data, this);

			if (_index.ContainsKey(fieldValue))
			{
				List<T> objects = _index[fieldValue];
				IEnumerator iter = objects.GetEnumerator();

				while (iter.MoveNext())
				{
					// The comparison is by reference, because Current is typed as object.
					if (iter.Current == data)
					{
						objects.Remove(iter.Current as T);

			            if (objects.Count == 0)
			            {
			                _index.Remove(fieldValue);
			            }

						return;
					}
				}
			}

			// Если ключ не совпадает, возможно поле объекта было изменено,
			// пытаемся найти объект по всем ключам.
			IDictionaryEnumerator mapIter = _index.GetEnumerator();
			while (mapIter.MoveNext())
			{
				var objects = mapIter.Value as List<T>;
				IEnumerator iter = objects.GetEnumerator();

				while (iter.MoveNext())
				{
					if (iter.Current == data)
					{
						objects.Remove(iter.Current as T);	

						if (objects.Count == 0)
						{
							_index.Remove((K)mapIter.Key);
						}

						return;
					}
				}
			}
		}

		public void Update(T data)
		{
            K fieldValue = GetIndexField(data, this);

            // Example: an object filed under 3 whose field now reads 5 is not found under 5, so
            // RemoveObject falls back to the full scan and takes it out of 3, and AddObject then
            // files it under 5.
            if(_index.ContainsKey(fieldValue))
            {
                IEnumerator iterator = _index[fieldValue].GetEnumerator();
                while(iterator.MoveNext())
                {
                    if(iterator.Current == data)
                    {
                        return;
                    }
                }
            }          

            this.RemoveObject(data);
            this.AddObject(data);       
		}

		public override List<T> Search(K key)
		{
			if (!_index.ContainsKey(key))
			{
				// Both results are live lists owned by the index, not copies.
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
