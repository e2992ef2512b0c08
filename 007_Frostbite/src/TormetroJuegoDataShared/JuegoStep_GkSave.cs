/*
 * Value type holding four direction and intensity floats, an Urgency number, two bitmask-named
 * integers and two flags, each tagged for Sdk.Reflection. A JuegoStepRef_GkSave instance holds
 * one.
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
/// TypeInfo's last argument is 28 here, unlike the 8 or 16 of most other step structs shown.
/// </summary>
[TypeInfo(32837, 4, 28), TypeInternalFlags(32), NameHash(163447711u), TypeGuid("3228d957-ee7a-8809-2395-d0e2a3f88731"), TypeSignature(3721984813u), ArrayGuid("3228d957-ee7a-8809-2395-d0e2a3f88732"), ArraySignature(3721984813u), ArrayName("JuegoStep_GkSave[]")]
public struct JuegoStep_GkSave
{
	/// <summary>
	/// Indexed order does not follow declaration: SaveDirection is 0, SaveIntensity 1,
	/// MoveDirection 2 and MoveIntensity 3.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(33383, 0u, null), NameHash(4128783837u)]
	public float MoveIntensity { get; set; } = 0f;

	[FieldIndex(0), FieldTypeInfo(33383, 4u, null), NameHash(3518778113u)]
	public float SaveDirection { get; set; } = 0f;

	/// <summary>
	/// Urgency has FieldIndex 8, last in indexed order, and starts at 1 only when the constructor
	/// runs.
	/// </summary>
	[FieldIndex(8), FieldTypeInfo(33383, 8u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	[FieldIndex(1), FieldTypeInfo(33383, 12u, null), NameHash(159829339u)]
	public float SaveIntensity { get; set; } = 0f;

	[FieldIndex(2), FieldTypeInfo(33383, 16u, null), NameHash(4023863967u)]
	public float MoveDirection { get; set; } = 0f;

	/// <summary>
	/// 65535 is ushort.MaxValue, so all 16 bits start set. A default(JuegoStep_GkSave) holds 0
	/// instead, with no bit set.
	/// </summary>
	[FieldIndex(5), FieldTypeInfo(33223, 20u, null), NameHash(983218559u)]
	public ushort SaveSubTypeBM { get; set; } = 65535;

	/// <summary>
	/// ShouldOverrideUrgency is indexed 7, after IsNormalHintPriority at 6, though declared before
	/// it.
	/// </summary>
	[FieldIndex(7), FieldTypeInfo(33095, 22u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	[FieldIndex(6), FieldTypeInfo(33095, 23u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	/// <summary>
	/// 255 is byte.MaxValue, so all 8 bits start set. With FieldIndex 4, SaveTypeBM precedes
	/// SaveSubTypeBM (index 5) in indexed order.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(33159, 24u, null), NameHash(2535629618u)]
	public byte SaveTypeBM { get; set; } = 255;

	/// <summary>
	/// This constructor is what makes the initializers run. A default or array-element instance has
	/// Urgency 0 and both bitmask fields at 0 rather than fully set.
	/// </summary>
	public JuegoStep_GkSave()
	{
	}
}
}
