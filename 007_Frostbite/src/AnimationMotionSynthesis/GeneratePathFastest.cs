/*
 * Describes a path-generation asset whose settings are all references: eight PointerRef
 * properties, indexed 1 to 8 in declaration order, each tagged with AntAsset. Each getter and
 * setter passes straight through to a private field without checks. Unlike the other two path
 * assets, it declares no float, bool or curve-unit fields, so no member has an initializer and
 * each starts as the default PointerRef.
 */
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationMotionSynthesis
{
    [TypeInfo((ushort)99, (byte)8, (ushort)104)]
    [TypeInternalFlags((ushort)96)]
    [NameHash(880209910u)]
    [TypeGuid("fc811956-99d3-477f-7643-a2def2b85e7c")]
    [TypeSignature(3588301491u)]
    [ArrayGuid("fc811956-99d3-477f-7643-a2def2b85e7d")]
    [ArraySignature(3588301491u)]
    [ArrayName("GeneratePathFastest[]")]
    public class GeneratePathFastest : GeneratePathBaseAsset
    {
        /// <summary>
        /// DesiredPosition is the only member of this class with no same-named member in
        /// GeneratePathSpringDamper. Each of the other seven has a namesake there with an identical
        /// name hash.
        /// </summary>
        [FieldIndex(1)]
        [FieldTypeInfo((ushort)99, 40u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3720505971u)]
        public PointerRef DesiredPosition { get { return _DesiredPosition; } set { _DesiredPosition = value; } }
        private PointerRef _DesiredPosition;

        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 48u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1627270495u)]
        public PointerRef DesiredVelocity { get { return _DesiredVelocity; } set { _DesiredVelocity = value; } }
        private PointerRef _DesiredVelocity;

        /// <summary>
        /// Like every reference here, it stays the default PointerRef until assigned, because
        /// nothing in this class sets it.
        /// </summary>
        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 56u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1392107150u)]
        public PointerRef StartPosition { get { return _StartPosition; } set { _StartPosition = value; } }
        private PointerRef _StartPosition;

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 64u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(723291975u)]
        public PointerRef StartVelocity { get { return _StartVelocity; } set { _StartVelocity = value; } }
        private PointerRef _StartVelocity;

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3745534289u)]
        public PointerRef SpeedVsFwdAccel { get { return _SpeedVsFwdAccel; } set { _SpeedVsFwdAccel = value; } }
        private PointerRef _SpeedVsFwdAccel;

        /// <summary>
        /// Here AutoFaceVelocity is a reference, while GeneratePathExtrapolate declares a bool with
        /// the same name and hash, so the member's type differs between assets that share this
        /// name.
        /// </summary>
        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(1180641525u)]
        public PointerRef AutoFaceVelocity { get { return _AutoFaceVelocity; } set { _AutoFaceVelocity = value; } }
        private PointerRef _AutoFaceVelocity;

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(127163683u)]
        public PointerRef DesiredFacing { get { return _DesiredFacing; } set { _DesiredFacing = value; } }
        private PointerRef _DesiredFacing;

        /// <summary>
        /// Along with AutoFaceVelocity, this is one of the two names that all three path assets
        /// declare, and it has the same name hash in each.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [NameHash(3521726475u)]
        public PointerRef SpeedVsFaceAngleVelocity { get { return _SpeedVsFaceAngleVelocity; } set { _SpeedVsFaceAngleVelocity = value; } }
        private PointerRef _SpeedVsFaceAngleVelocity;

    }
}
