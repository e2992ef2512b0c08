/*
 * Holds a single list of unsigned 16-bit animation indices as a reflected data container.
 * CrowdAnimationEventsGeneratorEntityData points to this type through a PointerRef field whose
 * type info names AnimationIndicesArray.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Frostbite.Reflection;

namespace Frostbite.Swarm
{
    [TypeInfo(0x0063, 0x08, 0x20)]
    [TypeInternalFlags(0x0060)]
    [NameHash(0xA8CEEC38)]
    [TypeGuid("d93d6aef-0cfd-2ea1-054f-12c97885492a")]
    [TypeSignature(0x08458D54)]
    [ArrayGuid("d93d6aef-0cfd-2ea1-054f-12c97885492b")]
    [ArraySignature(0x08458D54)]
    [ArrayName("AnimationIndicesArray[]")]
    public class AnimationIndicesArray : DataContainer
    {
        [FieldIndex(0)]
        [FieldTypeInfo(0x0089, 0x0018)]
        [NameHash(0x12C489B2)]
        public List<ushort> AnimIndices
        {
            get => _AnimIndices;
            set => _AnimIndices = value;
        }

        /// <summary>
        /// The list starts empty rather than null. The setter stores whatever reference it is
        /// given, null included.
        /// </summary>
        private List<ushort> _AnimIndices = new List<ushort>();
    }
}
