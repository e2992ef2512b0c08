/*
 * Declares FloatLayerTrack as a TimelineTrack subclass with no members of its own; KeyedFloatLayer
 * and NoiseFloatLayer derive from it, and IsAbstract is an attribute, not a C# modifier.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 104)]
    [NameHash(2951311381u)]
    [IsAbstract]
    [TypeGuid("9d44d3a4-58aa-408b-23ac-2fba6950ac76")]
    [ArrayGuid("9d44d3a4-58aa-408b-23ac-2fba6950ac77")]
    [ArrayName("FloatLayerTrack[]")]
    public class FloatLayerTrack : TimelineTrack
    {
        public FloatLayerTrack()
        {
        }
    }
}
