using System.Collections.Generic;
using Frostbite;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Ebx;
using Frostbite.BroadcastingShared;
using Sdk.Reflection;
using Frostbite.Core;

            
namespace Frostbite.TormetroBroadcastingShared
{
#region Enums


#endregion // Enums

#region Structs


#endregion // Structs

#region Components

#region behaviorcomponents


#endregion // behaviorcomponents

#region eventcomponents


#endregion // eventcomponents

#region datacomponents


#endregion // datacomponents

#region otheritems


#endregion // Other items

#endregion


#region classes

#region BCTormetroGameDatabaseReferenceData.cs

/// <summary>
/// No fields are declared, so the size of 32 in TypeInfo is taken up by the base type. Classes here
/// that add one 4-byte or 8-byte field report 40 instead.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1571961565), TypeGuid("ecf1afb5-8978-76a0-0115-fb1d2231de55"), TypeSignature(3944204153), ArrayGuid("ecf1afb5-8978-76a0-0115-fb1d2231de56"), ArraySignature(3944204153), ArrayName("BCTormetroGameDatabaseReferenceData[]")]
public class BCTormetroGameDatabaseReferenceData : EntityData
{
}

#endregion // BCTormetroGameDatabaseReferenceData.cs

#region BCTormetroGameDatabaseFieldRefData.cs

/// <summary>
/// TypeInternalFlags is 96 here and 224 on most other writer types. Keep the value that matches the
/// engine's registration rather than copying it from a neighbour.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(96), NameHash(2764262924), TypeGuid("0134fe6d-9a8c-7b0b-934c-79f896d77a8e"), TypeSignature(3754250706), ArrayGuid("0134fe6d-9a8c-7b0b-934c-79f896d77a8f"), ArraySignature(3754250706), ArrayName("BCTormetroGameDatabaseFieldRefData[]")]
public class BCTormetroGameDatabaseFieldRefData : EntityData
{
	/// <summary>
	/// The list starts empty, so an instance with no names assigned still serialises a zero-length
	/// array. The setter accepts null, and readers must then handle it.
	/// </summary>
	List<string> _DBFieldName = new List<string>();

	/// <summary>
	/// The field sits at offset 32, directly after the 32-byte base, which gives the declared size
	/// of 40. FieldIndex, offset and NameHash have to stay in step with the runtime layout.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(137, 32), NameHash(2020132394)]
	public List<string> DBFieldName
	{
		get { return _DBFieldName; }
		set { _DBFieldName = value; }
	}
}

#endregion // BCTormetroGameDatabaseFieldRefData.cs

#region TormetroBCGameObjectManagerData.cs

/// <summary>
/// The layout ends exactly at the declared size: a pointer at 32, two 44-byte PlatformScalableInt
/// fields at 40 and 84, and 84 + 44 = 128. Adding, removing or resizing a field means updating
/// every offset and the size together.
/// </summary>
[TypeInfo(99, 8, 128), TypeInternalFlags(96), NameHash(1747228780), TypeGuid("9bd278e5-3ca0-8bd3-9bda-da6e37594428"), TypeSignature(1926228967), ArrayGuid("9bd278e5-3ca0-8bd3-9bda-da6e37594429"), ArraySignature(1926228967), ArrayName("TormetroBCGameObjectManagerData[]")]
public class TormetroBCGameObjectManagerData : BCGameObjectManagerData
{
	PointerRef _tormetroGameDB;
	/// <summary>
	/// Every platform entry and Default is 32. A platform missing from this initialiser would take
	/// the int default of 0, not 32.
	/// </summary>
	PlatformScalableInt _memSizeSSDB = new PlatformScalableInt() { Ios = 32, Default = 32, Xbsx = 32, Osx = 32, Xb1 = 32, Ps5 = 32, Sprout = 32, Nx = 32, Ps4 = 32, Android = 32, Linux = 32 };
	/// <summary>
	/// Every platform entry here is 16, half of memSizeSSDB. Any per-platform override must be set
	/// on each listed platform.
	/// </summary>
	PlatformScalableInt _memSizeSSDBPenta = new PlatformScalableInt() { Ios = 16, Default = 16, Xbsx = 16, Osx = 16, Xb1 = 16, Ps5 = 16, Sprout = 16, Nx = 16, Ps4 = 16, Android = 16, Linux = 16 };

