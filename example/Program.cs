// The game's part, in short: loads the artikul table, saves the player's artikuls to a SQLite file
// and reads them back. Run: dotnet run --project example -- FOLDER
using System;
using System.IO;
using engine.data;
using UnityEngine;

public static class Example
{
	public static void Main(string[] args)
	{
		Application.persistentDataPath = args.Length > 0 ? args[0] : Directory.CreateTempSubdirectory("data-layer-").FullName;
		Directory.CreateDirectory(Application.persistentDataPath);

		var connection = new SQLiteDBConnection();
		connection.Open("player.db");

		// The static table, as the game reads it from its data file.
		var serializer = new ProtobufDataSerializer();
		var artikuls = new ArtikulStorageData();
		artikuls.Data[1] = new ArtikulData { id = 1, artikulType = ArtikulType.KITS, title = "Small kit" };
		artikuls.Data[2] = new ArtikulData { id = 2, artikulType = ArtikulType.KITS, title = "Big kit" };
		artikuls.Data[3] = new ArtikulData { id = 3, artikulType = ArtikulType.TRAINER, title = "Trainer" };
		byte[] bytes = serializer.Serialize(artikuls);
		ArtikulStorageData.Get.InitData(serializer.Deserialize<ArtikulStorageData>(bytes));

		UserArtikulStorageData storage = UserArtikulStorageData.Get;
		storage.TableName = "user_artikuls";
		storage.SqlConnect = connection;
		storage.Serializer = serializer;
		storage.InitData();

		storage.BeginTransaction();
		foreach (int artikulId in new[] { 1, 3 })
		{
			UserArtikul artikul = storage.NewObject();
			artikul.artikulId = artikulId;
			artikul.amount = 1;
			storage.SaveObject(artikul);
		}
		storage.CommitTransaction();

		// Read back from the file.
		storage.InitData();
		foreach (ArtikulType type in new[] { ArtikulType.KITS, ArtikulType.TRAINER })
		{
			foreach (UserArtikul artikul in storage.Search((int)UserArtikulStorageData.Indexes.ArtikulTypeType, type))
			{
				Console.WriteLine("{0}: record {1}, {2}", type, artikul.Id, ArtikulStorageData.Get.GetObjectByKey(artikul.artikulId).title);
			}
		}
		foreach (int artikulId in new[] { 1, 3 })
		{
			Console.WriteLine("Artikul {0}: record {1}", artikulId, storage.SearchUnique((int)UserArtikulStorageData.Indexes.ArtikulId, artikulId).Id);
		}

		connection.Close();
	}
}
