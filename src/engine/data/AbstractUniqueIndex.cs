/*
 * Base for indexes that map each key to at most one object, with an optional exclusion key.
 */
namespace engine.data
{
	public abstract class AbstractUniqueIndex<K, T>: AbstractStorageIndex <T> where T : class
	{
		// Прочесть элементы для соответствующего индекса
		public abstract T Search(K key);

		//---------------------------------------------------------------------------------------
		public bool hasExclusion {get; set;}
		public K exclusion {get; set;}
	}
}
