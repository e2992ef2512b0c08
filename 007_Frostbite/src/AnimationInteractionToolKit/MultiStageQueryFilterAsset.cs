/*
 * A second abstract branch under BaseQueryFilterAsset, beside CommandQueryFilterAsset, that adds
 * no fields. It is marked abstract only by the attribute.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(3722461202u)]
	[TypeGuid("09ba801d-570e-f721-d726-8203fd15d2f7")]
	[TypeSignature(2623350235u)]
	[ArrayGuid("09ba801d-570e-f721-d726-8203fd15d2f8")]
	[ArraySignature(2623350235u)]
	[ArrayName("MultiStageQueryFilterAsset[]")]
	[IsAbstract]
	public class MultiStageQueryFilterAsset : BaseQueryFilterAsset
	{
	}
}
