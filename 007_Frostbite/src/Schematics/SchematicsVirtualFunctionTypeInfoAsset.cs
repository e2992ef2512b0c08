/*
 * Declares a reflection-described asset type with no members of its own, so all it holds comes
 * from VirtualFunctionTypeInfoAsset.
 */
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.Schematics
{
    [TypeInfo((ushort)99, (byte)8, (ushort)128)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(0xE4850ABFu)]
    [TypeGuid("e13913c6-4552-b671-c2bc-3ada61f3b8ae")]
    [TypeSignature(0x7980C506u)]
    [ArrayGuid("e13913c6-4552-b671-c2bc-3ada61f3b8af")]
    [ArraySignature(0x7980C506u)]
    [ArrayName("SchematicsVirtualFunctionTypeInfoAsset[]")]
    public class SchematicsVirtualFunctionTypeInfoAsset : VirtualFunctionTypeInfoAsset
    {
    }
}
