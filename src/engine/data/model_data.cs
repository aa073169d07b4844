//------------------------------------------------------------------------------
// GENERATED SOURCE, DO NOT MODIFY
//------------------------------------------------------------------------------
using global::System;

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class PixelmonLevelData
{
  /// <summary>
  /// PixelmonLevelData is a plain protobuf-net message with five int members tagged 1 to 5. The tag
  /// numbers identify each value on the wire, not the member names, so renumbering a member makes
  /// bytes written earlier land in the wrong place or be ignored.
  /// </summary>
  private int _level = default(int);
  /// <summary>
  /// DefaultValue(0) without IsRequired lets protobuf-net skip writing level when it is 0. On
  /// reading, an absent tag leaves the backing field at its initializer value 0, so a zero level
  /// still round-trips. The same pattern holds for hp, damage, essentialCount and monCount below.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int level
  {
    get { return _level; }
    set { _level = value; }
  }
  private int _hp = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int hp
  {
    get { return _hp; }
    set { _hp = value; }
  }
  private int _damage = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int damage
  {
    get { return _damage; }
    set { _damage = value; }
  }
  private int _essentialCount = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(4)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int essentialCount
  {
    get { return _essentialCount; }
    set { _essentialCount = value; }
  }
  private int _monCount = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(5)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int monCount
  {
    get { return _monCount; }
    set { _monCount = value; }
  }
}

