/*
 * Declares the add, remove, update and clear calls that a storage makes on each index.
 */
namespace engine.data
{
	public abstract class AbstractStorageIndex<T> where T : class
	{
		public abstract void AddObject(T data);
		public abstract void RemoveObject(T data);

		public abstract void UpdateObject(T data);

		public abstract void Clear();
	}
}
