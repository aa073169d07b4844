/*
 * Supplies the key set of a multi-key hash index through a delegate given at construction, and the
 * object is filed under every key in the returned set.
 */
using System;
using System.Collections.Generic;


namespace engine.data
{
	// Get Index set throw callback
	public class HashCallbackMultiIndex<K, T>: HashMultiIndex <K, T> where T : class
	{
		private Func<T, HashSet <K>> _indexFieldCallback;

		//---------------------------------------------------------------------------------------
		public HashCallbackMultiIndex(Func <T, HashSet <K> > indexFieldCallback)
		{
			if (indexFieldCallback == null)
			{
				throw new ArgumentException("HashCallbackMultiIndex|Ctor. Index field callback must be not null!");
			}

			_indexFieldCallback = indexFieldCallback;
		}

		//---------------------------------------------------------------------------------------
		public override HashSet <K> GetIndexSet(T data)
		{
			// A null set is allowed and leaves the object out of the index.
			return _indexFieldCallback(data);
		}
	}
}
