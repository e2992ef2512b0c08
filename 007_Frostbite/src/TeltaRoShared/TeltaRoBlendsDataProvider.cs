/*
 * Wraps one pointer reference in a data container. It forms the middle link of a chain that starts
 * at TeltaRoBlends.ResourceProvider or TeltaRoBlendsNodeData.MorphBlendsResource and ends at a
 * TeltaRoBlendsAsset.
 */
namespace Frostbite.TeltaRoShared;

/// <summary>
/// Provider that points at the blend resource asset. This is the indirection that
/// TeltaRoBlends.ResourceProvider refers to.
/// </summary>
[global::Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)32)]
[global::Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
[global::Sdk.Reflection.NameHashAttribute(3139558523U)]
[global::Sdk.Reflection.TypeGuidAttribute("0339567e-42e6-ffa6-45ba-2f32fc4b1571")]
[global::Sdk.Reflection.TypeSignatureAttribute(1355424074U)]
[global::Sdk.Reflection.ArrayGuidAttribute("0339567e-42e6-ffa6-45ba-2f32fc4b1572")]
[global::Sdk.Reflection.ArraySignatureAttribute(1355424074U)]
[global::Sdk.Reflection.ArrayNameAttribute("TeltaRoBlendsDataProvider[]")]
public class TeltaRoBlendsDataProvider : global::Jallara.Reflection.DataContainer
{
	/// <summary>
	/// A plain PointerRef, so the compiler lets it hold any reference. The expected
	/// TeltaRoBlendsAsset type is recorded only in the attribute on ResourceAsset, so callers
	/// resolving it get no type guarantee from C#.
	/// </summary>
	private global::Sdk.Ebx.PointerRef _ResourceAsset;

	[global::Sdk.Reflection.FieldIndexAttribute(0)]
	[global::Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 24U, typeof(global::Frostbite.TeltaRoShared.TeltaRoBlendsAsset))]
	[global::Sdk.Reflection.NameHashAttribute(4020324284U)]
	public global::Sdk.Ebx.PointerRef ResourceAsset
	{
		get
		{
			return this._ResourceAsset;
		}
		set
		{
			this._ResourceAsset = value;
		}
	}
}
