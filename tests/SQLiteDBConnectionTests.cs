/*
 * Drives SQLiteDBConnection against a real file in the per-test temporary folder, with a second
 * connection as an outside reader. Rows are byte blobs under an int id in a table named items.
 * Failures the connection logs instead of throwing are caught through the Log text taken from
 * standard error.
 */
using System;
using System.Collections.Generic;
using System.IO;
using engine.data;
using UnityEngine;
using Xunit;

public class SQLiteDBConnectionTests : TempDataPath
{
	private static List<byte[]> Rows(SQLiteDBConnection connection)
	{
		var rows = new List<byte[]>();
		connection.LoadAllObjects("items", ref rows);
		return rows;
	}

	private static void Save(SQLiteDBConnection connection, int id, params byte[] data)
	{
		connection.SaveObject("items", id, ref data);
	}

	[Fact]
	public void RowsAreSavedReplacedLoadedRemovedAndDropped()
	{
		using (var connection = new SQLiteDBConnection())
		{
			connection.Open("player.db");
			Assert.True(connection.IsOpen);
			Assert.Equal(Path.Combine(Application.persistentDataPath, "player.db"), connection.SQLiteDBPath);
			connection.CreateTable("items");

			Save(connection, 1, 1, 1);
			// Saving id 1 again replaces its row, so only {2, 2} and {3} remain.
			Save(connection, 1, 2, 2);
			Save(connection, 2, 3);
			Assert.Equal(new[] { new byte[] { 2, 2 }, new byte[] { 3 } }, Rows(connection));

			connection.RemoveObject("items", 1);
			Assert.Equal(new[] { new byte[] { 3 } }, Rows(connection));

			connection.DropTable("items");
			// Loading from a dropped table gives an empty list and logs the error instead of
			// throwing.
			Assert.Empty(Rows(connection));
			Assert.Contains("[SQLiteDBConnection::LoadAllObjects. Error executing query]", Log);
		}
		// The file stays on disk after the connection is disposed.
		Assert.True(File.Exists(Path.Combine(Application.persistentDataPath, "player.db")));
	}

	[Fact]
	public void OnlyTheOutermostTransactionReachesSql()
	{
		using (var connection = new SQLiteDBConnection())
		using (var reader = new SQLiteDBConnection())
		{
			connection.Open("player.db");
			reader.Open("player.db");
			connection.CreateTable("items");

			// A commit comes before any begin; the last assert shows it logs no query error.
			connection.CommitTransaction();
			connection.BeginTransaction();
			connection.BeginTransaction();
			Save(connection, 1, 1);
			// The inner commit leaves the transaction open: the reader still sees no row until the
			// outer commit.
			connection.CommitTransaction();
			Assert.True(connection.IsInTransaction);
			Assert.Empty(Rows(reader));

			connection.CommitTransaction();
			Assert.False(connection.IsInTransaction);
			Assert.Single(Rows(reader));
			Assert.DoesNotContain("Error executing query", Log);
		}
	}

	[Fact]
	public void OpenRefusesAnEmptyNameAndASecondOpenAndLogsAFailure()
	{
		using (var connection = new SQLiteDBConnection())
		{
			Assert.Throws<ArgumentNullException>(() => connection.Open(""));
			connection.Open("player.db");
			Assert.Throws<Exception>(() => connection.Open("other.db"));
			connection.Close();
			Assert.False(connection.IsOpen);
		}

		// Points the data path at a folder that doesn't exist; this Open then logs and leaves
		// IsOpen false instead of throwing.
		Application.persistentDataPath = Path.Combine(Application.persistentDataPath, "missing");
		using (var connection = new SQLiteDBConnection())
		{
			connection.Open("player.db");
			Assert.False(connection.IsOpen);
			Assert.Contains("[SQLiteDBConnection::Open. Error open DB file]", Log);
		}
	}
}
