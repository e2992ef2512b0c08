/*
 * Configures a camera controller built on TwoDimensionalInputCameraControllerData. It holds three
 * DynamicCameraFloat settings and seven pointer references whose target types appear only in their
 * FieldTypeInfo. It also holds per-axis input thresholds and input actions, a follow mode, and
 * options for direction averaging. No field of this class sits below offset 32, and its members
 * run from there to a pair of bools at 164 and 165.
 */
using System.Runtime.CompilerServices;
using Frostbite.CamerasShared;
using Frostbite.Core;
using Frostbite.InputShared;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.GalmelinShared;

[TypeInfo(99, 8, 168)]
[TypeInternalFlags(96)]
[NameHash(0x86EC8FE0)]
[TypeGuid("2806b26e-b5d5-7c44-b600-e0a9ca68176d")]
[TypeSignature(0x38968356)]
[ArrayGuid("2806b26e-b5d5-7c44-b600-e0a9ca68176e")]
[ArraySignature(0x38968356)]
[ArrayName("GalmelinDirectionalAutoFollowInputModifierCameraControllerData[]")]
public class GalmelinDirectionalAutoFollowInputModifierCameraControllerData : TwoDimensionalInputCameraControllerData
{
	/// <summary>
	/// PitchOffset keeps DynamicCameraFloat's own default, while BaseSpeed and WaitTime set Value
	/// to 10 and 3 through object initializers. Each of the three is initialized per instance, so
	/// no two instances share them.
	/// </summary>
	private DynamicCameraFloat _PitchOffset = new DynamicCameraFloat();

	private DynamicCameraFloat _BaseSpeed = new DynamicCameraFloat
	{
		Value = 10f
	};

	private DynamicCameraFloat _WaitTime = new DynamicCameraFloat
	{
		Value = 3f
	};

	/// <summary>
	/// These seven PointerRef fields have no initializer and start at PointerRef's default. The
	/// property type names no target, so the only statement of what each should reference is the
	/// typeof in its FieldTypeInfo: CameraFloatAsset for the five yaw and pitch references, and
	/// FloatCurve for the two blend speed multipliers.
	/// </summary>
	private PointerRef _WritePitch;

	private PointerRef _ForwardYaw;

	private PointerRef _BlendInSpeedMultiplier;

	private PointerRef _BlendOutSpeedMultiplier;

	private PointerRef _WriteYaw;

	/// <summary>
	/// ReadYaw and WriteYaw are independent fields, as are ReadPitch and WritePitch. Nothing in
	/// this class requires a read reference and its matching write reference to point at the same
	/// asset.
	/// </summary>
	private PointerRef _ReadPitch;

	private PointerRef _ReadYaw;

	/// <summary>
	/// From PitchSpeedMultiplier onward, the scalars and enums are packed at 4-byte steps from
	/// offset 136 to 160. Their order is unrelated to their FieldIndex values, which range from 1
	/// to 11.
	/// </summary>
	private float _PitchSpeedMultiplier = 1f;

	/// <summary>
	/// With no initializer, AutoFollowMode starts at the enum's zero value, unlike the two
	/// EntryInputAction fields, which are set to EIAThrottle.
	/// </summary>
	private DirectionalAutoFollowMode _AutoFollowMode;

	private float _PitchInputThreshold = 0.1f;

	/// <summary>
	/// The uint type keeps AverageDirectionMaxEntries from going negative, but neither the type nor
	/// the setter rules out zero.
	/// </summary>
	private uint _AverageDirectionMaxEntries = 10u;

	private float _YawInputThreshold = 0.1f;

	private EntryInputAction _YawInputAction = EntryInputAction.EIAThrottle;

	private EntryInputAction _PitchInputAction = EntryInputAction.EIAThrottle;

	/// <summary>
	/// AverageDirection starts false while DirectDiagonal starts true. These last two bools take
	/// one byte each, at offsets 164 and 165.
	/// </summary>
	private bool _AverageDirection;

	private bool _DirectDiagonal = true;

