/*
 * Declares reflection-described data types. Each type carries attributes with a name hash, type
 * GUID, signature and array name, and its properties carry a field index and type information.
 * Every property only reads or writes its private backing field, with no validation or side
 * effects, so any consistency between values is left to the code that fills them. Links between
 * types are made with PointerRef values whose target type appears only in the FieldTypeInfo
 * attribute, for example a query pointing at an engine-info container.
 */
using Frostbite.Core;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System;
using System.Collections.Generic;

namespace Frostbite.BroadcastingShared {
/// <summary>
/// Holds a raw byte list together with a separate Size value. Neither property reads the other, so
/// assigning BCData does not update Size, and Size may differ from BCData.Count.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(1466735988U)]
[TypeGuid("2b62db85-ac0c-02a7-1dc8-38653a8b3752")]
[TypeSignature(2757948649U)]
[ArrayGuid("2b62db85-ac0c-02a7-1dc8-38653a8b3753")]
[ArraySignature(2757948649U)]
[ArrayName("BCDataAsset[]")]
public class BCDataAsset : Asset {

  /// <summary>
  /// The setter stores the given list reference as is, including null. After a null assignment, the
  /// getter returns null instead of the empty list set at construction.
  /// </summary>
  [NameHash(686550804U)]
  [FieldTypeInfo(137, (ushort)32, (Type)null)]
  [FieldIndex(1)]
  public List<byte> BCData {
    get {
      return this._BCData;
    }
    set {
      this._BCData = value;
    }
  }
  [NameHash(2266033598U)]
  [FieldTypeInfo(33287, (ushort)40, (Type)null)]
  [FieldIndex(2)]
  public uint Size {
    get {
      return this._Size;
    }
    set {
      this._Size = value;
    }
  }
  /// <summary>
  /// Starts as an empty list, so a new instance returns a non-null, zero-length list until
  /// something replaces it.
  /// </summary>
  private List<byte> _BCData = new List<byte>();
  private uint _Size;
}

/// <summary>
/// Groups references to BCDataAsset objects. Only the attribute names the target type, so the list
/// itself accepts any PointerRef.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(1877095875U)]
[TypeGuid("c73362d1-88be-9bae-287a-257a88ebe9e1")]
[TypeSignature(1699963197U)]
[ArrayGuid("c73362d1-88be-9bae-287a-257a88ebe9e2")]
[ArraySignature(1699963197U)]
[ArrayName("BCDataCollectionEntityData[]")]
public class BCDataCollectionEntityData : EntityData {

  /// <summary>
  /// Callers get the live backing list, so adding to or removing from it changes this object
  /// directly. Nothing checks that entries actually refer to BCDataAsset.
  /// </summary>
  [NameHash(2425416952U)]
  [FieldTypeInfo(137, (ushort)32, typeof (BCDataAsset))]
  [FieldIndex(1)]
  public List<PointerRef> DataAssets {
    get {
      return this._DataAssets;
    }
    set {
      this._DataAssets = value;
    }
  }
  private List<PointerRef> _DataAssets = new List<PointerRef>();
}

/// <summary>
/// Declares no members of its own. Its content comes entirely from DynamicInterfaceData and the
/// attributes above it.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)224)]
[NameHash(2291782692U)]
[TypeGuid("f43ed21a-f201-7a0f-d680-45d9d04f50a3")]
[TypeSignature(4167885829U)]
[ArrayGuid("f43ed21a-f201-7a0f-d680-45d9d04f50a4")]
[ArraySignature(4167885829U)]
[ArrayName("BCEngineDynamicInterfaceData[]")]
public class BCEngineDynamicInterfaceData : DynamicInterfaceData {
}

/// <summary>
/// Like the other empty EntityData subclasses below, this adds only type metadata (hash, GUID,
/// signature) and no fields.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(1954113344U)]
[TypeGuid("6c8e18d1-299d-f227-f78b-3080551cd6f9")]
[TypeSignature(2536334729U)]
[ArrayGuid("6c8e18d1-299d-f227-f78b-3080551cd6fa")]
[ArraySignature(2536334729U)]
[ArrayName("BCSystemsEntityData[]")]
public class BCSystemsEntityData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(3317600222U)]
[TypeGuid("4ebc1a97-f369-ace4-fc0b-3efa8c19759a")]
[TypeSignature(2916187241U)]
[ArrayGuid("4ebc1a97-f369-ace4-fc0b-3efa8c19759b")]
[ArraySignature(2916187241U)]
[ArrayName("BCEngineEntityData[]")]
public class BCEngineEntityData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(2391959800U)]
[TypeGuid("b43f76b5-7a25-e896-39c0-7369b57db8e6")]
[TypeSignature(1617029866U)]
[ArrayGuid("b43f76b5-7a25-e896-39c0-7369b57db8e7")]
[ArraySignature(1617029866U)]
[ArrayName("BCGameEnumEntityData[]")]
public class BCGameEnumEntityData : EntityData {
}

