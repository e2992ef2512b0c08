/*
 * Value type holding an Urgency number and two flags, each tagged with a field index and name hash
 * for Sdk.Reflection. A JuegoStepRef_ForceStumble instance holds one as its Data.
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
/// Its TypeInfo and TypeInternalFlags arguments match those of JuegoStep_AskForBall; the name hash,
/// GUIDs and signatures differ.
/// </summary>
[TypeInfo(32837, 4, 8), TypeInternalFlags(32), NameHash(3566881277u), TypeGuid("af392f09-c0e5-54a3-a6ee-0e7b73414943"), TypeSignature(3176943415u), ArrayGuid("af392f09-c0e5-54a3-a6ee-0e7b73414944"), ArraySignature(3176943415u), ArrayName("JuegoStep_ForceStumble[]")]
public struct JuegoStep_ForceStumble
{
	/// <summary>
	/// Declared first yet FieldIndex 2, so Urgency follows the two flags in indexed order. It
	/// starts at 1 only when the constructor runs.
	/// </summary>
	[FieldIndex(2), FieldTypeInfo(33383, 0u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	[FieldIndex(0), FieldTypeInfo(33095, 4u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	/// <summary>
	/// NameHash 20965131u appears on every ShouldOverrideUrgency field shown, in each step struct.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33095, 5u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	/// <summary>
	/// This parameterless constructor is what lets new JuegoStep_ForceStumble() apply the
	/// initializers. default(JuegoStep_ForceStumble) and array elements skip them, leaving Urgency
	/// at 0.
	/// </summary>
	public JuegoStep_ForceStumble()
	{
	}
}
}
