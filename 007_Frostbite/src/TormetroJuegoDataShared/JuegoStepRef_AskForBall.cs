/*
 * Wraps one JuegoStep_AskForBall value in a class derived from JuegoStepRef. Sdk.Reflection
 * attributes tag the class and its single property with a name hash, GUIDs, signatures and a field
 * index.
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
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(670433934u), TypeGuid("2c924ff4-4782-b072-e0e4-9600f320826e"), TypeSignature(4226851990u), ArrayGuid("2c924ff4-4782-b072-e0e4-9600f320826f"), ArraySignature(4226851990u), ArrayName("JuegoStepRef_AskForBall[]")]
public class JuegoStepRef_AskForBall : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// Data is a struct, so the getter returns a copy. To change one of its fields, read Data, edit
	/// the copy, then assign it back.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_AskForBall Data { get; set; } = new JuegoStep_AskForBall();
}
}
