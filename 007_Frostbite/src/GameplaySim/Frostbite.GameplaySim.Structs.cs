namespace Frostbite.GameplaySim;

using System;
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.PersistenceData, which is built instead
/// <summary>
/// Size 96 is the 32-byte base plus fields laid out from offset 32. The last bool ends at offset
/// 93, and the size is padded up to the next multiple of the 8-byte alignment.
/// </summary>
[TypeInfo(CtrId: 99, Alignment: 8, Size: 96), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 2614669881), TypeGuid("a260bd26-749b-ac5c-e0b4-95c17c60cf5b"), TypeSignature(4205538190)]
[ArrayGuid("a260bd26-749b-ac5c-e0b4-95c17c60cf5c"), ArraySignature(4205538190)]
[ArrayName("PersistenceData[]")]
public class PersistenceData : AbstractPersistenceData
{
	// Fields
	private List<PersistentValueTemplateData> _Values = new List<PersistentValueTemplateData>(); // Index: 4
	/// <summary>
	/// Field declaration order, FieldIndex and byte offset are three separate orders. The
	/// serializer goes by the attributes, so reordering declarations changes nothing, but editing
	/// an index or offset does.
	/// </summary>
	private List<PersistenceConsumableMapping> _ConsumableMappings = new List<PersistenceConsumableMapping>(); // Index: 12
	private string _PersistenceName; // Index: 1
	private PointerRef _RetentionPolicy; // Index: 7
	private PointerRef _ClientDefaultGroup; // Index: 6
	private string _ClubPersistenceName; // Index: 2
	private PointerRef _ServerDefaultGroup; // Index: 5
	private bool _OutputProperties; // Index: 11
	private bool _HistoryMonthly; // Index: 10
	private bool _HistoryWeekly; // Index: 9
	/// <summary>
	/// This is the only field here that starts true. Every other bool starts false, so an instance
	/// that has not been loaded reports deltas on.
	/// </summary>
	private bool _DeltaGameReports = true; // Index: 3
	private bool _HistoryDaily; // Index: 8
	// Properties
	[FieldIndex(1), FieldTypeInfo(231, 32, null), NameHash(2514365093)]
	public string PersistenceName { get { return _PersistenceName; } set { _PersistenceName = value; } }
	/// <summary>
	/// The typeof in FieldTypeInfo names the type the PointerRef is expected to target. The
	/// PointerRef itself holds no type, so nothing here checks the target.
	/// </summary>
	[FieldIndex(7), FieldTypeInfo(99, 40, typeof(PersistenceRetentionPolicy)), NameHash(853724346)]
	public PointerRef RetentionPolicy { get { return _RetentionPolicy; } set { _RetentionPolicy = value; } }
	[FieldIndex(6), FieldTypeInfo(99, 48, typeof(PersistenceStatGroup)), NameHash(3844559401)]
	public PointerRef ClientDefaultGroup { get { return _ClientDefaultGroup; } set { _ClientDefaultGroup = value; } }
	/// <summary>
	/// Lists start empty rather than null. The setter still accepts null, so code reading Values
	/// after an assignment cannot assume it is non-null.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(137, 56, null), NameHash(2301806236)]
	public List<PersistentValueTemplateData> Values { get { return _Values; } set { _Values = value; } }
	[FieldIndex(2), FieldTypeInfo(231, 64, null), NameHash(2832279211)]
	public string ClubPersistenceName { get { return _ClubPersistenceName; } set { _ClubPersistenceName = value; } }
	[FieldIndex(12), FieldTypeInfo(137, 72, null), NameHash(3136517027)]
	public List<PersistenceConsumableMapping> ConsumableMappings { get { return _ConsumableMappings; } set { _ConsumableMappings = value; } }
	[FieldIndex(5), FieldTypeInfo(99, 80, typeof(PersistenceStatGroup)), NameHash(1030149252)]
	public PointerRef ServerDefaultGroup { get { return _ServerDefaultGroup; } set { _ServerDefaultGroup = value; } }
	/// <summary>
	/// The five bools take one byte each at offsets 88 to 92. Their property order follows the
	/// offset, not the FieldIndex.
	/// </summary>
	[FieldIndex(11), FieldTypeInfo(33095, 88, null), NameHash(110884412)]
	public bool OutputProperties { get { return _OutputProperties; } set { _OutputProperties = value; } }
	[FieldIndex(10), FieldTypeInfo(33095, 89, null), NameHash(4270046357)]
	public bool HistoryMonthly { get { return _HistoryMonthly; } set { _HistoryMonthly = value; } }
	[FieldIndex(9), FieldTypeInfo(33095, 90, null), NameHash(2562080278)]
	public bool HistoryWeekly { get { return _HistoryWeekly; } set { _HistoryWeekly = value; } }
	[FieldIndex(3), FieldTypeInfo(33095, 91, null), NameHash(1334243340)]
	public bool DeltaGameReports { get { return _DeltaGameReports; } set { _DeltaGameReports = value; } }
	[FieldIndex(8), FieldTypeInfo(33095, 92, null), NameHash(2975476902)]
	public bool HistoryDaily { get { return _HistoryDaily; } set { _HistoryDaily = value; } }
}
#endif

