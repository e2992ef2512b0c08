/*
 * Declares two data-only path post-filter types, FilterLimitTurnRadius and FilterPathFacing, both
 * deriving from PTMPathPostFilter and having no method beyond an empty constructor. Most settings
 * appear twice: as a plain value with a default, and as a PointerRef whose name ends in Override
 * and whose type entry names AntAsset. The attributes describe each field to the reflection system
 * by FieldIndex, a name hash and a type entry. Fields with the same name in both classes, such as
 * EnableFilter and EnableFilterOverride, carry the same name hash.
 */
using Sdk.Ebx;
using Sdk.Reflection;
using Frostbite.AnimationBase;
using Frostbite.AnimationCommon;
using Frostbite.AnimationMotionSynthesis;

namespace Frostbite.Galmelin
{
    /// <summary>
    /// ArrayGuid repeats TypeGuid with the last hex digit raised by one, and ArraySignature equals
    /// TypeSignature; every type in these files follows this pattern, so a new type's array
    /// attributes can be derived from its own.
    /// </summary>
    [TypeInfo ((ushort)99, (byte)8, (ushort)104)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (405626243u)]
    [TypeGuid ("17489b6b-7120-38ae-e181-69cfdb482da0")]
    [TypeSignature (2286176860u)]
    [ArrayGuid ("17489b6b-7120-38ae-e181-69cfdb482da1")]
    [ArraySignature (2286176860u)]
    [ArrayName ("FilterLimitTurnRadius[]")]
    public class FilterLimitTurnRadius : AnimationMotionSynthesis.PTMPathPostFilter
    {
        #region Properties
        /// <summary>
        /// The Override references carry typeof(AnimationBase.AntAsset) in their FieldTypeInfo,
        /// while the plain values pass null there.
        /// </summary>
        private PointerRef _EnableFilterOverride;

        /// <summary>
        /// Field indices in this class run from 3 to 11 in declaration order with no gaps; a new
        /// field takes the next free index.
        /// </summary>
        [FieldIndex (3)]
        [FieldTypeInfo ((ushort)99, 56u, typeof(AnimationBase.AntAsset))]
        [NameHash (996147152u)]
        public PointerRef EnableFilterOverride { get => _EnableFilterOverride; set => _EnableFilterOverride = value; }

        private PointerRef _RotationSpeedOverride;

        [FieldIndex (4)]
        [FieldTypeInfo ((ushort)99, 64u, typeof(AnimationBase.AntAsset))]
        [NameHash (2775152534u)]
        public PointerRef RotationSpeedOverride { get => _RotationSpeedOverride; set => _RotationSpeedOverride = value; }

        private PointerRef _MinVelocityToClampRotationSpeedOverride;

        [FieldIndex (5)]
        [FieldTypeInfo ((ushort)99, 72u, typeof(AnimationBase.AntAsset))]
        [NameHash (4271646050u)]
        public PointerRef MinVelocityToClampRotationSpeedOverride { get => _MinVelocityToClampRotationSpeedOverride; set => _MinVelocityToClampRotationSpeedOverride = value; }

        private PointerRef _DesiredVelocity;

        [FieldIndex (6)]
        [FieldTypeInfo ((ushort)99, 80u, typeof(AnimationBase.AntAsset))]
        [NameHash (1627270495u)]
        public PointerRef DesiredVelocity { get => _DesiredVelocity; set => _DesiredVelocity = value; }

        /// <summary>
        /// Defaults to 20, and MinVelocityToClampRotationSpeed defaults to 1, so a new instance
        /// starts with both values nonzero rather than at the float default of 0.
        /// </summary>
        private float _RotationSpeed = 20f;

        [FieldIndex (7)]
        [FieldTypeInfo ((ushort)33383, 88u, null)]
        [NameHash (2472738994u)]
        public float RotationSpeed { get => _RotationSpeed; set => _RotationSpeed = value; }

        private float _MinVelocityToClampRotationSpeed = 1f;

        [FieldIndex (8)]
        [FieldTypeInfo ((ushort)33383, 92u, null)]
        [NameHash (2673574576u)]
        public float MinVelocityToClampRotationSpeed { get => _MinVelocityToClampRotationSpeed; set => _MinVelocityToClampRotationSpeed = value; }

        /// <summary>
        /// EnableFilter defaults to true, so a newly constructed filter is on until data clears it;
        /// SetFacingOnPath and SetFacingOnElement have no initializer and start false.
        /// </summary>
        private bool _EnableFilter = true;

        [FieldIndex (9)]
        [FieldTypeInfo ((ushort)33095, 96u, null)]
        [NameHash (383014709u)]
        public bool EnableFilter { get => _EnableFilter; set => _EnableFilter = value; }

