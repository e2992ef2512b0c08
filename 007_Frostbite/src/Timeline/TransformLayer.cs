/*
 * Roots the transform-layer branch on TimelineTrack, alongside FloatLayerTrack;
 * SimpleTransformLayer derives from it, and neither declares fields or behavior.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 104)]
    [NameHash(3486829831u)]
    [IsAbstract]
    [TypeGuid("c0483626-56a2-a0bb-7b6a-517931b34a7a")]
    [ArrayGuid("c0483626-56a2-a0bb-7b6a-517931b34a7b")]
    [ArrayName("TransformLayer[]")]
    public class TransformLayer : TimelineTrack
    {
        public TransformLayer()
        {
        }
    }
}
