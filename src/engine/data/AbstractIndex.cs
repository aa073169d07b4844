/*
 * Base for non-unique indexes, where Search returns every object filed under one key and an
 * exclusion key lets a subclass leave objects out.
 */
using System.Collections.Generic;


namespace engine.data
{
	public abstract class AbstractIndex<K, T>: AbstractStorageIndex <T> where T : class
	{
		// Прочесть элементы для соответствующего индекса
		public abstract List<T> Search(K key);

		protected List<T> _emptyList = new List<T>();

		//---------------------------------------------------------------------------------------
		public bool hasExclusion {get; set;}
		public K exclusion {get; set;}
    }
}
