/*
 * Extends the bus patch base asset with a list of output node references, and its FieldTypeInfo
 * names AudioGraphNodeData as the referenced type.
 */
using System.Collections.Generic;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.AudioLegacy
{
    [TypeInfo(99, 8, 56)]
    [TypeInternalFlags(96)]
    [NameHash(3190236042)]
    [TypeGuid("33d91323-7837-bbd8-2acc-355148a1ff86")]
    [TypeSignature(778706664)]
    [ArrayGuid("33d91323-7837-bbd8-2acc-355148a1ff87")]
    [ArraySignature(778706664)]
    [ArrayName("SoundBusPatchAsset[]")]
    public class SoundBusPatchAsset : global::Frostbite.AudioLegacy.SoundBusPatchBaseAsset
    {
        /// <summary>
        /// Takes FieldIndex 3, the next index after the base class's Graph (1) and Busses (2).
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo(137, 48, typeof(AudioGraphNodeData))]
        [NameHash(2260578833)]
        public List<PointerRef> OutputNodes { get { return _OutputNodes; } set { _OutputNodes = value; } }
        /// <summary>
        /// Starts as an empty list, but the setter stores whatever it is given, null included.
        /// </summary>
        private List<PointerRef> _OutputNodes = new List<PointerRef>();
    }
}
