/*
 * Abstract base for storages, whose init and clear hooks do nothing by default.
 */
namespace engine.data {
	// Базовый класс для хранилищ
	public abstract class IStorageData
	{
		public virtual void InitData(object data) { }
		public virtual void InitData() { }

		public virtual void Clear()
		{
		}
	}
}