/// <summary>
/// Derives from DynamicInterfaceFromProperties and adds a single reference to an engine-info
/// container.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)96)]
[NameHash(2662588945U)]
[TypeGuid("e1dbc39f-0423-6a40-7f05-9c669359816e")]
[TypeSignature(3194439071U)]
[ArrayGuid("e1dbc39f-0423-6a40-7f05-9c669359816f")]
[ArraySignature(3194439071U)]
[ArrayName("BCGameQuery[]")]
public class BCGameQuery : DynamicInterfaceFromProperties {

  /// <summary>
  /// This property's NameHash, 3466642092, is the same value as the type-level NameHash on
  /// BCEngineInfo, which matches the property name.
  /// </summary>
  [NameHash(3466642092U)]
  [FieldTypeInfo(99, (ushort)24, typeof (BCEngineInfo))]
  [FieldIndex(0)]
  public PointerRef BCEngineInfo {
    get {
      return this._BCEngineInfo;
    }
    set {
      this._BCEngineInfo = value;
    }
  }
  private PointerRef _BCEngineInfo;
}

/// <summary>
/// An empty DataContainer subclass carrying only its type attributes.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)64)]
[NameHash(3665424978U)]
[TypeGuid("5f530bfc-dbf1-7be1-c0fa-82ba08227750")]
[TypeSignature(3390511466U)]
[ArrayGuid("5f530bfc-dbf1-7be1-c0fa-82ba08227751")]
[ArraySignature(3390511466U)]
[ArrayName("GameQuery_PropertyWrapper[]")]
public class GameQuery_PropertyWrapper : DataContainer {
}

/// <summary>
/// A value type, so copies are independent. Changing a property on an element read out of a list or
/// array changes only the copy, not the stored element.
/// </summary>
[TypeInfo((ushort)69, (byte)8, (ushort)24)]
[TypeInternalFlags((ushort)32)]
[NameHash(388852234U)]
[TypeGuid("0abf6a75-62a1-ef14-c412-a685154ac8d6")]
[TypeSignature(266889344U)]
[ArrayGuid("0abf6a75-62a1-ef14-c412-a685154ac8d7")]
[ArraySignature(266889344U)]
[ArrayName("GameQuery_DataFieldDefinition[]")]
public struct GameQuery_DataFieldDefinition {

  /// <summary>
  /// In a default instance both strings are null rather than empty, and TypeNameHash, IsInput and
  /// IsArray are zero or false.
  /// </summary>
  private string _Name;
  private uint _TypeNameHash;
  private bool _IsInput;
  private bool _IsArray;
  private string _EditorPropertyType;

  /// <summary>
  /// EditorPropertyType is declared first but has FieldIndex 3. In this struct, source order does
  /// not follow FieldIndex: Name is 0, TypeNameHash 1, IsArray 2, EditorPropertyType 3 and IsInput
  /// 4. The attribute, not declaration order, carries each field's index.
  /// </summary>
  [NameHash(2910109560U)]
  [FieldTypeInfo(231, (ushort)0, (Type)null)]
  [FieldIndex(3)]
  public string EditorPropertyType {
    get {
      return this._EditorPropertyType;
    }
    set {
      this._EditorPropertyType = value;
    }
  }

  [NameHash(1311829619U)]
  [FieldTypeInfo(231, (ushort)8, (Type)null)]
  [FieldIndex(0)]
  public string Name {
    get {
      return this._Name;
    }
    set {
      this._Name = value;
    }
  }

  /// <summary>
  /// Stores a precomputed hash value. Nothing here derives it from Name or checks it against Name.
  /// </summary>
  [NameHash(1177107627U)]
  [FieldTypeInfo(33287, (ushort)16, (Type)null)]
  [FieldIndex(1)]
  public uint TypeNameHash {
    get {
      return this._TypeNameHash;
    }
    set {
      this._TypeNameHash = value;
    }
  }

  [NameHash(1739388440U)]
  [FieldTypeInfo(33095, (ushort)20, (Type)null)]
  [FieldIndex(4)]
  public bool IsInput {
    get {
      return this._IsInput;
    }
    set {
      this._IsInput = value;
    }
  }

