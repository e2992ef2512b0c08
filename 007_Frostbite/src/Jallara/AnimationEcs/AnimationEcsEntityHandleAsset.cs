/*
 * Declares an empty TableValueAsset subtype that implements IAnimationEcsEntityHandleValueAsset
 * and ILayoutProvider. It adds no members, so its data and any interface members come from
 * TableValueAsset or the interfaces themselves.
 */
using System.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationCore;

namespace Jallara.AnimationEcs
{
    [TypeGuid("ef8c8199-66e8-b1af-1986-64cac659b6fa")]
    [ArrayGuid("ef8c8199-66e8-b1af-1986-64cac659b6fb")]
    [ArraySignature(3706175066u)]
    [ArrayName("AnimationEcsEntityHandleAsset[]")]
    [TypeInfo(99, 8, 80)]
    [TypeSignature(3706175066u)]
    [NameHash(2194555329u)]
    [TypeInternalFlags(64)]
    public class AnimationEcsEntityHandleAsset : Frostbite.AnimationCore.TableValueAsset, IAnimationEcsEntityHandleValueAsset, ILayoutProvider
    {
    }
}
