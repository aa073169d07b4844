/*
 * Defines a protobuf-net record with an integer id, a tag and a disabled flag, and an int-keyed
 * storage that serializes its object dictionary as tag 1 and is reached through one shared
 * instance.
 */
using System.Collections.Generic;
using sqlitekit;
using engine.data;
using ProtoBuf;
using System.Reflection;

[ProtoContract, Obfuscation(Exclude = true)]
public class AppodealNetworkData
{
	[ProtoMember(1)] public int id;

	[ProtoMember(2)] public string tag { get; set; }
    [ProtoMember(3)] public bool isDisabled { get; set; }
}

[ProtoContract(IgnoreListHandling = true), Obfuscation(Exclude = true)]
public sealed class AppodealNetworkStorageData : StorageData<int, AppodealNetworkData>
{
	public AppodealNetworkStorageData()
	{

	}

	#region Singleton
	private static AppodealNetworkStorageData _instance = null;

	[ProtoMember(1)]
	public Dictionary<int, AppodealNetworkData> Data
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

	public static AppodealNetworkStorageData Get
	{
		get
		{
			// The instance is created on first access and reused after that.
			return _instance ?? (_instance = new AppodealNetworkStorageData());
		}
	}
	#endregion
}
