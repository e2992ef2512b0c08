/*
 * Declares an AntAsset subtype that adds no fields or members, so an instance carries only what
 * AntAsset itself defines.
 */
namespace Frostbite.AnimationDNNIK;

using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;

[TypeInfo(99, 8, 0x28)]
[TypeInternalFlags(0x60)]
[NameHash(2812242963u)]
[TypeGuid("6bd65462-3a45-a499-83f4-cfeef0fbf53e")]
[TypeSignature(1652892337u)]
[ArrayGuid("6bd65462-3a45-a499-83f4-cfeef0fbf53f")]
[ArraySignature(1652892337u)]
[ArrayName("DNNBuildSetting[]")]
public class DNNBuildSetting : AntAsset
{
}
