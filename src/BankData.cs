/*
 * Defines a protobuf-net record for a bank entry with a key, title, sort number, money type and
 * amount, and a storage keyed by that string key that is shared through one lazily created
 * instance.
 */
using System.Collections.Generic;
using sqlitekit;
using engine.data;
using ProtoBuf;
using System.Reflection;

[ProtoContract, Obfuscation(Exclude = true)]
public class BankData
{
	[ProtoMember(1)] public string key { get; set; }
	[ProtoMember(2)] public string title { get; set; }
	[ProtoMember(3)] public int sortNum { get; set; }
	[ProtoMember(4)] public MoneyType moneyType { get; set; }
	[ProtoMember(5)] public int moneyCount { get; set; }
}

[ProtoContract(IgnoreListHandling = true), Obfuscation(Exclude = true)]
public sealed class BankStorageData : StorageData<string, BankData>
{
	public BankStorageData()
	{

	}

	#region Singleton
	private static BankStorageData _instance = null;

	/// <summary>
	/// protobuf-net reads and writes the base dictionary through this property.
	/// </summary>
	[ProtoMember(1)]
	public Dictionary<string, BankData> Data
	{
		get
		{
			return _objects;
		}
		set
		{
			_objects = value;
		}
	}

	public static BankStorageData Get
	{
		get
		{
			return _instance ?? (_instance = new BankStorageData());
		}
	}
	#endregion
}
