/*
 * Declares PhysicsMappingAsset, an AntAsset subclass with an empty body, so it holds only what its
 * base class holds.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationDrivenRagdoll
{
    /// <summary>
    /// The array signature equals the type signature, and the array GUID ends one hex digit above
    /// the type GUID.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(2650456886u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeSignatureAttribute(1509696668u)]
    [Sdk.Reflection.TypeGuidAttribute("b0140ec1-38f0-beca-c86c-714b3b8cb43c")]
    [Sdk.Reflection.ArraySignatureAttribute(1509696668u)]
    [Sdk.Reflection.ArrayGuidAttribute("b0140ec1-38f0-beca-c86c-714b3b8cb43d")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsMappingAsset[]")]
    public class PhysicsMappingAsset : AntAsset
    {
    }
}
