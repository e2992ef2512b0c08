/*
 * Value type with a Vec3 position, target speed and time, a GamePad_State, an Urgency number and
 * two flags, each tagged for Sdk.Reflection. A JuegoStepRef_GkMoveToSavePos instance carries one.
 */
using Frostbite.RalteRenBaseShared;
using Frostbite.Reflection;
using System.Runtime.CompilerServices;
using Vec3 = Frostbite.Reflection.Vec3;
namespace Frostbite.TormetroJuegoDataShared
{
using TypeInfoAttribute = global::Sdk.Reflection.TypeInfoAttribute;
using TypeInternalFlagsAttribute = global::Sdk.Reflection.TypeInternalFlagsAttribute;
using NameHashAttribute = global::Sdk.Reflection.NameHashAttribute;
using TypeGuidAttribute = global::Sdk.Reflection.TypeGuidAttribute;
using TypeSignatureAttribute = global::Sdk.Reflection.TypeSignatureAttribute;
using ArrayGuidAttribute = global::Sdk.Reflection.ArrayGuidAttribute;
using ArraySignatureAttribute = global::Sdk.Reflection.ArraySignatureAttribute;
using ArrayNameAttribute = global::Sdk.Reflection.ArrayNameAttribute;
using FieldIndexAttribute = global::Sdk.Reflection.FieldIndexAttribute;
using FieldTypeInfoAttribute = global::Sdk.Reflection.FieldTypeInfoAttribute;
/// <summary>
/// Its TypeInfo arguments differ from the smaller step structs, which use 4 and 8 where this one
/// uses 16 and 48.
/// </summary>
[TypeInfo(32837, 16, 48), TypeInternalFlags(32), NameHash(2075800863u), TypeGuid("e178b51e-7158-9449-6d7d-abf23f54d430"), TypeSignature(1230519767u), ArrayGuid("e178b51e-7158-9449-6d7d-abf23f54d431"), ArraySignature(1230519767u), ArrayName("JuegoStep_GkMoveToSavePos[]")]
public struct JuegoStep_GkMoveToSavePos
{
	/// <summary>
	/// Vec3 here resolves through the file's alias to Frostbite.Reflection.Vec3. With FieldIndex 0,
	/// Position is first in indexed order.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(32837, 0u, null), NameHash(3682695889u)]
	public Vec3 Position { get; set; } = new Vec3();

	/// <summary>
	/// Declared second but FieldIndex 6, so Urgency is last in indexed order. Along the
	/// declarations, the second FieldTypeInfo argument keeps rising while FieldIndex does not.
	/// </summary>
	[FieldIndex(6), FieldTypeInfo(33383, 16u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	/// <summary>
	/// TargetSpeed and TargetTime both start at 0 and take indices 1 and 2, directly after
	/// Position.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33383, 20u, null), NameHash(4152727567u)]
	public float TargetSpeed { get; set; } = 0f;

	[FieldIndex(2), FieldTypeInfo(33383, 24u, null), NameHash(2594471738u)]
	public float TargetTime { get; set; } = 0f;

	/// <summary>
	/// The initializer creates the GamePad_State through new, so any initializers it declares run
	/// here, unlike in a default instance.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(32837, 28u, null), NameHash(1227494673u)]
	public GamePad_State GamePadState { get; set; } = new GamePad_State();

	/// <summary>
	/// ShouldOverrideUrgency has index 5 and IsNormalHintPriority has index 4, the reverse of their
	/// declaration order.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(33095, 40u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	[FieldIndex(4), FieldTypeInfo(33095, 41u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	/// <summary>
	/// Only construction through this parameterless constructor runs the initializers.
	/// default(JuegoStep_GkMoveToSavePos) or array elements leave Urgency at 0 and every nested
	/// struct zeroed.
	/// </summary>
	public JuegoStep_GkMoveToSavePos()
	{
	}
}
}
