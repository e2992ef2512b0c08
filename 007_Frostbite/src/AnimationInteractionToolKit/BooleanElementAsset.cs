/*
 * Declares a reflected element asset type that adds no fields of its own and inherits GroupId and
 * ElementKey from ElementAsset.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.AnimationInteractionToolKit
{
    [TypeInfo((ushort)99, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash(1643734704u), TypeGuid("2ecbc0bb-c16c-d096-245c-73b3181748c9"), TypeSignature(290849819u), ArrayGuid("2ecbc0bb-c16c-d096-245c-73b3181748ca"), ArraySignature(290849819u), ArrayName("BooleanElementAsset[]")]
    public class BooleanElementAsset : ElementAsset
    {
    }
}
