/*
 * Wraps one JuegoStep_GkSave value in a JuegoStepRef subclass. Reflection attributes tag the class
 * and its Data property with a name hash, GUIDs, signatures and a field index.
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
/// ArrayGuid is TypeGuid plus one in the last hex digit. ArraySignature equals TypeSignature, the
/// same pattern as the other step references.
/// </summary>
[TypeInfo(99, 8, 64), TypeInternalFlags(224), NameHash(15667432u), TypeGuid("085abc85-a4e3-713b-0a10-99a68e26ac06"), TypeSignature(2807807922u), ArrayGuid("085abc85-a4e3-713b-0a10-99a68e26ac07"), ArraySignature(2807807922u), ArrayName("JuegoStepRef_GkSave[]")]
public class JuegoStepRef_GkSave : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// Created through the struct's constructor, so SaveTypeBM and SaveSubTypeBM start with every
	/// bit set and Urgency at 1, not zeroed.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_GkSave Data { get; set; } = new JuegoStep_GkSave();
}
}
