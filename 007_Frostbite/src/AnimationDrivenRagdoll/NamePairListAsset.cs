/*
 * Declares an AntAsset subclass that adds no fields, properties or methods, so everything it
 * stores comes from its base class.
 */
using Sdk;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite;
using Frostbite.AnimationBase;

namespace Frostbite.AnimationDrivenRagdoll
{
    /// <summary>
    /// The array signature repeats the type signature, and the array GUID differs from the type
    /// GUID only in its last hex digit, which is one higher.
    /// </summary>
    [Sdk.Reflection.NameHashAttribute(3537993485u)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)40)]
    [Sdk.Reflection.TypeSignatureAttribute(1493293269u)]
    [Sdk.Reflection.TypeGuidAttribute("9124d516-af7d-823b-36b6-7a2cc4b78e8d")]
    [Sdk.Reflection.ArraySignatureAttribute(1493293269u)]
    [Sdk.Reflection.ArrayGuidAttribute("9124d516-af7d-823b-36b6-7a2cc4b78e8e")]
    [Sdk.Reflection.ArrayNameAttribute("NamePairListAsset[]")]
    public class NamePairListAsset : AntAsset
    {
    }
}
