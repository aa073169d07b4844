/*
 * Wraps one SQLite file under Unity's persistent data path and stores objects as blobs in tables
 * with id and data columns. Every query failure is logged through Unity and swallowed, so callers
 * get no error signal. Transactions nest by counting, and only the outermost begin and commit
 * reach the database.
 */
using System;
using System.Collections.Generic;
using System.IO;

using UnityEngine;

using sqlitekit;


namespace engine.data
{
	// отдельно взятое подключение к БД
	public sealed class SQLiteDBConnection : IDisposable
	{
		private SQLiteDB _db;
		/// <summary>
		/// This is the nesting depth: BEGIN is sent when it goes from 0 to 1, and COMMIT when it
		/// goes from 1 to 0.
		/// </summary>
		private int _transactionDepth;

		//---------------------------------------------------------------------------------------
		public bool IsOpen {get; private set;}
		public string SQLiteDBPath {get; private set;}
		public bool IsInTransaction { get { return _transactionDepth > 0; } }

		//---------------------------------------------------------------------------------------
		public void Open(string dbFileName)
		{
			if (string.IsNullOrEmpty(dbFileName))
			{
				throw new ArgumentNullException("[SQLiteDBConnection::Open. File name for DB must be set]");
			}

			// While a database is open, a second Open throws, even with the same file name.
			if (IsOpen || _db != null)
			{
				throw new Exception("[SQLiteDBConnection::Open. DB already opened]");
			}
				
			SQLiteDBPath = Path.Combine(Application.persistentDataPath, dbFileName);

			// Failures are logged, not rethrown; IsOpen then stays false, so callers must check it
			// after Open, and _db is dropped so that Open can be tried again.
			try
			{
				_db = new SQLiteDB();
				_db.Open(SQLiteDBPath);
				IsOpen = true;
				Debug.LogFormat("DB open. Path = {0}", SQLiteDBPath);
			}
			catch (Exception e)
			{
				_db = null;
				Debug.LogErrorFormat("[SQLiteDBConnection::Open. Error open DB file]: {0}", SQLiteDBPath);
				Debug.LogException(e);
			}
		}

		//---------------------------------------------------------------------------------------
		public void Close()
		{
			if (!IsOpen || _db == null)
			{
				Debug.LogWarning("[SQLiteDBConnection::Close. DB already closed]");
				return;
			}

			// The flag is cleared before the close call so the instance counts as closed even if
			// closing throws, and the finally block drops the handle either way.
			IsOpen = false;

			try
			{
				_db.Close();
				Debug.LogFormat("DB close. Path = {0}", SQLiteDBPath);
			}
			catch (Exception e)
			{
				Debug.LogErrorFormat("[SQLiteDBConnection::Close. Error close DB file]: {0}", SQLiteDBPath);
				Debug.LogException(e);
			}
			finally
			{
				_db = null;
			}
		}

		//---------------------------------------------------------------------------------------
		public void Dispose()
		{
			Close();
			// The finalizer is suppressed so that Close does not run again after Dispose.
			GC.SuppressFinalize(this);
		}

		//---------------------------------------------------------------------------------------
		~SQLiteDBConnection()
		{
			// This runs only when Dispose was not called, and on an already closed connection it
			// just logs a warning.
			Close();
		}
		
		//---------------------------------------------------------------------------------------
		public void BeginTransaction()
		{
			// Example: calling Begin twice raises the depth to 2 but sends BEGIN only once.
			if (++_transactionDepth > 1)
			{
				return;
			}

			Execute(SQL_BEGIN_TRANSACTION);
		}

		//---------------------------------------------------------------------------------------
		public void CommitTransaction()
		{
			// At depth 0 nothing changes; otherwise the depth drops by one and COMMIT runs only
			// when it was 1. From 2, the first commit stops at 1 and the second sends COMMIT.
			if (_transactionDepth == 0 || _transactionDepth-- > 1)
			{
				return;
			}

			Execute(SQL_COMMIT);
		}

