/*
 * Declares data types for choreography animation assets. There are two AntAsset subclasses, each
 * storing only PointerRef fields behind plain get/set properties, and two empty TableValueAsset
 * subclasses that also implement ILayoutProvider. Attributes on each type and property carry
 * hashes, GUIDs, signatures and field indices, while the accessors hold no logic.
 * ChoreoAssetsInterface links the types: its BallAssets field is typed as
 * ChoreoBallAssetsInterface and its DIGameStatesAsset field as
 * ChoreoAssetsInterfaceGameStatesAsset. Instances share no state, and the accessors can be called
 * in any order.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Frostbite.AnimationTORMETRO;
using Frostbite.AnimationSbu;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationFIFADataCodeGen;

namespace Frostbite.AnimationTORMETRODataCodeGen;

/// <summary>
/// The ArrayGuid is the TypeGuid with its last hex digit raised by one (…df4e becomes …df4f), and
/// ArraySignature repeats TypeSignature; the same pattern holds for every type here. The third
/// TypeInfo argument, 208, equals 32 + 8 × 22, which continues the per-field sequence one step past
/// FieldIndex 21.
/// </summary>
[TypeInfo(0x63, 8, 208)]
[TypeInternalFlags(96)]
[NameHash(0xD710CA52)]
[TypeGuid("4a0f7f9a-90c2-fcbf-e0a9-47474b94df4e")]
[TypeSignature(0xF39CDDFB)]
[ArrayGuid("4a0f7f9a-90c2-fcbf-e0a9-47474b94df4f")]
[ArraySignature(0xF39CDDFB)]
[ArrayName("ChoreoBallAssetsInterface[]")]
public class ChoreoBallAssetsInterface : AntAsset
{
	/// <summary>
	/// Each backing field is only read and written by its own property, so the object keeps no
	/// invariant across fields and any subset may be left at the PointerRef default.
	/// </summary>
	private PointerRef _BallPhysicsInfoPointer;

	private PointerRef _Target;

	private PointerRef _TeleportTarget;

	private PointerRef _TargetTime;

	private PointerRef _MaxHeight;

	private PointerRef _EnumLaunchType;

	private PointerRef _InitiateLaunch;

	private PointerRef _XZSpin;

	private PointerRef _TeleportRequest;

	private PointerRef _SwitchingRequest;

	private PointerRef _InvisibleRequest;

	private PointerRef _BallID;

	private PointerRef _AttachedToProp;

	private PointerRef _LastTouchActorId;

	private PointerRef _LastTouchSLCType;

	private PointerRef _ChoreoBallCurrentPos;

	private PointerRef _BallComePickup;

	private PointerRef _DeadBallPhysicsInfoPointer;

	private PointerRef _BallboyNeedsOffset;

	private PointerRef _BallBoyOffset;

	private PointerRef _DIGameStatesAsset;

	/// <summary>
	/// Across this class the second FieldTypeInfo argument is 32 + 8 × FieldIndex; for example,
	/// index 1 gives 40 and index 21 gives 200. Adding or reordering a property therefore means
	/// renumbering both values for every property after it. The setter stores the value as given
	/// and does not check that it refers to the type named in FieldTypeInfo.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 40u, typeof(PointerAsset))]
	[NameHash(0x507AECD8)]
	public PointerRef BallPhysicsInfoPointer
	{
		get
		{
			return _BallPhysicsInfoPointer;
		}
		set
		{
			_BallPhysicsInfoPointer = value;
		}
	}

	/// <summary>
	/// Most properties from here through index 20 declare LayoutValueAsset as their target type, so
	/// they differ only in name, hash, index and the second FieldTypeInfo value.
	/// </summary>
	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(LayoutValueAsset))]
	[NameHash(0xAD487667)]
	public PointerRef Target
	{
		get
		{
			return _Target;
		}
		set
		{
			_Target = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(LayoutValueAsset))]
	[NameHash(0xB07E84D9)]
	public PointerRef TeleportTarget
	{
		get
		{
			return _TeleportTarget;
		}
		set
		{
			_TeleportTarget = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(LayoutValueAsset))]
	[NameHash(0x9AA47F3A)]
	public PointerRef TargetTime
	{
		get
		{
			return _TargetTime;
		}
		set
		{
			_TargetTime = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(LayoutValueAsset))]
	[NameHash(0x52AE68E3)]
	public PointerRef MaxHeight
	{
		get
		{
			return _MaxHeight;
		}
		set
		{
			_MaxHeight = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(LayoutValueAsset))]
	[NameHash(0x65386C1B)]
	public PointerRef EnumLaunchType
	{
		get
		{
			return _EnumLaunchType;
		}
		set
		{
			_EnumLaunchType = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(99, 88u, typeof(LayoutValueAsset))]
	[NameHash(0xA042C2CC)]
	public PointerRef InitiateLaunch
	{
		get
		{
			return _InitiateLaunch;
		}
		set
		{
			_InitiateLaunch = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(99, 96u, typeof(LayoutValueAsset))]
	[NameHash(0x08A28DAC)]
	public PointerRef XZSpin
	{
		get
		{
			return _XZSpin;
		}
		set
		{
			_XZSpin = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(99, 104u, typeof(LayoutValueAsset))]
	[NameHash(0x8F3179D7)]
	public PointerRef TeleportRequest
	{
		get
		{
			return _TeleportRequest;
		}
		set
		{
			_TeleportRequest = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(99, 112u, typeof(LayoutValueAsset))]
	[NameHash(0x32957563)]
	public PointerRef SwitchingRequest
	{
		get
		{
			return _SwitchingRequest;
		}
		set
		{
			_SwitchingRequest = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(99, 120u, typeof(LayoutValueAsset))]
	[NameHash(0xF7D8869C)]
	public PointerRef InvisibleRequest
	{
		get
		{
			return _InvisibleRequest;
		}
		set
		{
			_InvisibleRequest = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(99, 128u, typeof(LayoutValueAsset))]
	[NameHash(0x75DCB6AC)]
	public PointerRef BallID
	{
		get
		{
			return _BallID;
		}
		set
		{
			_BallID = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(99, 136u, typeof(LayoutValueAsset))]
	[NameHash(0xAC05ABB6)]
	public PointerRef AttachedToProp
	{
		get
		{
			return _AttachedToProp;
		}
		set
		{
			_AttachedToProp = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(99, 144u, typeof(LayoutValueAsset))]
	[NameHash(0xE5457E3B)]
	public PointerRef LastTouchActorId
	{
		get
		{
			return _LastTouchActorId;
		}
		set
		{
			_LastTouchActorId = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(99, 152u, typeof(LayoutValueAsset))]
	[NameHash(0x2D863BBF)]
	public PointerRef LastTouchSLCType
	{
		get
		{
			return _LastTouchSLCType;
		}
		set
		{
			_LastTouchSLCType = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(99, 160u, typeof(LayoutValueAsset))]
	[NameHash(0xC9E0E408)]
	public PointerRef ChoreoBallCurrentPos
	{
		get
		{
			return _ChoreoBallCurrentPos;
		}
		set
		{
			_ChoreoBallCurrentPos = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(99, 168u, typeof(LayoutValueAsset))]
	[NameHash(0xD5F2ACE6)]
	public PointerRef BallComePickup
	{
		get
		{
			return _BallComePickup;
		}
		set
		{
			_BallComePickup = value;
		}
	}

	/// <summary>
	/// This is the second of only two properties in this class typed as PointerAsset rather than
	/// LayoutValueAsset; the other is BallPhysicsInfoPointer at index 1.
	/// </summary>
	[FieldIndex(18)]
	[FieldTypeInfo(99, 176u, typeof(PointerAsset))]
	[NameHash(0x86EECAF4)]
	public PointerRef DeadBallPhysicsInfoPointer
	{
		get
		{
			return _DeadBallPhysicsInfoPointer;
		}
		set
		{
			_DeadBallPhysicsInfoPointer = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(99, 184u, typeof(LayoutValueAsset))]
	[NameHash(0xAED26A18)]
	public PointerRef BallboyNeedsOffset
	{
		get
		{
			return _BallboyNeedsOffset;
		}
		set
		{
			_BallboyNeedsOffset = value;
		}
	}

	[FieldIndex(20)]
	[FieldTypeInfo(99, 192u, typeof(LayoutValueAsset))]
	[NameHash(0x5607036C)]
	public PointerRef BallBoyOffset
	{
		get
		{
			return _BallBoyOffset;
		}
		set
		{
			_BallBoyOffset = value;
		}
	}

	/// <summary>
	/// This property has the same NameHash, 0xF62555F0, as the DIGameStatesAsset property of
	/// ChoreoAssetsInterface. Its declared type is referenced by its full global:: path, so it
	/// resolves outside this file's namespace.
	/// </summary>
	[FieldIndex(21)]
	[FieldTypeInfo(99, 200u, typeof(global::Jallara.AnimationTORMETRODataCodeGen.ChoreoBallAssetsInterfaceGameStatesAsset))]
	[NameHash(0xF62555F0)]
	public PointerRef DIGameStatesAsset
	{
		get
		{
			return _DIGameStatesAsset;
		}
		set
		{
			_DIGameStatesAsset = value;
		}
	}
}

/// <summary>
/// This class adds no members, so all of its data comes from TableValueAsset;
/// ChoreoAssetsInterface.DIGameStatesAsset declares it as its target type. The third TypeInfo
/// argument, 72, is not tied to any field declared here.
/// </summary>
[TypeInfo(0x63, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(0x24781A41)]
[TypeGuid("8ad15239-dd5a-8cb5-c9e8-ba425842e760")]
[TypeSignature(0x388FEED9)]
[ArrayGuid("8ad15239-dd5a-8cb5-c9e8-ba425842e761")]
[ArraySignature(0x388FEED9)]
[ArrayName("ChoreoAssetsInterfaceGameStatesAsset[]")]
public class ChoreoAssetsInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
{
}

/// <summary>
/// The third TypeInfo argument, 96, equals 32 + 8 × 8, one step past the last FieldIndex (7). This
/// follows the same rule as ChoreoBallAssetsInterface, where 22 × 8 + 32 gives 208.
/// </summary>
[TypeInfo(0x63, 8, 96)]
[TypeInternalFlags(96)]
[NameHash(0xC1ACB1DA)]
[TypeGuid("980a489c-eaff-828e-01a9-022cc302efea")]
[TypeSignature(0xB5D594D2)]
[ArrayGuid("980a489c-eaff-828e-01a9-022cc302efeb")]
[ArraySignature(0xB5D594D2)]
[ArrayName("ChoreoAssetsInterface[]")]
public class ChoreoAssetsInterface : AntAsset
{
	/// <summary>
	/// There are seven backing fields, one per property in FieldIndex order 1 to 7, and none is
	/// initialised here.
	/// </summary>
	private PointerRef _Common;

	private PointerRef _GameStateAssets;

	private PointerRef _ChoreoLocoGameStateAssets;

	private PointerRef _EnumAssets;

	private PointerRef _BallAssets;

	private PointerRef _ProxyBank;

	private PointerRef _DIGameStatesAsset;

	/// <summary>
	/// FieldIndex 1 maps to 40 and each later index adds 8, ending at 88 for index 7; this follows
	/// the same formula as in ChoreoBallAssetsInterface.
	/// </summary>
	[FieldIndex(1)]
	[FieldTypeInfo(99, 40u, typeof(ChoreoAssetsCommonInterface))]
	[NameHash(0xCCC29D5C)]
	public PointerRef Common
	{
		get
		{
			return _Common;
		}
		set
		{
			_Common = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(99, 48u, typeof(ChoreoGameStateAssetsInterface))]
	[NameHash(0x137588E0)]
	public PointerRef GameStateAssets
	{
		get
		{
			return _GameStateAssets;
		}
		set
		{
			_GameStateAssets = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(99, 56u, typeof(ChoreoLocoGameStateAssetInterface))]
	[NameHash(0x637AD533)]
	public PointerRef ChoreoLocoGameStateAssets
	{
		get
		{
			return _ChoreoLocoGameStateAssets;
		}
		set
		{
			_ChoreoLocoGameStateAssets = value;
		}
	}

	/// <summary>
	/// The declared type is given by its full global:: path, so it resolves outside this file's
	/// namespace.
	/// </summary>
	[FieldIndex(4)]
	[FieldTypeInfo(99, 64u, typeof(global::Jallara.AnimationTORMETRODataCodeGen.ChoreoEnumAssetsInterface))]
	[NameHash(0xDC8A7EF7)]
	public PointerRef EnumAssets
	{
		get
		{
			return _EnumAssets;
		}
		set
		{
			_EnumAssets = value;
		}
	}

	/// <summary>
	/// Through this property a ChoreoAssetsInterface refers to a ChoreoBallAssetsInterface held
	/// elsewhere and does not contain it. Assigning a value replaces only the PointerRef and leaves
	/// the referenced asset untouched.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(99, 72u, typeof(ChoreoBallAssetsInterface))]
	[NameHash(0x5083BC18)]
	public PointerRef BallAssets
	{
		get
		{
			return _BallAssets;
		}
		set
		{
			_BallAssets = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(99, 80u, typeof(ProxyBankAsset))]
	[NameHash(0xE39977AB)]
	public PointerRef ProxyBank
	{
		get
		{
			return _ProxyBank;
		}
		set
		{
			_ProxyBank = value;
		}
	}

	/// <summary>
	/// The target type is the empty ChoreoAssetsInterfaceGameStatesAsset declared in this file.
	/// </summary>
	[FieldIndex(7)]
	[FieldTypeInfo(99, 88u, typeof(ChoreoAssetsInterfaceGameStatesAsset))]
	[NameHash(0xF62555F0)]
	public PointerRef DIGameStatesAsset
	{
		get
		{
			return _DIGameStatesAsset;
		}
		set
		{
			_DIGameStatesAsset = value;
		}
	}
}

/// <summary>
/// Like ChoreoAssetsInterfaceGameStatesAsset, this class adds no members and carries the same
/// TypeInfo and TypeInternalFlags values. Its ArrayGuid ends in …0f26, one above the TypeGuid's
/// …0f25.
/// </summary>
[TypeInfo(0x63, 8, 72)]
[TypeInternalFlags(64)]
[NameHash(0xBF61F772)]
[TypeGuid("e461cfc4-443a-37b8-c5f2-0cc059770f25")]
[TypeSignature(0xC45D4D66)]
[ArrayGuid("e461cfc4-443a-37b8-c5f2-0cc059770f26")]
[ArraySignature(0xC45D4D66)]
[ArrayName("ChoreoAssetsCommonInterfaceGameStatesAsset[]")]
public class ChoreoAssetsCommonInterfaceGameStatesAsset : TableValueAsset, ILayoutProvider
{
}
