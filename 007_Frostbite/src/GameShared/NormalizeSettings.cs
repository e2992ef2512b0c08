/*
 * Value type storing a Normalize switch, a Minimum/Maximum pair, a Lower/Upper pair and a
 * Velocity, all through plain properties. No normalization is computed here; the struct only
 * carries the settings. AnimatedDriverEntityData keeps one instance each for pitch, yaw and roll.
 */
using Sdk.Reflection;

namespace Frostbite.GameShared;

[TypeInfo(32837, 4, 24)]
[TypeInternalFlags((ushort)4096)]
[NameHash(567256478u)]
[TypeGuid("a8026100-f4e7-1717-3b4d-7ccdf2d49a26")]
[TypeSignature(2677137792u)]
[ArrayGuid("a8026100-f4e7-1717-3b4d-7ccdf2d49a27")]
[ArraySignature(2677137792u)]
[ArrayName("NormalizeSettings[]")]
[ArrayTypeInfo(137)]
public struct NormalizeSettings
{
	private float _Velocity;

	private float _Upper;

	private float _Maximum;

	private float _Minimum;

	private float _Lower;

	private bool _Normalize;

	[FieldIndex(5)]
	[FieldTypeInfo(49767, 0u)]
	[NameHash(2564772838u)]
	public float Velocity
	{
		get
		{
			return _Velocity;
		}
		set
		{
			_Velocity = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(49767, 4u)]
	[NameHash(1847746217u)]
	public float Upper
	{
		get
		{
			return _Upper;
		}
		set
		{
			_Upper = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(49767, 8u)]
	[NameHash(1493145902u)]
	public float Maximum
	{
		get
		{
			return _Maximum;
		}
		set
		{
			_Maximum = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(49767, 12u)]
	[NameHash(238173467u)]
	public float Minimum
	{
		get
		{
			return _Minimum;
		}
		set
		{
			_Minimum = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(49767, 16u)]
	[NameHash(2746449409u)]
	public float Lower
	{
		get
		{
			return _Lower;
		}
		set
		{
			_Lower = value;
		}
	}

	[FieldIndex(0)]
	[FieldTypeInfo(49479, 20u)]
	[NameHash(4041974637u)]
	public bool Normalize
	{
		get
		{
			return _Normalize;
		}
		set
		{
			_Normalize = value;
		}
	}

	/// <summary>
	/// new NormalizeSettings() gives Minimum -180, Maximum 180, Lower 0 and Upper 1.
	/// default(NormalizeSettings) or an array element leaves all of them at 0, so Minimum equals
	/// Maximum and Lower equals Upper there.
	/// </summary>
	public NormalizeSettings()
	{
		_Velocity = 0f;
		_Lower = 0f;
		_Normalize = false;
		_Upper = 1f;
		_Maximum = 180f;
		_Minimum = -180f;
	}
}
