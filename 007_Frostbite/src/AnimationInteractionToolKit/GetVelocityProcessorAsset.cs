/*
 * Extends QueryProcessorAsset with three reflected PointerRef fields: one source reference and
 * separate vector and scalar output references, each typed as AntAsset in its field metadata. The
 * properties pass values straight through with no validation. No field has an initializer, so an
 * unassigned reference keeps PointerRef's default state.
 */
using Frostbite.AnimationBase;
using Sdk.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
	[TypeInternalFlagsAttribute(96)]
	[NameHashAttribute(3915166494)]
  [TypeGuidAttribute("a949a951-7caa-1e0d-1cc8-9bd49ca29979")]
	[TypeSignatureAttribute(1903167980)]
	[ArrayGuidAttribute("a949a951-7caa-1e0d-1cc8-9bd49ca2997a")]
	[ArraySignatureAttribute(1903167980)]
	[ArrayNameAttribute("GetVelocityProcessorAsset[]")]
	public class GetVelocityProcessorAsset : QueryProcessorAsset
	{

    private PointerRef _SourceId;

    [NameHashAttribute(50577560)]
    [FieldTypeInfoAttribute((ushort)99, 56u, typeof(AntAsset))]
		[FieldIndexAttribute(3)]
    public PointerRef SourceId
		{
			get
			{
				return _SourceId;
			}
			set
			{
				_SourceId = value;
			}
		}

    /// <summary>
    /// The vector and scalar outputs are independent references; nothing here requires either one
    /// to be set or ties one to the other.
    /// </summary>
    private PointerRef _VectorOutputAsset;

    [NameHashAttribute(1344465330)]
    [FieldTypeInfoAttribute((ushort)99, 64u, typeof(AntAsset))]
		[FieldIndexAttribute(4)]
    public PointerRef VectorOutputAsset
		{
			get
			{
				return _VectorOutputAsset;
			}
			set
			{
				_VectorOutputAsset = value;
			}
		}

    private PointerRef _ScalarOutputAsset;

    [NameHashAttribute(1374697487)]
    [FieldTypeInfoAttribute((ushort)99, 72u, typeof(AntAsset))]
		[FieldIndexAttribute(5)]
    public PointerRef ScalarOutputAsset
		{
			get
			{
				return _ScalarOutputAsset;
			}
			set
			{
				_ScalarOutputAsset = value;
			}
		}

  }
}
