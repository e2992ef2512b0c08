/*
 * Declares a reflected data type that extends ControllerAsset with six PointerRef links, a
 * blend-data block, five float range limits and six bool flags. Each private field has a plain
 * get/set property that stores and returns the value unchanged, with no clamping or validation.
 * The properties carry a FieldIndex from 2 to 19 and a FieldTypeInfo whose second argument rises
 * in declaration order. The class holds data only and has no behaviour of its own.
 */
using Frostbite.AnimationBase;
using Frostbite.AnimationCore;
using Sdk.Ebx;
using Sdk.Reflection;

namespace Frostbite.AnimationPA2
{
    /// <summary>
    /// The array GUID equals the type GUID with its final digit raised by one, and the array
    /// signature repeats the type signature.
    /// </summary>
    [TypeInfo((ushort)99, (byte)8, (ushort)464)]
    [TypeInternalFlags((ushort)96)]
    [NameHash((uint)288573049)]
    [TypeGuid("9df918cd-5489-d8dc-2ef0-ef7bb18637ac")]
    [TypeSignature((uint)4044841082)]
    [ArrayGuid("9df918cd-5489-d8dc-2ef0-ef7bb18637ad")]
    [ArraySignature((uint)4044841082)]
    [ArrayName("PA2ControllerAsset[]")]
    public class PA2ControllerAsset : ControllerAsset
    {
        /// <summary>
        /// Starts as default(PointerRef), as do the other five PointerRef fields below, since none
        /// of them has an initializer.
        /// </summary>
        private PointerRef _TargetOverride;

        private PointerRef _GlanceTargetChooserOverride;

        private PointerRef _GlanceParamsChooser;

        private PointerRef _SaccadeParamsChooser;

        private PointerRef _FrustumOverridesChooser;

        private PointerRef _TrackingWeightsOverridesChooser;

        /// <summary>
        /// Created with new at construction, so BlendData returns a constructed value even if
        /// nothing has been assigned to it.
        /// </summary>
        private PA2BlendData _BlendData = new PA2BlendData();

        /// <summary>
        /// Default limits span -10 to 6.5 on X (16.5 wide, reaching further toward negative) and -4
        /// to 4 on Z (8 wide), while Y has only a minimum of 1. Nothing checks that a Min stays at
        /// or below its Max.
        /// </summary>
        private float _PATargetMaxRangeX = 6.5f;

        private float _PATargetMinRangeX = -10f;

        private float _PATargetMaxRangeZ = 4f;

        private float _PATargetMinRangeZ = -4f;

        private float _PATargetMinRangeY = 1f;

        /// <summary>
        /// The six flags default to false, because C# leaves bool fields unset.
        /// </summary>
        private bool _OverrideFrustum;

        private bool _OverrideTrackingWeights;

        private bool _OverrideHeadPitchOffset;

        private bool _OverrideHeadRollOffset;

        private bool _OverrideHeadUpBias;

        private bool _OverrideHeadTrackPct;
        /// <summary>
        /// The second FieldTypeInfo arguments of the PointerRef properties step by 8, from 56 to
        /// 96, and BlendData follows at 104.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo((ushort)99, 56u, typeof(AntAsset))]
        [NameHash(3009611080u)]
        public PointerRef TargetOverride
        {
            get => _TargetOverride;
            set => _TargetOverride = value;
        }

        [FieldIndex(3)]
        [FieldTypeInfo((ushort)99, 64u, typeof(AntAsset))]
        [NameHash(3776610310u)]
        public PointerRef GlanceTargetChooserOverride
        {
            get => _GlanceTargetChooserOverride;
            set => _GlanceTargetChooserOverride = value;
        }

        [FieldIndex(4)]
        [FieldTypeInfo((ushort)99, 72u, typeof(AntAsset))]
        [NameHash(3144521517u)]
        public PointerRef GlanceParamsChooser
        {
            get => _GlanceParamsChooser;
            set => _GlanceParamsChooser = value;
        }

        [FieldIndex(5)]
        [FieldTypeInfo((ushort)99, 80u, typeof(AntAsset))]
        [NameHash(3183034826u)]
        public PointerRef SaccadeParamsChooser
        {
            get => _SaccadeParamsChooser;
            set => _SaccadeParamsChooser = value;
        }

