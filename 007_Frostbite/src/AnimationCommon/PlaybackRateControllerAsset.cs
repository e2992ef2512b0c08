/*
 * Stores the setup of a playback-rate controller. It holds a reference to a subject
 * ControllerAsset and four references typed as AntAsset. It also holds a
 * PlaybackRateController_Type choice, floats for time scale, duration, scale limits and an initial
 * ticks offset, and one flag. Each property only reads or writes its private field, and the
 * defaults come from field initializers. The class lists IMultiActorControllerAsset among its
 * interfaces but declares no members for it. Nothing in the class links TimeScale to
 * TimeScaleGameState, Duration to DurationGameState or InitialTicksOffset to
 * InitialTicksOffsetOverride.
 */
namespace Frostbite.AnimationCommon
{
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)136)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(3992146830u)]
    [Sdk.Reflection.TypeGuidAttribute("4ac8e55b-83b5-afac-c2f9-6b35f5c2390c")]
    [Sdk.Reflection.TypeSignatureAttribute(275049653u)]
    [Sdk.Reflection.ArrayGuidAttribute("4ac8e55b-83b5-afac-c2f9-6b35f5c2390d")]
    [Sdk.Reflection.ArraySignatureAttribute(275049653u)]
    [Sdk.Reflection.ArrayNameAttribute("PlaybackRateControllerAsset[]")]
    public class PlaybackRateControllerAsset : Frostbite.AnimationCore.ControllerAsset, IMultiActorControllerAsset
    {
        /// <summary>
        /// Stored without a null or type check. Its attribute names ControllerAsset as the
        /// referenced type, while the four references that follow name AntAsset.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 64u, typeof(Frostbite.AnimationCore.ControllerAsset))]
        [Sdk.Reflection.NameHashAttribute(2155722491u)]
        public Sdk.Ebx.PointerRef SubjectControllerRef
        {
            get
            {
                return this._SubjectControllerRef;
            }
            set
            {
                this._SubjectControllerRef = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 72u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(3547415982u)]
        public Sdk.Ebx.PointerRef TimeScaleGameState
        {
            get
            {
                return this._TimeScaleGameState;
            }
            set
            {
                this._TimeScaleGameState = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 80u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(1459991627u)]
        public Sdk.Ebx.PointerRef DurationGameState
        {
            get
            {
                return this._DurationGameState;
            }
            set
            {
                this._DurationGameState = value;
            }
        }
        /// <summary>
        /// Treated exactly like the other references: the field is set and read back unchanged, and
        /// nothing is written to it by this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 88u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(583144544u)]
        public Sdk.Ebx.PointerRef SubjectTicksOutputGS
        {
            get
            {
                return this._SubjectTicksOutputGS;
            }
            set
            {
                this._SubjectTicksOutputGS = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)99, 96u, typeof(Frostbite.AnimationBase.AntAsset))]
        [Sdk.Reflection.NameHashAttribute(2642072300u)]
        public Sdk.Ebx.PointerRef InitialTicksOffsetOverride
        {
            get
            {
                return this._InitialTicksOffsetOverride;
            }
            set
            {
                this._InitialTicksOffsetOverride = value;
            }
        }
        /// <summary>
        /// Defaults to the enum's zero value because _ScaleType has no initializer. The class
        /// attaches no behaviour to any value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, 104u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(828370445u)]
        public PlaybackRateController_Type ScaleType
        {
            get
            {
                return this._ScaleType;
            }
            set
            {
                this._ScaleType = value;
            }
        }
        /// <summary>
        /// Not clamped to MinScale and MaxScale. For example, setting 250 while MaxScale has its
        /// default of 100 keeps 250.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 108u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(1955862634u)]
        public float TimeScale
        {
            get
            {
                return this._TimeScale;
            }
            set
            {
                this._TimeScale = value;
            }
        }
        /// <summary>
        /// Defaults to 60. Zero and negative values are stored as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 112u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(255643120u)]
        public float Duration
        {
            get
            {
                return this._Duration;
            }
            set
            {
                this._Duration = value;
            }
        }
        /// <summary>
        /// With the defaults, the scale band runs from 0 to 100. Each bound's setter ignores the
        /// other bound, so MinScale can be set above MaxScale.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 116u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2634291089u)]
        public float MinScale
        {
            get
            {
                return this._MinScale;
            }
            set
            {
                this._MinScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 120u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(70565362u)]
        public float MaxScale
        {
            get
            {
                return this._MaxScale;
            }
            set
            {
                this._MaxScale = value;
            }
        }
        /// <summary>
        /// Held independently of InitialTicksOffsetOverride. Both can be set at once, and nothing
        /// here chooses between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, 124u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(4176095835u)]
        public float InitialTicksOffset
        {
            get
            {
                return this._InitialTicksOffset;
            }
            set
            {
                this._InitialTicksOffset = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 128u, (System.Type)null)]
        [Sdk.Reflection.NameHashAttribute(2228482392u)]
        public bool ContinuousPhaseTime
        {
            get
            {
                return this._ContinuousPhaseTime;
            }
            set
            {
                this._ContinuousPhaseTime = value;
            }
        }
        /// <summary>
        /// The body is empty. The field initializers below have already run by the time it
        /// executes.
        /// </summary>
        public PlaybackRateControllerAsset()
        {
        }
        private Sdk.Ebx.PointerRef _SubjectControllerRef;
        private Sdk.Ebx.PointerRef _TimeScaleGameState;
        private Sdk.Ebx.PointerRef _DurationGameState;
        private Sdk.Ebx.PointerRef _SubjectTicksOutputGS;
        private Sdk.Ebx.PointerRef _InitialTicksOffsetOverride;
        private PlaybackRateController_Type _ScaleType;
        /// <summary>
        /// The initializers set the non-zero defaults: TimeScale 1, Duration 60 and MaxScale 100.
        /// The remaining fields keep 0, false or the enum's zero value.
        /// </summary>
        private float _TimeScale = 1f;
        private float _Duration = 60f;
        private float _MinScale;
        private float _MaxScale = 100f;
        private float _InitialTicksOffset;
        private bool _ContinuousPhaseTime;
    }
}