  [FieldTypeInfo(33095, (ushort)21, (Type)null)]
  [FieldIndex(2)]
  [NameHash(1533724579U)]
  public bool IsArray {
    get {
      return this._IsArray;
    }
    set {
      this._IsArray = value;
    }
  }
}

/// <summary>
/// Holds one reference whose FieldTypeInfo names BCGameQuery as the target type.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(1895962908U)]
[TypeGuid("366645d9-5bf3-7b6b-f967-6c69ddab3421")]
[TypeSignature(61426706U)]
[ArrayGuid("366645d9-5bf3-7b6b-f967-6c69ddab3422")]
[ArraySignature(61426706U)]
[ArrayName("BCRunGameQueryEntityData[]")]
public class BCRunGameQueryEntityData : EntityData {

  /// <summary>
  /// A plain stored reference that is not checked on assignment.
  /// </summary>
  [NameHash(3729484962U)]
  [FieldTypeInfo(99, (ushort)32, typeof (BCGameQuery))]
  [FieldIndex(1)]
  public PointerRef GameQueryType {
    get {
      return this._GameQueryType;
    }
    set {
      this._GameQueryType = value;
    }
  }
  private PointerRef _GameQueryType;
}

/// <summary>
/// Collects several BCGameQuery references in one list.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(1974340459U)]
[TypeGuid("c4e4a966-8e77-6969-fe6d-cf985eefee73")]
[TypeSignature(2638260971U)]
[ArrayGuid("c4e4a966-8e77-6969-fe6d-cf985eefee74")]
[ArraySignature(2638260971U)]
[ArrayName("BCGameQueriesData[]")]
public class BCGameQueriesData : EntityData {

  /// <summary>
  /// Attribute order on this property differs from most others in the file. Only the attribute
  /// values matter, not their order.
  /// </summary>
  [FieldIndex(1)]
  [FieldTypeInfo(137, (ushort)32, typeof (BCGameQuery))]
  [NameHash(1833339895U)]
  public List<PointerRef> QueryList {
    get {
      return this._QueryList;
    }
    set {
      this._QueryList = value;
    }
  }
  /// <summary>
  /// Initialized empty, so an instance with no queries yields a zero-length list rather than null.
  /// </summary>
  private List<PointerRef> _QueryList = new List<PointerRef>();
}

/// <summary>
/// The DataContainer that BCGameQuery.BCEngineInfo and BCObjectData.EngineInfo are typed to point
/// at.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(3466642092U)]
[TypeGuid("3e8f43c5-33f7-7e75-21f7-fc4bdc139385")]
[TypeSignature(2018266998U)]
[ArrayGuid("3e8f43c5-33f7-7e75-21f7-fc4bdc139386")]
[ArraySignature(2018266998U)]
[ArrayName("BCEngineInfo[]")]
public class BCEngineInfo : DataContainer {

  /// <summary>
  /// A 64-bit unsigned identifier that is stored and returned unchanged, defaulting to 0.
  /// </summary>
  [NameHash(346500064U)]
  [FieldTypeInfo(33351, (ushort)24, (Type)null)]
  [FieldIndex(0)]
  public ulong EngineId {
    get {
      return this._EngineId;
    }
    set {
      this._EngineId = value;
    }
  }
  private ulong _EngineId;
}

/// <summary>
/// Pairs a list of Vec3 colours with a Realm value.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)96)]
[NameHash(571105142U)]
[TypeGuid("52f24d6d-ebe9-5825-312e-a9c096b256bd")]
[TypeSignature(2929932247U)]
[ArrayGuid("52f24d6d-ebe9-5825-312e-a9c096b256be")]
[ArraySignature(2929932247U)]
[ArrayName("BCColorSelectorData[]")]
public class BCColorSelectorData : EntityData {

  /// <summary>
  /// Declared before Realm but given FieldIndex 2, while Realm has FieldIndex 1.
  /// </summary>
  [FieldIndex(2)]
  [NameHash(2040092354U)]
  [FieldTypeInfo(137, (ushort)32, (Type)null)]
  public List<Vec3> Colors {
    get {
      return this._Colors;
    }
    set {
      this._Colors = value;
    }
  }

