using System;
using System.IO;
using engine.data;
using UnityEngine;

// Points the persistent data path at a new temporary folder for one test and catches what is logged
// to standard error.
public class TempDataPath : IDisposable
{
	private readonly string _folder = Path.Combine(Path.GetTempPath(), "data-layer-" + Guid.NewGuid().ToString("N"));
	private readonly TextWriter _error = Console.Error;
	private readonly StringWriter _log = new StringWriter();

	public TempDataPath()
	{
		Directory.CreateDirectory(_folder);
		Application.persistentDataPath = _folder;
		Console.SetError(_log);
	}

	public string Log { get { return _log.ToString(); } }

	public virtual void Dispose()
	{
		Console.SetError(_error);
		Directory.Delete(_folder, true);
	}
}

// The same, with a connection open on a file in that folder.
public class TempDataFile : TempDataPath
{
	protected readonly SQLiteDBConnection _connection = new SQLiteDBConnection();

	public TempDataFile()
	{
		_connection.Open("player.db");
	}

	// Wires a fresh storage to the table as the game does and reads what the file holds.
	protected S Load<S>(S storage, string table) where S : IStorageData, IUserLocalStorageData
	{
		storage.TableName = table;
		storage.SqlConnect = _connection;
		storage.Serializer = new ProtobufDataSerializer();
		storage.InitData();
		return storage;
	}

	public override void Dispose()
	{
		_connection.Dispose();
		base.Dispose();
	}
}
