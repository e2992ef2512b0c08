/*
 * Wraps a JuegoStep_ForceStumble value in a JuegoStepRef subclass. Its attributes give the class
 * and its Data property the hashes, GUIDs and field index used by Sdk.Reflection.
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
/// As in the other step reference classes, ArrayGuid differs from TypeGuid only in its final hex
/// digit, which is one higher, and both signatures are equal.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(2453477896u), TypeGuid("77330765-8124-0f8a-73dd-a3aabbcfcce7"), TypeSignature(3252253110u), ArrayGuid("77330765-8124-0f8a-73dd-a3aabbcfcce8"), ArraySignature(3252253110u), ArrayName("JuegoStepRef_ForceStumble[]")]
public class JuegoStepRef_ForceStumble : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// Every Data property shown has NameHash 3646111475u and FieldIndex 1. Because the value is a
	/// struct, a getter call yields an independent copy.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_ForceStumble Data { get; set; } = new JuegoStep_ForceStumble();
}
}