	[FieldIndex(2)]
	[FieldTypeInfo(69, 32u, null)]
	[NameHash(0xEF1F56FD)]
	public DynamicCameraFloat PitchOffset
	{
		get
		{
			return _PitchOffset;
		}
		set
		{
			_PitchOffset = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(69, 48u, null)]
	[NameHash(0x4C24D47C)]
	public DynamicCameraFloat BaseSpeed
	{
		get
		{
			return _BaseSpeed;
		}
		set
		{
			_BaseSpeed = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(69, 64u, null)]
	[NameHash(0x0828A94A)]
	public DynamicCameraFloat WaitTime
	{
		get
		{
			return _WaitTime;
		}
		set
		{
			_WaitTime = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(99, 80u, typeof(CameraFloatAsset))]
	[NameHash(0xFA957DBB)]
	public PointerRef WritePitch
	{
		get
		{
			return _WritePitch;
		}
		set
		{
			_WritePitch = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(99, 88u, typeof(CameraFloatAsset))]
	[NameHash(0x910F66B4)]
	public PointerRef ForwardYaw
	{
		get
		{
			return _ForwardYaw;
		}
		set
		{
			_ForwardYaw = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(99, 96u, typeof(FloatCurve))]
	[NameHash(0x6BDD3100)]
	public PointerRef BlendInSpeedMultiplier
	{
		get
		{
			return _BlendInSpeedMultiplier;
		}
		set
		{
			_BlendInSpeedMultiplier = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(99, 104u, typeof(FloatCurve))]
	[NameHash(0x2201FCE9)]
	public PointerRef BlendOutSpeedMultiplier
	{
		get
		{
			return _BlendOutSpeedMultiplier;
		}
		set
		{
			_BlendOutSpeedMultiplier = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(99, 112u, typeof(CameraFloatAsset))]
	[NameHash(0xC50DF355)]
	public PointerRef WriteYaw
	{
		get
		{
			return _WriteYaw;
		}
		set
		{
			_WriteYaw = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(99, 120u, typeof(CameraFloatAsset))]
	[NameHash(0xD7190F34)]
	public PointerRef ReadPitch
	{
		get
		{
			return _ReadPitch;
		}
		set
		{
			_ReadPitch = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(99, 128u, typeof(CameraFloatAsset))]
	[NameHash(0x1BDB246C)]
	public PointerRef ReadYaw
	{
		get
		{
			return _ReadYaw;
		}
		set
		{
			_ReadYaw = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(0xD44A3750)]
	public float PitchSpeedMultiplier
	{
		get
		{
			return _PitchSpeedMultiplier;
		}
		set
		{
			_PitchSpeedMultiplier = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33035, 140u, null)]
	[NameHash(0xC78D519D)]
	public DirectionalAutoFollowMode AutoFollowMode
	{
		get
		{
			return _AutoFollowMode;
		}
		set
		{
			_AutoFollowMode = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(33383, 144u, null)]
	[NameHash(0x20FBEA5A)]
	public float PitchInputThreshold
	{
		get
		{
			return _PitchInputThreshold;
		}
		set
		{
			_PitchInputThreshold = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33287, 148u, null)]
	[NameHash(0x466ADABC)]
	public uint AverageDirectionMaxEntries
	{
		get
		{
			return _AverageDirectionMaxEntries;
		}
		set
		{
			_AverageDirectionMaxEntries = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33383, 152u, null)]
	[NameHash(0xFCD0F58F)]
	public float YawInputThreshold
	{
		get
		{
			return _YawInputThreshold;
		}
		set
		{
			_YawInputThreshold = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(33035, 156u, null)]
	[NameHash(0x16D18A4C)]
	public EntryInputAction YawInputAction
	{
		get
		{
			return _YawInputAction;
		}
		set
		{
			_YawInputAction = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(33035, 160u, null)]
	[NameHash(0x757D2E43)]
	public EntryInputAction PitchInputAction
	{
		get
		{
			return _PitchInputAction;
		}
		set
		{
			_PitchInputAction = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33095, 164u, null)]
	[NameHash(0x73F734F9)]
	public bool AverageDirection
	{
		get
		{
			return _AverageDirection;
		}
		set
		{
			_AverageDirection = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33095, 165u, null)]
	[NameHash(0x6C555BD0)]
	public bool DirectDiagonal
	{
		get
		{
			return _DirectDiagonal;
		}
		set
		{
			_DirectDiagonal = value;
		}
	}
}
