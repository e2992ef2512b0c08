/*
 * Registers FbRigOpListUpdateAsset as a reflected type with no fields of its own on top of
 * RigOpListUpdateAsset. Its array GUID is the type GUID with the last hex digit raised by one
 * (…ef329 to …ef32a).
 */
namespace Frostbite.AnimationFrostbite
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1947560348u)]
    [Sdk.Reflection.TypeGuidAttribute("a0d31603-ebae-241b-8546-cc424d8ef329")]
    [Sdk.Reflection.TypeSignatureAttribute(1940417034u)]
    [Sdk.Reflection.ArrayGuidAttribute("a0d31603-ebae-241b-8546-cc424d8ef32a")]
    [Sdk.Reflection.ArraySignatureAttribute(1940417034u)]
    [Sdk.Reflection.ArrayNameAttribute("FbRigOpListUpdateAsset[]")]
    public class FbRigOpListUpdateAsset : Frostbite.AnimationCommon.RigOpListUpdateAsset
    {
    }
}
