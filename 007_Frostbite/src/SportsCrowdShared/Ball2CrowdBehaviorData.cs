/*
 * Holds the tuning values for one crowd behavior as a data object: a velocity vector, an asset
 * reference and three float limits. Each value sits behind a plain property over a private field
 * that has a default. The attributes on the class and on each property carry reflection metadata.
 * The properties are declared in a different order from their FieldIndex values, so the source
 * order does not set the index.
 */
namespace Frostbite.SportsCrowdShared;

using System.Runtime.CompilerServices;
using Frostbite.Core;
using Frostbite.AnimationBase;
using Frostbite.Entity;
using Frostbite.Reflection;
using Sdk.Reflection;

[TypeInfo(99, 16, 128)]
[TypeInternalFlags(96)]
[NameHash(3102427432u)]
[TypeGuid("a7f14d10-681d-06b4-7184-0c63fd773edd")]
[TypeSignature(273829930u)]
[ArrayGuid("a7f14d10-681d-06b4-7184-0c63fd773ede")]
[ArraySignature(273829930u)]
[ArrayName("Ball2CrowdBehaviorData[]")]
public class Ball2CrowdBehaviorData : SportsCrowdBehaviorEntityData
{
	/// <summary>
	/// Getter and setter pass the value straight through, with no clamping or checks.
	/// </summary>
	[FieldIndex(6)]
	[FieldTypeInfo(32837, 80u, null)]
	[NameHash(2895222474u)]
	public Vec3 LinearVelocity { get { return _LinearVelocity; } set { _LinearVelocity = value; } }


	[FieldIndex(7)]
	[FieldTypeInfo(69, 96u, null)]
	[NameHash(1984440020u)]
	public AntRef AssetCDB { get { return _AssetCDB; } set { _AssetCDB = value; } }


	[FieldIndex(10)]
	[FieldTypeInfo(33383, 104u, null)]
	[NameHash(3502907543u)]
	public float MaxXZDistance { get { return _MaxXZDistance; } set { _MaxXZDistance = value; } }


	[FieldIndex(9)]
	[FieldTypeInfo(33383, 108u, null)]
	[NameHash(1387161827u)]
	public float MaxHeight { get { return _MaxHeight; } set { _MaxHeight = value; } }


	[FieldIndex(8)]
	[FieldTypeInfo(33383, 112u, null)]
	[NameHash(2092933411u)]
	public float MinHeight { get { return _MinHeight; } set { _MinHeight = value; } }

	/// <summary>
	/// The reference fields start as freshly constructed objects, so a new instance returns a
	/// constructed value instead of a default one.
	/// </summary>
	private Vec3 _LinearVelocity = new Vec3();
	private AntRef _AssetCDB = new AntRef();
	private float _MaxXZDistance = 2f;
	private float _MaxHeight = 3f;
	/// <summary>
	/// With the defaults, the height window runs from -1 to 3, a span of 4 units. The setters do
	/// not enforce that MinHeight stays below MaxHeight.
	/// </summary>
	private float _MinHeight = -1f;
}