  [NameHash(1006414986U)]
  [FieldTypeInfo(33035, (ushort)40, (Type)null)]
  [FieldIndex(1)]
  public Realm Realm {
    get {
      return this._Realm;
    }
    set {
      this._Realm = value;
    }
  }
  /// <summary>
  /// Starts empty, so an instance with no colours yields a zero-length list.
  /// </summary>
  private List<Vec3> _Colors = new List<Vec3>();
  private Realm _Realm;
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(3659671245U)]
[TypeGuid("e277b98e-49eb-0bb3-7f8b-10fd43b3f3d0")]
[TypeSignature(53153250U)]
[ArrayGuid("e277b98e-49eb-0bb3-7f8b-10fd43b3f3d1")]
[ArraySignature(53153250U)]
[ArrayName("BCCameraSystemBaseData[]")]
public class BCCameraSystemBaseData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(3626203961U)]
[TypeGuid("133c3935-7ccb-bd76-964b-d2fb9de785df")]
[TypeSignature(3558946537U)]
[ArrayGuid("133c3935-7ccb-bd76-964b-d2fb9de785e0")]
[ArraySignature(3558946537U)]
[ArrayName("BCLogicSystemBaseData[]")]
public class BCLogicSystemBaseData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(2468470413U)]
[TypeGuid("72d1b83d-7a2a-f5b2-415a-3132c64cbbc7")]
[TypeSignature(2738779774U)]
[ArrayGuid("72d1b83d-7a2a-f5b2-415a-3132c64cbbc8")]
[ArraySignature(2738779774U)]
[ArrayName("BCOverlaySystemBaseData[]")]
public class BCOverlaySystemBaseData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(844866711U)]
[TypeGuid("b14a36a1-5c94-fa47-d2c8-ba2d6398fbe5")]
[TypeSignature(428179089U)]
[ArrayGuid("b14a36a1-5c94-fa47-d2c8-ba2d6398fbe6")]
[ArraySignature(428179089U)]
[ArrayName("BCEffectsSystemBaseData[]")]
public class BCEffectsSystemBaseData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(1771121468U)]
[TypeGuid("535df398-6a80-97e4-f154-20fcff88b551")]
[TypeSignature(901131217U)]
[ArrayGuid("535df398-6a80-97e4-f154-20fcff88b552")]
[ArraySignature(901131217U)]
[ArrayName("BCIndicatorSystemBaseData[]")]
public class BCIndicatorSystemBaseData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(3899780751U)]
[TypeGuid("40278758-af60-b804-65ca-666b8e3f4d18")]
[TypeSignature(2168684403U)]
[ArrayGuid("40278758-af60-b804-65ca-666b8e3f4d19")]
[ArraySignature(2168684403U)]
[ArrayName("BCReplaySystemBaseData[]")]
public class BCReplaySystemBaseData : EntityData {
}

[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(719906969U)]
[TypeGuid("f338afea-a621-0296-5096-f86a4d203fd6")]
[TypeSignature(1677399452U)]
[ArrayGuid("f338afea-a621-0296-5096-f86a4d203fd7")]
[ArraySignature(1677399452U)]
[ArrayName("BCGameDatabaseData[]")]
public class BCGameDatabaseData : EntityData {
}

/// <summary>
/// Derives from GameDataContainerAsset and adds no fields. BCSettingsDatabaseData refers to
/// instances of it.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(1912918615U)]
[TypeGuid("9aade7f2-9847-90e2-6f66-46a2e54b793c")]
[TypeSignature(1097999813U)]
[ArrayGuid("9aade7f2-9847-90e2-6f66-46a2e54b793d")]
[ArraySignature(1097999813U)]
[ArrayName("BCSettingsData[]")]
public class BCSettingsData : GameDataContainerAsset {
}

[TypeInfo((ushort)99, (byte)8, (ushort)40)]
[TypeInternalFlags((ushort)96)]
[NameHash(3941695146U)]
[TypeGuid("e344a8f8-7131-2854-7780-37650e2fb75d")]
[TypeSignature(3690808068U)]
[ArrayGuid("e344a8f8-7131-2854-7780-37650e2fb75e")]
[ArraySignature(3690808068U)]
[ArrayName("BCSettingsDatabaseData[]")]
public class BCSettingsDatabaseData : EntityData {

  /// <summary>
  /// A live list of references typed to BCSettingsData through the attribute. Callers may change it
  /// in place.
  /// </summary>
  [NameHash(3456361221U)]
  [FieldTypeInfo(137, (ushort)32, typeof (BCSettingsData))]
  [FieldIndex(1)]
  public List<PointerRef> DBData {
    get {
      return this._DBData;
    }
    set {
      this._DBData = value;
    }
  }
  private List<PointerRef> _DBData = new List<PointerRef>();
}

