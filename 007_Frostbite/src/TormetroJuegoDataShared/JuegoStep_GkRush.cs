/*
 * Value type holding an Urgency number and two flags, tagged with field indices and name hashes
 * for Sdk.Reflection. It has the same member layout and attribute values as
 * JuegoStep_ForceStumble.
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
/// ArrayGuid repeats TypeGuid with the final hex digit one higher, and the two signatures are
/// equal.
/// </summary>
[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(2021152642u), TypeGuid("71cc3d40-c79a-52c8-d9d7-0932fda6cafe"), TypeSignature(2292099562u), ArrayGuid("71cc3d40-c79a-52c8-d9d7-0932fda6caff"), ArraySignature(2292099562u), ArrayName("JuegoStep_GkRush[]")]
public struct JuegoStep_GkRush
{
	/// <summary>
	/// Urgency is declared first but indexed 2, after the flags. The initializer yields 1, while a
	/// zeroed instance holds 0.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(33383, 0u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	/// <summary>
	/// IsNormalHintPriority keeps index 0 and ShouldOverrideUrgency index 1, matching the order of
	/// the other small step structs.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(33095, 4u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	[FieldIndex(1), FieldTypeInfo(33095, 5u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	/// <summary>
	/// This declared parameterless constructor is what makes new JuegoStep_GkRush() run the
	/// initializers. default(JuegoStep_GkRush) and array elements skip them.
	/// </summary>
	public JuegoStep_GkRush()
	{
	}
}
}
