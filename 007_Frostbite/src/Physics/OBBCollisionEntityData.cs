/*
 * Spatial entity data for an oriented box collider. Half-extents size the box, and a list of
 * pointers typed as EntityData names physics bodies. Three shape presets choose raycast, collision
 * and character handling, alongside a material and an Enabled flag. Every member is a get/set
 * pass-through over a private field. This class uses FieldIndex values 2 to 8, in an order that
 * differs from declaration order.
 */
using System.Collections.Generic;

#pragma warning disable CS1591

namespace Frostbite.Physics;

[Sdk.Reflection.TypeInfo((ushort) 99, (byte) 16, (ushort) 144)]
[Sdk.Reflection.TypeInternalFlags((ushort) 96)]
[Sdk.Reflection.NameHash((uint) 1167490098)]
[Sdk.Reflection.TypeGuid("ff121c87-32fe-929f-62d6-28c658580b71")]
[Sdk.Reflection.TypeSignature((uint) 3944996659)]
[Sdk.Reflection.ArrayGuid("ff121c87-32fe-929f-62d6-28c658580b72")]
[Sdk.Reflection.ArraySignature((uint) 3944996659)]
[Sdk.Reflection.ArrayName("OBBCollisionEntityData[]")]
public class OBBCollisionEntityData : Frostbite.Entity.SpatialEntityData
{
	[Sdk.Reflection.FieldIndex((ushort) 3)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 96, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2247635437)]
	public Frostbite.Reflection.Vec3 HalfExtents
	{
		get => _HalfExtents;
		set => _HalfExtents = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 4)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 137, (uint) 112, typeof(Frostbite.Entity.EntityData))]
	[Sdk.Reflection.NameHash((uint) 3251033816)]
	public List<Sdk.Ebx.PointerRef> PhysicsBodies
	{
		get => _PhysicsBodies;
		set => _PhysicsBodies = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 8)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 32837, (uint) 120, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 631174267)]
	public Frostbite.Entity.MaterialDecl Material
	{
		get => _Material;
		set => _Material = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 7)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33035, (uint) 124, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 223676352)]
	public PhysicsShapePreset RaycastPreset
	{
		get => _RaycastPreset;
		set => _RaycastPreset = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 5)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33035, (uint) 128, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2414516558)]
	public PhysicsShapePreset CollisionPreset
	{
		get => _CollisionPreset;
		set => _CollisionPreset = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 6)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33035, (uint) 132, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 288331007)]
	public PhysicsShapePreset CharacterPreset
	{
		get => _CharacterPreset;
		set => _CharacterPreset = value;
	}

	[Sdk.Reflection.FieldIndex((ushort) 2)]
	[Sdk.Reflection.FieldTypeInfo((ushort) 33095, (uint) 136, typeof(void))]
	[Sdk.Reflection.NameHash((uint) 2917191813)]
	public bool Enabled
	{
		get => _Enabled;
		set => _Enabled = value;
	}

	/// <summary>
	/// Each half-extent is 0.5, so the default box measures twice that, 1.0, along x, y and z.
	/// </summary>
	private Frostbite.Reflection.Vec3 _HalfExtents = new Frostbite.Reflection.Vec3
	{
		x = 0.5f,
		y = 0.5f,
		z = 0.5f
	};

	/// <summary>
	/// Starts empty; entries are not checked for null or duplicates, and the setter accepts any
	/// list.
	/// </summary>
	private List<Sdk.Ebx.PointerRef> _PhysicsBodies = new List<Sdk.Ebx.PointerRef>();

	/// <summary>
	/// Built with a parameterless MaterialDecl, so its contents take that type's defaults.
	/// </summary>
	private Frostbite.Entity.MaterialDecl _Material = new Frostbite.Entity.MaterialDecl();

	/// <summary>
	/// The three presets default to different values: Detail for raycasts, Static for collision and
	/// CharacterCollision for characters. Each is set independently of the others.
	/// </summary>
	private PhysicsShapePreset _RaycastPreset = PhysicsShapePreset.PhysicsShapePreset_Detail;

	private PhysicsShapePreset _CollisionPreset = PhysicsShapePreset.PhysicsShapePreset_Static;

	private PhysicsShapePreset _CharacterPreset = PhysicsShapePreset.PhysicsShapePreset_CharacterCollision;

	/// <summary>
	/// Defaults to true, so a new box starts enabled.
	/// </summary>
	private bool _Enabled = true;
}
