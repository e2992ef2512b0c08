/*
 * Holds tuning for a spline-based rally path solver as reflected EBX data, extending
 * ScenarioRallyPathSolverBaseAsset. Five of the seven float limits have a matching PointerRef
 * named with an Override suffix and typed to AntAsset; these cover max speed, acceleration,
 * deceleration, move-angle change per tick and facing rotation speed. This class does not decide
 * whether the float or its override wins; the properties only pass values to and from their
 * backing fields. Two further pointers reference a rotation-bias AntAsset and a
 * PiecewiseLinearCurve.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Sdk.Reflection;
using Sdk.Ebx;
using Type = Sdk.Reflection.MemberInfoFlags.TypeCode;

namespace Frostbite.AnimationCharacterInteraction {
    /// <summary>
    /// As in the other assets, the ArrayGuid differs from the TypeGuid only in its last hex digit,
    /// and both signatures are equal.
    /// </summary>
    [TypeInfo(Type.Class, 8, 128)]
    [TypeInternalFlags(TypeInternalFlags.EbxExportable | TypeInternalFlags.Scope)]
    [NameHash(0xA9606E16)]
    [TypeGuid("2afe9150-e9bd-1a3c-491c-9630874e5e3e")]
    [TypeSignature(0xD114B983)]
    [ArrayGuid("2afe9150-e9bd-1a3c-491c-9630874e5e3f")]
    [ArraySignature(0xD114B983)]
    [ArrayName("ScenarioRallyPathSplineSolverAsset[]")]
    public class ScenarioRallyPathSplineSolverAsset : ScenarioRallyPathSolverBaseAsset {
        /// <summary>
        /// The pointer fields occupy indexes 1 to 7, with the second FieldTypeInfo argument running
        /// from 40 to 88 in steps of 8; the floats follow from 96 to 120 in steps of 4.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo(Type.Class, 40, typeof(AntAsset))]
        [NameHash(0x4EAE4AE3)]
        public PointerRef PathGeneration_MaxSpeedPerTickOverride {
            get => _PathGeneration_MaxSpeedPerTickOverride;
            set => _PathGeneration_MaxSpeedPerTickOverride = value;
        }

        [FieldIndex(2)]
        [FieldTypeInfo(Type.Class, 48, typeof(AntAsset))]
        [NameHash(0xB4FE2586)]
        public PointerRef PathGeneration_MaxAccelPerTickOverride {
            get => _PathGeneration_MaxAccelPerTickOverride;
            set => _PathGeneration_MaxAccelPerTickOverride = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo(Type.Class, 56, typeof(AntAsset))]
        [NameHash(0x8A5BE55D)]
        public PointerRef PathGeneration_MaxDecelPerTickOverride {
            get => _PathGeneration_MaxDecelPerTickOverride;
            set => _PathGeneration_MaxDecelPerTickOverride = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo(Type.Class, 64, typeof(AntAsset))]
        [NameHash(0xCE042587)]
        public PointerRef PathGeneration_MaxDeltaMoveAnglePerTickOverride {
            get => _PathGeneration_MaxDeltaMoveAnglePerTickOverride;
            set => _PathGeneration_MaxDeltaMoveAnglePerTickOverride = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo(Type.Class, 72, typeof(AntAsset))]
        [NameHash(0xC06861FB)]
        public PointerRef PathFacing_MaxRotationSpeedPerTickOverride {
            get => _PathFacing_MaxRotationSpeedPerTickOverride;
            set => _PathFacing_MaxRotationSpeedPerTickOverride = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo(Type.Class, 80, typeof(AntAsset))]
        [NameHash(0x832C9CF9)]
        public PointerRef PathFacing_RotationBias {
            get => _PathFacing_RotationBias;
            set => _PathFacing_RotationBias = value;
        }

        /// <summary>
        /// This is the only field here typed to PiecewiseLinearCurve rather than AntAsset; the
        /// setter does not check the referenced type.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo(Type.Class, 88, typeof(PiecewiseLinearCurve))]
        [NameHash(0xB9F01C81)]
        public PointerRef PathFacing_SpeedVsFaceAngleVelocityCurve {
            get => _PathFacing_SpeedVsFaceAngleVelocityCurve;
            set => _PathFacing_SpeedVsFaceAngleVelocityCurve = value;
        }

        /// <summary>
        /// PathGeneration_MaxSpeedPerTick defaults to 0.3, and the accel and decel limits below
        /// both default to 0.08; no setter rejects zero or negative values.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo(Type.Float32, 96)]
        [NameHash(0x2C7EC6E3)]
        public float PathGeneration_MaxSpeedPerTick {
            get => _PathGeneration_MaxSpeedPerTick;
            set => _PathGeneration_MaxSpeedPerTick = value;
        }

        [FieldIndex(9)]
        [FieldTypeInfo(Type.Float32, 100)]
        [NameHash(0x262E0B00)]
        public float PathGeneration_MaxAccelPerTick {
            get => _PathGeneration_MaxAccelPerTick;
            set => _PathGeneration_MaxAccelPerTick = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo(Type.Float32, 104)]
        [NameHash(0x0B93B495)]
        public float PathGeneration_MaxDecelPerTick {
            get => _PathGeneration_MaxDecelPerTick;
            set => _PathGeneration_MaxDecelPerTick = value;
        }

        /// <summary>
        /// PathGeneration_MaxDeltaMoveAnglePerTick defaults to 4, the same default as
        /// PathFacing_MaxRotationSpeedPerTick.
        /// </summary>
        [FieldIndex(11)]
        [FieldTypeInfo(Type.Float32, 108)]
        [NameHash(0x02B7C4FC)]
        public float PathGeneration_MaxDeltaMoveAnglePerTick {
            get => _PathGeneration_MaxDeltaMoveAnglePerTick;
            set => _PathGeneration_MaxDeltaMoveAnglePerTick = value;
        }

        /// <summary>
        /// PathGeneration_MinSpeedToFailPathForMoveAngle defaults to 0.06 and, unlike the four
        /// generation limits above it, has no Override pointer.
        /// </summary>
        [FieldIndex(12)]
        [FieldTypeInfo(Type.Float32, 112)]
        [NameHash(0xA6BE3B5D)]
        public float PathGeneration_MinSpeedToFailPathForMoveAngle {
            get => _PathGeneration_MinSpeedToFailPathForMoveAngle;
            set => _PathGeneration_MinSpeedToFailPathForMoveAngle = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo(Type.Float32, 116)]
        [NameHash(0xE823803E)]
        public float PathFacing_MaxRotationSpeedPerTick {
            get => _PathFacing_MaxRotationSpeedPerTick;
            set => _PathFacing_MaxRotationSpeedPerTick = value;
        }

        /// <summary>
        /// PathFacing_AutoFaceVelocityTolerance defaults to 25 and is the other float without an
        /// Override pointer.
        /// </summary>
        [FieldIndex(14)]
        [FieldTypeInfo(Type.Float32, 120)]
        [NameHash(0xB25B4220)]
        public float PathFacing_AutoFaceVelocityTolerance {
            get => _PathFacing_AutoFaceVelocityTolerance;
            set => _PathFacing_AutoFaceVelocityTolerance = value;
        }

        /// <summary>
        /// The pointer backing fields have no initializer and start as default(PointerRef), while
        /// every float below does carry an initializer.
        /// </summary>
        private PointerRef _PathGeneration_MaxSpeedPerTickOverride;
        private PointerRef _PathGeneration_MaxAccelPerTickOverride;
        private PointerRef _PathGeneration_MaxDecelPerTickOverride;
        private PointerRef _PathGeneration_MaxDeltaMoveAnglePerTickOverride;
        private PointerRef _PathFacing_MaxRotationSpeedPerTickOverride;
        private PointerRef _PathFacing_RotationBias;
        private PointerRef _PathFacing_SpeedVsFaceAngleVelocityCurve;
        private float _PathGeneration_MaxSpeedPerTick = 0.3f;
        private float _PathGeneration_MaxAccelPerTick = 0.08f;
        private float _PathGeneration_MaxDecelPerTick = 0.08f;
        private float _PathGeneration_MaxDeltaMoveAnglePerTick = 4f;
        private float _PathGeneration_MinSpeedToFailPathForMoveAngle = 0.06f;
        private float _PathFacing_MaxRotationSpeedPerTick = 4f;
        private float _PathFacing_AutoFaceVelocityTolerance = 25f;
    }
}