[TypeInfo(CtrId: 99, Alignment: 8, Size: 40), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 733203819), TypeGuid("37d10cf5-834d-ed74-6715-ab88e36d1c27"), TypeSignature(39410615)]
[ArrayGuid("37d10cf5-834d-ed74-6715-ab88e36d1c28"), ArraySignature(39410615)]
[ArrayName("RichPresencePresenceString[]")]
public class RichPresencePresenceString : DataContainer
{
	// Fields
	private string _SID; // Index: 0
	/// <summary>
	/// Index 2 sits at offset 32 and Index 1 sits at offset 33, so the byte comes before the bool
	/// in memory even though its field index is higher.
	/// </summary>
	private byte _Index; // Index: 2
	private bool _Interpolated; // Index: 1
	// Properties
	[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(409957235)]
	public string SID { get { return _SID; } set { _SID = value; } }
	/// <summary>
	/// Code 33159 goes with every byte field in this file, and code 33095 goes with every bool
	/// field.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(33159, 32, null), NameHash(3891329706)]
	public byte Index { get { return _Index; } set { _Index = value; } }
	[FieldIndex(1), FieldTypeInfo(33095, 33, null), NameHash(1924863885)]
	public bool Interpolated { get { return _Interpolated; } set { _Interpolated = value; } }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RichPresenceContextValue, which is built instead
[TypeInfo(CtrId: 99, Alignment: 8, Size: 40), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 308713592), TypeGuid("42b8926c-a55a-d3ef-5f1e-ff08ca5cd287"), TypeSignature(1081379532)]
[ArrayGuid("42b8926c-a55a-d3ef-5f1e-ff08ca5cd288"), ArraySignature(1081379532)]
[ArrayName("RichPresenceContextValue[]")]
public class RichPresenceContextValue : DataContainer
{
	// Fields
	private string _SID; // Index: 0
	/// <summary>
	/// The byte is at offset 32 and the type size is 40. The WithKey subclass starts its own fields
	/// at offset 40, right after this padded size.
	/// </summary>
	private byte _Index; // Index: 1
	// Properties
	[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(409957235)]
	public string SID { get { return _SID; } set { _SID = value; } }
	[FieldIndex(1), FieldTypeInfo(33159, 32, null), NameHash(3891329706)]
	public byte Index { get { return _Index; } set { _Index = value; } }
}
#endif

