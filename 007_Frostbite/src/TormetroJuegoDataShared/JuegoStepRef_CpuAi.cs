/*
 * Holds one JuegoStep_CpuAi value inside a JuegoStepRef subclass. Attributes record its reflection
 * identity: a name hash, type and array GUIDs, signatures and the field index of its one property.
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
/// The using aliases nested in the namespace make these attribute names bind to
/// global::Sdk.Reflection types, ahead of anything imported from Frostbite.Reflection at file
/// level.
/// </summary>
[TypeInfo(99, 8, 48), TypeInternalFlags(224), NameHash(1114636991u), TypeGuid("226b4e1f-049d-bc0b-41bf-20702b93a53b"), TypeSignature(3047789924u), ArrayGuid("226b4e1f-049d-bc0b-41bf-20702b93a53c"), ArraySignature(3047789924u), ArrayName("JuegoStepRef_CpuAi[]")]
public class JuegoStepRef_CpuAi : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// The initializer calls the struct's declared constructor, so Data starts with Urgency 1 and
	/// both switch types at their _Auto members. A default(JuegoStep_CpuAi) would instead have
	/// Urgency 0.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_CpuAi Data { get; set; } = new JuegoStep_CpuAi();
}
}
