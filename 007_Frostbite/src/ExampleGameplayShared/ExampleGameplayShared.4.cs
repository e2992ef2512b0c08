using System.Collections.Generic;
using Frostbite.ExampleGameplayShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.ExampleGameplayShared;

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.MeshEmitterStaticState, which is built instead
/// <summary>
/// Value type; TypeInfo's second and third numbers look like alignment 8 and size 24 bytes,
/// matching the field offsets 0, 8 and 12 plus padding to a multiple of 8.
/// </summary>
[TypeInfo(69, 8, 24)]
[NameHash(748401116u)]
[TypeGuid("21ab5935-1b51-9c62-7d22-d7cf45805ce6")]
[TypeSignature(222893844u)]
[ArrayGuid("21ab5935-1b51-9c62-7d22-d7cf45805ce7")]
[ArraySignature(222893844u)]
[ArrayName("MeshEmitterStaticState[]")]
public struct MeshEmitterStaticState
{
	private PointerRef _MeshEmitter;

	private byte _FieldFlagChanged0;

	private global::Frostbite.StateStream.TransformSpaceHandle _TransformSpace;

	/// <summary>
	/// FieldIndex sets the logical field order and the second FieldTypeInfo number is the byte
	/// offset, so declaration order here does not decide either. MeshEmitter is index 0 at offset
	/// 0.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(99, 0u, typeof(global::Frostbite.EffectBase.MeshEmitterBaseAsset))]
	[NameHash(1734978611u)]
	public PointerRef MeshEmitter
	{
		get
		{
			return _MeshEmitter;
		}
		set
		{
			_MeshEmitter = value;
		}
	}

