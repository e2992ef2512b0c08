/*
 * Holds one block of animation values for swarm rendering: frame counters and limits, record rate
 * and game times, offset scales and interpolation factors. Each property wraps one private field
 * with no checks or derivation, so current and previous pairs such as currentAnimFrame and
 * prevAnimFrame, or globalAnimGameTime and prevGlobalAnimGameTime, agree only if the caller writes
 * both. FieldIndex runs 0 through 21 in source order: twelve uints, then eight floats, then two
 * Vec2 values.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Swarm;

[TypeInfo(32837, 16, 96)]
[TypeInternalFlags(56)]
[NameHash(0x3E96DBA4u)]
[TypeGuid("d134369b-ad7f-96e7-41ea-4faa6e760aec")]
[TypeSignature(0xFFFFFFFFu)]
[ArrayGuid("d134369b-ad7f-96e7-41ea-4faa6e760aed")]
[ArraySignature(0xFFFFFFFFu)]
[ArrayName("SwarmAnimationConstants[]")]
public struct SwarmAnimationConstants
{
	/// <summary>
	/// Every initialiser sets zero; they run through the explicit constructor, and
	/// default(SwarmAnimationConstants) yields the same all-zero scalars.
	/// </summary>
	private uint _maxRecordedFrames = 0u;

	/// <summary>
	/// currentAnimFrame and prevAnimFrame are set independently, and nothing compares either with
	/// maxAnimFrame or maxRecordedFrames, so keeping frames in range rests with the caller.
	/// </summary>
	private uint _currentAnimFrame = 0u;

	private uint _prevAnimFrame = 0u;

	private uint _maxAnimFrame = 0u;

	private uint _maxPooledStreamCount = 0u;

	private uint _staticAnimsCount = 0u;

	private uint _staticAnimsFramesCount = 0u;

	private uint _maxTransitionAnimsCount = 0u;

	private uint _maxBoneCount = 0u;

	/// <summary>
	/// Stored as uint rather than bool, so the struct keeps whatever integer the caller writes.
	/// </summary>
	private uint _interFrameInterpolationEnabled = 0u;

	/// <summary>
	/// Paired with transitionAnimsPrevFrameIndex; neither setter updates the other.
	/// </summary>
	private uint _transitionAnimsFrameIndex = 0u;

	private uint _transitionAnimsPrevFrameIndex = 0u;

	private float _recordFrameRate = 0f;

	private float _globalAnimGameTime = 0f;

	/// <summary>
	/// Stored as given; nothing in the struct derives it from another field, so a zero written here
	/// stays zero.
	/// </summary>
	private float _inverseBlendTimeInSeconds = 0f;

	private float _prevGlobalAnimGameTime = 0f;

	/// <summary>
	/// offsetScale (16) and nextOffsetScale (17) each have a prev counterpart at FieldIndex 18 and
	/// 19; the struct never shifts current values into the prev fields, so any such copy is the
	/// caller's job and has to happen before the current values are overwritten.
	/// </summary>
	private float _offsetScale = 0f;

	private float _nextOffsetScale = 0f;

	private float _prevOffsetScale = 0f;

	private float _prevNextOffsetScale = 0f;

	private Vec2 _interFrameInterpolationFactors = new Vec2();

	private Vec2 _pad0 = new Vec2();

	[FieldIndex(0)]
	[FieldTypeInfo(0x8207, 0u, null)]
	[NameHash(0xE5F81A8Fu)]
	public uint maxRecordedFrames
	{
		get
		{
			return _maxRecordedFrames;
		}
		set
		{
			_maxRecordedFrames = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(0x8207, 4u, null)]
	[NameHash(0xF721B759u)]
	public uint currentAnimFrame
	{
		get
		{
			return _currentAnimFrame;
		}
		set
		{
			_currentAnimFrame = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(0x8207, 8u, null)]
	[NameHash(0x041C73F9u)]
	public uint prevAnimFrame
	{
		get
		{
			return _prevAnimFrame;
		}
		set
		{
			_prevAnimFrame = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(0x8207, 12u, null)]
	[NameHash(0x3C8F3C25u)]
	public uint maxAnimFrame
	{
		get
		{
			return _maxAnimFrame;
		}
		set
		{
			_maxAnimFrame = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(0x8207, 16u, null)]
	[NameHash(0x597E7F4Du)]
	public uint maxPooledStreamCount
	{
		get
		{
			return _maxPooledStreamCount;
		}
		set
		{
			_maxPooledStreamCount = value;
		}
	}

	[FieldIndex(5)]
	[FieldTypeInfo(0x8207, 20u, null)]
	[NameHash(0xBB6B9A59u)]
	public uint staticAnimsCount
	{
		get
		{
			return _staticAnimsCount;
		}
		set
		{
			_staticAnimsCount = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(0x8207, 24u, null)]
	[NameHash(0x586B8F0Bu)]
	public uint staticAnimsFramesCount
	{
		get
		{
			return _staticAnimsFramesCount;
		}
		set
		{
			_staticAnimsFramesCount = value;
		}
	}

	[FieldIndex(7)]
	[FieldTypeInfo(0x8207, 28u, null)]
	[NameHash(0x37E41D0Fu)]
	public uint maxTransitionAnimsCount
	{
		get
		{
			return _maxTransitionAnimsCount;
		}
		set
		{
			_maxTransitionAnimsCount = value;
		}
	}

	[FieldIndex(8)]
	[FieldTypeInfo(0x8207, 32u, null)]
	[NameHash(0x8EFC580Du)]
	public uint maxBoneCount
	{
		get
		{
			return _maxBoneCount;
		}
		set
		{
			_maxBoneCount = value;
		}
	}

	[FieldIndex(9)]
	[FieldTypeInfo(0x8207, 36u, null)]
	[NameHash(0xDDF61DA3u)]
	public uint interFrameInterpolationEnabled
	{
		get
		{
			return _interFrameInterpolationEnabled;
		}
		set
		{
			_interFrameInterpolationEnabled = value;
		}
	}

	[FieldIndex(10)]
	[FieldTypeInfo(0x8207, 40u, null)]
	[NameHash(0xA9E9A62Eu)]
	public uint transitionAnimsFrameIndex
	{
		get
		{
			return _transitionAnimsFrameIndex;
		}
		set
		{
			_transitionAnimsFrameIndex = value;
		}
	}

	[FieldIndex(11)]
	[FieldTypeInfo(0x8207, 44u, null)]
	[NameHash(0x6094194Bu)]
	public uint transitionAnimsPrevFrameIndex
	{
		get
		{
			return _transitionAnimsPrevFrameIndex;
		}
		set
		{
			_transitionAnimsPrevFrameIndex = value;
		}
	}

	[FieldIndex(12)]
	[FieldTypeInfo(0x8267, 48u, null)]
	[NameHash(0x58BDC976u)]
	public float recordFrameRate
	{
		get
		{
			return _recordFrameRate;
		}
		set
		{
			_recordFrameRate = value;
		}
	}

	[FieldIndex(13)]
	[FieldTypeInfo(0x8267, 52u, null)]
	[NameHash(0x00B8B153u)]
	public float globalAnimGameTime
	{
		get
		{
			return _globalAnimGameTime;
		}
		set
		{
			_globalAnimGameTime = value;
		}
	}

	[FieldIndex(14)]
	[FieldTypeInfo(0x8267, 56u, null)]
	[NameHash(0xEB1E2C02u)]
	public float inverseBlendTimeInSeconds
	{
		get
		{
			return _inverseBlendTimeInSeconds;
		}
		set
		{
			_inverseBlendTimeInSeconds = value;
		}
	}

	[FieldIndex(15)]
	[FieldTypeInfo(0x8267, 60u, null)]
	[NameHash(0x0656461Du)]
	public float prevGlobalAnimGameTime
	{
		get
		{
			return _prevGlobalAnimGameTime;
		}
		set
		{
			_prevGlobalAnimGameTime = value;
		}
	}

	[FieldIndex(16)]
	[FieldTypeInfo(0x8267, 64u, null)]
	[NameHash(0xF8A038E0u)]
	public float offsetScale
	{
		get
		{
			return _offsetScale;
		}
		set
		{
			_offsetScale = value;
		}
	}

	[FieldIndex(17)]
	[FieldTypeInfo(0x8267, 68u, null)]
	[NameHash(0x96DE7827u)]
	public float nextOffsetScale
	{
		get
		{
			return _nextOffsetScale;
		}
		set
		{
			_nextOffsetScale = value;
		}
	}

	[FieldIndex(18)]
	[FieldTypeInfo(0x8267, 72u, null)]
	[NameHash(0x1EBABBB5u)]
	public float prevOffsetScale
	{
		get
		{
			return _prevOffsetScale;
		}
		set
		{
			_prevOffsetScale = value;
		}
	}

	[FieldIndex(19)]
	[FieldTypeInfo(0x8267, 76u, null)]
	[NameHash(0xDE3251CCu)]
	public float prevNextOffsetScale
	{
		get
		{
			return _prevNextOffsetScale;
		}
		set
		{
			_prevNextOffsetScale = value;
		}
	}

	/// <summary>
	/// Closes the block with two Vec2 values after the twenty scalar fields; pad0 is read and
	/// written like any other property.
	/// </summary>
	[FieldIndex(20)]
	[FieldTypeInfo(32837, 80u, null)]
	[NameHash(0x48E062A1u)]
	public Vec2 interFrameInterpolationFactors
	{
		get
		{
			return _interFrameInterpolationFactors;
		}
		set
		{
			_interFrameInterpolationFactors = value;
		}
	}

	[FieldIndex(21)]
	[FieldTypeInfo(32837, 88u, null)]
	[NameHash(0x303A10A5u)]
	public Vec2 pad0
	{
		get
		{
			return _pad0;
		}
		set
		{
			_pad0 = value;
		}
	}

	/// <summary>
	/// Required because the struct declares field initialisers; new SwarmAnimationConstants() runs
	/// them through this empty body.
	/// </summary>
	public SwarmAnimationConstants()
	{
	}
}
