/*
 * Holds screen-space global illumination settings: an enable flag, a pair of ray step distances,
 * and unsigned counts of directions and of iterations per ray. Each is exposed as a pass-through
 * property with reflection metadata. ScreenSpaceGIEnable has no initializer, so a new instance
 * starts with it false.
 */
namespace Frostbite.WorldSim
{
    [Sdk.Reflection.TypeInfo(99, 16, 160)]
    [Sdk.Reflection.TypeInternalFlags(96)]
    [Sdk.Reflection.NameHash(549693710u)]
    [Sdk.Reflection.TypeGuid("a37b0562-7bd3-1fa5-bb7f-c27f6812f78e")]
    [Sdk.Reflection.TypeSignature(2867867090u)]
    [Sdk.Reflection.ArrayGuid("a37b0562-7bd3-1fa5-bb7f-c27f6812f78f")]
    [Sdk.Reflection.ArraySignature(2867867090u)]
    [Sdk.Reflection.ArrayName("ScreenSpaceGlobalIlluminationComponentData[]")]
    public class ScreenSpaceGlobalIlluminationComponentData : VisualEnvironmentComponentData
    {
        private byte _FieldFlagOverride0;
        /// <summary>
        /// Defaults to 16.0, and MinRayStepDistance defaults to 8.0, so by default the maximum is
        /// twice the minimum. The setters store each value independently and never compare them.
        /// </summary>
        private float _MaxRayStepDistance = 16.0f;
        /// <summary>
        /// This count and MaxRayIterationCountPerRay are unsigned, so negative counts cannot be
        /// stored. They default to 1 direction and 6 iterations per ray, and the setters also
        /// accept zero.
        /// </summary>
        private uint _MaxDirectionCount = 1;
        private uint _MaxRayIterationCountPerRay = 6;
        private float _MinRayStepDistance = 8.0f;
        private bool _ScreenSpaceGIEnable;
        [Sdk.Reflection.FieldIndex(11)]
        [Sdk.Reflection.FieldTypeInfo(33383, 128u, null)]
        [Sdk.Reflection.NameHash(2036349964u)]
        public float MaxRayStepDistance { get => _MaxRayStepDistance; set => _MaxRayStepDistance = value; }
        [Sdk.Reflection.FieldIndex(9)]
        [Sdk.Reflection.FieldTypeInfo(33287, 132u, null)]
        [Sdk.Reflection.NameHash(3983390183u)]
        public uint MaxDirectionCount { get => _MaxDirectionCount; set => _MaxDirectionCount = value; }
        [Sdk.Reflection.FieldIndex(8)]
        [Sdk.Reflection.FieldTypeInfo(33287, 136u, null)]
        [Sdk.Reflection.NameHash(109284803u)]
        public uint MaxRayIterationCountPerRay { get => _MaxRayIterationCountPerRay; set => _MaxRayIterationCountPerRay = value; }
        /// <summary>
        /// Declared first but indexed 12, the highest in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndex(12)]
        [Sdk.Reflection.FieldTypeInfo(33159, 144u, null)]
        [Sdk.Reflection.NameHash(3815727253u)]
        public byte FieldFlagOverride0 { get => _FieldFlagOverride0; set => _FieldFlagOverride0 = value; }
        [Sdk.Reflection.FieldIndex(10)]
        [Sdk.Reflection.FieldTypeInfo(33383, 140u, null)]
        [Sdk.Reflection.NameHash(2978785975u)]
        public float MinRayStepDistance { get => _MinRayStepDistance; set => _MinRayStepDistance = value; }
        [Sdk.Reflection.FieldIndex(7)]
        [Sdk.Reflection.FieldTypeInfo(33095, 145u, null)]
        [Sdk.Reflection.NameHash(4016015586u)]
        public bool ScreenSpaceGIEnable { get => _ScreenSpaceGIEnable; set => _ScreenSpaceGIEnable = value; }
    }
}
