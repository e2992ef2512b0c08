/*
 * Holds a prop's physical surface settings, restitution, four friction kinds and a rigid flag, as
 * a struct of plain properties. The setters apply no range checks, and only the constructor
 * supplies non-zero starting values.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.RalteRenPropsShared;

[TypeInfo(32837, 4, 24)]
[TypeInternalFlags(32)]
[NameHash(104390739u)]
[TypeGuid("93742968-b1bb-ac5c-eb1e-470dea145a8f")]
[TypeSignature(2681067791u)]
[ArrayGuid("93742968-b1bb-ac5c-eb1e-470dea145a90")]
[ArraySignature(2681067791u)]
[ArrayName("PropMaterial[]")]
public struct PropMaterial
{
	/// <summary>
	/// FieldIndex ordering is Restitution 0, Friction_Sliding 1, Friction_Spinning 2,
	/// Friction_Rolling 3, Friction_Static 4, IsRigid 5, FieldFlagChanged0 6, which is not the
	/// declaration order.
	/// </summary>
	private float _Restitution;
	private float _Friction_Rolling;
	private float _Friction_Sliding;
	private float _Friction_Spinning;
	private float _Friction_Static;
	private byte _FieldFlagChanged0;
	private bool _IsRigid;

	[FieldIndex(0)]
	[FieldTypeInfo(33383, 0u)]
	[NameHash(3570596183u)]
	public float Restitution
	{
		get
		{
			return _Restitution;
		}
		// Accepts any float, including negative values or values above 1.
		set
		{
			_Restitution = value;
		}
	}

	[FieldIndex(3)]
	[FieldTypeInfo(33383, 4u)]
	[NameHash(3525969097u)]
	public float Friction_Rolling
	{
		get
		{
			return _Friction_Rolling;
		}
		set
		{
			_Friction_Rolling = value;
		}
	}

	[FieldIndex(1)]
	[FieldTypeInfo(33383, 8u)]
	[NameHash(668728489u)]
	public float Friction_Sliding
	{
		get
		{
			return _Friction_Sliding;
		}
		set
		{
			_Friction_Sliding = value;
		}
	}

	[FieldIndex(2)]
	[FieldTypeInfo(33383, 12u)]
	[NameHash(4226278495u)]
	public float Friction_Spinning
	{
		get
		{
			return _Friction_Spinning;
		}
		set
		{
			_Friction_Spinning = value;
		}
	}

	[FieldIndex(4)]
	[FieldTypeInfo(33383, 16u)]
	[NameHash(1842767778u)]
	public float Friction_Static
	{
		get
		{
			return _Friction_Static;
		}
		set
		{
			_Friction_Static = value;
		}
	}

	[FieldIndex(6)]
	[FieldTypeInfo(33159, 20u)]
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

	[FieldIndex(5)]
	[FieldTypeInfo(33095, 21u)]
	[NameHash(2637162316u)]
	public bool IsRigid
	{
		get
		{
			return _IsRigid;
		}
		// Defaults to true only when the constructor runs.
		set
		{
			_IsRigid = value;
		}
	}

	/// <summary>
	/// new PropMaterial() yields Restitution 1f, IsRigid true and every friction at 0f, whereas
	/// default(PropMaterial) and new array elements skip this constructor and get Restitution 0f
	/// and IsRigid false.
	/// </summary>
	public PropMaterial()
	{
		_Friction_Rolling = 0f;
		_Friction_Sliding = 0f;
		_Friction_Spinning = 0f;
		_Friction_Static = 0f;
		_FieldFlagChanged0 = 0;
		_Restitution = 1f;
		_IsRigid = true;
	}
}
