/*
 * Adds a keyframe list to the ANT layer type, while BlendType and BlendMaskList come from
 * ANTLayerData. Keyframes holds PointerRef entries whose FieldTypeInfo names
 * ANTControllerKeyframe.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using System.Numerics;

namespace Frostbite.GameplayTimeline {
    [TypeInfo(99, 8, 80)]
    [TypeInternalFlags(96)]
    [NameHash(2668734446u)]
    [TypeGuid("228317f8-f174-7ae7-c8b5-bc8d2922c112")]
    [TypeSignature(2180978565u)]
    [ArrayGuid("228317f8-f174-7ae7-c8b5-bc8d2922c113")]
    [ArraySignature(2180978565u)]
    [ArrayName("ANTControllerLayerData[]")]
    public class ANTControllerLayerData : Frostbite.GameplayTimeline.ANTLayerData {
        /// <summary>
        /// The list starts empty, and the setter stores the caller's list reference, null included.
        /// </summary>
        private List<PointerRef> _Keyframes = new List<PointerRef>();

        [FieldIndex(11), FieldTypeInfo(137, 72, typeof(ANTControllerKeyframe)), NameHash(3237279263u)]
        public List<PointerRef> Keyframes { get => _Keyframes; set => _Keyframes = value; }
    }
}
