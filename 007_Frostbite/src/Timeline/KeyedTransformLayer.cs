/*
 * Declares KeyedTransformLayer under SimpleTransformLayer with no state of its own; the per-axis
 * track references in this document sit in KeyedTransformLayerData, a separate TransformLayerData
 * subclass.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using TypeCode = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.Timeline
{
    [TypeInfo(TypeCode.Class, 0, 272)]
    [NameHash(1885001243u)]
    [IsAbstract]
    [TypeGuid("5d4a35f5-69cb-aef8-13a9-978c33e49df3")]
    [ArrayGuid("5d4a35f5-69cb-aef8-13a9-978c33e49df4")]
    [ArrayName("KeyedTransformLayer[]")]
    public class KeyedTransformLayer : SimpleTransformLayer
    {
        public KeyedTransformLayer()
        {
        }
    }
}