[TypeInfo(CtrId: 99, Alignment: 8, Size: 56), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 1756500214), TypeGuid("e1ead1e3-c18b-29b7-f1a4-8df8da07521d"), TypeSignature(4288330076)]
[ArrayGuid("e1ead1e3-c18b-29b7-f1a4-8df8da07521e"), ArraySignature(4288330076)]
[ArrayName("RichPresenceContextValueWithKey[]")]
public class RichPresenceContextValueWithKey : RichPresenceContextValue
{
	// Fields
	private string _Key; // Index: 2
	/// <summary>
	/// OtherKeys starts empty. A value with no alternate keys serializes as an empty array, not a
	/// missing one.
	/// </summary>
	private List<string> _OtherKeys = new List<string>(); // Index: 3
	// Properties
	[FieldIndex(2), FieldTypeInfo(231, 40, null), NameHash(3661969374)]
	public string Key { get { return _Key; } set { _Key = value; } }
	/// <summary>
	/// Code 137 marks every list field in this file. The typeof is filled in only when the elements
	/// are PointerRefs.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(137, 48, null), NameHash(2757481790)]
	public List<string> OtherKeys { get { return _OtherKeys; } set { _OtherKeys = value; } }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RichPresenceContext, which is built instead
[TypeInfo(CtrId: 99, Alignment: 8, Size: 64), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 4050200242), TypeGuid("deefd171-498c-47b3-c851-7e076cd1ca83"), TypeSignature(4045201989)]
[ArrayGuid("deefd171-498c-47b3-c851-7e076cd1ca84"), ArraySignature(4045201989)]
[ArrayName("RichPresenceContext[]")]
public class RichPresenceContext : DataContainer
{
	// Fields
	private List<PointerRef> _Values = new List<PointerRef>(); // Index: 1
	/// <summary>
	/// StatCode has the highest field index but the lowest offset (24). It directly follows the
	/// 24-byte DataContainer base, as the first field of the other DataContainer types here does.
	/// </summary>
	private string _StatCode; // Index: 4
	private string _Name; // Index: 0
	private PointerRef _DefaultValue; // Index: 2
	/// <summary>
	/// Index is placed last, at offset 56, and the size is padded to 64.
	/// </summary>
	private byte _Index; // Index: 3
	// Properties
	[FieldIndex(1), FieldTypeInfo(137, 40, typeof(RichPresenceContextValue)), NameHash(2301806236)]
	public List<PointerRef> Values { get { return _Values; } set { _Values = value; } }
	[FieldIndex(4), FieldTypeInfo(231, 24, null), NameHash(3728813868)]
	public string StatCode { get { return _StatCode; } set { _StatCode = value; } }
	[FieldIndex(0), FieldTypeInfo(231, 32, null), NameHash(1311829619)]
	public string Name { get { return _Name; } set { _Name = value; } }
	/// <summary>
	/// DefaultValue targets the same type as the Values entries. Nothing here checks that it is one
	/// of them.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(99, 48, typeof(RichPresenceContextValue)), NameHash(3103933123)]
	public PointerRef DefaultValue { get { return _DefaultValue; } set { _DefaultValue = value; } }
	[FieldIndex(3), FieldTypeInfo(33159, 56, null), NameHash(3891329706)]
	public byte Index { get { return _Index; } set { _Index = value; } }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.RichPresenceContextSetting, which is built instead
/// <summary>
/// CtrId 69 and TypeFlags 32 appear on the value structs. The DataContainer-derived classes use 99
/// and 96.
/// </summary>
[TypeInfo(CtrId: 69, Alignment: 8, Size: 16), TypeInternalFlags(TypeFlags: 32), NameHash(NameHash: 1251887952), TypeGuid("b57d48e0-d458-7669-acc6-a0fe301611b4"), TypeSignature(1714005548)]
[ArrayGuid("b57d48e0-d458-7669-acc6-a0fe301611b5"), ArraySignature(1714005548)]
[ArrayName("RichPresenceContextSetting[]")]
public struct RichPresenceContextSetting
{
	// Fields
	private PointerRef _Context; // Index: 0
	/// <summary>
	/// Each setting pairs a context with a value, as two 8-byte references at offsets 0 and 8, for
	/// a total size of 16.
	/// </summary>
	private PointerRef _Value; // Index: 1
	// Properties
	[FieldIndex(0), FieldTypeInfo(99, 0, typeof(RichPresenceContext)), NameHash(1593681019)]
	public PointerRef Context { get { return _Context; } set { _Context = value; } }
	[FieldIndex(1), FieldTypeInfo(99, 8, typeof(RichPresenceContextValue)), NameHash(883009459)]
	public PointerRef Value { get { return _Value; } set { _Value = value; } }
}
#endif

[TypeInfo(CtrId: 69, Alignment: 8, Size: 16), TypeInternalFlags(TypeFlags: 32), NameHash(NameHash: 4111582190), TypeGuid("cfc557e0-aa90-d5bd-67d9-ee0d6e4cdbae"), TypeSignature(2969278645)]
[ArrayGuid("cfc557e0-aa90-d5bd-67d9-ee0d6e4cdbaf"), ArraySignature(2969278645)]
[ArrayName("RichPresenceProperty[]")]
public struct RichPresenceProperty
{
	// Fields
	private string _Name;
	/// <summary>
	/// This field has no index comment, unlike the class fields. Its FieldIndex attribute is the
	/// only source of its order.
	/// </summary>
	private RichPresencePropertyType _PropertyType;
	// Properties
	[FieldIndex(0), FieldTypeInfo(231, 0, null), NameHash(1311829619)]
	public string Name { get { return _Name; } set { _Name = value; } }
	/// <summary>
	/// Code 33035 goes with the enum field.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33035, 8, null), NameHash(3705824985)]
	public RichPresencePropertyType PropertyType { get { return _PropertyType; } set { _PropertyType = value; } }
	// Constructors
	public RichPresenceProperty()
	{
		// Setting the field to null only states the default explicitly. It matches what
		// default(RichPresenceProperty) already gives for the string.
		_Name = null;
		// An explicit parameterless struct constructor (allowed since C# 10) sets the Float type.
		// It runs for `new RichPresenceProperty()` but not for default(...) or for array elements,
		// which get the enum's zero value.
		_PropertyType = RichPresencePropertyType.RichPresencePropertyType_Float;
	}
}

[TypeInfo(CtrId: 99, Alignment: 8, Size: 80), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 1156390602), TypeGuid("6d78c47f-59d1-f9ac-7822-714f82f1c188"), TypeSignature(4247354101)]
[ArrayGuid("6d78c47f-59d1-f9ac-7822-714f82f1c189"), ArraySignature(4247354101)]
[ArrayName("RichPresenceData[]")]
public class RichPresenceData : Asset
{
	// Fields
	private List<RichPresenceProperty> _Properties = new List<RichPresenceProperty>(); // Index: 6
	/// <summary>
	/// Contexts holds references to RichPresenceContext, while Properties stores its structs
	/// inline.
	/// </summary>
	private List<PointerRef> _Contexts = new List<PointerRef>(); // Index: 5
	private List<PointerRef> _PresenceModes = new List<PointerRef>(); // Index: 1
	private PointerRef _InactiveMode; // Index: 3
	private PointerRef _DefaultMode; // Index: 2
	private PointerRef _MenusMode; // Index: 4
	// Properties
	[FieldIndex(6), FieldTypeInfo(137, 32, null), NameHash(977521758)]
	public List<RichPresenceProperty> Properties { get { return _Properties; } set { _Properties = value; } }
	[FieldIndex(5), FieldTypeInfo(137, 40, typeof(RichPresenceContext)), NameHash(1742456823)]
	public List<PointerRef> Contexts { get { return _Contexts; } set { _Contexts = value; } }
	/// <summary>
	/// All three single mode references and the PresenceModes list target
	/// RichPresencePresenceString. Nothing here requires the single modes to appear in that list.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(99, 48, typeof(RichPresencePresenceString)), NameHash(3338040342)]
	public PointerRef InactiveMode { get { return _InactiveMode; } set { _InactiveMode = value; } }
	[FieldIndex(1), FieldTypeInfo(137, 56, typeof(RichPresencePresenceString)), NameHash(120076446)]
	public List<PointerRef> PresenceModes { get { return _PresenceModes; } set { _PresenceModes = value; } }
	[FieldIndex(2), FieldTypeInfo(99, 64, typeof(RichPresencePresenceString)), NameHash(828568851)]
	public PointerRef DefaultMode { get { return _DefaultMode; } set { _DefaultMode = value; } }
	[FieldIndex(4), FieldTypeInfo(99, 72, typeof(RichPresencePresenceString)), NameHash(4252978245)]
	public PointerRef MenusMode { get { return _MenusMode; } set { _MenusMode = value; } }
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.PersistenceGameData, which is built instead
[TypeInfo(CtrId: 99, Alignment: 8, Size: 40), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 2333822509), TypeGuid("dc5eb30b-57c4-844b-65b6-341fd1c8c472"), TypeSignature(3064580274)]
[ArrayGuid("dc5eb30b-57c4-844b-65b6-341fd1c8c473"), ArraySignature(3064580274)]
[ArrayName("PersistenceGameData[]")]
public class PersistenceGameData : Asset
{
	// Fields
	private List<PointerRef> _Assets = new List<PointerRef>(); // Index: 1
	// Properties
	[FieldIndex(1), FieldTypeInfo(137, 32, typeof(Asset)), NameHash(2038316291)]
	public List<PointerRef> Assets { get { return _Assets; } set { _Assets = value; } }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AbstractLeaderboardData, which is built instead
/// <summary>
/// IsAbstract appears only on this class. AbstractPersistenceData carries no such attribute despite
/// its name.
/// </summary>
[TypeInfo(CtrId: 99, Alignment: 8, Size: 32), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 275629092), TypeGuid("94d26aa9-8e77-26c3-3b15-c1896d8f115f"), TypeSignature(363479434)]
[ArrayGuid("94d26aa9-8e77-26c3-3b15-c1896d8f1160"), ArraySignature(363479434)]
[ArrayName("AbstractLeaderboardData[]"), IsAbstract()]
public class AbstractLeaderboardData : DataContainer
{
	// Fields
	private string _LeaderboardName; // Index: 0
	// Properties
	[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(2103327315)]
	public string LeaderboardName { get { return _LeaderboardName; } set { _LeaderboardName = value; } }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.AbstractPersistenceData, which is built instead
/// <summary>
/// This class adds no fields. Size 32 is the Asset base alone, which is why PersistenceData's
/// fields start at offset 32.
/// </summary>
[TypeInfo(CtrId: 99, Alignment: 8, Size: 32), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 724725833), TypeGuid("2b321a30-9c5d-1c0b-61dd-30871209d036"), TypeSignature(517885081)]
[ArrayGuid("2b321a30-9c5d-1c0b-61dd-30871209d037"), ArraySignature(517885081)]
[ArrayName("AbstractPersistenceData[]")]
public class AbstractPersistenceData : Asset
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.PersistenceStatTable, which is built instead
[TypeInfo(CtrId: 99, Alignment: 8, Size: 40), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 4123113606), TypeGuid("237c6283-c84e-7e65-1ddb-917b6ce4f3df"), TypeSignature(2386074645)]
[ArrayGuid("237c6283-c84e-7e65-1ddb-917b6ce4f3e0"), ArraySignature(2386074645)]
[ArrayName("PersistenceStatTable[]")]
public class PersistenceStatTable : DataContainer
{
	// Fields
	private string _TableName; // Index: 0
	/// <summary>
	/// The owner is typed to the abstract base, so any subclass, including PersistenceData, can be
	/// referenced.
	/// </summary>
	private PointerRef _OwnerPersistenceData; // Index: 1
	// Properties
	[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(3334738068)]
	public string TableName { get { return _TableName; } set { _TableName = value; } }
	[FieldIndex(1), FieldTypeInfo(99, 32, typeof(AbstractPersistenceData)), NameHash(949874484)]
	public PointerRef OwnerPersistenceData { get { return _OwnerPersistenceData; } set { _OwnerPersistenceData = value; } }
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.PersistenceStatGroup, which is built instead
[TypeInfo(CtrId: 99, Alignment: 8, Size: 32), TypeInternalFlags(TypeFlags: 96), NameHash(NameHash: 2659466622), TypeGuid("a6e773ab-3867-8edf-062f-55539d31bc4d"), TypeSignature(1496235768)]
[ArrayGuid("a6e773ab-3867-8edf-062f-55539d31bc4e"), ArraySignature(1496235768)]
[ArrayName("PersistenceStatGroup[]")]
public class PersistenceStatGroup : DataContainer
{
	// Fields
	private string _GroupName; // Index: 0
	// Properties
	[FieldIndex(0), FieldTypeInfo(231, 24, null), NameHash(2889594842)]
	public string GroupName { get { return _GroupName; } set { _GroupName = value; } }
}
#endif

/// <summary>
/// This type declares no fields, so the serializer has nothing to read or write for its 24 bytes.
/// It also has no array GUID or signature attributes.
/// </summary>
[TypeInfo(CtrId: 32837, Alignment: 8, Size: 24), TypeInternalFlags(TypeFlags: 32), NameHash(NameHash: 2469039955), TypeGuid("22a2f4b8-f448-ac17-0c65-609661bf5827")]
public struct PersonViewOnActiveViewChangedMessage
{
}

/// <summary>
/// The type carries no TypeInternalFlags attribute, unlike the other structs in this file.
/// </summary>
[TypeInfo(CtrId: 69, Alignment: 8, Size: 32), NameHash(NameHash: 3751350620), TypeGuid("fc4f1b54-31e8-f311-0cb8-10b902e07294"), TypeSignature(796407873)]
[ArrayGuid("fc4f1b54-31e8-f311-0cb8-10b902e07295"), ArraySignature(796407873)]
[ArrayName("NetworkedOnlineId[]")]
public struct NetworkedOnlineId
{
	// Fields
	private UInt64 _NativeData;
	// Properties
	[FieldIndex(0), FieldTypeInfo(33351, 0, null), NameHash(560539182)]
	public UInt64 NativeData { get { return _NativeData; } set { _NativeData = value; } }
}
