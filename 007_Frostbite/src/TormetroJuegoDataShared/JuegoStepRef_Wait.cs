/*
 * Wraps one JuegoStep_Wait value in a JuegoStepRef subclass. Sdk.Reflection attributes tag the
 * class and its Data property with hashes, GUIDs, signatures and a field index.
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
/// As with every step reference class shown, ArrayGuid is TypeGuid with its last hex digit raised
/// by one, and ArraySignature repeats TypeSignature.
/// </summary>
[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(2774659678u), TypeGuid("3467e6c8-c1c2-394d-ba29-04516abdd07d"), TypeSignature(2580477121u), ArrayGuid("3467e6c8-c1c2-394d-ba29-04516abdd07e"), ArraySignature(2580477121u), ArrayName("JuegoStepRef_Wait[]")]
public class JuegoStepRef_Wait : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// Every Data property shown uses the same NameHash, 3646111475u, and FieldIndex 1. Reads
	/// return a copy of the struct.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_Wait Data { get; set; } = new JuegoStep_Wait();
}
}