	/// <summary>
	/// FieldIndex does not follow declaration order. This field is declared first but has index 3,
	/// and its offset of 32 puts it before the index-1 and index-2 fields in memory.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(99, 32, typeof(TormetroGameDB)), NameHash(142641893)]
	public PointerRef tormetroGameDB
	{
		get { return _tormetroGameDB; }
		set { _tormetroGameDB = value; }
	}

	[FieldIndex(1), FieldTypeInfo(32837, 40), NameHash(1456452545)]
	public PlatformScalableInt memSizeSSDB
	{
		get { return _memSizeSSDB; }
		set { _memSizeSSDB = value; }
	}

	[FieldIndex(2), FieldTypeInfo(32837, 84), NameHash(3493859903)]
	public PlatformScalableInt memSizeSSDBPenta
	{
		get { return _memSizeSSDBPenta; }
		set { _memSizeSSDBPenta = value; }
	}
}

#endregion // TormetroBCGameObjectManagerData.cs

#region TormetroBCBallObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3527366348), TypeGuid("2d4db3fc-0f02-d690-71f3-d65f3100b641"), TypeSignature(657199769), ArrayGuid("2d4db3fc-0f02-d690-71f3-d65f3100b642"), ArraySignature(657199769), ArrayName("TormetroBCBallObjectWriterData[]")]
public class TormetroBCBallObjectWriterData : EntityData
{
}

#endregion // TormetroBCBallObjectWriterData.cs

#region TormetroBCPlayerObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(51246767), TypeGuid("ac3fd391-e1ee-944b-85cf-2f7e3fa7d8b2"), TypeSignature(3487470116), ArrayGuid("ac3fd391-e1ee-944b-85cf-2f7e3fa7d8b3"), ArraySignature(3487470116), ArrayName("TormetroBCPlayerObjectWriterData[]")]
public class TormetroBCPlayerObjectWriterData : EntityData
{
}

#endregion // TormetroBCPlayerObjectWriterData.cs

#region TormetroBCRefereeObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2985045477), TypeGuid("6550a10f-ec18-b8db-f768-71874ab89518"), TypeSignature(1658360078), ArrayGuid("6550a10f-ec18-b8db-f768-71874ab89519"), ArraySignature(1658360078), ArrayName("TormetroBCRefereeObjectWriterData[]")]
public class TormetroBCRefereeObjectWriterData : EntityData
{
}

#endregion // TormetroBCRefereeObjectWriterData.cs

#region TormetroBCManagerObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3631956017), TypeGuid("3ec6631e-3d3c-2ef8-8964-09e3202ff047"), TypeSignature(503097274), ArrayGuid("3ec6631e-3d3c-2ef8-8964-09e3202ff048"), ArraySignature(503097274), ArrayName("TormetroBCManagerObjectWriterData[]")]
public class TormetroBCManagerObjectWriterData : EntityData
{
}

#endregion // TormetroBCManagerObjectWriterData.cs

#region TormetroBCSlcObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3049764905), TypeGuid("8c985eab-c742-d19c-5085-69ec8e435f84"), TypeSignature(2036070163), ArrayGuid("8c985eab-c742-d19c-5085-69ec8e435f85"), ArraySignature(2036070163), ArrayName("TormetroBCSlcObjectWriterData[]")]
public class TormetroBCSlcObjectWriterData : EntityData
{
}

#endregion // TormetroBCSlcObjectWriterData.cs

#region TormetroBCGoalNetObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3709155087), TypeGuid("0acdc6ef-1767-e036-7633-c13b7b0bd29c"), TypeSignature(3081638473), ArrayGuid("0acdc6ef-1767-e036-7633-c13b7b0bd29d"), ArraySignature(3081638473), ArrayName("TormetroBCGoalNetObjectWriterData[]")]
public class TormetroBCGoalNetObjectWriterData : EntityData
{
}

#endregion // TormetroBCGoalNetObjectWriterData.cs

#region TormetroBCCrowdClustersObjectWriterData.cs

/// <summary>
/// With one bool at offset 32, the size is padded from 33 up to 40, keeping the 8-byte alignment
/// given in TypeInfo.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(2520494566), TypeGuid("44d38e61-32b8-f920-8bc8-057bdacd87a2"), TypeSignature(2154648773), ArrayGuid("44d38e61-32b8-f920-8bc8-057bdacd87a3"), ArraySignature(2154648773), ArrayName("TormetroBCCrowdClustersObjectWriterData[]")]
public class TormetroBCCrowdClustersObjectWriterData : EntityData
{
	/// <summary>
	/// This defaults to false unless the data sets it.
	/// </summary>
	bool _FanPlacementSwapped;

