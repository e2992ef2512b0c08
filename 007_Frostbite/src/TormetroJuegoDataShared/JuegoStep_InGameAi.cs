/*
 * Value type holding an Urgency number and two flags, tagged with field indices and name hashes
 * for Sdk.Reflection. A JuegoStepRef_InGameAi instance carries one as its Data.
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
/// ArrayGuid is TypeGuid with its last hex digit raised by one, and ArraySignature repeats
/// TypeSignature.
/// </summary>
[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(503664380u), TypeGuid("054c5ea1-be21-0b7b-ff31-4da01b261e5a"), TypeSignature(1052321084u), ArrayGuid("054c5ea1-be21-0b7b-ff31-4da01b261e5b"), ArraySignature(1052321084u), ArrayName("JuegoStep_InGameAi[]")]
public struct JuegoStep_InGameAi
{
	/// <summary>
	/// FieldIndex 2 puts Urgency after both flags even though it is declared first. It starts at 1
	/// through the initializer, but 0 in a zeroed instance.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(33383, 0u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	[FieldIndex(0), FieldTypeInfo(33095, 4u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	/// <summary>
	/// The NameHash 20965131u is shared by every ShouldOverrideUrgency field shown.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33095, 5u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	/// <summary>
	/// This declared parameterless constructor lets new JuegoStep_InGameAi() run the initializers.
	/// default(JuegoStep_InGameAi) and new array elements stay zeroed.
	/// </summary>
	public JuegoStep_InGameAi()
	{
	}
}
}
