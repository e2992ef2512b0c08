/*
 * Holds a JuegoStep_GkMoveToSavePos value inside a JuegoStepRef subclass, with Sdk.Reflection
 * attributes giving the class and its property their hashes, GUIDs, signatures and field index.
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
/// The class-level TypeInfo arguments differ from those of the other step references here, while
/// TypeInternalFlags stays 224 across all of them.
/// </summary>
[TypeInfo(99, 16, 80), TypeInternalFlags(224), NameHash(3388494537u), TypeGuid("094ad244-7942-7175-319b-dd3ac7db4768"), TypeSignature(1561770290u), ArrayGuid("094ad244-7942-7175-319b-dd3ac7db4769"), ArraySignature(1561770290u), ArrayName("JuegoStepRef_GkMoveToSavePos[]")]
public class JuegoStepRef_GkMoveToSavePos : Frostbite.TormetroJuegoShared.JuegoStepRef
{
	/// <summary>
	/// Reading Data copies the whole struct, including its Vec3 and GamePad_State. Edits made
	/// through a local copy only take effect once that copy is assigned back to Data.
	/// </summary>
	[FieldIndex(1), FieldTypeInfo(32837, 32u, null), NameHash(3646111475u)]
	public JuegoStep_GkMoveToSavePos Data { get; set; } = new JuegoStep_GkMoveToSavePos();
}
}
