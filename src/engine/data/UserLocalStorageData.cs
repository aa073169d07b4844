/*
 * Mirrors an int-keyed user storage into one SQLite table, with one protobuf blob per object keyed
 * by its Id. TableName, SqlConnect and Serializer must be set before InitData, which clears
 * memory, creates the table if needed and reloads every row. Saves and removes then update memory
 * and the table together, and transaction calls pass straight to the connection.
 */
using System;
using System.Collections.Generic;
using engine.data;


namespace engine.data
{
	public abstract class UserLocalData
	{
		public abstract int Id { get; set; }
	}

	// Базовый класс хранилища пользовательских данных.
	// Это хранилище всегда сияди в Appication.persistentPath
	public abstract class UserLocalStorageData<T> : UserStorageData<int, T>, IUserLocalStorageData
			where T : UserLocalData, new()
	{
		public string TableName { get; set; }

		public SQLiteDBConnection SqlConnect { get; set; }

		public IProtobufDataSerializer Serializer { get; set; }
		
		private int MaxId { get; set; }

		//---------------------------------------------------------------------------------------
		public T NewObject ()
		{
			T result = new T ();
			// Ids continue past the highest loaded one: after ids 3 and 7 are loaded, the next
			// object gets 8. The object is not stored until SaveObject is called.
			result.Id = ++this.MaxId;
			return result;
		}

		public void SaveObject(T item)
		{
			if (item == null)
			{
				return;
			}

			// The in-memory entry is replaced first, and the INSERT OR REPLACE below then
			// overwrites any row with the same id.
			UpdateObject(item.Id, item);
			byte[] data = Serializer.Serialize(item);
	        SqlConnect.SaveObject(TableName, item.Id, ref data);
	    }

		public override T RemoveObject (int key)
		{
			T obj = base.RemoveObject(key);

			if (obj == null)
			{
				return null;
			}

			// The row is deleted only when the object was found in memory.
			SqlConnect.RemoveObject(TableName, obj.Id);
			return obj;
		}

		public void ClearTable()
		{
			if (string.IsNullOrEmpty(TableName))
			{
				UnityEngine.Debug.LogError("[UserLocalStorageData::ClearTable] Error cleat db table, tableName = null or empty. Type storage: " + GetType());
				return;
			}

			if (SqlConnect == null)
			{
				UnityEngine.Debug.LogError("[UserLocalStorageData::ClearTable] Error cleat db table, connect to db is null. Type storage: " + GetType());
				return;
			}

			// Only the table is dropped, and objects in memory are left untouched.
			SqlConnect.DropTable(TableName);
		}

		public override void InitData()
		{
			if (string.IsNullOrEmpty(TableName))
			{
				UnityEngine.Debug.LogError("[UserLocalStorageData::InitData] Error init data, tableName = null or empty. Type storage: " + GetType());
				return;
			}

			if (SqlConnect == null)
			{
				UnityEngine.Debug.LogError("[UserLocalStorageData::InitData] Error init data, connect to db is null. Type storage: " + GetType());
				return;
			}

			if (Serializer == null)
			{
				UnityEngine.Debug.LogError("[UserLocalStorageData::InitData] Error init data, serializer is null. Type storage: " + GetType());
				return;
			}

			Clear();
			SqlConnect.CreateTable(TableName);

	        List<byte[]> objects = new List<byte[]>();
			SqlConnect.LoadAllObjects(TableName, ref objects);

	        MaxId = 0;
			for (int i = 0; i < objects.Count; ++i)
			{
				T obj = Serializer.Deserialize<T> (objects[i]);
				// Ids come from the deserialized objects, not from the id column.
				MaxId = Math.Max (MaxId, obj.Id);
				AddObject (obj.Id, obj);
			}
		}

	#region Transaction
		public void BeginTransaction()
		{
			if (SqlConnect == null)
			{
				return;
			}

			SqlConnect.BeginTransaction();
		}

		public void CommitTransaction()
		{
			if (SqlConnect == null)
			{
				return;
			}

			SqlConnect.CommitTransaction();
		}
	#endregion
	}
}
