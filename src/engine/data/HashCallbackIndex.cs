/*
 * Supplies the key of a non-unique hash index through a delegate given at construction, which
 * receives the object and the index itself.
 */
using System;


namespace engine.data
{
	// Get Index field throw callback
	// Faster than reflection
	public class HashCallbackIndex<K, T>: HashIndex <K, T> where T : class
	{
		private Func<T, HashIndex <K, T>, K> _indexFieldCallback;

		//---------------------------------------------------------------------------------------
		public HashCallbackIndex(Func <T, HashIndex <K, T>, K> indexFieldCallback)
		{
			// A null delegate is rejected here, so GetIndexField never has to check for it.
			if (indexFieldCallback == null)
			{
				throw new ArgumentException("HashCallbackIndex|Ctor. Index field callback must be not null!");
			}

			_indexFieldCallback = indexFieldCallback;
		}

		//---------------------------------------------------------------------------------------
		public override K GetIndexField (T data, HashIndex <K, T> index)
		{
			return _indexFieldCallback(data, index);
		}
	}
}