	[FieldIndex(1), FieldTypeInfo(33095, 32), NameHash(2212097858)]
	public bool FanPlacementSwapped
	{
		get { return _FanPlacementSwapped; }
		set { _FanPlacementSwapped = value; }
	}
}

#endregion // TormetroBCCrowdClustersObjectWriterData.cs

#region TormetroBCStadiumLocatorsObjectWriterData.cs

/// <summary>
/// Type and Id are two consecutive ints at offsets 32 and 36, which fill the 8 bytes between the
/// base and the declared size of 40.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(450783733), TypeGuid("413d7697-f54f-67d8-09b9-4ca717d0856d"), TypeSignature(2351919025), ArrayGuid("413d7697-f54f-67d8-09b9-4ca717d0856e"), ArraySignature(2351919025), ArrayName("TormetroBCStadiumLocatorsObjectWriterData[]")]
public class TormetroBCStadiumLocatorsObjectWriterData : EntityData
{
	int _Type;
	int _Id;

	[FieldIndex(1), FieldTypeInfo(33255, 32), NameHash(889753733)]
	public int Type
	{
		get { return _Type; }
		set { _Type = value; }
	}

	[FieldIndex(2), FieldTypeInfo(33255, 36), NameHash(1663446398)]
	public int Id
	{
		get { return _Id; }
		set { _Id = value; }
	}
}

#endregion // TormetroBCStadiumLocatorsObjectWriterData.cs

#region CameraObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1666490257), TypeGuid("a7891657-95c1-5aa5-1a8e-6d76c0fdfa17"), TypeSignature(244839199), ArrayGuid("a7891657-95c1-5aa5-1a8e-6d76c0fdfa18"), ArraySignature(244839199), ArrayName("CameraObjectWriterData[]")]
public class CameraObjectWriterData : EntityData
{
}

#endregion // CameraObjectWriterData.cs

#region TormetroCrowdAnimObjectWriterData.cs

/// <summary>
/// This is the only type shown with 16-byte alignment. The transform fills offsets 32 to 96, Id
/// takes 96 to 100, and padding to the next multiple of 16 gives the size of 112.
/// </summary>
[TypeInfo(99, 16, 112), TypeInternalFlags(224), NameHash(1944206956), TypeGuid("d775eb59-0886-bb20-b1b9-678232b85da3"), TypeSignature(2678996227), ArrayGuid("d775eb59-0886-bb20-b1b9-678232b85da4"), ArraySignature(2678996227), ArrayName("TormetroCrowdAnimObjectWriterData[]")]
public class TormetroCrowdAnimObjectWriterData : EntityData
{
	LinearTransform _CrowdAnimTransform = new LinearTransform();
	int _Id;

	/// <summary>
	/// Index 2 is declared before index 1. The index is what identifies the field, not the order in
	/// source.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(32837, 32), NameHash(12918630)]
	public LinearTransform CrowdAnimTransform
	{
		get { return _CrowdAnimTransform; }
		set { _CrowdAnimTransform = value; }
	}

