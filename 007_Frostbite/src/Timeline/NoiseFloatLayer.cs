/*
 * Declares NoiseFloatLayer, a FloatLayerTrack subclass with no members; its attributes carry the
 * reflection metadata, and the C# class itself can still be constructed.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 168)]
    [NameHash(1107310826u)]
    [IsAbstract]
    [TypeGuid("b5f6c94b-681f-a207-497a-281119c58762")]
    [ArrayGuid("b5f6c94b-681f-a207-497a-281119c58763")]
    [ArrayName("NoiseFloatLayer[]")]
    public class NoiseFloatLayer : FloatLayerTrack
    {
        public NoiseFloatLayer()
        {
        }
    }
}
