/*
 * An ElementAsset subtype with no fields of its own; only its reflection attributes set it apart
 * from its base.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(1860802776u)]
	[TypeGuid("85437ce7-38bf-8b85-1842-626f9b2d9cb1")]
	[TypeSignature(2266333422u)]
	[ArrayGuid("85437ce7-38bf-8b85-1842-626f9b2d9cb2")]
	[ArraySignature(2266333422u)]
	[ArrayName("FloatElementAsset[]")]
	public class FloatElementAsset : ElementAsset
	{
	}
}
