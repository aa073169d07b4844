/*
 * Checks that protobuf contract types come back unchanged after Serialize and Deserialize.
 * RoundTrip is shared with the static table tests, which use it to produce a table as if read from
 * the game's data file.
 */
using System.Collections.Generic;
using engine.data;
using Xunit;

public class ProtoContractTests
{
	internal static T RoundTrip<T>(T data)
	{
		var serializer = new ProtobufDataSerializer();
		return serializer.Deserialize<T>(serializer.Serialize(data));
	}

	[Fact]
	public void DictionaryOfSimpleValuesRoundTrips()
	{
		var dictionary = new DictionaryProtoData();
		dictionary.data["name"] = new SimpleTypeWrapObjectProtobuf(stringValue: "ash");
		// 1L << 40 lies beyond the int range, so this checks the long value is not cut to 32 bits.
		dictionary.data["flags"] = new SimpleTypeWrapObjectProtobuf(boolValue: true, intValue: -4, longValue: 1L << 40);
		dictionary.data["ratio"] = new SimpleTypeWrapObjectProtobuf(floatValue: 0.25f, doubleValue: 2.5);

		DictionaryProtoData loaded = RoundTrip(dictionary);

		Assert.Equal("ash", loaded.data["name"].StringValue);
		Assert.True(loaded.data["flags"].BoolValue);
		Assert.Equal(-4, loaded.data["flags"].IntValue);
		Assert.Equal(1L << 40, loaded.data["flags"].LongValue);
		Assert.Equal(0.25f, loaded.data["ratio"].FloatValue);
		Assert.Equal(2.5, loaded.data["ratio"].DoubleValue);
	}

	[Fact]
	public void DataSchemeRoundTripsWithItsFileEntries()
	{
		var scheme = new DataScheme { dataInfo = new List<DataSchemeFileInfo>
		{
			new DataSchemeFileInfo { type = "ArtikulStorageData", mtime = 1700000000, hash_sum = "ab12" },
			new DataSchemeFileInfo { type = "ShopStorageData", mtime = 0, hash_sum = "" },
		} };

		DataScheme loaded = RoundTrip(scheme);

		// The entries must come back in their list order.
		Assert.Equal(new[] { "ArtikulStorageData", "ShopStorageData" }, loaded.dataInfo.ConvertAll(f => f.type));
		Assert.Equal(1700000000u, loaded.dataInfo[0].mtime);
		Assert.Equal("ab12", loaded.dataInfo[0].hash_sum);
	}
}
