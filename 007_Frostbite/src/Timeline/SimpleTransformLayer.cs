/*
 * Sits between TransformLayer and the Group, Keyed and Noise transform layers, declaring no
 * members and serving only as their shared base type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 104)]
    [NameHash(2774228487u)]
    [IsAbstract]
    [TypeGuid("54faaf88-38fc-2740-8601-7dee262fa388")]
    [ArrayGuid("54faaf88-38fc-2740-8601-7dee262fa389")]
    [ArrayName("SimpleTransformLayer[]")]
    public class SimpleTransformLayer : TransformLayer
    {
        public SimpleTransformLayer()
        {
        }
    }
}
