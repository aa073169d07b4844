// Working replacement for the SQLiteKit asset (namespace sqlitekit), which can't be had here: only
// the members the data layer calls, handing on to a real SQLite through SQLitePCLRaw.bundle_e_sqlite3.
using System;
using SQLitePCL;

namespace sqlitekit
{
	public class SQLiteDB
	{
		internal sqlite3 Handle { get; private set; }

		static SQLiteDB()
		{
			Batteries_V2.Init();
		}

		// Creates the file when it is absent; throws when it can't be opened.
		public void Open(string path)
		{
			sqlite3 handle;
			int rc = raw.sqlite3_open_v2(path, out handle, raw.SQLITE_OPEN_READWRITE | raw.SQLITE_OPEN_CREATE, null);

			if (rc != raw.SQLITE_OK)
			{
				handle.Dispose();
				throw new Exception(string.Format("[SQLiteDB::Open. {0}]: {1}", raw.sqlite3_errstr(rc).utf8_to_string(), path));
			}

			Handle = handle;
		}

		public void Close()
		{
			int rc = raw.sqlite3_close_v2(Handle);
			Handle = null;
			Check(rc, null);
		}

		internal static void Check(int rc, sqlite3 handle)
		{
			if (rc != raw.SQLITE_OK)
			{
				string message = handle == null ? raw.sqlite3_errstr(rc).utf8_to_string() : raw.sqlite3_errmsg(handle).utf8_to_string();
				throw new Exception("[SQLiteDB. " + message + "]");
			}
		}
	}

	public class SQLiteQuery
	{
		private readonly sqlite3 _handle;
		private sqlite3_stmt _statement;
		// Position of the last bound "?"; each Bind takes the next one.
		private int _bindIndex;

		public SQLiteQuery(SQLiteDB db, string sql)
		{
			_handle = db.Handle;
			int rc = raw.sqlite3_prepare_v2(_handle, sql, out _statement);

			if (rc != raw.SQLITE_OK)
			{
				_statement.Dispose();
				SQLiteDB.Check(rc, _handle);
			}
		}

		public void Bind(int value)
		{
			SQLiteDB.Check(raw.sqlite3_bind_int(_statement, ++_bindIndex, value), _handle);
		}

		public void Bind(byte[] value)
		{
			SQLiteDB.Check(raw.sqlite3_bind_blob(_statement, ++_bindIndex, value), _handle);
		}

		// True while a row is there to read.
		public bool Step()
		{
			int rc = raw.sqlite3_step(_statement);

			if (rc == raw.SQLITE_ROW)
			{
				return true;
			}

			if (rc != raw.SQLITE_DONE)
			{
				SQLiteDB.Check(rc, _handle);
			}

			return false;
		}

		public byte[] GetBlob(string column)
		{
			for (int i = 0; i < raw.sqlite3_column_count(_statement); ++i)
			{
				if (raw.sqlite3_column_name(_statement, i).utf8_to_string() == column)
				{
					return raw.sqlite3_column_blob(_statement, i).ToArray();
				}
			}

			throw new ArgumentException("[SQLiteQuery::GetBlob. No column]: " + column);
		}

		public void Release()
		{
			_statement.Dispose();
		}
	}
}
