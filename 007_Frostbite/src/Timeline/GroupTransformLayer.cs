/*
 * Adds GroupTransformLayer beneath SimpleTransformLayer with no fields or logic; only its
 * attributes set it apart, and the IsAbstract attribute does not stop the public constructor
 * creating instances.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 224)]
    [NameHash(3827670985u)]
    [IsAbstract]
    [TypeGuid("447e966d-7bfd-1089-f3f5-137a10852791")]
    [ArrayGuid("447e966d-7bfd-1089-f3f5-137a10852792")]
    [ArrayName("GroupTransformLayer[]")]
    public class GroupTransformLayer : SimpleTransformLayer
    {
        public GroupTransformLayer()
        {
        }
    }
}
