/*
 * Supplies the key of a unique hash index through a delegate given at construction, which receives
 * the object and the index itself.
 */
using System;


namespace engine.data
{
	// Get Index field throw callback
	// Faster than reflection
	public class HashUniqueCallbackIndex<K, T>: HashUniqueIndex <K, T> where T : class
	{
		private Func<T, HashUniqueIndex<K, T>, K> _indexFieldCallback;

		//---------------------------------------------------------------------------------------
		public HashUniqueCallbackIndex(Func <T, HashUniqueIndex<K, T>, K> indexFieldCallback)
		{
			// A null delegate fails here at construction instead of on the first add.
			if (indexFieldCallback == null)
			{
				throw new ArgumentException("HashUniqueCallbackIndex|Ctor. Index field callback must be not null!");
			}

			_indexFieldCallback = indexFieldCallback;
		}

		//---------------------------------------------------------------------------------------
		public override K GetIndexField (T data, HashUniqueIndex<K, T> index)
		{
			return _indexFieldCallback(data, index);
		}
	}
}
