/*
 * Declares a SharedObject subclass that adds only reflection metadata and an empty constructor, so
 * any behaviour it has comes from SharedObject.
 */
using Frostbite.Core;
using Sdk.Reflection;

namespace Frostbite.Cameras;

[TypeInfo(99, 8, 24)]
[TypeInternalFlags(704)]
[NameHash(3717024346u)]
[TypeGuid("11d24423-7329-6535-374a-bded51e86266")]
[TypeSignature(2243101340u)]
[ArrayGuid("11d24423-7329-6535-374a-bded51e86267")]
[ArraySignature(2243101340u)]
[ArrayName("CameraAssetEcsComponentSystemSharedObject[]")]
public class CameraAssetEcsComponentSystemSharedObject : SharedObject
{
	public CameraAssetEcsComponentSystemSharedObject()
	{
	}
}