	/// <summary>
	/// The NameHash here matches the Id field of TormetroBCStadiumLocatorsObjectWriterData, so the
	/// hash follows the field name, not the owning class.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33255, 96), NameHash(1663446398)]
	public int Id
	{
		get { return _Id; }
		set { _Id = value; }
	}
}

#endregion // TormetroCrowdAnimObjectWriterData.cs

#region CameraRecorderObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(1062333371), TypeGuid("5e6bb932-f66f-70b8-ec5e-8b568cf6dc54"), TypeSignature(288038983), ArrayGuid("5e6bb932-f66f-70b8-ec5e-8b568cf6dc55"), ArraySignature(288038983), ArrayName("CameraRecorderObjectWriterData[]")]
public class CameraRecorderObjectWriterData : EntityData
{
}

#endregion // CameraRecorderObjectWriterData.cs

#region LiveGamePadObjectWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2132591968), TypeGuid("752839fc-86ff-e6d2-96b3-c56d10bc8573"), TypeSignature(3636667596), ArrayGuid("752839fc-86ff-e6d2-96b3-c56d10bc8574"), ArraySignature(3636667596), ArrayName("LiveGamePadObjectWriterData[]")]
public class LiveGamePadObjectWriterData : EntityData
{
}

#endregion // LiveGamePadObjectWriterData.cs

#region IndicatorSpaceWriterData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2715177796), TypeGuid("2b08ffad-b54c-4823-706b-7c832a38e88a"), TypeSignature(961942795), ArrayGuid("2b08ffad-b54c-4823-706b-7c832a38e88b"), ArraySignature(961942795), ArrayName("IndicatorSpaceWriterData[]")]
public class IndicatorSpaceWriterData : EntityData
{
}

#endregion // IndicatorSpaceWriterData.cs

#region BCTormetroFileSystemData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(3270252279), TypeGuid("821ef6b3-a122-0c17-d363-e09beeba6c9b"), TypeSignature(2054012102), ArrayGuid("821ef6b3-a122-0c17-d363-e09beeba6c9c"), ArraySignature(2054012102), ArrayName("BCTormetroFileSystemData[]")]
public class BCTormetroFileSystemData : BCFileSystemBaseData
{
}

#endregion // BCTormetroFileSystemData.cs

#region TormetroBCGameEnumEntityData.cs

[TypeInfo(99, 8, 32), TypeInternalFlags(224), NameHash(2091232116), TypeGuid("db153bda-f555-bff2-1dd7-d68c848d86f9"), TypeSignature(4126797531), ArrayGuid("db153bda-f555-bff2-1dd7-d68c848d86fa"), ArraySignature(4126797531), ArrayName("TormetroBCGameEnumEntityData[]")]
public class TormetroBCGameEnumEntityData : BCGameEnumEntityData
{
}

#endregion // TormetroBCGameEnumEntityData.cs

#region ElrinorHighlightsDataList.cs

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.Elrinor.ElrinorHighlightsDataList, which is built instead
/// <summary>
/// ArrayGuid on every type shown is the TypeGuid with its last hex digit raised by one.
/// ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo(99, 8, 32), TypeInternalFlags(96), NameHash(1541833490), TypeGuid("0f558163-bf08-a06d-c804-ebae370b9b4b"), TypeSignature(3414789136), ArrayGuid("0f558163-bf08-a06d-c804-ebae370b9b4c"), ArraySignature(3414789136), ArrayName("ElrinorHighlightsDataList[]")]
public class ElrinorHighlightsDataList : DataContainer
{
	/// <summary>
	/// The list holds pointer references to ElrinorHighlightsData, as typeof in FieldTypeInfo
	/// records. It starts empty rather than null.
	/// </summary>
	List<PointerRef> _Array = new List<PointerRef>();

