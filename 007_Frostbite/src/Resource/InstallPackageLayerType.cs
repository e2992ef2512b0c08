/*
 * Install package layers as an int enum. Any is -1, so the zero value
 * default(InstallPackageLayerType) is Zero, not Any.
 */
using Sdk.Reflection;

namespace Frostbite.Resource
{
    [TypeInfo(0x80eb, 4, 4),TypeInternalFlags(16),NameHash(636780810),TypeGuid("c93dc6d3-c464-f6ed-c9a6-88e6b4e06951"),TypeSignature(4146492421),ArrayGuid("c93dc6d3-c464-f6ed-c9a6-88e6b4e06952"),ArraySignature(4146492421),ArrayName("InstallPackageLayerType[]")]
    public enum InstallPackageLayerType
    {
        InstallPackageLayerType_Any = -1,
        InstallPackageLayerType_Zero = 0,
        InstallPackageLayerType_One = 1,
    }
}
