/*
 * Base data for elements that hold other elements: adds a flow direction and a list of child
 * references to RimeElementBaseData. IsAbstractAttribute marks it abstract in the reflection
 * metadata, though as a C# class it can still be constructed. The children are PointerRef entries
 * whose metadata names GameObjectData as their target type.
 */
using System.Collections.Generic;
using Sdk.Ebx;

namespace Frostbite.RimeShared
{
    [Sdk.Reflection.TypeInfoAttribute(99, 16, 320)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(96)]
    [Sdk.Reflection.NameHashAttribute(101397459u)]
    [Sdk.Reflection.TypeGuidAttribute("3b8f76bc-5545-d62f-dfa8-064e575de7e5")]
    [Sdk.Reflection.TypeSignatureAttribute(1113996757u)]
    [Sdk.Reflection.ArrayGuidAttribute("3b8f76bc-5545-d62f-dfa8-064e575de7e6")]
    [Sdk.Reflection.ArraySignatureAttribute(1113996757u)]
    [Sdk.Reflection.ArrayNameAttribute("RimeContainerBaseData[]")]
    [Sdk.Reflection.IsAbstractAttribute]
    public class RimeContainerBaseData : Frostbite.RimeShared.RimeElementBaseData
    {
        private global::Frostbite.RimeElementsShared.RimeFlowDirection _FlowDirection;
        /// <summary>
        /// Starts as an empty list. The getter returns this instance, so adding a child through
        /// Elements changes this object directly.
        /// </summary>
        private List<Sdk.Ebx.PointerRef> _Elements = new List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Elements is FieldIndex 19 and FlowDirection is 18, even though Elements is declared
        /// first. Match fields to indices by the attribute values, not by property order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 304u, typeof(Frostbite.Entity.GameObjectData))]
        [Sdk.Reflection.NameHashAttribute(1700096081u)]
        public List<Sdk.Ebx.PointerRef> Elements
        {
            get { return _Elements; }
            set { _Elements = value; }
        }

        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33035, 312u, null)]
        [Sdk.Reflection.NameHashAttribute(4173833406u)]
        public global::Frostbite.RimeElementsShared.RimeFlowDirection FlowDirection
        {
            get { return _FlowDirection; }
            set { _FlowDirection = value; }
        }

        public RimeContainerBaseData()
        {
        }
    }
}
