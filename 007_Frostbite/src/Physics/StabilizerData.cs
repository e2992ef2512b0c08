/*
 * Holds stabiliser strengths for vertical velocity, pitch, roll and yaw, plus two mode flags, as a
 * DataContainer. Its properties read and write their backing fields without checks. No field has
 * an initialiser, so every strength starts at 0 and both flags start false until data or code sets
 * them.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.Physics;

[TypeInfo((ushort)99, (byte)8, (ushort)48)]
[TypeInternalFlags((ushort)704)]
[NameHash(2061411637u)]
[TypeGuid("af4afee2-38ad-b2a1-22ee-5f3cd02ff2f7")]
[TypeSignature(3304899629u)]
[ArrayGuid("af4afee2-38ad-b2a1-22ee-5f3cd02ff2f8")]
[ArraySignature(3304899629u)]
[ArrayName("StabilizerData[]")]
[ArrayTypeInfo(137)]
public class StabilizerData : DataContainer
{
	private float _VerticalVelocityStrength;

	private float _PitchStrength;

	private float _RollStrength;

	private float _YawStrength;

	/// <summary>
	/// AdvancedYaw and Advanced are independent flags, and nothing here makes one depend on the
	/// other.
	/// </summary>
	private bool _AdvancedYaw;

	private bool _Advanced;

	/// <summary>
	/// FieldIndex covers 0 to 5 once each and differs from declaration order.
	/// </summary>
	[FieldIndex(5)]
	[FieldTypeInfo(49767, 24u)]
	[NameHash(1631186865u)]
	public float VerticalVelocityStrength
	{
		get
		{
			return _VerticalVelocityStrength;
		}
		set
		{
			_VerticalVelocityStrength = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49767, 28u)]
	[NameHash(3920367614u)]
	public float PitchStrength
	{
		get
		{
			return _PitchStrength;
		}
		set
		{
			_PitchStrength = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 32u)]
	[NameHash(1687100657u)]
	public float RollStrength
	{
		get
		{
			return _RollStrength;
		}
		set
		{
			_RollStrength = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 36u)]
	[NameHash(159259205u)]
	public float YawStrength
	{
		get
		{
			return _YawStrength;
		}
		set
		{
			_YawStrength = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49479, 40u)]
	[NameHash(4145145269u)]
	public bool AdvancedYaw
	{
		get
		{
			return _AdvancedYaw;
		}
		set
		{
			_AdvancedYaw = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49479, 41u)]
	[NameHash(2512083230u)]
	public bool Advanced
	{
		get
		{
			return _Advanced;
		}
		set
		{
			_Advanced = value;
		}
	}
}