	/// <summary>
	/// Index 2 but stored at offset 8, ahead of TransformSpace (index 1, offset 12). Keep both
	/// numbers as declared rather than deriving one from the other.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(33159, 8u, null)]
	[NameHash(20281195u)]
	public byte FieldFlagChanged0
	{
		get
		{
			return _FieldFlagChanged0;
		}
		set
		{
			_FieldFlagChanged0 = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(69, 12u, null)]
	[NameHash(55499087u)]
	public global::Frostbite.StateStream.TransformSpaceHandle TransformSpace
	{
		get
		{
			return _TransformSpace;
		}
		set
		{
			_TransformSpace = value;
		}
	}

	/// <summary>
	/// A parameterless struct constructor needs C# 10 or later. Here it only sets the fields to
	/// their defaults and gives TransformSpace a freshly constructed handle.
	/// </summary>
	public MeshEmitterStaticState()
	{
		_MeshEmitter = default(PointerRef);
		_FieldFlagChanged0 = 0;
		_TransformSpace = new global::Frostbite.StateStream.TransformSpaceHandle();
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.MeshEmitterDynamicState, which is built instead
/// <summary>
/// Empty struct with size 1 and alignment 1, the smallest size a type can have, so it still takes
/// space when embedded in another record.
/// </summary>
[TypeInfo(32837, 1, 1), TypeInternalFlags(32)]
[NameHash(1431915586u)]
[TypeGuid("6273ce3b-4a63-2917-fb41-222b78dc4d38")]
[TypeSignature(1294470716u)]
[ArrayGuid("6273ce3b-4a63-2917-fb41-222b78dc4d39")]
[ArraySignature(1294470716u)]
[ArrayName("MeshEmitterDynamicState[]")]
public struct MeshEmitterDynamicState
{
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.TransformSnapToGroundEntityData, which is built instead
/// <summary>
/// Reference type with alignment 16 and size 128. Its own fields start at offset 32, after the
/// inherited EntityData part.
/// </summary>
[TypeInfo(99, 16, 128)]
[TypeInternalFlags(224)]
[NameHash(3356670346u)]
[TypeGuid("b5f1bbbd-c96b-46e4-722a-f8fcf893f3ed")]
[TypeSignature(2338950888u)]
[ArrayGuid("b5f1bbbd-c96b-46e4-722a-f8fcf893f3ee")]
[ArraySignature(2338950888u)]
[ArrayName("TransformSnapToGroundEntityData[]")]
public class TransformSnapToGroundEntityData : global::Frostbite.Entity.EntityData
{
	/// <summary>
	/// Defaults to the server realm, unlike WaterDepthEntityData and BillboardTransformEntityData,
	/// whose Realm defaults to the first enum value.
	/// </summary>
	private global::Frostbite.Core.Realm _Realm = global::Frostbite.Core.Realm.Realm_Server;

	/// <summary>
	/// The 64-byte transform at offset 32 runs up to offset 96, where Realm begins. A transform
	/// that is not 64 bytes would shift every field after it.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(32837, 32u, null)]
	[NameHash(3357993347u)]
	public global::Frostbite.Reflection.LinearTransform In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(33035, 96u, null)]
	[NameHash(1006414986u)]
	public global::Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	/// <summary>
	/// The three floats sit back to back at 100, 104 and 108, 4 bytes apart. Their index order (4,
	/// 3, 5) differs from their offset order.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(33383, 100u, null)]
	[NameHash(1142882969u)]
	public float RayCastLength
	{
		get
		{
			return _RayCastLength;
		}
		set
		{
			_RayCastLength = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(33383, 104u, null)]
	[NameHash(924829630u)]
	public float DistanceToGround
	{
		get
		{
			return _DistanceToGround;
		}
		set
		{
			_DistanceToGround = value;
		}
	}

	[FieldIndex(5), FieldTypeInfo(33383, 108u, null)]
	[NameHash(3656137452u)]
	public float RayCastUpOffset
	{
		get
		{
			return _RayCastUpOffset;
		}
		set
		{
			_RayCastUpOffset = value;
		}
	}

	/// <summary>
	/// The two bools share the 4-byte slot after the floats, at 112 and 113. The record is then
	/// padded up to 128.
	/// </summary>
	[FieldIndex(7), FieldTypeInfo(33095, 112u, null)]
	[NameHash(2071047200u)]
	public bool IgnoreWater
	{
		get
		{
			return _IgnoreWater;
		}
		set
		{
			_IgnoreWater = value;
		}
	}

	[FieldIndex(6), FieldTypeInfo(33095, 113u, null)]
	[NameHash(1370451606u)]
	public bool AlignWithGroundNormal
	{
		get
		{
			return _AlignWithGroundNormal;
		}
		set
		{
			_AlignWithGroundNormal = value;
		}
	}

	/// <summary>
	/// The backing fields sit below the properties, but their position in the source has no effect
	/// on the serialized layout. The defaults here are a 3-unit ray, a 0.1 up offset and water
	/// ignored.
	/// </summary>
	private global::Frostbite.Reflection.LinearTransform _In = new global::Frostbite.Reflection.LinearTransform();

	private float _RayCastLength = 3f;

	private float _DistanceToGround;

	private float _RayCastUpOffset = 0.1f;

	private bool _IgnoreWater = true;

	private bool _AlignWithGroundNormal;
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.WaterDepthEntityData, which is built instead
/// <summary>
/// Fields start at offset 96, after the SpatialEntityData part. Realm uses 4 bytes at 96 and
/// DefaultEnabled 1 byte at 100, padded to 112.
/// </summary>
[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(4030951631u)]
[TypeGuid("7912082d-77b7-c324-dcee-0c3d8345d190")]
[TypeSignature(390915983u)]
[ArrayGuid("7912082d-77b7-c324-dcee-0c3d8345d191")]
[ArraySignature(390915983u)]
[ArrayName("WaterDepthEntityData[]")]
public class WaterDepthEntityData : global::Frostbite.Entity.SpatialEntityData
{
	private global::Frostbite.Core.Realm _Realm;

	private bool _DefaultEnabled;

	[FieldIndex(2), FieldTypeInfo(33035, 96u, null)]
	[NameHash(1006414986u)]
	public global::Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(33095, 100u, null)]
	[NameHash(1904957806u)]
	public bool DefaultEnabled
	{
		get
		{
			return _DefaultEnabled;
		}
		set
		{
			_DefaultEnabled = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.BillboardTransformEntityData, which is built instead
/// <summary>
/// The transform at 96 ends at 160, so Realm is at 160, RotationAxis at 164 and IgnoreTranslation
/// at 168. Padding brings the size to 176.
/// </summary>
[TypeInfo(99, 16, 176)]
[TypeInternalFlags(224)]
[NameHash(626174230u)]
[TypeGuid("eda36bf3-ceee-f137-a879-5dfc705b1b03")]
[TypeSignature(3231795113u)]
[ArrayGuid("eda36bf3-ceee-f137-a879-5dfc705b1b04")]
[ArraySignature(3231795113u)]
[ArrayName("BillboardTransformEntityData[]")]
public class BillboardTransformEntityData : global::Frostbite.Entity.SpatialEntityData
{
	private global::Frostbite.Core.Realm _Realm;

	private BillboardTransformRotationAxis _RotationAxis;

	private bool _IgnoreTranslation;

	/// <summary>
	/// Index 5 puts In last in logical order even though it is first in the binary layout.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(32837, 96u, null)]
	[NameHash(3357993347u)]
	public global::Frostbite.Reflection.LinearTransform In
	{
		get
		{
			return _In;
		}
		set
		{
			_In = value;
		}
	}

	[FieldIndex(2), FieldTypeInfo(33035, 160u, null)]
	[NameHash(1006414986u)]
	public global::Frostbite.Core.Realm Realm
	{
		get
		{
			return _Realm;
		}
		set
		{
			_Realm = value;
		}
	}

	[FieldIndex(3), FieldTypeInfo(33035, 164u, null)]
	[NameHash(2580075167u)]
	public BillboardTransformRotationAxis RotationAxis
	{
		get
		{
			return _RotationAxis;
		}
		set
		{
			_RotationAxis = value;
		}
	}

	[FieldIndex(4), FieldTypeInfo(33095, 168u, null)]
	[NameHash(1015486599u)]
	public bool IgnoreTranslation
	{
		get
		{
			return _IgnoreTranslation;
		}
		set
		{
			_IgnoreTranslation = value;
		}
	}

	private global::Frostbite.Reflection.LinearTransform _In = new global::Frostbite.Reflection.LinearTransform();
}
#endif

/// <summary>
/// The string field is at offset 32, right after the EntityData part. The size of 40 leaves 8 bytes
/// for its reference.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(1314196251u)]
[TypeGuid("b0362162-92b7-95bf-87f9-83265ceea1ff")]
[TypeSignature(595232408u)]
[ArrayGuid("b0362162-92b7-95bf-87f9-83265ceea100")]
[ArraySignature(595232408u)]
[ArrayName("CameraCullIdControlEntityData[]")]
public class CameraCullIdControlEntityData : global::Frostbite.Entity.EntityData
{
	private string _CullIdName;

	[FieldIndex(1), FieldTypeInfo(231, 32u, null)]
	[NameHash(1602016828u)]
	public string CullIdName
	{
		get
		{
			return _CullIdName;
		}
		set
		{
			_CullIdName = value;
		}
	}
}

/// <summary>
/// Same GUID-distinct layout as MeshStateControlEntityData and the same ControlType hash. Only the
/// type identity tells the two records apart.
/// </summary>
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(1312453921u)]
[TypeGuid("a466c660-2c13-db19-f878-3d4a4fabe981")]
[TypeSignature(1326519759u)]
[ArrayGuid("a466c660-2c13-db19-f878-3d4a4fabe982")]
[ArraySignature(1326519759u)]
[ArrayName("ModelStateControlEntityData[]")]
public class ModelStateControlEntityData : global::Frostbite.Entity.EntityData
{
	private MeshStateControlType _ControlType;

	[FieldIndex(1), FieldTypeInfo(33035, 32u, null)]
	[NameHash(3376052471u)]
	public MeshStateControlType ControlType
	{
		get
		{
			return _ControlType;
		}
		set
		{
			_ControlType = value;
		}
	}
}

[TypeInfo(99, 8, 40)]
[TypeInternalFlags(64)]
[NameHash(903780958u)]
[TypeGuid("191ac3e4-b8a6-37fa-ae5e-03aee0d8c43b")]
[TypeSignature(3468597503u)]
[ArrayGuid("191ac3e4-b8a6-37fa-ae5e-03aee0d8c43c")]
[ArraySignature(3468597503u)]
[ArrayName("MeshStateControlEntityData[]")]
public class MeshStateControlEntityData : global::Frostbite.Entity.EntityData
{
	private MeshStateControlType _ControlType;

	[FieldIndex(1), FieldTypeInfo(33035, 32u, null)]
	[NameHash(3376052471u)]
	public MeshStateControlType ControlType
	{
		get
		{
			return _ControlType;
		}
		set
		{
			_ControlType = value;
		}
	}
}

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.CameraComponentSoundData, which is built instead
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(962496110u)]
[TypeGuid("cbe0bc94-4cd1-7e6f-c676-fb48566f9dd3")]
[TypeSignature(1668907978u)]
[ArrayGuid("cbe0bc94-4cd1-7e6f-c676-fb48566f9dd4")]
[ArraySignature(1668907978u)]
[ArrayName("CameraComponentSoundData[]")]
public class CameraComponentSoundData : global::Frostbite.Reflection.DataContainer
{
	private PointerRef _SwitchToAlternateViewSound;

	private PointerRef _SwitchToNormalViewSound;

	[FieldIndex(0), FieldTypeInfo(99, 24u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(905308685u)]
	public PointerRef SwitchToAlternateViewSound
	{
		get
		{
			return _SwitchToAlternateViewSound;
		}
		set
		{
			_SwitchToAlternateViewSound = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(99, 32u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(21030790u)]
	public PointerRef SwitchToNormalViewSound
	{
		get
		{
			return _SwitchToNormalViewSound;
		}
		set
		{
			_SwitchToNormalViewSound = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.StanceSwitchSoundData, which is built instead
/// <summary>
/// Size 16: an 8-byte reference at offset 0 and an 8-byte list reference at offset 8.
/// </summary>
[TypeInfo(69, 8, 16)]
[TypeInternalFlags(32)]
[NameHash(4250884822u)]
[TypeGuid("8a9e5c57-a02b-eb71-1ade-f8943e5b400c")]
[TypeSignature(3753605040u)]
[ArrayGuid("8a9e5c57-a02b-eb71-1ade-f8943e5b400d")]
[ArraySignature(3753605040u)]
[ArrayName("StanceSwitchSoundData[]")]
public struct StanceSwitchSoundData
{
	private PointerRef _StanceSwitchSound;

	private List<int> _ValidStances;

	[FieldIndex(0), FieldTypeInfo(99, 0u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(470420451u)]
	public PointerRef StanceSwitchSound
	{
		get
		{
			return _StanceSwitchSound;
		}
		set
		{
			_StanceSwitchSound = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(137, 8u, null)]
	[NameHash(285972356u)]
	public List<int> ValidStances
	{
		get
		{
			return _ValidStances;
		}
		set
		{
			_ValidStances = value;
		}
	}

	/// <summary>
	/// The list is created here so that a default-constructed value never hands out a null
	/// ValidStances. A struct copied with default() still has null.
	/// </summary>
	public StanceSwitchSoundData()
	{
		_StanceSwitchSound = default(PointerRef);
		_ValidStances = new List<int>();
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.EntryComponentSoundData, which is built instead
[TypeInfo(99, 8, 40)]
[TypeInternalFlags(96)]
[NameHash(2093542360u)]
[TypeGuid("38ac9c19-8c7e-0fcb-ed9c-fa19013381fc")]
[TypeSignature(1003902233u)]
[ArrayGuid("38ac9c19-8c7e-0fcb-ed9c-fa19013381fd")]
[ArraySignature(1003902233u)]
[ArrayName("EntryComponentSoundData[]")]
public class EntryComponentSoundData : global::Frostbite.Reflection.DataContainer
{
	/// <summary>
	/// A StanceSwitchSound appears both at this level and inside each StanceSounds entry, sharing
	/// the same name hash.
	/// </summary>
	private List<StanceSwitchSoundData> _StanceSounds = new List<StanceSwitchSoundData>();

	private PointerRef _StanceSwitchSound;

	[FieldIndex(0), FieldTypeInfo(137, 24u, null)]
	[NameHash(3594160612u)]
	public List<StanceSwitchSoundData> StanceSounds
	{
		get
		{
			return _StanceSounds;
		}
		set
		{
			_StanceSounds = value;
		}
	}

	[FieldIndex(1), FieldTypeInfo(99, 32u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(470420451u)]
	public PointerRef StanceSwitchSound
	{
		get
		{
			return _StanceSwitchSound;
		}
		set
		{
			_StanceSwitchSound = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.VehicleEntryComponentData, which is built instead
/// <summary>
/// Indices 35 to 37 follow the inherited PlayerEntryComponentData fields. The pointer at 288, int
/// at 296 and bool at 300 fill out the 304-byte size.
/// </summary>
[TypeInfo(99, 16, 304)]
[TypeInternalFlags(96)]
[NameHash(4271097243u)]
[TypeGuid("31e46c88-f548-e278-ec38-7f8700a6d770")]
[TypeSignature(3070754179u)]
[ArrayGuid("31e46c88-f548-e278-ec38-7f8700a6d771")]
[ArraySignature(3070754179u)]
[ArrayName("VehicleEntryComponentData[]")]
public class VehicleEntryComponentData : PlayerEntryComponentData
{
	/// <summary>
	/// One stance by default, while StancesEnabled defaults to false.
	/// </summary>
	private int _NumberOfStances = 1;

	private bool _StancesEnabled;

	private PointerRef _EntryComponentSound;

	[FieldIndex(37), FieldTypeInfo(99, 288u, typeof(EntryComponentSoundData))]
	[NameHash(227108251u)]
	public PointerRef EntryComponentSound
	{
		get
		{
			return _EntryComponentSound;
		}
		set
		{
			_EntryComponentSound = value;
		}
	}

	[FieldIndex(35), FieldTypeInfo(33255, 296u, null)]
	[NameHash(3827733656u)]
	public int NumberOfStances
	{
		get
		{
			return _NumberOfStances;
		}
		set
		{
			_NumberOfStances = value;
		}
	}

	[FieldIndex(36), FieldTypeInfo(33095, 300u, null)]
	[NameHash(833264299u)]
	public bool StancesEnabled
	{
		get
		{
			return _StancesEnabled;
		}
		set
		{
			_StancesEnabled = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.ChildComponentData, which is built instead
[TypeInfo(99, 16, 256)]
[TypeInternalFlags(96)]
[NameHash(2182901809u)]
[TypeGuid("d96d5761-dc69-47ba-4fc5-b7014fe3f8cc")]
[TypeSignature(2469750936u)]
[ArrayGuid("d96d5761-dc69-47ba-4fc5-b7014fe3f8cd")]
[ArraySignature(2469750936u)]
[ArrayName("ChildComponentData[]")]
public class ChildComponentData : global::Frostbite.Entity.BoneComponentData
{
	/// <summary>
	/// Both value members are allocated up front, so the getters never return null for a newly
	/// created record.
	/// </summary>
	private global::Frostbite.Reflection.LinearTransform _AlignTransform = new global::Frostbite.Reflection.LinearTransform();

	private VehicleHealthZoneData _HealthZone = new VehicleHealthZoneData();

	private PointerRef _SoundEffect;

	private PointerRef _MovingBody;

	private PointerRef _AlignmentSettings;

	/// <summary>
	/// Start and stop thresholds share the same 0.1 default. The code applies no check that one is
	/// at or above the other.
	/// </summary>
	private float _SoundEffectStartRpm = 0.1f;

	private float _SoundEffectStopRpm = 0.1f;

	private bool _EnableAlignToCamera;

	private bool _WorldSpacePositionLock;

	/// <summary>
	/// Index 14 at offset 112 is the last field logically but the first in memory. A 64-byte
	/// transform at 112 ends at 176, where HealthZone begins.
	/// </summary>
	[FieldIndex(14), FieldTypeInfo(32837, 112u, null)]
	[NameHash(561172531u)]
	public global::Frostbite.Reflection.LinearTransform AlignTransform
	{
		get
		{
			return _AlignTransform;
		}
		set
		{
			_AlignTransform = value;
		}
	}

	/// <summary>
	/// HealthZone is a struct-kind value at offset 176. The pointers that follow start at 208,
	/// which leaves it 32 bytes.
	/// </summary>
	[FieldIndex(8), FieldTypeInfo(69, 176u, null)]
	[NameHash(1830751324u)]
	public VehicleHealthZoneData HealthZone
	{
		get
		{
			return _HealthZone;
		}
		set
		{
			_HealthZone = value;
		}
	}

	[FieldIndex(6), FieldTypeInfo(99, 208u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(607896170u)]
	public PointerRef SoundEffect
	{
		get
		{
			return _SoundEffect;
		}
		set
		{
			_SoundEffect = value;
		}
	}

	[FieldIndex(7), FieldTypeInfo(99, 216u, typeof(VehicleMovingBodyData))]
	[NameHash(3472942818u)]
	public PointerRef MovingBody
	{
		get
		{
			return _MovingBody;
		}
		set
		{
			_MovingBody = value;
		}
	}

	[FieldIndex(11), FieldTypeInfo(99, 224u, typeof(AlignmentData))]
	[NameHash(2227162158u)]
	public PointerRef AlignmentSettings
	{
		get
		{
			return _AlignmentSettings;
		}
		set
		{
			_AlignmentSettings = value;
		}
	}

	[FieldIndex(9), FieldTypeInfo(33383, 232u, null)]
	[NameHash(2468146970u)]
	public float SoundEffectStartRpm
	{
		get
		{
			return _SoundEffectStartRpm;
		}
		set
		{
			_SoundEffectStartRpm = value;
		}
	}

	[FieldIndex(10), FieldTypeInfo(33383, 236u, null)]
	[NameHash(170442773u)]
	public float SoundEffectStopRpm
	{
		get
		{
			return _SoundEffectStopRpm;
		}
		set
		{
			_SoundEffectStopRpm = value;
		}
	}

	[FieldIndex(13), FieldTypeInfo(33095, 240u, null)]
	[NameHash(1611936267u)]
	public bool EnableAlignToCamera
	{
		get
		{
			return _EnableAlignToCamera;
		}
		set
		{
			_EnableAlignToCamera = value;
		}
	}

	[FieldIndex(12), FieldTypeInfo(33095, 241u, null)]
	[NameHash(3243808690u)]
	public bool WorldSpacePositionLock
	{
		get
		{
			return _WorldSpacePositionLock;
		}
		set
		{
			_WorldSpacePositionLock = value;
		}
	}
}
#endif

#if REPEATED_ENGINE_TYPE // repeat of Frostbite.GameShared.EngineComponentData, which is built instead
[TypeInfo(99, 16, 144)]
[TypeInternalFlags(96)]
[NameHash(2479013117u)]
[TypeGuid("38bea98e-d6d2-5185-dc53-4dfdab3ad50d")]
[TypeSignature(1707966275u)]
[ArrayGuid("38bea98e-d6d2-5185-dc53-4dfdab3ad50e")]
[ArraySignature(1707966275u)]
[ArrayName("EngineComponentData[]")]
public class EngineComponentData : global::Frostbite.Entity.GameComponentData
{
	private PointerRef _Config;

	private PointerRef _SoundEffect;

	private PointerRef _SurfaceSoundEffect;

	private bool _UseFirstPersonSounds;

	/// <summary>
	/// Fields start at offset 112, after the GameComponentData part: three 8-byte pointers at 112,
	/// 120 and 128, then a bool at 136, padded to 144.
	/// </summary>
	[FieldIndex(6), FieldTypeInfo(99, 112u, typeof(EngineConfigData))]
	[NameHash(2427745690u)]
	public PointerRef Config
	{
		get
		{
			return _Config;
		}
		set
		{
			_Config = value;
		}
	}

	[FieldIndex(7), FieldTypeInfo(99, 120u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(607896170u)]
	public PointerRef SoundEffect
	{
		get
		{
			return _SoundEffect;
		}
		set
		{
			_SoundEffect = value;
		}
	}

	[FieldIndex(8), FieldTypeInfo(99, 128u, typeof(global::Frostbite.AudioLegacy.LegacyBaseSoundAsset))]
	[NameHash(2743616441u)]
	public PointerRef SurfaceSoundEffect
	{
		get
		{
			return _SurfaceSoundEffect;
		}
		set
		{
			_SurfaceSoundEffect = value;
		}
	}

	[FieldIndex(9), FieldTypeInfo(33095, 136u, null)]
	[NameHash(2293852452u)]
	public bool UseFirstPersonSounds
	{
		get
		{
			return _UseFirstPersonSounds;
		}
		set
		{
			_UseFirstPersonSounds = value;
		}
	}
}
#endif
