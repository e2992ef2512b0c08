/*
 * Configures a test entity that measures wind at a position. It extends EntityData with a sample
 * position, a half-length, a LocalWindForceGroup to sample, and switches for global and local
 * wind. Defaults measure both global and local wind for the cloth group with a half-length of
 * zero.
 */
using Frostbite.Entity;
using Frostbite.Reflection;
using Frostbite.WindBase;
using Sdk.Reflection;

namespace Frostbite.WindSim
{
    [NameHash(3040986261)]
    [TypeGuid("044dae06-8dfb-2ef2-ee5e-843cd75318d7")]
    [TypeSignature(0xbcdbe546)]
    [ArrayName(nameof(WindMeasureTestEntityData) + "[]"), ArrayGuid("044dae06-8dfb-2ef2-ee5e-843cd75318d8")]
    [ArraySignature(0xbcdbe546)]
    [TypeInfo(99, 16, 64)]
    [TypeInternalFlags(224)]
    public class WindMeasureTestEntityData : EntityData
    {
        [FieldIndex(3),
         NameHash(2704435028),
         FieldTypeInfo(32837, 32, null)]
        public Vec3 MeasurementPosition
        {
            get => _MeasurementPosition;
            set => _MeasurementPosition = value;
        }

        /// <summary>
        /// Starts as LocalWindForceGroup_Cloth from its initializer. The setter accepts any value
        /// of the enum type, including undefined numeric ones, without checking.
        /// </summary>
        [FieldIndex(5),
         NameHash(3611154944),
         FieldTypeInfo(33035, 48, null)]
        public LocalWindForceGroup MeasurementGroupId
        {
            get => _MeasurementGroupId;
            set => _MeasurementGroupId = value;
        }

        /// <summary>
        /// Defaults to 0 and is stored unchecked, so zero or negative half-lengths reach readers as
        /// given.
        /// </summary>
        [FieldIndex(4),
         NameHash(2073602216),
         FieldTypeInfo(33383, 52, null)]
        public float MeasurementHalfLength
        {
            get => _MeasurementHalfLength;
            set => _MeasurementHalfLength = value;
        }

        [FieldIndex(1),
         NameHash(2174745904),
         FieldTypeInfo(33095, 56, null)]
        public bool MeasureGlobalWind
        {
            get => _MeasureGlobalWind;
            set => _MeasureGlobalWind = value;
        }

        [FieldIndex(2),
         NameHash(4052505807),
         FieldTypeInfo(33095, 57, null)]
        public bool MeasureLocalWind
        {
            get => _MeasureLocalWind;
            set => _MeasureLocalWind = value;
        }

        private Vec3 _MeasurementPosition = new Vec3();
        private LocalWindForceGroup _MeasurementGroupId = LocalWindForceGroup.LocalWindForceGroup_Cloth;
        private float _MeasurementHalfLength;
        private bool _MeasureGlobalWind = true;
        private bool _MeasureLocalWind = true;
    }
}
