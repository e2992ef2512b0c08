/*
 * Describes one physics shape: the object and body it belongs to, its position, scale and
 * orientation, its collision, raycast and character presets, and its shape type, material, radius
 * and trigger settings. Each property is a bare get/set over a backing field with no range checks,
 * so any uint or float passes through unchanged. Most backing fields are declared after the
 * properties, which C# allows; their initializers still run at construction.
 */
namespace Frostbite.Physics;

using System;
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Entity;
using Frostbite.Reflection;

[TypeInfo(99, 16, 112)]
[TypeInternalFlags(224)]
[NameHash(2817464841)]
[TypeGuid("c10adc3f-f21d-8367-34e8-d9392f52f9f7")]
[TypeSignature(0xAED9A372)]
[ArrayGuid("c10adc3f-f21d-8367-34e8-d9392f52f9f8")]
[ArraySignature(0xAED9A372)]
[ArrayName("FBPhysicsShapeData[]")]
public class FBPhysicsShapeData : DataContainer
{
	/// <summary>
	/// PartIndex, Radius and IsTrigger start at zero or false. The remaining defaults are set in
	/// the field block at the end of the class.
	/// </summary>
	private uint _PartIndex = 0;
	private float _Radius = 0;
	private bool _IsTrigger = false;
	
	[FieldTypeInfo(33287, 24)]
	[FieldIndex(0)]
	[NameHash(3284293243)]
	public uint ObjectIndex
	{
		get { return _ObjectIndex;
}
		set { _ObjectIndex = value; }
	}
	[FieldTypeInfo(33287, 28)]
	[FieldIndex(5)]
	[NameHash(3554286755)]
	public uint BodyIndexInPhysicsComponent
	{
		get { return _BodyIndexInPhysicsComponent;
}
		set { _BodyIndexInPhysicsComponent = value; }
	}
	[FieldTypeInfo(32837, 32)]
	[FieldIndex(1)]
	[NameHash(3682695889)]
	public Vec3 Position
	{
		get { return _Position;
}
		set { _Position = value; }
	}
	[FieldTypeInfo(32837, 48)]
	[FieldIndex(11)]
	[NameHash(1235997583)]
	public Vec3 Scale
	{
		get { return _Scale;
}
		set { _Scale = value; }
	}
	[FieldTypeInfo(32837, 64)]
	[FieldIndex(2)]
	[NameHash(1695452643)]
	public Quat Orientation
	{
		get { return _Orientation;
}
		set { _Orientation = value; }
	}
	[FieldTypeInfo(33035, 80)]
	[FieldIndex(7)]
	[NameHash(2414516558)]
	public PhysicsShapePreset CollisionPreset
	{
		get { return _CollisionPreset;
}
		set { _CollisionPreset = value; }
	}
	[FieldTypeInfo(33287, 84)]
	[FieldIndex(6)]
	[NameHash(1891434379)]
	public uint PartIndex
	{
		get { return _PartIndex;
}
		set { _PartIndex = value; }
	}
	[FieldTypeInfo(33035, 88)]
	[FieldIndex(3)]
	[NameHash(2821389509)]
	public PhysicsShapeType ShapeType
	{
		get { return _ShapeType;
}
		set { _ShapeType = value; }
	}
	[FieldTypeInfo(32837, 92)]
	[FieldIndex(10)]
	[NameHash(631174267)]
	public MaterialDecl Material
	{
		get { return _Material;
}
		set { _Material = value; }
	}
	[FieldTypeInfo(33035, 96)]
	[FieldIndex(9)]
	[NameHash(223676352)]
	public PhysicsShapePreset RaycastPreset
	{
		get { return _RaycastPreset;
}
		set { _RaycastPreset = value; }
	}
	[FieldTypeInfo(33383, 100)]
	[FieldIndex(4)]
	[NameHash(1234192038)]
	public float Radius
	{
		get { return _Radius;
}
		set { _Radius = value; }
	}
	[FieldTypeInfo(33035, 104)]
	[FieldIndex(8)]
	[NameHash(872302785)]
	public PhysicsShapePreset CharacterCollisionPreset
	{
		get { return _CharacterCollisionPreset;
}
		set { _CharacterCollisionPreset = value; }
	}
	[FieldTypeInfo(32837, 108)]
	[FieldIndex(13)]
	[NameHash(2092156624)]
	public TriggerShapeFlags TriggerFlags
	{
		get { return _TriggerFlags;
}
		set { _TriggerFlags = value; }
	}
	[FieldTypeInfo(33095, 111)]
	[FieldIndex(12)]
	[NameHash(1078384264)]
	public bool IsTrigger
	{
		get { return _IsTrigger;
}
		set { _IsTrigger = value; }
	}
	
	/// <summary>
	/// ObjectIndex starts at 0xFFFFFFFF (4294967295, the largest uint), while
	/// BodyIndexInPhysicsComponent starts at 0x7FFFFFFF (2147483647, int.MaxValue). A check against
	/// one of these constants will not match the other field's default.
	/// </summary>
	private UInt32 _ObjectIndex = 0xFFFFFFFF;
	private UInt32 _BodyIndexInPhysicsComponent = 0x7FFFFFFF;
	private Vec3 _Position = new Vec3();
	/// <summary>
	/// Scale defaults to 1 on each axis, while Position is built with the empty constructor. A
	/// shape that never sets Scale keeps unit size.
	/// </summary>
	private Vec3 _Scale = new Vec3 { x = 1, y = 1, z = 1 };
	private Quat _Orientation = new Quat();
	/// <summary>
	/// All three preset fields default to PhysicsShapePreset_Invalid, and ShapeType defaults to
	/// PhysicsShapeType_ConvexHull. A fresh shape therefore has a type but no valid preset until
	/// one is assigned.
	/// </summary>
	private PhysicsShapePreset _CollisionPreset = PhysicsShapePreset.PhysicsShapePreset_Invalid;
	private PhysicsShapeType _ShapeType = PhysicsShapeType.PhysicsShapeType_ConvexHull;
	private MaterialDecl _Material = new MaterialDecl();
	private PhysicsShapePreset _RaycastPreset = PhysicsShapePreset.PhysicsShapePreset_Invalid;
	private PhysicsShapePreset _CharacterCollisionPreset = PhysicsShapePreset.PhysicsShapePreset_Invalid;
	private TriggerShapeFlags _TriggerFlags = new TriggerShapeFlags();
}