	/// <summary>
	/// Index 0 at offset 24 shows that this DataContainer base ends at 24, not 32 as the EntityData
	/// types here do.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(137, 24, typeof(ElrinorHighlightsData)), NameHash(453515560)]
	public List<PointerRef> Array
	{
		get { return _Array; }
		set { _Array = value; }
	}
}
#endif

#endregion // ElrinorHighlightsDataList.cs

#region ElrinorPlayerData.cs

/// <summary>
/// Four 8-byte strings at 24, 32, 40 and 48, then two ints at 56 and 60, end exactly at the
/// declared size of 64.
/// </summary>
[TypeInfo(99, 8, 64), TypeInternalFlags(96), NameHash(594967313), TypeGuid("a1b10b06-1bfe-23a1-7766-0df96bba87ca"), TypeSignature(269941803), ArrayGuid("a1b10b06-1bfe-23a1-7766-0df96bba87cb"), ArraySignature(269941803), ArrayName("ElrinorPlayerData[]")]
public class ElrinorPlayerData : DataContainer
{
	/// <summary>
	/// The string fields start as null, not empty, until data assigns them.
	/// </summary>
	string _FullName;
	string _CommonName;
	string _FirstName;
	string _LastName;
	int _Side;
	int _PlayerDbId;

	[FieldIndex(5), FieldTypeInfo(231, 24), NameHash(484382212)]
	public string FullName
	{
		get { return _FullName; }
		set { _FullName = value; }
	}

	[FieldIndex(4), FieldTypeInfo(231, 32), NameHash(3549703865)]
	public string CommonName
	{
		get { return _CommonName; }
		set { _CommonName = value; }
	}

	[FieldIndex(2), FieldTypeInfo(231, 40), NameHash(4146370051)]
	public string FirstName
	{
		get { return _FirstName; }
		set { _FirstName = value; }
	}

	[FieldIndex(3), FieldTypeInfo(231, 48), NameHash(3041713343)]
	public string LastName
	{
		get { return _LastName; }
		set { _LastName = value; }
	}

	/// <summary>
	/// Side has index 0 but sits after the strings in memory, at offset 56. Index and offset are
	/// independent.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(33255, 56), NameHash(110051292)]
	public int Side
	{
		get { return _Side; }
		set { _Side = value; }
	}

	[FieldIndex(1), FieldTypeInfo(33255, 60), NameHash(701776748)]
	public int PlayerDbId
	{
		get { return _PlayerDbId; }
		set { _PlayerDbId = value; }
	}
}

#endregion // ElrinorPlayerData.cs

#region ElrinorTeamData.cs

/// <summary>
/// One string at 24 and three ints at 32, 36 and 40 end at 44, and 8-byte alignment pads that to
/// the declared size of 48.
/// </summary>
[TypeInfo(99, 8, 48), TypeInternalFlags(96), NameHash(3327639588), TypeGuid("c909a793-d2cf-b1e6-209a-69a5e7332448"), TypeSignature(1757298829), ArrayGuid("c909a793-d2cf-b1e6-209a-69a5e7332449"), ArraySignature(1757298829), ArrayName("ElrinorTeamData[]")]
public class ElrinorTeamData : DataContainer
{
	string _TeamName;
	int _Side;
	int _TeamDBId;
	int _CrestAssetId;

	[FieldIndex(3), FieldTypeInfo(231, 24), NameHash(1688765354)]
	public string TeamName
	{
		get { return _TeamName; }
		set { _TeamName = value; }
	}

	/// <summary>
	/// This NameHash is the same as ElrinorPlayerData.Side, which is consistent with the hash
	/// depending only on the field name.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(33255, 32), NameHash(110051292)]
	public int Side
	{
		get { return _Side; }
		set { _Side = value; }
	}

	[FieldIndex(1), FieldTypeInfo(33255, 36), NameHash(360767462)]
	public int TeamDBId
	{
		get { return _TeamDBId; }
		set { _TeamDBId = value; }
	}

	[FieldIndex(2), FieldTypeInfo(33255, 40), NameHash(1146661672)]
	public int CrestAssetId
	{
		get { return _CrestAssetId; }
		set { _CrestAssetId = value; }
	}
}

#endregion // ElrinorTeamData.cs

#endregion // CLASS

#region FUNCTIONS

#endregion // FUNCTIONS

}
