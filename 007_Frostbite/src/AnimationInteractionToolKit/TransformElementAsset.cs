/*
 * An ElementAsset subtype with no fields of its own; JointElementAsset and VolumeElementAsset
 * derive from it and add their references.
 */
using Sdk.Reflection;
using Frostbite.Reflection;
using Sdk.Ebx;

namespace Frostbite.AnimationInteractionToolKit
{
	[TypeInfo(99, 8, 48)]
	[TypeInternalFlags(96)]
	[NameHash(755939050u)]
	[TypeGuid("c20cbcdf-91a1-ed0c-b15d-ccd2e3d6d693")]
	[TypeSignature(1126559932u)]
	[ArrayGuid("c20cbcdf-91a1-ed0c-b15d-ccd2e3d6d694")]
	[ArraySignature(1126559932u)]
	[ArrayName("TransformElementAsset[]")]
	public class TransformElementAsset : ElementAsset
	{
	}
}
