/*
 * An ElementAsset subtype that adds no fields; its reflection attributes alone distinguish it from
 * the other element assets.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(4079056595u)]
	[TypeGuid("ce2cac5e-0054-758c-214d-76fc3c24be92")]
	[TypeSignature(3361997360u)]
	[ArrayGuid("ce2cac5e-0054-758c-214d-76fc3c24be93")]
	[ArraySignature(3361997360u)]
	[ArrayName("IntegerElementAsset[]")]
	public class IntegerElementAsset : ElementAsset
	{
	}
}
