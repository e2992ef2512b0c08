/*
 * Holds a chassis's settings as private fields behind plain get/set properties that do no
 * checking. There are four single references to other data objects, two lists of references to
 * water effect data, three ground-effect numbers and three flags. The FieldTypeInfo on each
 * reference property names the class it is meant to point at, including CameraRelativeControlData
 * for the camera-relative settings. Fields without initializers start at their type's default, so
 * the four single references start as default PointerRef values and the floats as zero.
 */
using Frostbite.GameplaySim;
using Frostbite.Reflection;
using Sdk.Ebx;
using Sdk.Reflection;
using System.Collections.Generic;
using Frostbite.Physics;

namespace Frostbite.ExampleGameplayShared
{
    [TypeInfo((ushort)99, (byte)16, (ushort)224)]
    [TypeInternalFlags((ushort)608)]
    [NameHash(1842140618u)]
    [TypeGuid("8968a191-2ee1-d57f-59d6-cd9b303b53a3")]
    [TypeSignature(4248860143u)]
    [ArrayGuid("8968a191-2ee1-d57f-59d6-cd9b303b53a4")]
    [ArraySignature(1313215012u)]
    [ArrayName("ChassisComponentData[]")]
    public class ChassisComponentData : PartComponentData
    {
        private PointerRef _VehicleConfig;
        private PointerRef _GearboxConfig;
        private PointerRef _CameraRelativeControlConfig;
        private bool _AlwaysFullThrottle;
        /// <summary>
        /// Both effect lists start empty instead of null. Their elements are plain PointerRef
        /// values, so the intended target, VehicleWaterEffectData, is recorded only in the
        /// FieldTypeInfo attribute.
        /// </summary>
        private List<PointerRef> _WaterEffects = new List<PointerRef>();
        private List<PointerRef> _WaterStreakEffects = new List<PointerRef>();
        /// <summary>
        /// The three ground-effect numbers have no initializers and start at 0, and
        /// GroundEffectOnTerrainOnly starts false.
        /// </summary>
        private float _TriggerGroundEffectImpulse;
        private float _TriggerGroundEffectHeight;
        private bool _GroundEffectOnTerrainOnly;
        private float _GroundEffectFadeParam;
        private PointerRef _LandingGearLogic;
        /// <summary>
        /// Starts true, the only flag in this class that does; AlwaysFullThrottle and
        /// GroundEffectOnTerrainOnly start false.
        /// </summary>
        private bool _AllowNegativeThrottle = true;

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)99, 144u, typeof(VehicleConfigData))]
        [NameHash(3338064217u)]
        public PointerRef VehicleConfig { get => _VehicleConfig; set => _VehicleConfig = value; }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)99, 152u, typeof(GearboxConfigData))]
        [NameHash(1653244332u)]
        public PointerRef GearboxConfig { get => _GearboxConfig; set => _GearboxConfig = value; }

        /// <summary>
        /// Its attribute types this reference to CameraRelativeControlData, the settings class
        /// defined alongside this one.
        /// </summary>
        [FieldIndex(15)]
        [FieldTypeInfo((ushort)99, 160u, typeof(CameraRelativeControlData))]
        [NameHash(1381741530u)]
        public PointerRef CameraRelativeControlConfig { get => _CameraRelativeControlConfig; set => _CameraRelativeControlConfig = value; }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, 168u, null)]
        [NameHash(1625058122u)]
        public bool AlwaysFullThrottle { get => _AlwaysFullThrottle; set => _AlwaysFullThrottle = value; }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)137, 176u, typeof(VehicleWaterEffectData))]
        [NameHash(1528623564u)]
        public List<PointerRef> WaterEffects { get => _WaterEffects; set => _WaterEffects = value; }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)137, 184u, typeof(VehicleWaterEffectData))]
        [NameHash(3691556157u)]
        public List<PointerRef> WaterStreakEffects { get => _WaterStreakEffects; set => _WaterStreakEffects = value; }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33383, 192u, null)]
        [NameHash(1961162837u)]
        public float TriggerGroundEffectImpulse { get => _TriggerGroundEffectImpulse; set => _TriggerGroundEffectImpulse = value; }

        [FieldIndex(20)]
        [FieldTypeInfo((ushort)33383, 196u, null)]
        [NameHash(1105055709u)]
        public float TriggerGroundEffectHeight { get => _TriggerGroundEffectHeight; set => _TriggerGroundEffectHeight = value; }

        [FieldIndex(21)]
        [FieldTypeInfo((ushort)33095, 200u, null)]
        [NameHash(1863930564u)]
        public bool GroundEffectOnTerrainOnly { get => _GroundEffectOnTerrainOnly; set => _GroundEffectOnTerrainOnly = value; }

        [FieldIndex(22)]
        [FieldTypeInfo((ushort)33383, 204u, null)]
        [NameHash(2761035459u)]
        public float GroundEffectFadeParam { get => _GroundEffectFadeParam; set => _GroundEffectFadeParam = value; }

        [FieldIndex(23)]
        [FieldTypeInfo((ushort)99, 208u, typeof(LandingGearLogicData))]
        [NameHash(4015504956u)]
        public PointerRef LandingGearLogic { get => _LandingGearLogic; set => _LandingGearLogic = value; }

        [FieldIndex(24)]
        [FieldTypeInfo((ushort)33095, 216u, null)]
        [NameHash(2668913757u)]
        public bool AllowNegativeThrottle { get => _AllowNegativeThrottle; set => _AllowNegativeThrottle = value; }
    }
}
