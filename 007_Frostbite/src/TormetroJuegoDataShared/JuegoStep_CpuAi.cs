/*
 * Value type with an Urgency number, two enum switch settings and two flags, each tagged with a
 * field index and name hash for Sdk.Reflection. A JuegoStepRef_CpuAi instance carries one as its
 * Data.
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
/// The TypeGuid and ArrayGuid differ only in the last hex digit, the second being one higher, and
/// the two signatures match.
/// </summary>
[TypeInfo(32837, 4, 16), TypeInternalFlags(32), NameHash(1166977438u), TypeGuid("f8d697dc-97bd-6633-c6c9-c863a267a6f1"), TypeSignature(3383461677u), ArrayGuid("f8d697dc-97bd-6633-c6c9-c863a267a6f2"), ArraySignature(3383461677u), ArrayName("JuegoStep_CpuAi[]")]
public struct JuegoStep_CpuAi
{
	/// <summary>
	/// FieldIndex 4 puts Urgency last in indexed order although it is declared first. The
	/// initializer gives 1, while default(JuegoStep_CpuAi) gives 0.
	/// </summary>
	[FieldIndex(4), FieldTypeInfo(33383, 0u, null), NameHash(3321217575u)]
	public float Urgency { get; set; } = 1f;

	/// <summary>
	/// The property shares its name with its enum type, so the initializer names the enum fully
	/// through Frostbite.RalteRenBaseShared to reach the _Auto member.
	/// </summary>
	[FieldIndex(0), FieldTypeInfo(33035, 4u, null), NameHash(3468081538u)]
	public PlayerSwitchAssistantType PlayerSwitchAssistantType { get; set; } = Frostbite.RalteRenBaseShared.PlayerSwitchAssistantType.PlayerSwitchAssistantType_Auto;

	/// <summary>
	/// Like the property above, it is named after its own enum type, so the initializer qualifies
	/// the enum with Frostbite.TormetroJuegoShared to reach JuegoSwitchType_Auto.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(33035, 8u, null), NameHash(4191116733u)]
	public JuegoSwitchType JuegoSwitchType { get; set; } = Frostbite.TormetroJuegoShared.JuegoSwitchType.JuegoSwitchType_Auto;

	/// <summary>
	/// The two flags are declared in the opposite order to their field indices:
	/// ShouldOverrideUrgency has index 3 and IsNormalHintPriority has index 2.
	/// </summary>
	[FieldIndex(3), FieldTypeInfo(33095, 12u, null), NameHash(20965131u)]
	public bool ShouldOverrideUrgency { get; set; } = false;

	[FieldIndex(2), FieldTypeInfo(33095, 13u, null), NameHash(4033009618u)]
	public bool IsNormalHintPriority { get; set; } = false;

	/// <summary>
	/// Only new JuegoStep_CpuAi() through this constructor applies the initializers. Zeroed
	/// instances from default or arrays skip Urgency 1 and the _Auto settings.
	/// </summary>
	public JuegoStep_CpuAi()
	{
	}
}
}