[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
[global::ProtoBuf.ProtoContractAttribute()]
public partial class PotionData
{
  
  /// <summary>
  /// PotionData uses public fields rather than properties. protobuf-net reads and writes fields
  /// marked with ProtoMember the same way it handles properties, so the tags 1 to 3 here behave
  /// like those on the property-based classes.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int id = default(int);
  
  /// <summary>
  /// default(PotionType) is SIMPLE_HEALING, whose value is 0, and it matches the initializer. A
  /// potion of that type therefore writes no tag 2 and still reads back as SIMPLE_HEALING. Any
  /// other type, for example MASS_HEALING (1), is written out.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(2)]
  [global::System.ComponentModel.DefaultValueAttribute(default(PotionType))]
  public PotionType potionType = PotionType.SIMPLE_HEALING;
  
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int value = default(int);

}

[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
public sealed partial class PotionStorageData : global::engine.data.StorageData<int, PotionData>
{
  /// <summary>
  /// Position of the potion-type index. The constructor adds exactly one index, so 0 refers to it;
  /// adding another index before it would shift this number.
  /// </summary>
  public const int INDEX_POTION_TYPE = 0;
  
  public PotionStorageData()
  {
    // The callback keys each PotionData by its potionType and ignores its index argument. Several
    // potions may share a type: two entries with SIMPLE_HEALING both come out under the key
    // SIMPLE_HEALING. Because this runs in the constructor, the instance made by Get already has
    // the index registered.
    AddIndex(new global::engine.data.HashCallbackIndex<global::PotionType, global::PotionData>(delegate(global::PotionData data, engine.data.HashIndex<global::PotionType, global::PotionData> index) {return data.potionType;}));
  }
  
  /// <summary>
  /// Shared instance that only the Get property ever assigns. A PotionStorageData made any other
  /// way, including one built by a deserializer, is a separate object and is not what Get returns.
  /// </summary>
  private static PotionStorageData _instance = null;
  /// <summary>
  /// Exposes the base class's _objects dictionary as message field 1. IgnoreListHandling on the
  /// class makes protobuf-net write this member rather than treating the storage itself as a list.
  /// The setter only swaps the reference to the dictionary.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  public System.Collections.Generic.Dictionary<int, PotionData> Data 
  {
    get{ return _objects; }
    set{ _objects = value;}
  }

  public static PotionStorageData Get
  {
    // Lazily creates the instance on the first read, which also runs the constructor and so
    // registers the index. Every later read returns that same object.
    get { return _instance ?? (_instance = new PotionStorageData()); }
  }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  partial class SettingsData
{
  /// <summary>
  /// Every SettingsData member is IsRequired, so protobuf-net writes all eighteen of them even when
  /// a value is 0. The tags run from 1 to 18 without gaps, and keeping them fixed keeps stored
  /// settings readable.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public int StartBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  public int SpawnMonsBonusID = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  public int CubesCntForAds = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  public int BotPixelMonBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  public int TrainerBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
  public int FightBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
  public int SpawnMonsSmallBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
  public int TrainerSmallBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
  public int CubesCntForAdPoint = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true)]
  public int SpawnMonsTrashBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true)]
  public int FirstSpawnMonsBonusID = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true)]
  public int PixelmonsCnt = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true)]
  public int LureBonusForADS = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true)]
  public int ShopBonusForADS = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true)]
  public int BankBonusForADS = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true)]
  public int FirstCatchPokemonByType = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true)]
  public int OtherCatchPokemonByType = default(int);
  
  [global::ProtoBuf.ProtoMemberAttribute(18, IsRequired = true)]
  public int WinCountInPVP = default(int);
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class PlayerParamsSettingsStorageData : global::engine.data.StorageData<int, SettingsData>
{
  /// <summary>
  /// Adds no indexes, so entries are reached through the int keys of Data and whatever lookups the
  /// base class provides.
  /// </summary>
  public PlayerParamsSettingsStorageData()
  {}
  
  /// <summary>
  /// Shared instance assigned only by Get. It stays null until the first read of Get.
  /// </summary>
  private static PlayerParamsSettingsStorageData _instance = null;
    /// <summary>
    /// Field 1 carries the whole keyed dictionary of SettingsData. Assigning it replaces the
    /// reference held in the base class's _objects.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public System.Collections.Generic.Dictionary<int, SettingsData> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static PlayerParamsSettingsStorageData Get
    {
      // The first read constructs the storage and caches it in _instance. Every later read returns
      // the cached object.
      get { return _instance ?? (_instance = new PlayerParamsSettingsStorageData()); }
    }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public partial class ShopData
{
  /// <summary>
  /// Every ShopData member except needs is IsRequired, so each one is written even when it is 0 or
  /// null-free default. needs has no initializer and stays null until it is assigned or filled from
  /// the stream.
  /// </summary>
  private int _artikulId;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public int artikulId
  {
    get { return _artikulId; }
    set { _artikulId = value; }
  }
  private int _count;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  public int count
  {
    get { return _count; }
    set { _count = value; }
  }
  private MoneyType _moneyType;
  /// <summary>
  /// IsRequired forces this field to be written whatever its value, so DefaultValue here does not
  /// suppress output. A fresh ShopData still holds MONEY_TYPE_NONE, because that is the enum's 0
  /// value.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(MoneyType.MONEY_TYPE_NONE)]
  public MoneyType moneyType
  {
    get { return _moneyType; }
    set { _moneyType = value; }
  }
  private int _cost;
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  public int cost
  {
    get { return _cost; }
    set { _cost = value; }
  }
  private int _blockNumber;
  /// <summary>
  /// blockNumber is both the key of ShopStorageData's index and the value that raises that
  /// storage's blockAmount.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  public int blockNumber
  {
    get { return _blockNumber; }
    set { _blockNumber = value; }
  }
  private int _sort;
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
  public int sort
  {
    get { return _sort; }
    set { _sort = value; }
  }
  /// <summary>
  /// A list of NeedData under tag 7. Without an initializer it is null on a fresh ShopData, so
  /// readers must check before iterating.
  /// </summary>
  private System.Collections.Generic.List<NeedData> _needs;
  [global::ProtoBuf.ProtoMemberAttribute(7)]
  public System.Collections.Generic.List<NeedData> needs
  {
    get { return _needs; }
    set { _needs = value; }
  }
  private string _title;
  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
  public string title
  {
    get { return _title; }
    set { _title = value; }
  }
  private string _icon;
  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
  public string icon
  {
    get { return _icon; }
    set { _icon = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class ShopStorageData : global::engine.data.StorageData<int, ShopData>
{
  /// <summary>
  /// Position of the block-number index. The constructor adds one index, so 0 refers to it.
  /// </summary>
  public const int INDEX_BLOCK_NUMBER = 0;
  
  /// <summary>
  /// Largest blockNumber that the index callback has seen. It starts at 0 and is only ever raised,
  /// so if every block number is zero or negative it stays 0. Nothing here lowers it when items
  /// leave the storage or when Data is replaced.
  /// </summary>
  public int blockAmount { get; private set; }
  
  public ShopStorageData()
  {
    // Besides returning blockNumber as the key, the callback raises blockAmount as a side effect.
    // Items with block numbers 1, 3 and 2, passed in that order, move blockAmount to 1, then 3,
    // then leave it at 3. Items that share a blockNumber share a key.
    AddIndex(new global::engine.data.HashCallbackIndex<int, global::ShopData>(delegate(global::ShopData data, engine.data.HashIndex<int, global::ShopData> index) { if(data.blockNumber > blockAmount) blockAmount = data.blockNumber; return data.blockNumber;}));
  }
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static ShopStorageData _instance = null;
    /// <summary>
    /// Field 1 is the int-keyed dictionary of ShopData held in the base class's _objects.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public System.Collections.Generic.Dictionary<int, ShopData> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static ShopStorageData Get
    {
      // The first read runs the constructor, which registers the block index, and caches the
      // result. Later reads return the same object.
      get { return _instance ?? (_instance = new ShopStorageData()); }
    }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class SkillData
{
  private int _intValSum = default(int);
  /// <summary>
  /// TwosComplement stores the int as a plain varint. Non-negative values stay compact, but a
  /// negative intValSum takes ten bytes on the wire. intValMult under tag 2 uses the same encoding.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int intValSum
  {
    get { return _intValSum; }
    set { _intValSum = value; }
  }
  private int _intValMult = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int intValMult
  {
    get { return _intValMult; }
    set { _intValMult = value; }
  }
  private float _floatValSum = default(float);
  /// <summary>
  /// float members are written as fixed 32-bit values whatever their size. 0 is their DefaultValue,
  /// so a zero is omitted and reads back as 0.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  [global::System.ComponentModel.DefaultValueAttribute(default(float))]
  public float floatValSum
  {
    get { return _floatValSum; }
    set { _floatValSum = value; }
  }
  private float _floatValMult = default(float);
  [global::ProtoBuf.ProtoMemberAttribute(4)]
  [global::System.ComponentModel.DefaultValueAttribute(default(float))]
  public float floatValMult
  {
    get { return _floatValMult; }
    set { _floatValMult = value; }
  }
  private string _strVal = default(string);
  /// <summary>
  /// DefaultValue(null) matches the initializer. A null strVal is not written and reads back as
  /// null.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(5)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string strVal
  {
    get { return _strVal; }
    set { _strVal = value; }
  }
  private System.Collections.Generic.List<NeedData> _needs;
  /// <summary>
  /// needs under tag 6 has no initializer and no DefaultValue. It stays null unless it is assigned
  /// or the stream carries entries for it.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(6)]
  public System.Collections.Generic.List<NeedData> needs
  {
    get { return _needs; }
    set { _needs = value; }
  }
  private string _title;
  [global::ProtoBuf.ProtoMemberAttribute(7)]
  public string title
  {
    get { return _title; }
    set { _title = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public partial class LocalizationData
{
  /// <summary>
  /// termData maps string keys to string values. It has no initializer, so it is null on a new
  /// instance and exists only once it is set or protobuf-net reads entries into it.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  public System.Collections.Generic.Dictionary<string, string> termData { get; set; }
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class LocalizationStorageData : global::engine.data.StorageData<string, LocalizationData>
{
  /// <summary>
  /// Storage keyed by string rather than int. It registers no indexes, so lookups go through the
  /// dictionary keys.
  /// </summary>
  public LocalizationStorageData()
  {}
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static LocalizationStorageData _instance = null;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public System.Collections.Generic.Dictionary<string, LocalizationData> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static LocalizationStorageData Get
    {
      // Lazily creates and caches the storage on the first read, then keeps returning it.
      get { return _instance ?? (_instance = new LocalizationStorageData()); }
    }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public partial class TrainerData
{
  /// <summary>
  /// TrainerData mixes a public field (id) with auto-properties. Each one carries its own
  /// ProtoMember tag, so protobuf-net serializes all four.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int id = default(int);

  [global::ProtoBuf.ProtoMemberAttribute(2)]
  public string prefabName { get; set; }
  
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  public string title { get; set; }
  
  /// <summary>
  /// lifeTimeOnMap is a float and is written as a fixed 32-bit value.
  /// </summary>
  [global::ProtoBuf.ProtoMemberAttribute(4)]
  public float lifeTimeOnMap { get; set; }
}

[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
public sealed partial class TraineStorageData : global::engine.data.StorageData<int, TrainerData>
{
  /// <summary>
  /// TraineStorageData adds no indexes. Trainers are found by the int keys of Data.
  /// </summary>
  public TraineStorageData()
  {}
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static TraineStorageData _instance = null;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public System.Collections.Generic.Dictionary<int, TrainerData> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static TraineStorageData Get
    {
      // The first read constructs and caches the storage, and later reads reuse it.
      get { return _instance ?? (_instance = new TraineStorageData()); }
    }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class User
{
  /// <summary>
  /// User members are all optional on the wire. Each one with a DefaultValue equal to its
  /// initializer is omitted when unchanged and reads back as that same value.
  /// </summary>
  private string _nick = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string nick
  {
    get { return _nick; }
    set { _nick = value; }
  }
  /// <summary>
  /// A double under tag 2, written as fixed 64-bit. Its unit is not fixed by anything here.
  /// </summary>
  private double _timeRegistered = default(double);
  [global::ProtoBuf.ProtoMemberAttribute(2)]
  [global::System.ComponentModel.DefaultValueAttribute(default(double))]
  public double timeRegistered
  {
    get { return _timeRegistered; }
    set { _timeRegistered = value; }
  }
  private int _level = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int level
  {
    get { return _level; }
    set { _level = value; }
  }
  private int _exp = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(4)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int exp
  {
    get { return _exp; }
    set { _exp = value; }
  }
  private float _expPersent = default(float);
  [global::ProtoBuf.ProtoMemberAttribute(5)]
  [global::System.ComponentModel.DefaultValueAttribute(default(float))]
  public float expPersent
  {
    get { return _expPersent; }
    set { _expPersent = value; }
  }
  /// <summary>
  /// money starts as an empty dictionary keyed by MoneyType, so a fresh User can be filled straight
  /// away. Reading a MoneyType that has no entry through the Dictionary indexer throws
  /// KeyNotFoundException, so callers need TryGetValue or ContainsKey for currencies not yet added.
  /// </summary>
  private System.Collections.Generic.Dictionary<MoneyType, int> _money = new System.Collections.Generic.Dictionary<MoneyType, int>();
  [global::ProtoBuf.ProtoMemberAttribute(6)]
  public System.Collections.Generic.Dictionary<MoneyType, int> money
  {
    get { return _money; }
    set { _money = value; }
  }
  /// <summary>
  /// isPayment defaults to false and is written only when it is true.
  /// </summary>
  private bool _isPayment = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(7)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool isPayment
  {
    get { return _isPayment; }
    set { _isPayment = value; }
  }
  private int _cups = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(8)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int cups
  {
    get { return _cups; }
    set { _cups = value; }
  }
  private int _league = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(9)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int league
  {
    get { return _league; }
    set { _league = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserSlotData
{
  /// <summary>
  /// userArtikulid (tag 1) and artikulid (tag 2) are separate int values. Nothing in this class
  /// relates one to the other.
  /// </summary>
  private int _userArtikulid = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int userArtikulid
  {
    get { return _userArtikulid; }
    set { _userArtikulid = value; }
  }
  private int _artikulid = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int artikulid
  {
    get { return _artikulid; }
    set { _artikulid = value; }
  }
  private bool _isActive = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool isActive
  {
    get { return _isActive; }
    set { _isActive = value; }
  }
  /// <summary>
  /// ammoInClip and totalAmmoCount are independent ints. No rule here keeps one within the other.
  /// </summary>
  private int _ammoInClip = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(4)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int ammoInClip
  {
    get { return _ammoInClip; }
    set { _ammoInClip = value; }
  }
  private int _totalAmmoCount = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(5)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int totalAmmoCount
  {
    get { return _totalAmmoCount; }
    set { _totalAmmoCount = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserSettingsData
{
  /// <summary>
  /// Every bool in UserSettingsData defaults to false and is written only when it is true. A
  /// missing tag therefore reads back as false, including musicOn and soundOn.
  /// </summary>
  private bool _activeAR = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(1)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool activeAR
  {
    get { return _activeAR; }
    set { _activeAR = value; }
  }
  
  private bool _firstInitSpawn = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(2)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool firstInitSpawn
  {
    get { return _firstInitSpawn; }
    set { _firstInitSpawn = value; }
  }

  private bool _notifInitSpawn = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(3)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool notifInitSpawn
  {
    get { return _notifInitSpawn; }
    set { _notifInitSpawn = value; }
  }

  /// <summary>
  /// savedPixelmonDeck has no initializer. A list that was saved with no entries writes nothing, so
  /// it reads back as null rather than as an empty list.
  /// </summary>
  private System.Collections.Generic.List<int> _savedPixelmonDeck;
  [global::ProtoBuf.ProtoMemberAttribute(4)]
  public System.Collections.Generic.List<int> savedPixelmonDeck
  {
    get { return _savedPixelmonDeck; }
    set { _savedPixelmonDeck = value; }
  }

  private bool _musicOn = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(5)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool musicOn
  {
    get { return _musicOn; }
    set { _musicOn = value; }
  }
  
  private bool _soundOn = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(6)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool soundOn
  {
    get { return _soundOn; }
    set { _soundOn = value; }
  }
  
  /// <summary>
  /// screenshotCounter is a plain int. Nothing here increments it or limits its range.
  /// </summary>
  private int _screenshotCounter = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(7)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int screenshotCounter
  {
    get { return _screenshotCounter; }
    set { _screenshotCounter = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute()]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserStatsData
{
  /// <summary>
  /// In UserStatsData, IsRequired overrides the DefaultValue attributes. The zero counters and
  /// false flags are written out every time rather than skipped.
  /// </summary>
  private int _adsShown = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int adsShown
  {
    get { return _adsShown; }
    set { _adsShown = value; }
  }
  private int _pokemonsCaught = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int pokemonsCaught
  {
    get { return _pokemonsCaught; }
    set { _pokemonsCaught = value; }
  }
  private int _trainersFight = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int trainersFight
  {
    get { return _trainersFight; }
    set { _trainersFight = value; }
  }
  private int _metersWalked = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int metersWalked
  {
    get { return _metersWalked; }
    set { _metersWalked = value; }
  }
  private int _fightsWin = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int fightsWin
  {
    get { return _fightsWin; }
    set { _fightsWin = value; }
  }
  private int _tryPokemonsCaught = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int tryPokemonsCaught
  {
    get { return _tryPokemonsCaught; }
    set { _tryPokemonsCaught = value; }
  }
  private int _pokemonTrained = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int pokemonTrained
  {
    get { return _pokemonTrained; }
    set { _pokemonTrained = value; }
  }
  /// <summary>
  /// firstDeckShow, firstShowGameMap and firstShowTraining are bools under tags 8 to 10. Like the
  /// counters, they are always written.
  /// </summary>
  private bool _firstDeckShow = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool firstDeckShow
  {
    get { return _firstDeckShow; }
    set { _firstDeckShow = value; }
  }
  private bool _firstShowGameMap = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool firstShowGameMap
  {
    get { return _firstShowGameMap; }
    set { _firstShowGameMap = value; }
  }
  private bool _firstShowTraining = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool firstShowTraining
  {
    get { return _firstShowTraining; }
    set { _firstShowTraining = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute(SkipConstructor=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserData : global::engine.data.UserLocalData
{
  /// <summary>
  /// SkipConstructor makes protobuf-net build UserData without running its constructors or field
  /// initializers. On a loaded object, every member holds only what the stream supplied. Id
  /// overrides the base class's member and travels as tag 1.
  /// </summary>
  private int _id = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public override int Id
  {  
    get { return _id; }
    set { _id = value; }
  }
  
  /// <summary>
  /// CachedSkills and CachedSkillsTemp have no ProtoMember, so they are never saved. Both are null
  /// on a new UserData and on a loaded one until InitCacheSkills runs.
  /// </summary>
  public System.Collections.Generic.Dictionary<SkillId, SkillData> CachedSkills
  {
      get;
      private set;
  }
  public System.Collections.Generic.Dictionary<SkillId, SkillData> CachedSkillsTemp
  {
      get;
      private set;
  }
  /// <summary>
  /// Replaces both caches with new, empty dictionaries. Calling it again discards what they held,
  /// so call it before any code reads or fills the caches.
  /// </summary>
  public void InitCacheSkills()
  {
      CachedSkills = new System.Collections.Generic.Dictionary<SkillId, SkillData>();
      CachedSkillsTemp = new System.Collections.Generic.Dictionary<SkillId, SkillData>();
  }
  
  /// <summary>
  /// user carries the nested User message as tag 2. It has no initializer and is null until it is
  /// set or loaded.
  /// </summary>
  private User _user;
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  public User user
  {
    get { return _user; }
    set { _user = value; }
  }
  /// <summary>
  /// Persisted skills keyed by SkillId. The empty dictionary from the initializer exists only for
  /// UserData built in code, because loading skips initializers under SkipConstructor.
  /// </summary>
  private System.Collections.Generic.Dictionary<SkillId, SkillData> _skillStorage = new System.Collections.Generic.Dictionary<SkillId, SkillData>();
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  public System.Collections.Generic.Dictionary<SkillId, SkillData> skillStorage
  {
    get { return _skillStorage; }
    set { _skillStorage = value; }
  }
  /// <summary>
  /// slotStorage holds UserSlotData entries in list order under tag 4.
  /// </summary>
  private System.Collections.Generic.List<UserSlotData> _slotStorage = new System.Collections.Generic.List<UserSlotData>();
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  public System.Collections.Generic.List<UserSlotData> slotStorage
  {
    get { return _slotStorage; }
    set { _slotStorage = value; }
  }
  /// <summary>
  /// settings and stats start as new objects for UserData created in code. On a loaded UserData
  /// they come from tags 5 and 6.
  /// </summary>
  private UserSettingsData _settings = new UserSettingsData();
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  public UserSettingsData settings
  {
    get { return _settings; }
    set { _settings = value; }
  }
  private UserStatsData _stats = new UserStatsData();
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
  public UserStatsData stats
  {
    get { return _stats; }
    set { _stats = value; }
  }
  /// <summary>
  /// This list of UserLureData travels inside the UserData message itself. It is separate from
  /// whatever UserLureStorageData holds.
  /// </summary>
  private System.Collections.Generic.List<UserLureData> _activeLureStorage = new System.Collections.Generic.List<UserLureData>();
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
  public System.Collections.Generic.List<UserLureData> activeLureStorage
  {
    get { return _activeLureStorage; }
    set { _activeLureStorage = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class UserStorageData : global::engine.data.UserLocalStorageData<UserData>
{
  /// <summary>
  /// UserStorageData registers no indexes. UserData entries are reached by the int keys of Data.
  /// </summary>
  public UserStorageData()
  {}
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static UserStorageData _instance = null;
    /// <summary>
    /// Field 1 is the int-keyed dictionary of UserData held in the base class's _objects. It is
    /// marked IsRequired, like the other user-local storages.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public System.Collections.Generic.Dictionary<int, UserData> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static UserStorageData Get
    {
      // The first read constructs and caches the storage, and every later read returns it.
      get { return _instance ?? (_instance = new UserStorageData()); }
    }
}

[global::ProtoBuf.ProtoContractAttribute(SkipConstructor=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserArtikul : global::engine.data.UserLocalData
{
  /// <summary>
  /// UserArtikul is also created with SkipConstructor, so the initializers below apply only to
  /// objects built in code.
  /// </summary>
  private int _id = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public override int Id
  {  
      get { return _id; }
      set { _id = value; }
  }
  
  /// <summary>
  /// artikulId keys the unique index of UserArtikulStorageData. It is also the key the type index
  /// uses to look up the catalog entry.
  /// </summary>
  private int _artikulId = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int artikulId
  {
    get { return _artikulId; }
    set { _artikulId = value; }
  }
  private int _amount = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int amount
  {
    get { return _amount; }
    set { _amount = value; }
  }
  /// <summary>
  /// cTime is a double under tag 4. Its unit is not fixed by anything here.
  /// </summary>
  private double _cTime = default(double);
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(double))]
  public double cTime
  {
    get { return _cTime; }
    set { _cTime = value; }
  }
  private bool _used = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool used
  {
    get { return _used; }
    set { _used = value; }
  }
  /// <summary>
  /// level starts at 1, not 0, and DefaultValue(1) states the same value. IsRequired writes it
  /// every time, so a level of 1 still survives a save and load even though SkipConstructor skips
  /// this initializer.
  /// </summary>
  private int _level = 1;
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(1)]
  public int level
  {
    get { return _level; }
    set { _level = value; }
  }
  /// <summary>
  /// hp starts at -1, and DefaultValue(-1) matches it. Because the field is IsRequired, the -1 is
  /// always written and read back. As a plain varint, a negative int takes ten bytes.
  /// </summary>
  private int _hp = -1;
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(-1)]
  public int hp
  {
    get { return _hp; }
    set { _hp = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class UserArtikulStorageData : global::engine.data.UserLocalStorageData<UserArtikul>
{
  /// <summary>
  /// The values follow the order of the AddIndex calls in the constructor: 0 for the artikulId
  /// index and 1 for the type index. Reordering those calls without changing these values would
  /// mismatch them.
  /// </summary>
  public enum Indexes
  {
    ArtikulId = 0,
    ArtikulTypeType = 1,
  }
  
  public UserArtikulStorageData()
  {
    // Keys each owned item by its artikulId using the unique index variant. The type index below
    // uses the non-unique variant, because many items can share one type.
    AddIndex(new global::engine.data.HashUniqueCallbackIndex<int, global::UserArtikul>(delegate(global::UserArtikul data, engine.data.HashUniqueIndex<int, global::UserArtikul> index) { return data.artikulId;}));
    // Keys each item by its catalog artikulType. The callback looks up data.artikulId in
    // ArtikulStorageData's shared instance and reads artikulType from the result without a null
    // check. That catalog must therefore already hold the entry when this callback runs for an
    // item.
    AddIndex(new global::engine.data.HashCallbackIndex<global::ArtikulType, global::UserArtikul>(delegate(global::UserArtikul data, engine.data.HashIndex<ArtikulType, global::UserArtikul> index) { return global::ArtikulStorageData.Get.GetObjectByKey(data.artikulId).artikulType;}));
  }
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static UserArtikulStorageData _instance = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public System.Collections.Generic.Dictionary<int, UserArtikul> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static UserArtikulStorageData Get
    {
      // The first read runs the constructor, which registers both indexes, and caches the storage.
      // Later reads reuse it.
      get { return _instance ?? (_instance = new UserArtikulStorageData()); }
    }
}

[global::ProtoBuf.ProtoContractAttribute(SkipConstructor=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserLureData : global::engine.data.UserLocalData
{
  /// <summary>
  /// UserLureData stores an Id, an artikulId, a double cTime and a latitude/longitude pair. All
  /// five are IsRequired, so each is written even when it is 0.
  /// </summary>
  private int _id = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public override int Id
  {  
    get { return _id; }
    set { _id = value; }
  }
  private int _artikulId = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int artikulId
  {
    get { return _artikulId; }
    set { _artikulId = value; }
  }
  private double _cTime = default(double);
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(double))]
  public double cTime
  {
    get { return _cTime; }
    set { _cTime = value; }
  }
  /// <summary>
  /// latitude and longitude are doubles, written as fixed 64-bit values. No range check happens
  /// here.
  /// </summary>
  private double _latitude = default(double);
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(double))]
  public double latitude
  {
    get { return _latitude; }
    set { _latitude = value; }
  }
  private double _longitude = default(double);
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(double))]
  public double longitude
  {
    get { return _longitude; }
    set { _longitude = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class UserLureStorageData : global::engine.data.UserLocalStorageData<UserLureData>
{
  /// <summary>
  /// UserLureStorageData registers no indexes.
  /// </summary>
  public UserLureStorageData()
  {}
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static UserLureStorageData _instance = null;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public System.Collections.Generic.Dictionary<int, UserLureData> Data 
  {
    get { return _objects; }
    set { _objects = value; }
  }
  public static UserLureStorageData Get
  {
    // The first read constructs and caches the storage, and later reads return it.
    get { return _instance ?? (_instance = new UserLureStorageData()); }
  }
}

[global::ProtoBuf.ProtoContractAttribute(SkipConstructor=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserPatchesData : global::engine.data.UserLocalData
{
  /// <summary>
  /// UserPatchesData pairs the storage Id with a patchId. The patchId is the key of
  /// UserPatchesStorageData's unique index.
  /// </summary>
  private int _id = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public override int Id
  {
    get { return _id; }
    set { _id = value; }
  }
  private int _patchId = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int patchId
  {
    get { return _patchId; }
    set { _patchId = value; }
  }
}

[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
public sealed partial class UserPatchesStorageData : global::engine.data.UserLocalStorageData<UserPatchesData>
{
  /// <summary>
  /// PathId (0) is the position of the single index the constructor adds, which is keyed by
  /// patchId.
  /// </summary>
  public enum Indexes
  {
    PathId = 0,
  }
  
  public UserPatchesStorageData()
  {
    // A unique index keyed by patchId. The callback returns patchId and ignores its index
    // argument.
    AddIndex(new global::engine.data.HashUniqueCallbackIndex<int, global::UserPatchesData>(delegate(global::UserPatchesData data, engine.data.HashUniqueIndex<int, global::UserPatchesData> index) { return data.patchId;}));
  }
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static UserPatchesStorageData _instance = null;
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public System.Collections.Generic.Dictionary<int, UserPatchesData> Data 
  {
    get { return _objects; }
    set { _objects = value; }
  }

  public static UserPatchesStorageData Get
  {
    // The first read constructs the storage, registering the patchId index, and caches it.
    get { return _instance ?? (_instance = new UserPatchesStorageData()); }
  }
}

[global::ProtoBuf.ProtoContractAttribute(SkipConstructor=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public  sealed partial class UserPaymentsData : global::engine.data.UserLocalData
{
  /// <summary>
  /// UserPaymentsData records one purchase attempt. All seventeen members are IsRequired, so every
  /// one of them is written, including null-default strings and false flags.
  /// </summary>
  private int _id = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
  public override int Id
  {  
    get { return _id; }
    set { _id = value; }
  }
  private string _transactionId = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string transactionId
  {
    get { return _transactionId; }
    set { _transactionId = value; }
  }
  /// <summary>
  /// responceCode and isSuccess are stored independently. Nothing here derives one from the other.
  /// </summary>
  private int _responceCode = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int responceCode
  {
    get { return _responceCode; }
    set { _responceCode = value; }
  }
  private bool _isSuccess = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool isSuccess
  {
    get { return _isSuccess; }
    set { _isSuccess = value; }
  }
  private string _productId = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string productId
  {
    get { return _productId; }
    set { _productId = value; }
  }
  private string _displayName = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string displayName
  {
    get { return _displayName; }
    set { _displayName = value; }
  }
  /// <summary>
  /// localizedPrice, currencyCode and actualPrice are kept as strings. Nothing here parses them as
  /// numbers.
  /// </summary>
  private string _localizedPrice = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string localizedPrice
  {
    get { return _localizedPrice; }
    set { _localizedPrice = value; }
  }
  private string _currencyCode = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string currencyCode
  {
    get { return _currencyCode; }
    set { _currencyCode = value; }
  }
  private string _actualPrice = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string actualPrice
  {
    get { return _actualPrice; }
    set { _actualPrice = value; }
  }
  private double _time = default(double);
  [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(double))]
  public double time
  {
    get { return _time; }
    set { _time = value; }
  }
  private string _clientVersion = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string clientVersion
  {
    get { return _clientVersion; }
    set { _clientVersion = value; }
  }
  private string _deployVersion = default(string);
  [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(string))]
  public string deployVersion
  {
    get { return _deployVersion; }
    set { _deployVersion = value; }
  }
  /// <summary>
  /// moneyType defaults to MONEY_TYPE_NONE, the enum's 0 value. moneyAmount is a separate int, and
  /// no rule here ties the two together.
  /// </summary>
  private MoneyType _moneyType = default(MoneyType);
  [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(MoneyType))]
  public MoneyType moneyType
  {
    get { return _moneyType; }
    set { _moneyType = value; }
  }
  private int _moneyAmount = default(int);
  [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(int))]
  public int moneyAmount
  {
    get { return _moneyAmount; }
    set { _moneyAmount = value; }
  }
  /// <summary>
  /// isSentToServer and isSentToFlurry are plain bools that start false on an object built in code.
  /// This class only stores them.
  /// </summary>
  private bool _isSentToServer = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool isSentToServer
  {
    get { return _isSentToServer; }
    set { _isSentToServer = value; }
  }
  private bool _isSentToFlurry = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool isSentToFlurry
  {
    get { return _isSentToFlurry; }
    set { _isSentToFlurry = value; }
  }
  /// <summary>
  /// isCheatDetected is stored like the other flags, with no logic attached here.
  /// </summary>
  private bool _isCheatDetected = default(bool);
  [global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = true)]
  [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
  public bool isCheatDetected
  {
    get { return _isCheatDetected; }
    set { _isCheatDetected = value; }
  }
}

[global::ProtoBuf.ProtoContractAttribute(IgnoreListHandling=true)]
[global::System.Reflection.ObfuscationAttribute(Exclude=true)]
public sealed partial class UserPaymentsStorageData : global::engine.data.UserLocalStorageData<UserPaymentsData>
{
  /// <summary>
  /// UserPaymentsStorageData registers no indexes. Payments are reached by the int keys of Data.
  /// </summary>
  public UserPaymentsStorageData()
  {}
  
  /// <summary>
  /// Shared instance assigned only by Get.
  /// </summary>
  private static UserPaymentsStorageData _instance = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public System.Collections.Generic.Dictionary<int, UserPaymentsData> Data 
    {
      get { return _objects; }
      set { _objects = value; }
    }
      
    public static UserPaymentsStorageData Get
    {
      // The first read constructs and caches the storage, and later reads return it.
      get { return _instance ?? (_instance = new UserPaymentsStorageData()); }
    }
}
    /// <summary>
    /// Protobuf enums travel as their int values, so the numbers must stay fixed for data that is
    /// already stored. The Name in ProtoEnum only sets the identifier used when protobuf-net emits
    /// a .proto schema.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum ArtikulType
    {
            
      /// <summary>
      /// PIXELMON is 0, so it is the value an ArtikulType field holds when nothing else was set or
      /// read.
      /// </summary>
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"PIXELMON", Value=0)]
      PIXELMON = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"KITS", Value=1)]
      KITS = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"BONUS_ON_MAP", Value=2)]
      BONUS_ON_MAP = 2,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"CONSUMABLES", Value=3)]
      CONSUMABLES = 3,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TRAINER", Value=4)]
      TRAINER = 4,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"INSTRUMENT_FOR_MINI_GAME", Value=5)]
      INSTRUMENT_FOR_MINI_GAME = 5,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"MINI_GAME", Value=6)]
      MINI_GAME = 6
    }
  
    /// <summary>
    /// TYPE_NONE is 0 and is therefore the default BonusItemType.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum BonusItemType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TYPE_NONE", Value=0)]
      TYPE_NONE = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TYPE_ARTIKUL", Value=1)]
      TYPE_ARTIKUL = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TYPE_MONEY", Value=2)]
      TYPE_MONEY = 2,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TYPE_BONUS", Value=3)]
      TYPE_BONUS = 3,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TYPE_SKILL", Value=4)]
      TYPE_SKILL = 4,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TYPE_EXP", Value=5)]
      TYPE_EXP = 5
    }
  
    /// <summary>
    /// ElementType.COMMON and RarityType.COMMON share a name and the value 0, but they are distinct
    /// types and cannot be swapped without a cast.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum ElementType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"COMMON", Value=0)]
      COMMON = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"STORM", Value=1)]
      STORM = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"NATURE", Value=2)]
      NATURE = 2,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"FIRE", Value=3)]
      FIRE = 3
    }
  
    /// <summary>
    /// InstrumentForGameType has a single member, PICK (0), so every default value of this type is
    /// PICK.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum InstrumentForGameType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"PICK", Value=0)]
      PICK = 0
    }
  
    /// <summary>
    /// MiniGameType has a single member, GOLD_BARS (0).
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum MiniGameType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"GOLD_BARS", Value=0)]
      GOLD_BARS = 0
    }
  
    /// <summary>
    /// MoneyType is the key type of User.money. MONEY_TYPE_NONE (0) is the default held by
    /// ShopData.moneyType and UserPaymentsData.moneyType.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum MoneyType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"MONEY_TYPE_NONE", Value=0)]
      MONEY_TYPE_NONE = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"MONEY_TYPE_COINS", Value=1)]
      MONEY_TYPE_COINS = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"MONEY_TYPE_GEMS", Value=2)]
      MONEY_TYPE_GEMS = 2
    }
  
    /// <summary>
    /// NeedTypes numbers run from 0 to 7 without gaps. New values must take numbers that are not
    /// already used, so existing stored data keeps its meaning.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum NeedTypes
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"LEVEL", Value=0)]
      LEVEL = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"SKILL", Value=1)]
      SKILL = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"ARTIKUL", Value=2)]
      ARTIKUL = 2,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"DATA", Value=3)]
      DATA = 3,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"PAYMENT_USER", Value=4)]
      PAYMENT_USER = 4,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"DATA_REGISTRATION", Value=5)]
      DATA_REGISTRATION = 5,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"TIER", Value=6)]
      TIER = 6,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"BLOCK_ARTIKUL", Value=7)]
      BLOCK_ARTIKUL = 7
    }
  
    /// <summary>
    /// PotionType is the key of PotionStorageData's index. SIMPLE_HEALING (0) is the value a new
    /// PotionData starts with.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum PotionType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"SIMPLE_HEALING", Value=0)]
      SIMPLE_HEALING = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"MASS_HEALING", Value=1)]
      MASS_HEALING = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"SIMPLE_RESSURECTION", Value=2)]
      SIMPLE_RESSURECTION = 2,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"MASS_RESSURECTION", Value=3)]
      MASS_RESSURECTION = 3
    }
  
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum RarityType
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"COMMON", Value=0)]
      COMMON = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"RARE", Value=1)]
      RARE = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"EPIC", Value=2)]
      EPIC = 2,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"LEGENDARY", Value=3)]
      LEGENDARY = 3
    }
  
    /// <summary>
    /// SkillId is the key of UserData's skill dictionaries. SKILL_NONE (0) is the default value.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public enum SkillId
    {
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"SKILL_NONE", Value=0)]
      SKILL_NONE = 0,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"SKILL_MON_VISIBLE_RADIUS", Value=1)]
      SKILL_MON_VISIBLE_RADIUS = 1,
            
      [global::ProtoBuf.ProtoEnumAttribute(Name=@"SKILL_MON_INTERACTIVE_RADIUS", Value=2)]
      SKILL_MON_INTERACTIVE_RADIUS = 2
    }

namespace engine.data
{
  /// <summary>
  /// Fixes only the shape of a serializer: any T goes to a byte array and back. Nothing in the
  /// interface states how null input or a failed read is reported.
  /// </summary>
  public interface IProtobufDataSerializer
  {
    byte[] Serialize<T>(T data);
    T Deserialize<T>(byte[] data);
  }
  /// <summary>
  /// Each property has a setter, so the table name, the SQLite connection and the serializer are
  /// supplied from outside the storage rather than fixed by it.
  /// </summary>
  public interface IUserLocalStorageData
  {
    string TableName { get; set; }
    global::engine.data.SQLiteDBConnection SqlConnect { get; set; }
    IProtobufDataSerializer Serializer { get; set; }
    void ClearTable();
  }
}
#pragma warning restore 612, 618, 1591, 3021, 0169