        private bool _SetFacingOnPath;

        [FieldIndex (10)]
        [FieldTypeInfo ((ushort)33095, 97u, null)]
        [NameHash (416844456u)]
        public bool SetFacingOnPath { get => _SetFacingOnPath; set => _SetFacingOnPath = value; }

        private bool _SetFacingOnElement;

        [FieldIndex (11)]
        [FieldTypeInfo ((ushort)33095, 98u, null)]
        [NameHash (9961159u)]
        public bool SetFacingOnElement { get => _SetFacingOnElement; set => _SetFacingOnElement = value; }
        #endregion

        public FilterLimitTurnRadius()
        {
        }
    }

    [TypeInfo ((ushort)99, (byte)8, (ushort)96)]
    [TypeInternalFlags ((ushort)96)]
    [NameHash (432360519u)]
    [TypeGuid ("021f9cf3-86ad-ca54-f0da-aa5f31a137c5")]
    [TypeSignature (3422340257u)]
    [ArrayGuid ("021f9cf3-86ad-ca54-f0da-aa5f31a137c6")]
    [ArraySignature (3422340257u)]
    [ArrayName ("FilterPathFacing[]")]
    public class FilterPathFacing : AnimationMotionSynthesis.PTMPathPostFilter
    {
        #region Properties
        /// <summary>
        /// Same name hash as EnableFilterOverride in FilterLimitTurnRadius, and EnableFilter below
        /// also matches its counterpart there, but the indices differ: EnableFilter is 10 here and
        /// 9 there.
        /// </summary>
        private PointerRef _EnableFilterOverride;

        [FieldIndex (3)]
        [FieldTypeInfo ((ushort)99, 56u, typeof(AnimationBase.AntAsset))]
        [NameHash (996147152u)]
        public PointerRef EnableFilterOverride { get => _EnableFilterOverride; set => _EnableFilterOverride = value; }

        private PointerRef _SamplePastTicksOverride;

        [FieldIndex (4)]
        [FieldTypeInfo ((ushort)99, 64u, typeof(AnimationBase.AntAsset))]
        [NameHash (3709436523u)]
        public PointerRef SamplePastTicksOverride { get => _SamplePastTicksOverride; set => _SamplePastTicksOverride = value; }

        /// <summary>
        /// Apart from EnableFilter, SamplePastTicks is the only setting in this class with an
        /// Override reference. It is a float that defaults to 10.
        /// </summary>
        private float _SamplePastTicks = 10f;

        [FieldIndex (5)]
        [FieldTypeInfo ((ushort)33383, 72u, null)]
        [NameHash (3203305061u)]
        public float SamplePastTicks { get => _SamplePastTicks; set => _SamplePastTicks = value; }

        /// <summary>
        /// The sampling limits come in min/max pairs: angle difference 20 to 90 and distance 0.1 to
        /// 0.2. Nothing in this class checks that each minimum stays at or below its maximum.
        /// </summary>
        private float _MinLimitSampleAngleDifference = 20f;

        [FieldIndex (6)]
        [FieldTypeInfo ((ushort)33383, 76u, null)]
        [NameHash (459716996u)]
        public float MinLimitSampleAngleDifference { get => _MinLimitSampleAngleDifference; set => _MinLimitSampleAngleDifference = value; }

        private float _MaxLimitsSampleAngleDifference = 90f;

        [FieldIndex (7)]
        [FieldTypeInfo ((ushort)33383, 80u, null)]
        [NameHash (2986303518u)]
        public float MaxLimitsSampleAngleDifference { get => _MaxLimitsSampleAngleDifference; set => _MaxLimitsSampleAngleDifference = value; }

        private float _MinDistanceForSampling = 0.1f;

        [FieldIndex (8)]
        [FieldTypeInfo ((ushort)33383, 84u, null)]
        [NameHash (3832373214u)]
        public float MinDistanceForSampling { get => _MinDistanceForSampling; set => _MinDistanceForSampling = value; }

        private float _MaxDistanceForSampling = 0.2f;

        [FieldIndex (9)]
        [FieldTypeInfo ((ushort)33383, 88u, null)]
        [NameHash (1553974074u)]
        public float MaxDistanceForSampling { get => _MaxDistanceForSampling; set => _MaxDistanceForSampling = value; }

        private bool _EnableFilter = true;

        [FieldIndex (10)]
        [FieldTypeInfo ((ushort)33095, 92u, null)]
        [NameHash (383014709u)]
        public bool EnableFilter { get => _EnableFilter; set => _EnableFilter = value; }
        #endregion

        public FilterPathFacing()
        {
        }
    }
}
