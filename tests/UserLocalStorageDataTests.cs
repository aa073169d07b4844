/*
 * Exercises a player storage over the payments table: ids handed out by NewObject, removal, reload
 * from the file, clearing, transaction forwarding, and InitData with one part missing. Payments()
 * builds a fresh storage on each call, so every reload reads the file anew.
 */
using System;
using engine.data;
using Xunit;

public class UserLocalStorageDataTests : TempDataFile
{
	private UserPaymentsStorageData Payments()
	{
		return Load(new UserPaymentsStorageData(), "payments");
	}

	private static UserPaymentsData Save(UserPaymentsStorageData payments, string transactionId)
	{
		UserPaymentsData payment = payments.NewObject();
		payment.transactionId = transactionId;
		payments.SaveObject(payment);
		return payment;
	}

	[Fact]
	public void RecordsAreSavedToTheTableAndLoadedBackWithNewIdsPastThem()
	{
		UserPaymentsStorageData payments = Payments();
		// Ids start at 1 and rise by one per new record.
		Assert.Equal(1, Save(payments, "a").Id);
		Assert.Equal(2, Save(payments, "b").Id);
		Assert.Equal(3, Save(payments, "c").Id);
		payments.RemoveObject(2);

		UserPaymentsStorageData loaded = Payments();
		Assert.Equal("a", loaded.GetObjectByKey(1).transactionId);
		Assert.Null(loaded.GetObjectByKey(2));
		Assert.Equal("c", loaded.GetObjectByKey(3).transactionId);
		// After a reload holding ids 1 and 3, the next id is 4: one past the highest, not the gap
		// at 2.
		Assert.Equal(4, loaded.NewObject().Id);

		// A second InitData reloads instead of appending, so two records remain.
		loaded.InitData();
		Assert.Equal(2, loaded.Data.Count);

		loaded.ClearTable();
		Assert.Empty(Payments().Data);
	}

	[Fact]
	public void TransactionsAreForwardedToTheConnection()
	{
		UserPaymentsStorageData payments = Payments();
		payments.BeginTransaction();
		Assert.True(_connection.IsInTransaction);
		payments.CommitTransaction();
		Assert.False(_connection.IsInTransaction);
	}

	[Theory]
	[InlineData(0, "tableName = null or empty")]
	[InlineData(1, "connect to db is null")]
	[InlineData(2, "serializer is null")]
	public void InitDataWithoutItsPartsIsLoggedAndLoadsNothing(int missing, string message)
	{
		// A saved row waits in the table, so an empty Data shows the missing part stopped the
		// load.
		Save(Payments(), "a");
		var payments = new UserPaymentsStorageData
		{
			TableName = missing == 0 ? null : "payments",
			SqlConnect = missing == 1 ? null : _connection,
			Serializer = missing == 2 ? null : new ProtobufDataSerializer(),
		};

		payments.InitData();

		Assert.Empty(payments.Data);
		Assert.Contains("[UserLocalStorageData::InitData] Error init data, " + message, Log);
	}
}