/// <summary>
/// Adds nothing to BCReplaySystemBaseData beyond its own type attributes, so it has no fields of
/// its own.
/// </summary>
[TypeInfo((ushort)99, (byte)8, (ushort)32)]
[TypeInternalFlags((ushort)224)]
[NameHash(1585933074U)]
[TypeGuid("87589492-3956-3061-4934-f64fbbd8b5fc")]
[TypeSignature(1176196640U)]
[ArrayGuid("87589492-3956-3061-4934-f64fbbd8b5fd")]
[ArraySignature(1176196640U)]
[ArrayName("FifaReplaySystemData[]")]
public class FifaReplaySystemData : BCReplaySystemBaseData {
}

/// <summary>
/// Describes one object with a transform, a facing direction, an axis-aligned box given as a centre
/// plus width and height, a validity flag and a link to engine info.
/// </summary>
[TypeInfo((ushort)99, (byte)16, (ushort)144)]
[TypeInternalFlags((ushort)96)]
[NameHash(1035334816U)]
[TypeGuid("fd90a663-5e8b-eac9-314d-b12e37bc259f")]
[TypeSignature(744663187U)]
[ArrayGuid("fd90a663-5e8b-eac9-314d-b12e37bc25a0")]
[ArraySignature(744663187U)]
[ArrayName("BCObjectData[]")]
public class BCObjectData : DataContainer {

  /// <summary>
  /// The lowercase property name is matched by the NameHash attribute, so the name and its hash
  /// belong together.
  /// </summary>
  [NameHash(4260651134U)]
  [FieldTypeInfo(32837, (ushort)32, (Type)null)]
  [FieldIndex(0)]
  public LinearTransform transform {
    get {
      return this._transform;
    }
    set {
      this._transform = value;
    }
  }

  [FieldTypeInfo(32837, (ushort)96, (Type)null)]
  [FieldIndex(1)]
  [NameHash(4011720314U)]
  public Vec3 facingDir {
    get {
      return this._facingDir;
    }
    set {
      this._facingDir = value;
    }
  }
  
  [FieldIndex(2)]
  [FieldTypeInfo(32837, (ushort)112, (Type)null)]
  [NameHash(192732964U)]
  public Vec3 mAABBCenter {
    get {
      return this._mAABBCenter;
    }
    set {
      this._mAABBCenter = value;
    }
  }
  
  /// <summary>
  /// Width and height are separate floats that start at 0. Nothing here checks them for sign or
  /// keeps them consistent with mAABBCenter.
  /// </summary>
  [FieldTypeInfo(33383, (ushort)128, (Type)null)]
  [NameHash(3089278831U)]
  [FieldIndex(3)]
  public float mAABBWidth {
    get {
      return this._mAABBWidth;
    }
    set {
      this._mAABBWidth = value;
    }
  }

  [NameHash(1428087894U)]
  [FieldIndex(4)]
  [FieldTypeInfo(33383, (ushort)132, (Type)null)]
  public float mAABBHeight {
    get {
      return this._mAABBHeight;
    }
    set {
      this._mAABBHeight = value;
    }
  }
  
  /// <summary>
  /// Defaults to false. No property setter in this class sets it, so it changes only when it is
  /// assigned directly.
  /// </summary>
  [FieldTypeInfo(33095, (ushort)136, (Type)null)]
  [FieldIndex(5)]
  [NameHash(786420986U)]
  public bool mIsDataValid {
    get {return this._mIsDataValid;}
    set {
      this._mIsDataValid = value;
    }
  }
  
  /// <summary>
  /// Shares its FieldTypeInfo target type, BCEngineInfo, with BCGameQuery.BCEngineInfo.
  /// </summary>
  [FieldIndex(6)]
  [NameHash(3307441750U)]
  [FieldTypeInfo(99, (ushort)24, typeof (BCEngineInfo))]
  public PointerRef EngineInfo {
    get {
      return this._EngineInfo;
    }
    set {
      this._EngineInfo = value;
    }
  }
  /// <summary>
  /// The transform and both vectors are initialized with their parameterless constructors, so a new
  /// instance returns those initial values rather than unset ones.
  /// </summary>
  private LinearTransform _transform = new LinearTransform();
  private Vec3 _facingDir = new Vec3();
  private Vec3 _mAABBCenter = new Vec3();
  private float _mAABBWidth;
  private float _mAABBHeight;
  private bool _mIsDataValid;
  private PointerRef _EngineInfo;
}
}
