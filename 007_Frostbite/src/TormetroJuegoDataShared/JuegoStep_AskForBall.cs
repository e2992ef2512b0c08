/*
 * Value type holding an Urgency number and two flags, with Sdk.Reflection attributes that give
 * each member a field index and name hash. A JuegoStepRef_AskForBall instance carries one of
 * these.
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
/// The first TypeInfo argument, 32837, is the same value that the Data property of the reference
/// class passes first to FieldTypeInfo.
/// </summary>
[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(2492325400u), TypeGuid("0d30442c-dee7-fde1-57fd-357008045a41"), TypeSignature(2675991692u), ArrayGuid("0d30442c-dee7-fde1-57fd-357008045a42"), ArraySignature(2675991692u), ArrayName("JuegoStep_AskForBall[]")]
public struct JuegoStep_AskForBall
{
	/// <summary>
	/// Urgency is declared first but has FieldIndex 2, so it comes after both flags in indexed
	/// order. Its initializer sets 1, but default or fresh array elements hold 0.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(33383, 0u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	/// <summary>
	/// The NameHash here, 4033009618u, appears on every IsNormalHintPriority field shown.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(33095, 4u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	[FieldIndex(1), FieldTypeInfo(33095, 5u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	/// <summary>
	/// This declared parameterless constructor is what makes new JuegoStep_AskForBall() run the
	/// property initializers. default(JuegoStep_AskForBall) and new array elements bypass it and
	/// stay zeroed.
	/// </summary>
	public JuegoStep_AskForBall()
	{
	}
}
}
