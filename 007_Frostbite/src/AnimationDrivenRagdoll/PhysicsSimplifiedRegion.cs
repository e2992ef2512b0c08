/*
 * Declares PhysicsSimplifiedRegion as an AntAsset subclass that adds no members, so its stored
 * data is exactly its base class's.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationDrivenRagdoll
{
    /// <summary>
    /// Here too, the array signature matches the type signature, and the two GUIDs differ only in
    /// their final hex digit.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3304274057u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeSignatureAttribute(1586346478u)]
    [Sdk.Reflection.TypeGuidAttribute("376e36e0-1ece-ec79-55f5-e60514ed41ec")]
    [Sdk.Reflection.ArraySignatureAttribute(1586346478u)]
    [Sdk.Reflection.ArrayGuidAttribute("376e36e0-1ece-ec79-55f5-e60514ed41ed")]
    [Sdk.Reflection.ArrayNameAttribute("PhysicsSimplifiedRegion[]")]
    public class PhysicsSimplifiedRegion : AntAsset
    {
    }
}
