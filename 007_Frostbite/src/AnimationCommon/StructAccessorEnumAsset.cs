/*
 * Extends the struct accessor with a reference to an enumeration asset. It implements both the
 * enum and the integer value interfaces, so it can be used where either is expected.
 */
namespace Frostbite.AnimationCommon;

/// <summary>
/// NameHash = 759140938
/// TypeGuid = 80bc857c-32a8-8792-e267-adbed199060b
/// TypeSignature = 232591622
/// ArrayGuid = 80bc857c-32a8-8792-e267-adbed199060c
/// ArraySignature = 232591622
/// ArrayName = StructAccessorEnumAsset[]
/// </summary>
[Sdk.Reflection.TypeInfo(99, 8, 80)]
[Sdk.Reflection.TypeInternalFlags(64)]
[Sdk.Reflection.NameHash(759140938)]
[Sdk.Reflection.TypeGuid("80bc857c-32a8-8792-e267-adbed199060b")]
[Sdk.Reflection.TypeSignature(232591622)]
[Sdk.Reflection.ArrayGuid("80bc857c-32a8-8792-e267-adbed199060c")]
[Sdk.Reflection.ArraySignature(232591622)]
[Sdk.Reflection.ArrayName("StructAccessorEnumAsset[]")]
public class StructAccessorEnumAsset : StructAccessorAsset, Frostbite.AnimationCore.IEnumValueAsset, Frostbite.AnimationCore.IIntegerValueAsset
{
	/// <summary>
	/// Field index 3 follows the two indexes declared by StructAccessorAsset. The attribute names
	/// AntEnumerationAsset as the target type, and the field holds the PointerRef default until
	/// assigned.
	/// </summary>
	private Sdk.Ebx.PointerRef _ReferencedEnumeration;

	[Sdk.Reflection.FieldIndex(3)]
	[Sdk.Reflection.FieldTypeInfo(99, 72, typeof(AntEnumerationAsset))]
	[Sdk.Reflection.NameHash(3769819087)]
	public Sdk.Ebx.PointerRef ReferencedEnumeration
	{
		get { return _ReferencedEnumeration; }
		set { _ReferencedEnumeration = value; }
	}
}