        [FieldIndex(6)]
        [FieldTypeInfo((ushort)99, 88u, typeof(AntAsset))]
        [NameHash(1197927341u)]
        public PointerRef FrustumOverridesChooser
        {
            get => _FrustumOverridesChooser;
            set => _FrustumOverridesChooser = value;
        }

        [FieldIndex(7)]
        [FieldTypeInfo((ushort)99, 96u, typeof(AntAsset))]
        [NameHash(1488613871u)]
        public PointerRef TrackingWeightsOverridesChooser
        {
            get => _TrackingWeightsOverridesChooser;
            set => _TrackingWeightsOverridesChooser = value;
        }

        /// <summary>
        /// The next property sits at 432, so the sequence reserves 432 - 104 = 328 for BlendData.
        /// </summary>
        [FieldIndex(8)]
        [FieldTypeInfo((ushort)32837, 104u)]
        [NameHash(2889541209u)]
        public PA2BlendData BlendData
        {
            get => _BlendData;
            set => _BlendData = value;
        }

        /// <summary>
        /// Floats step by 4 from 432 to 448 and bools step by 1 from 452 to 457. The third TypeInfo
        /// argument, 464, is the first multiple of 8 at or above 458, which is one past the last
        /// bool.
        /// </summary>
        [FieldIndex(9)]
        [FieldTypeInfo((ushort)33383, 432u)]
        [NameHash(361602428u)]
        public float PATargetMaxRangeX
        {
            get => _PATargetMaxRangeX;
            set => _PATargetMaxRangeX = value;
        }

        [FieldIndex(10)]
        [FieldTypeInfo((ushort)33383, 436u)]
        [NameHash(2291575112u)]
        public float PATargetMinRangeX
        {
            get => _PATargetMinRangeX;
            set => _PATargetMinRangeX = value;
        }

        [FieldIndex(11)]
        [FieldTypeInfo((ushort)33383, 440u)]
        [NameHash(2621261329u)]
        public float PATargetMaxRangeZ
        {
            get => _PATargetMaxRangeZ;
            set => _PATargetMaxRangeZ = value;
        }

        [FieldIndex(12)]
        [FieldTypeInfo((ushort)33383, 444u)]
        [NameHash(3025455540u)]
        public float PATargetMinRangeZ
        {
            get => _PATargetMinRangeZ;
            set => _PATargetMinRangeZ = value;
        }

        [FieldIndex(13)]
        [FieldTypeInfo((ushort)33383, 448u)]
        [NameHash(753282371u)]
        public float PATargetMinRangeY
        {
            get => _PATargetMinRangeY;
            set => _PATargetMinRangeY = value;
        }

        [FieldIndex(14)]
        [FieldTypeInfo((ushort)33095, 452u)]
        [NameHash(2702914596u)]
        public bool OverrideFrustum
        {
            get => _OverrideFrustum;
            set => _OverrideFrustum = value;
        }

        [FieldIndex(15)]
        [FieldTypeInfo((ushort)33095, 453u)]
        [NameHash(3274352915u)]
        public bool OverrideTrackingWeights
        {
            get => _OverrideTrackingWeights;
            set => _OverrideTrackingWeights = value;
        }

        [FieldIndex(16)]
        [FieldTypeInfo((ushort)33095, 454u)]
        [NameHash(865743346u)]
        public bool OverrideHeadPitchOffset
        {
            get => _OverrideHeadPitchOffset;
            set => _OverrideHeadPitchOffset = value;
        }

        [FieldIndex(17)]
        [FieldTypeInfo((ushort)33095, 455u)]
        [NameHash(3728441641u)]
        public bool OverrideHeadRollOffset
        {
            get => _OverrideHeadRollOffset;
            set => _OverrideHeadRollOffset = value;
        }

        [FieldIndex(18)]
        [FieldTypeInfo((ushort)33095, 456u)]
        [NameHash(3595287115u)]
        public bool OverrideHeadUpBias
        {
            get => _OverrideHeadUpBias;
            set => _OverrideHeadUpBias = value;
        }

        [FieldIndex(19)]
        [FieldTypeInfo((ushort)33095, 457u)]
        [NameHash(1355242160u)]
        public bool OverrideHeadTrackPct
        {
            get => _OverrideHeadTrackPct;
            set => _OverrideHeadTrackPct = value;
        }
    }
}
