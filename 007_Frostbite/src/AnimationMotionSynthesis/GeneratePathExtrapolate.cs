/*
 * Holds the settings of one path-generation asset as a plain data object: two references tagged
 * with AntAsset and five value fields. Each public property only reads or writes its private
 * backing field, with no checks. The attributes give each member its reflection metadata: field
 * index, name hash and type info. Field indexes run 1 to 7 in declaration order.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)80)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(2129767714u)]
    [TypeGuid("d6524ca8-d408-9f3b-9cdb-f2fb3a793ff6")]
    [TypeSignature(605231257u)]
    [ArrayGuid("d6524ca8-d408-9f3b-9cdb-f2fb3a793ff7")]
    [ArraySignature(605231257u)]
    [ArrayName("GeneratePathExtrapolate[]")]
    public class GeneratePathExtrapolate : GeneratePathBaseAsset
    {
        /// <summary>
        /// The C# type is a generic PointerRef, and only the FieldTypeInfo attribute names
        /// AntAsset, so this setter stores any reference it is given.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1209235508u)]
        public PointerRef AutoFaceVelocityOverride { get { return _AutoFaceVelocityOverride; } set { _AutoFaceVelocityOverride = value; } }
        private PointerRef _AutoFaceVelocityOverride;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3521726475u)]
        public PointerRef SpeedVsFaceAngleVelocity { get { return _SpeedVsFaceAngleVelocity; } set { _SpeedVsFaceAngleVelocity = value; } }
        private PointerRef _SpeedVsFaceAngleVelocity;

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)33383, 56u, null)]
        [NameHash(1235913010u)]
        public float PathTicks { get { return _PathTicks; } set { _PathTicks = value; } }
        /// <summary>
        /// Starts at 60 rather than zero, and the setter keeps any value unchanged, including zero,
        /// negative or NaN.
        /// </summary>
        private float _PathTicks = 60f;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)33383, 60u, null)]
        [NameHash(2567978173u)]
        public float AccelerationExtrapolationStrength { get { return _AccelerationExtrapolationStrength; } set { _AccelerationExtrapolationStrength = value; } }
        /// <summary>
        /// Starts at zero because it has no initializer.
        /// </summary>
        private float _AccelerationExtrapolationStrength;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)33383, 64u, null)]
        [NameHash(4140426089u)]
        public float FacingRotationSpeed { get { return _FacingRotationSpeed; } set { _FacingRotationSpeed = value; } }
        /// <summary>
        /// Starts at 360, the same initial value that GeneratePathSpringDamper gives its
        /// FacingRotationSpeed.
        /// </summary>
        private float _FacingRotationSpeed = 360f;

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)33035, 68u, null)]
        [NameHash(1634708286u)]
        public PTMCurveUnits CurveUnitFacing { get { return _CurveUnitFacing; } set { _CurveUnitFacing = value; } }
        /// <summary>
        /// Starts at the PTMCurveUnits value whose underlying number is zero.
        /// </summary>
        private PTMCurveUnits _CurveUnitFacing;

        /// <summary>
        /// Here AutoFaceVelocity is a bool that defaults to false, yet it carries the same name
        /// hash as the AutoFaceVelocity references on the other two path assets, so the hash
        /// follows the member name and not its type.
        /// </summary>
        [FieldIndex(7)]
        [FieldTypeInfo((ushort)33095, 72u, null)]
        [NameHash(1180641525u)]
        public bool AutoFaceVelocity { get { return _AutoFaceVelocity; } set { _AutoFaceVelocity = value; } }
        private bool _AutoFaceVelocity;
    }
}
