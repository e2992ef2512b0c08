/*
 * Describes a controller that carries muscle settings as a flat list of floats plus a reference to
 * a DofSetListAsset. The list has no fixed length, and nothing here ties its size to the
 * referenced set.
 */
using Frostbite.AnimationCore;
using Frostbite.Skeleton;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;

namespace Frostbite.AnimationPhysics
{
    [TypeInfo(99, 8, 0x48)]
    [TypeInternalFlags(0x240)]
    [NameHash(0xBB067A6E)]
    [TypeGuid("0df876cb-43bb-15b4-1a66-c641adf700b5")]
    [TypeSignature(0x687CC954)]
    [ArrayGuid("0df876cb-43bb-15b4-1a66-c641adf700b6")]
    [ArraySignature(0x687CC954)]
    [ArrayName("MuscleStateControllerAsset[]")]
    public class MuscleStateControllerAsset : ControllerAsset
    {
        /// <summary>
        /// This list starts empty rather than null, so it can be read or appended to at once. The
        /// setter can still replace it.
        /// </summary>
        private List<float> _RawMuscleData = new();
        private PointerRef _MuscleDSL;

        [FieldIndex(2)]
        [FieldTypeInfo(137, 0x38, null)]
        [NameHash(0x104443F1)]
        public List<float> RawMuscleData { get => _RawMuscleData; set => _RawMuscleData = value; }

        [FieldIndex(3)]
        [FieldTypeInfo(99, 0x40, typeof(DofSetListAsset))]
        [NameHash(0x7ECA7E75)]
        public PointerRef MuscleDSL { get => _MuscleDSL; set => _MuscleDSL = value; }
    }
}