		//---------------------------------------------------------------------------------------
		// создает таблицу если она не существует
		public void CreateTable(string tableName)
		{
			// The table name is formatted into the SQL text, so it must be a valid identifier.
			Execute(string.Format(SQL_CREATE_TABLE, tableName));
		}

		//---------------------------------------------------------------------------------------
		// удаляет таблицу
		public void DropTable(string tableName)
		{
			// With no IF EXISTS, dropping a missing table fails, and the failure is only logged.
			Execute(string.Format(SQL_DROP_TABLE, tableName));
		}

		//---------------------------------------------------------------------------------------
		public void LoadAllObjects(string tableName, ref List<byte[]> objects)
		{
			if (objects == null)
			{
				// Rows are appended to the given list, which is not cleared first.
				objects = new List<byte[]>();
			}

			string sqlQuery = string.Empty;

			try
			{
				sqlQuery = string.Format(SQL_SELECT_ALL_TABLE, tableName);
				var sqlRequest = new SQLiteQuery(_db, sqlQuery);

				while (sqlRequest.Step())
				{
					// Only the data column is read, and the id column is ignored.
					objects.Add(sqlRequest.GetBlob(SQL_FIELD_DATA));
				}

				sqlRequest.Release();
			}
			catch (Exception e)
			{
				Debug.LogErrorFormat("[SQLiteDBConnection::LoadAllObjects. Error executing query]: {0}", sqlQuery);
				Debug.LogException(e);
			}
		}

		//---------------------------------------------------------------------------------------
		public void SaveObject(string tableName, int id, ref byte[] data)
		{
			string sqlQuery = string.Empty;

			try
			{
				// INSERT OR REPLACE overwrites any row that has the same id.
				sqlQuery = string.Format(SQL_SAVE_OBJECT, tableName);
				var request = new SQLiteQuery(_db, sqlQuery);

				// Parameters are bound in order, id then data, to match the two placeholders.
				request.Bind(id);
				request.Bind(data);

				request.Step();
				request.Release();
			}
			catch (Exception e)
			{
				Debug.LogErrorFormat("[SQLiteDBConnection::SaveObject. Error executing query]: {0}, id = {1}", sqlQuery, id);
				Debug.LogException(e);
			}
		}

		//---------------------------------------------------------------------------------------
		public void RemoveObject(string tableName, int id)
		{
            // The id is formatted into the SQL text, and a missing row deletes nothing without
            // raising an error.
            string sqlQuery = string.Format(SQL_REMOVE_OBJECT, tableName, id);
			Execute(sqlQuery);
		}

		//---------------------------------------------------------------------------------------
		#region SQL Queries
		private static readonly string SQL_BEGIN_TRANSACTION = "BEGIN TRANSACTION;";
		private static readonly string SQL_COMMIT = "COMMIT;";
		
		private static readonly string SQL_CREATE_TABLE = "CREATE TABLE IF NOT EXISTS {0} (id INTEGER PRIMARY KEY, data BLOB);";
		private static readonly string SQL_DROP_TABLE = "DROP TABLE {0};";
		private static readonly string SQL_SELECT_ALL_TABLE = "SELECT * FROM {0};";
		private static readonly string SQL_SAVE_OBJECT = "INSERT OR REPLACE INTO {0} (id, data) values (?, ?);";
		private static readonly string SQL_REMOVE_OBJECT = "DELETE FROM {0} WHERE id = {1}";
		#endregion

		//---------------------------------------------------------------------------------------
		#region Fields name
        private static readonly string SQL_FIELD_DATA = "data";
		#endregion

		//---------------------------------------------------------------------------------------
		private void Execute(string query)
		{
			// Each statement is stepped once, which suits commands that return no rows.
			try
			{
				var request = new SQLiteQuery(_db, query);

				request.Step();
				request.Release();
			}
			catch (Exception e)
			{
				Debug.LogErrorFormat("[SQLiteDBConnection::Execute. Error executing query]: {0}", query);
				Debug.LogException(e);
			}
		}
	}
}
