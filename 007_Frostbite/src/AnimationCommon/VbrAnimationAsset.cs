/*
 * Extends AnimationAsset with eleven floats and thirteen ushorts, numbered FieldIndex 10 to 33.
 * The floats come as min/max pairs named for quaternion, trajectory, vector3 and float channels,
 * followed by two offset scales and Dct. The ushorts are counts named per channel kind, their
 * Const counterparts, several sizes, a key count and Flags. Each property only reads or writes its
 * backing field, so no relation between the values is enforced, such as a min not exceeding its
 * max or a count fitting a size.
 */
using Frostbite.AnimationCore;
using Sdk.Reflection;

namespace Frostbite.AnimationCommon;

[TypeInfo(99, 8, 168)]
[TypeInternalFlags(96)]
[NameHash(2076303491u)]
[TypeGuid("4c1c3a2b-d6ad-6e30-9f35-b8e63153c47a")]
[TypeSignature(1315039158u)]
[ArrayGuid("4c1c3a2b-d6ad-6e30-9f35-b8e63153c47b")]
[ArraySignature(1315039158u)]
[ArrayName("VbrAnimationAsset[]")]
public class VbrAnimationAsset : AnimationAsset
{
	/// <summary>
	/// All four minimums come first, then all four maximums, so QuatMin pairs with QuatMax at
	/// FieldIndex 14, not with the property that follows it.
	/// </summary>
	[FieldIndex(10)]
	[FieldTypeInfo(33383, 96u, null)]
	[NameHash(425718496u)]
	public float QuatMin
	{
		get
		{
			return _QuatMin;
		}
		set
		{
			_QuatMin = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(33383, 100u, null)]
	[NameHash(2787428378u)]
	public float TrajMin
	{
		get
		{
			return _TrajMin;
		}
		set
		{
			_TrajMin = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(2048084377u)]
	public float Vec3Min
	{
		get
		{
			return _Vec3Min;
		}
		set
		{
			_Vec3Min = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(4277243294u)]
	public float FloatMin
	{
		get
		{
			return _FloatMin;
		}
		set
		{
			_FloatMin = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(1104853587u)]
	public float QuatMax
	{
		get
		{
			return _QuatMax;
		}
		set
		{
			_QuatMax = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(33383, 116u, null)]
	[NameHash(718391666u)]
	public float TrajMax
	{
		get
		{
			return _TrajMax;
		}
		set
		{
			_TrajMax = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(33383, 120u, null)]
	[NameHash(2347213936u)]
	public float Vec3Max
	{
		get
		{
			return _Vec3Max;
		}
		set
		{
			_Vec3Max = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(33383, 124u, null)]
	[NameHash(1010326164u)]
	public float FloatMax
	{
		get
		{
			return _FloatMax;
		}
		set
		{
			_FloatMax = value;
		}
	}

	/// <summary>
	/// VectorOffsetScale and FloatOffsetScale match VectorOffsetSize and FloatOffsetSize further
	/// down by name, but nothing here ties their values together.
	/// </summary>
	[FieldIndex(18)]
	[FieldTypeInfo(33383, 128u, null)]
	[NameHash(2816388962u)]
	public float VectorOffsetScale
	{
		get
		{
			return _VectorOffsetScale;
		}
		set
		{
			_VectorOffsetScale = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(33383, 132u, null)]
	[NameHash(2490422492u)]
	public float FloatOffsetScale
	{
		get
		{
			return _FloatOffsetScale;
		}
		set
		{
			_FloatOffsetScale = value;
		}
	}

	/// <summary>
	/// Stored without any range check, and zero until set.
	/// </summary>
	[FieldIndex(20)]
	[FieldTypeInfo(33383, 136u, null)]
	[NameHash(798829164u)]
	public float Dct
	{
		get
		{
			return _Dct;
		}
		set
		{
			_Dct = value;
		}
	}

	/// <summary>
	/// Counts are ushort, so they hold 0 to 65535. An int assigned through an unchecked cast wraps,
	/// for example (ushort)70000 becomes 4464, while a checked context throws OverflowException
	/// instead.
	/// </summary>
	[FieldIndex(21)]
	[FieldTypeInfo(33223, 140u, null)]
	[NameHash(2966208120u)]
	public ushort QuaternionCount
	{
		get
		{
			return _QuaternionCount;
		}
		set
		{
			_QuaternionCount = value;
		}
	}

	[FieldIndex(22)]
	[FieldTypeInfo(33223, 142u, null)]
	[NameHash(3638605034u)]
	public ushort Vector3Count
	{
		get
		{
			return _Vector3Count;
		}
		set
		{
			_Vector3Count = value;
		}
	}

	[FieldIndex(23)]
	[FieldTypeInfo(33223, 144u, null)]
	[NameHash(3194460347u)]
	public ushort FloatCount
	{
		get
		{
			return _FloatCount;
		}
		set
		{
			_FloatCount = value;
		}
	}

	/// <summary>
	/// The three Const counts mirror the three counts above field for field, one per channel kind,
	/// and each is set independently.
	/// </summary>
	[FieldIndex(24)]
	[FieldTypeInfo(33223, 146u, null)]
	[NameHash(2376161886u)]
	public ushort ConstQuaternionCount
	{
		get
		{
			return _ConstQuaternionCount;
		}
		set
		{
			_ConstQuaternionCount = value;
		}
	}

	[FieldIndex(25)]
	[FieldTypeInfo(33223, 148u, null)]
	[NameHash(1428856879u)]
	public ushort ConstVector3Count
	{
		get
		{
			return _ConstVector3Count;
		}
		set
		{
			_ConstVector3Count = value;
		}
	}

	[FieldIndex(26)]
	[FieldTypeInfo(33223, 150u, null)]
	[NameHash(375529090u)]
	public ushort ConstFloatCount
	{
		get
		{
			return _ConstFloatCount;
		}
		set
		{
			_ConstFloatCount = value;
		}
	}

	[FieldIndex(27)]
	[FieldTypeInfo(33223, 152u, null)]
	[NameHash(993011645u)]
	public ushort KeyTimeSize
	{
		get
		{
			return _KeyTimeSize;
		}
		set
		{
			_KeyTimeSize = value;
		}
	}

	/// <summary>
	/// NumKeys follows KeyTimeSize, and both start at 0.
	/// </summary>
	[FieldIndex(28)]
	[FieldTypeInfo(33223, 154u, null)]
	[NameHash(3996545943u)]
	public ushort NumKeys
	{
		get
		{
			return _NumKeys;
		}
		set
		{
			_NumKeys = value;
		}
	}

	[FieldIndex(29)]
	[FieldTypeInfo(33223, 156u, null)]
	[NameHash(2283483163u)]
	public ushort ConstChanMapSize
	{
		get
		{
			return _ConstChanMapSize;
		}
		set
		{
			_ConstChanMapSize = value;
		}
	}

	[FieldIndex(30)]
	[FieldTypeInfo(33223, 158u, null)]
	[NameHash(153500724u)]
	public ushort ConstPaletteSize
	{
		get
		{
			return _ConstPaletteSize;
		}
		set
		{
			_ConstPaletteSize = value;
		}
	}

	[FieldIndex(31)]
	[FieldTypeInfo(33223, 160u, null)]
	[NameHash(4126235192u)]
	public ushort VectorOffsetSize
	{
		get
		{
			return _VectorOffsetSize;
		}
		set
		{
			_VectorOffsetSize = value;
		}
	}

	[FieldIndex(32)]
	[FieldTypeInfo(33223, 162u, null)]
	[NameHash(2445249940u)]
	public ushort FloatOffsetSize
	{
		get
		{
			return _FloatOffsetSize;
		}
		set
		{
			_FloatOffsetSize = value;
		}
	}

	/// <summary>
	/// Flags is a raw ushort rather than an enum, so no individual bit is named or checked in this
	/// class.
	/// </summary>
	[FieldIndex(33)]
	[FieldTypeInfo(33223, 164u, null)]
	[NameHash(3479363984u)]
	public ushort Flags
	{
		get
		{
			return _Flags;
		}
		set
		{
			_Flags = value;
		}
	}

	/// <summary>
	/// The backing fields appear in FieldIndex order and none has an initializer, so every value
	/// starts at 0.
	/// </summary>
	private float _QuatMin;

	private float _TrajMin;

	private float _Vec3Min;

	private float _FloatMin;

	private float _QuatMax;

	private float _TrajMax;

	private float _Vec3Max;

	private float _FloatMax;

	private float _VectorOffsetScale;

	private float _FloatOffsetScale;

	private float _Dct;

	private ushort _QuaternionCount;

	private ushort _Vector3Count;

	private ushort _FloatCount;

	private ushort _ConstQuaternionCount;

	private ushort _ConstVector3Count;

	private ushort _ConstFloatCount;

	private ushort _KeyTimeSize;

	private ushort _NumKeys;

	private ushort _ConstChanMapSize;

	private ushort _ConstPaletteSize;

	private ushort _VectorOffsetSize;

	private ushort _FloatOffsetSize;

	private ushort _Flags;
}
