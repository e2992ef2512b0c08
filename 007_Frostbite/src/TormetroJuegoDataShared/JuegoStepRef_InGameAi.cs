/*
 * Wraps a JuegoStep_InGameAi value in a JuegoStepRef subclass. Attributes carry the class's and
 * the property's reflection identity: hashes, GUIDs, signatures and field index.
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
/// The nested aliases bind TypeInfo, NameHash and the other attribute names to
/// global::Sdk.Reflection, taking precedence over the file-level imports.
/// </summary>
[TypeInfo(99, 8, 40), TypeInternalFlags(224), NameHash(2033562650u), TypeGuid("5bf27693-2b8c-ecef-9779-abff351a6abc"), TypeSignature(4200200161u), ArrayGuid("5bf27693-2b8c-ecef-9779-abff351a6abd"), ArraySignature(4200200161u), ArrayName("JuegoStepRef_InGameAi[]")]
public class JuegoStepRef_InGameAi : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// Data is a struct, so a getter call returns a copy. Write a modified copy back through the
	/// setter to change what this object holds.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_InGameAi Data { get; set; } = new JuegoStep_InGameAi();
}
}
