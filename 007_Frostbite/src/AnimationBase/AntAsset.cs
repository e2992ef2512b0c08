/*
 * AntAsset is an Asset subclass implementing IRttiObject with no members of its own, so all its
 * state comes from Asset.
 */
using Frostbite.Reflection;
using Sdk;
using Sdk.Reflection;

namespace Frostbite.AnimationBase
{
	[TypeInfo(99, 8, 40)]
	[TypeInternalFlags(96)]
	[NameHash(3345651528u)]
	[TypeGuid("cb83720c-4515-6a7e-2f33-4a2296330fb2")]
	[TypeSignature(245880153u)]
	[ArrayGuid("cb83720c-4515-6a7e-2f33-4a2296330fb3")]
	[ArraySignature(245880153u)]
	[ArrayName("AntAsset[]")]
	public class AntAsset : Asset, IRttiObject
	{
	}
}
