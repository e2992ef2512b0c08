/*
 * Declares animation data assets and two small value structs. Every type is a bag of private
 * backing fields exposed through plain get/set properties. Attributes carry type and field
 * metadata, such as name hashes, GUIDs, field indices and pointer target types, for the
 * Sdk.Reflection layer to read. No property validates, clamps, copies or derives anything, and no
 * member reads another, so there is no shared state and no required call order. Any rule between
 * fields, such as a minimum staying below its maximum, is kept by whatever consumes the data and
 * not here. Starting values come from field initializers; most are zero, false, default or an
 * empty list.
 */
namespace Frostbite.AnimationCommon
{
    /// <summary>
    /// Generic 'match' state tied to the position of a dof on an analog stick, used by CharacterLocomotions core
    /// Derived match states are used to build the dictionary of last known analog stick values, and allow the native application to subscribe
    /// to events
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(120)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(3289534442)]
    [Sdk.Reflection.TypeGuidAttribute("15b13789-e749-01b6-3023-6c3d81291290")]
    [Sdk.Reflection.TypeSignatureAttribute(225652735)]
    [Sdk.Reflection.ArrayGuidAttribute("15b13789-e749-01b6-3023-6c3d81291291")]
    [Sdk.Reflection.ArraySignatureAttribute(225652735)]
    [Sdk.Reflection.ArrayNameAttribute("AnalogStickGestureMatchAsset[]")]
    public class AnalogStickGestureMatchAsset : Frostbite.AnimationCommon.GestureMatchAsset
    {
        /// <summary>
        /// This is the one float in this class with a non-zero starting value. A newly constructed
        /// match asset begins with MagnitudeScale at 1, while every other float field here begins
        /// at 0.
        /// </summary>
        private float _MagnitudeScale = 1F;

        /// <summary>
        /// This field starts as default(PointerRef). The AnalogStick setter stores any reference it
        /// is handed. The expected target, AnalogStickStateAsset, is named only in the property's
        /// FieldTypeInfo attribute, so this class never checks what the pointer refers to.
        /// </summary>
        private Sdk.Ebx.PointerRef _AnalogStick = default(Sdk.Ebx.PointerRef);

        /// <summary>
        /// This field also starts as default(PointerRef). As with AnalogStick, the expected
        /// ValueAsset target type appears only in the attribute and is not checked on assignment.
        /// </summary>
        private Sdk.Ebx.PointerRef _OutputTo = default(Sdk.Ebx.PointerRef);

        /// <summary>
        /// default(AnalogMatchType) is the enum's zero value, so a new asset uses whichever match
        /// mode the enum declaration gives the value 0.
        /// </summary>
        private Frostbite.AnimationCommon.AnalogMatchType _MatchType = default(Frostbite.AnimationCommon.AnalogMatchType);

        /// <summary>
        /// Both angle bounds start at 0, which gives a zero-width range. Neither setter compares
        /// MinAngle with MaxAngle, so the bounds are stored in whatever order and unit the caller
        /// supplies.
        /// </summary>
        private float _MinAngle = default(float);

        private float _MaxAngle = default(float);

        /// <summary>
        /// Both magnitude bounds start at 0, and like the angle bounds they are stored
        /// independently. Nothing stops MinMagnitude from being set above MaxMagnitude.
        /// </summary>
        private float _MinMagnitude = default(float);

        private float _MaxMagnitude = default(float);

        /// <summary>
        /// Both velocity thresholds start at 0, and the setters accept any float, including
        /// negative values.
        /// </summary>
        private float _AngularVelocity = default(float);

        private float _MagnitudeVelocity = default(float);

        /// <summary>
        /// OffsetAngle starts at 0. This class only stores it and never applies it to the other
        /// angle fields.
        /// </summary>
        private float _OffsetAngle = default(float);

        /// <summary>
        /// Both pro-rating bounds start at 0 and are stored as given. Nothing here keeps
        /// AngleRangeMin below AngleRangeMax or keeps the two values apart.
        /// </summary>
        private float _AngleRangeMin = default(float);

        private float _AngleRangeMax = default(float);

        /// <summary>
        /// default(AnalogOutputValue) is the enum's zero value, and it stays that way until the
        /// property is assigned.
        /// </summary>
        private Frostbite.AnimationCommon.AnalogOutputValue _OutputValue = default(Frostbite.AnimationCommon.AnalogOutputValue);

        /// <summary>
        /// default(Opts) is that type's zero value, so a new asset begins with none of its non-zero
        /// option values.
        /// </summary>
        private Frostbite.AnimationCommon.Opts _Options = default(Frostbite.AnimationCommon.Opts);

        /// <summary>
        /// Analog stick this state should look at
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(48)), typeof(Frostbite.AnimationCommon.AnalogStickStateAsset))]
        [Sdk.Reflection.NameHashAttribute(563241286)]
        public Sdk.Ebx.PointerRef AnalogStick
        {
            // Returns the stored pointer without resolving or loading the asset it refers to.
            get
            {
                return this._AnalogStick;
            }
            // Overwrites the previous reference unconditionally, and accepts a default, unset
            // PointerRef just like any other value.
            set
            {
                this._AnalogStick = value;
            }
        }

        /// <summary>
        /// Optional selector deciding which value to query. If not set, X or Dir1 is assumed, depending on if this is a 
        /// vector2 or a vector3 value
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(56)), typeof(Frostbite.AnimationCore.ValueAsset))]
        [Sdk.Reflection.NameHashAttribute(668369889)]
        public Sdk.Ebx.PointerRef OutputTo
        {
            get
            {
                return this._OutputTo;
            }
            set
            {
                this._OutputTo = value;
            }
        }

        /// <summary>
        /// The mode of testing
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), ((uint)(64)), null)]
        [Sdk.Reflection.NameHashAttribute(2115299913)]
        public Frostbite.AnimationCommon.AnalogMatchType MatchType
        {
            get
            {
                return this._MatchType;
            }
            set
            {
                this._MatchType = value;
            }
        }

        /// <summary>
        /// The minimum angle for this dof to be "within"
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(68)), null)]
        [Sdk.Reflection.NameHashAttribute(1184839101)]
        public float MinAngle
        {
            get
            {
                return this._MinAngle;
            }
            // Stores the float exactly as passed. NaN or infinity would be kept, because no range
            // check is made here or in any other setter of this class.
            set
            {
                this._MinAngle = value;
            }
        }

        /// <summary>
        /// The maximum angle for this dof to be "within"
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(72)), null)]
        [Sdk.Reflection.NameHashAttribute(3316866406)]
        public float MaxAngle
        {
            get
            {
                return this._MaxAngle;
            }
            set
            {
                this._MaxAngle = value;
            }
        }

        /// <summary>
        /// The minimum magnitude of this dof to be "within"
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(76)), null)]
        [Sdk.Reflection.NameHashAttribute(1557287130)]
        public float MinMagnitude
        {
            get
            {
                return this._MinMagnitude;
            }
            set
            {
                this._MinMagnitude = value;
            }
        }

        /// <summary>
        /// The maxmimum magnitude of this dof to be "within"
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(80)), null)]
        [Sdk.Reflection.NameHashAttribute(2546235902)]
        public float MaxMagnitude
        {
            get
            {
                return this._MaxMagnitude;
            }
            set
            {
                this._MaxMagnitude = value;
            }
        }

        /// <summary>
        /// The minimum angular velocity of this dof to be "within".
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(84)), null)]
        [Sdk.Reflection.NameHashAttribute(1384461781)]
        public float AngularVelocity
        {
            get
            {
                return this._AngularVelocity;
            }
            set
            {
                this._AngularVelocity = value;
            }
        }

        /// <summary>
        /// The minimum magnitude velocity of this dof to be "within".
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(88)), null)]
        [Sdk.Reflection.NameHashAttribute(288061312)]
        public float MagnitudeVelocity
        {
            get
            {
                return this._MagnitudeVelocity;
            }
            set
            {
                this._MagnitudeVelocity = value;
            }
        }

        /// <summary>
        /// Angle offset, of the analog input angle to be "within"
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(92)), null)]
        [Sdk.Reflection.NameHashAttribute(2025284434)]
        public float OffsetAngle
        {
            get
            {
                return this._OffsetAngle;
            }
            set
            {
                this._OffsetAngle = value;
            }
        }

        /// <summary>
        /// Lower bound for pro rating 
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(96)), null)]
        [Sdk.Reflection.NameHashAttribute(2889847648)]
        public float AngleRangeMin
        {
            get
            {
                return this._AngleRangeMin;
            }
            set
            {
                this._AngleRangeMin = value;
            }
        }

        /// <summary>
        /// Upper bound for pro rating
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(100)), null)]
        [Sdk.Reflection.NameHashAttribute(143966321)]
        public float AngleRangeMax
        {
            get
            {
                return this._AngleRangeMax;
            }
            set
            {
                this._AngleRangeMax = value;
            }
        }

        /// <summary>
        /// Magnitude of out value
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(104)), null)]
        [Sdk.Reflection.NameHashAttribute(2072568203)]
        public float MagnitudeScale
        {
            get
            {
                return this._MagnitudeScale;
            }
            set
            {
                // Whatever is assigned replaces the starting value of 1. Assigning 0 is accepted
                // like any other float.
                this._MagnitudeScale = value;
            }
        }

        /// <summary>
        /// Output value for the value when this state is active
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), ((uint)(108)), null)]
        [Sdk.Reflection.NameHashAttribute(3504506774)]
        public Frostbite.AnimationCommon.AnalogOutputValue OutputValue
        {
            get
            {
                return this._OutputValue;
            }
            set
            {
                this._OutputValue = value;
            }
        }

        /// <summary>
        /// Different modes this state supports
        /// Magnitude pro-rating: output magnitude depends on the input magnitude within limits: (stickmag - AngleRangeMin) / (AngleRangeMax-AngleRangeMin)
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), ((uint)(112)), null)]
        [Sdk.Reflection.NameHashAttribute(2562615314)]
        public Frostbite.AnimationCommon.Opts Options
        {
            get
            {
                return this._Options;
            }
            // The whole Options value is replaced on each assignment. To change one part of it,
            // read Options, modify the value and assign it back.
            set
            {
                this._Options = value;
            }
        }
    }

    /// <summary>
    /// Table value asset whose only own field is a Default AccelerationValue. It lists
    /// ISavedInputCustomSerialize and ILayoutProvider, but this body adds no members for them.
    /// Whatever those interfaces declare is therefore supplied by the base TableValueAsset or by
    /// the interfaces themselves.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(128)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(64)))]
    [Sdk.Reflection.NameHashAttribute(349257165)]
    [Sdk.Reflection.TypeGuidAttribute("a9f009f2-e052-07af-153a-d680847694f0")]
    [Sdk.Reflection.TypeSignatureAttribute(2644465441)]
    [Sdk.Reflection.ArrayGuidAttribute("a9f009f2-e052-07af-153a-d680847694f1")]
    [Sdk.Reflection.ArraySignatureAttribute(2644465441)]
    [Sdk.Reflection.ArrayNameAttribute("AccelerationValueAsset[]")]
    public class AccelerationValueAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.ISavedInputCustomSerialize, Frostbite.AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// Initialised with new AccelerationValue(). This runs that struct's field initializers,
        /// rather than leaving a default(AccelerationValue) in which the initializers are skipped.
        /// </summary>
        private Frostbite.AnimationCommon.AccelerationValue _Default = new Frostbite.AnimationCommon.AccelerationValue();

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(80)), null)]
        [Sdk.Reflection.NameHashAttribute(502923214)]
        public Frostbite.AnimationCommon.AccelerationValue Default
        {
            // AccelerationValue is a struct, so this getter returns a copy. C# rejects assigning
            // asset.Default.Current directly. To change one part, read Default into a local,
            // modify the local and assign it back through the setter.
            get
            {
                return this._Default;
            }
            // Replaces all three members of the stored value at once, including DeltaTicks.
            set
            {
                this._Default = value;
            }
        }
    }

    /// <summary>
    /// Value type that stores a current and a previous Vec3 together with a tick count. It computes
    /// nothing from them; turning these samples into an acceleration is left to code that reads the
    /// struct.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(16)), ((ushort)(48)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
    [Sdk.Reflection.NameHashAttribute(2384993639)]
    [Sdk.Reflection.TypeGuidAttribute("f407040e-cb6f-10fc-010f-0540dc50f4d0")]
    [Sdk.Reflection.TypeSignatureAttribute(4201678852)]
    [Sdk.Reflection.ArrayGuidAttribute("f407040e-cb6f-10fc-010f-0540dc50f4d1")]
    [Sdk.Reflection.ArraySignatureAttribute(4201678852)]
    [Sdk.Reflection.ArrayNameAttribute("AccelerationValue[]")]
    public struct AccelerationValue
    {
        /// <summary>
        /// These initializers run only through the explicit parameterless constructor below.
        /// default(AccelerationValue), or the elements of a newly allocated array, leave every
        /// field zeroed without running them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Current = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _Previous = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// The explicit 0F equals the zeroed default, so DeltaTicks reads 0 however the struct was
        /// created.
        /// </summary>
        private float _DeltaTicks = 0F;

        /// <summary>
        /// The constructor body is empty on purpose. Declaring it makes new AccelerationValue()
        /// execute the field initializers above.
        /// </summary>
        public AccelerationValue()
        {
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(0)), null)]
        [Sdk.Reflection.NameHashAttribute(4065007927)]
        public Frostbite.Reflection.Vec3 Current
        {
            get
            {
                return this._Current;
            }
            // Because the struct is held by value, this setter changes only the copy it is called
            // on. Values reached through a property getter have to be written back afterwards.
            set
            {
                this._Current = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(16)), null)]
        [Sdk.Reflection.NameHashAttribute(483035108)]
        public Frostbite.Reflection.Vec3 Previous
        {
            get
            {
                return this._Previous;
            }
            set
            {
                this._Previous = value;
            }
        }

        /// <summary>
        /// DeltaTicks is stored as a float, so fractional tick counts are representable. Nothing
        /// here keeps the value positive.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(32)), null)]
        [Sdk.Reflection.NameHashAttribute(2061008891)]
        public float DeltaTicks
        {
            get
            {
                return this._DeltaTicks;
            }
            set
            {
                this._DeltaTicks = value;
            }
        }
    }

    /// <summary>
    /// Abstract type with no members of its own. It can only be instantiated through a derived
    /// type, and it carries only what TimelineTag provides.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1051148292)]
    [Sdk.Reflection.TypeGuidAttribute("0263f656-7342-35e7-a269-f85362f3ae03")]
    [Sdk.Reflection.TypeSignatureAttribute(3763530001)]
    [Sdk.Reflection.ArrayGuidAttribute("0263f656-7342-35e7-a269-f85362f3ae04")]
    [Sdk.Reflection.ArraySignatureAttribute(3763530001)]
    [Sdk.Reflection.ArrayNameAttribute("BranchTag[]")]
    [Sdk.Reflection.IsAbstractAttribute()]
    public class BranchTag : Frostbite.AnimationCore.TimelineTag
    {
    }

    /// <summary>
    /// Each blended pose is an instance of this class, which tells the native code the Dof Set to blend with, and the weight
    /// to use
    /// The relative weights are then normalized by the native code
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(2512693858)]
    [Sdk.Reflection.TypeGuidAttribute("7a5304da-cb41-c72b-b137-16a8cef71355")]
    [Sdk.Reflection.TypeSignatureAttribute(2581491446)]
    [Sdk.Reflection.ArrayGuidAttribute("7a5304da-cb41-c72b-b137-16a8cef71356")]
    [Sdk.Reflection.ArraySignatureAttribute(2581491446)]
    [Sdk.Reflection.ArrayNameAttribute("BlendCurveAsset[]")]
    public class BlendCurveAsset : Frostbite.AnimationCommon.BlendAsset
    {
        /// <summary>
        /// Explicitly starts as BlendCurveType_EaseInOut, so a new BlendCurveAsset uses that curve
        /// until Curve is assigned.
        /// </summary>
        private Frostbite.AnimationCommon.BlendCurveType _Curve = Frostbite.AnimationCommon.BlendCurveType.BlendCurveType_EaseInOut;

        /// <summary>
        /// Phase syncing starts off (false) for a new asset.
        /// </summary>
        private bool _ShouldSyncPhase = default(bool);

        /// <summary>
        /// Type of curve for this region
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33035)), ((uint)(48)), null)]
        [Sdk.Reflection.NameHashAttribute(3330630229)]
        public Frostbite.AnimationCommon.BlendCurveType Curve
        {
            get
            {
                return this._Curve;
            }
            set
            {
                this._Curve = value;
            }
        }

        /// <summary>
        /// Should we sync in this region
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(52)), null)]
        [Sdk.Reflection.NameHashAttribute(3012180949)]
        public bool ShouldSyncPhase
        {
            get
            {
                return this._ShouldSyncPhase;
            }
            set
            {
                this._ShouldSyncPhase = value;
            }
        }
    }

    /// <summary>
    /// Asset that holds a DofSetList pointer and four lists. Each list is its own object and can be
    /// replaced on its own. No member here relates list positions to one another or keeps the list
    /// lengths equal.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(80)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(3730994016)]
    [Sdk.Reflection.TypeGuidAttribute("f497fb75-84fb-3bd8-bc59-96323b80c9ef")]
    [Sdk.Reflection.TypeSignatureAttribute(3605023463)]
    [Sdk.Reflection.ArrayGuidAttribute("f497fb75-84fb-3bd8-bc59-96323b80c9f0")]
    [Sdk.Reflection.ArraySignatureAttribute(3605023463)]
    [Sdk.Reflection.ArrayNameAttribute("BlendBehaviourAsset[]")]
    public class BlendBehaviourAsset : Frostbite.AnimationBase.AntAsset
    {
        /// <summary>
        /// This field starts as default(PointerRef). The DofSetListAsset target type is recorded
        /// only in the attribute.
        /// </summary>
        private Sdk.Ebx.PointerRef _DofSetList = default(Sdk.Ebx.PointerRef);

        /// <summary>
        /// Every list starts empty, never null. Each getter returns this same instance, so calling
        /// Add or Clear on the returned list changes the asset directly.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _BlendDSLs = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// Nothing in this class ties the length of Blends to the lengths of BlendDSLs, Scales or
        /// BlendOffsets.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Blends = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();

        /// <summary>
        /// This list holds plain floats. A scale of 0 or a negative scale is stored like any other
        /// value.
        /// </summary>
        private System.Collections.Generic.List<float> _Scales = new System.Collections.Generic.List<float>();

        private System.Collections.Generic.List<float> _BlendOffsets = new System.Collections.Generic.List<float>();

        /// <summary>
        /// Ordered list of generated blend dof sets
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(40)), typeof(Frostbite.Skeleton.DofSetListAsset))]
        [Sdk.Reflection.NameHashAttribute(2417856679)]
        public Sdk.Ebx.PointerRef DofSetList
        {
            get
            {
                return this._DofSetList;
            }
            set
            {
                this._DofSetList = value;
            }
        }

        /// <summary>
        /// Blends DSLs
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(48)), typeof(Frostbite.Skeleton.DofSetListAsset))]
        [Sdk.Reflection.NameHashAttribute(3726525)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> BlendDSLs
        {
            get
            {
                return this._BlendDSLs;
            }
            // Replaces the list reference without copying it, so the caller and the asset then
            // share one list. Assigning null is accepted, and the getter then returns null.
            set
            {
                this._BlendDSLs = value;
            }
        }

        /// <summary>
        /// Blends
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(56)), typeof(Frostbite.AnimationCommon.BlendAsset))]
        [Sdk.Reflection.NameHashAttribute(146510206)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Blends
        {
            get
            {
                return this._Blends;
            }
            set
            {
                this._Blends = value;
            }
        }

        /// <summary>
        /// Weight scales 
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(64)), null)]
        [Sdk.Reflection.NameHashAttribute(4105619017)]
        public System.Collections.Generic.List<float> Scales
        {
            get
            {
                return this._Scales;
            }
            set
            {
                this._Scales = value;
            }
        }

        /// <summary>
        /// Offset values
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(72)), null)]
        [Sdk.Reflection.NameHashAttribute(242546195)]
        public System.Collections.Generic.List<float> BlendOffsets
        {
            get
            {
                return this._BlendOffsets;
            }
            set
            {
                this._BlendOffsets = value;
            }
        }
    }

    /// <summary>
    /// Blend asset that adds a single list of sample values. This class constrains neither the
    /// number of samples nor their order.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(191135859)]
    [Sdk.Reflection.TypeGuidAttribute("dc57fd9d-c987-9d4b-026f-b8fa06240f51")]
    [Sdk.Reflection.TypeSignatureAttribute(2781796505)]
    [Sdk.Reflection.ArrayGuidAttribute("dc57fd9d-c987-9d4b-026f-b8fa06240f52")]
    [Sdk.Reflection.ArraySignatureAttribute(2781796505)]
    [Sdk.Reflection.ArrayNameAttribute("BezierBlendAsset[]")]
    public class BezierBlendAsset : Frostbite.AnimationCommon.BlendAsset
    {
        /// <summary>
        /// Starts as an empty list. The getter exposes this instance for in-place edits, and the
        /// setter swaps in the caller's list as-is.
        /// </summary>
        private System.Collections.Generic.List<float> _BezierSamples = new System.Collections.Generic.List<float>();

        /// <summary>
        /// List of bezier samples to use for sampling
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(137)), ((uint)(48)), null)]
        [Sdk.Reflection.NameHashAttribute(3083792871)]
        public System.Collections.Generic.List<float> BezierSamples
        {
            get
            {
                return this._BezierSamples;
            }
            set
            {
                this._BezierSamples = value;
            }
        }
    }

    /// <summary>
    /// Blend asset with two independent boolean switches, both false for a new instance.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(56)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1890890162)]
    [Sdk.Reflection.TypeGuidAttribute("92dc7c65-6c8a-737d-1140-af6fa57aa5d4")]
    [Sdk.Reflection.TypeSignatureAttribute(2484380485)]
    [Sdk.Reflection.ArrayGuidAttribute("92dc7c65-6c8a-737d-1140-af6fa57aa5d5")]
    [Sdk.Reflection.ArraySignatureAttribute(2484380485)]
    [Sdk.Reflection.ArrayNameAttribute("AccelBlendAsset[]")]
    public class AccelBlendAsset : Frostbite.AnimationCommon.BlendAsset
    {
        /// <summary>
        /// Starts false, so the behaviour described on the property is off unless it is enabled.
        /// </summary>
        private bool _PreserveLaunchMoveAngle = default(bool);

        /// <summary>
        /// Starts false. By the property's own description, the camera's world trajectory is
        /// therefore chosen by default.
        /// </summary>
        private bool _UseSlaveDeltaTrajectory = default(bool);

        /// <summary>
        /// Toggle for applying angle offsets to the INTENTION path if true.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(48)), null)]
        [Sdk.Reflection.NameHashAttribute(1752418930)]
        public bool PreserveLaunchMoveAngle
        {
            get
            {
                return this._PreserveLaunchMoveAngle;
            }
            set
            {
                this._PreserveLaunchMoveAngle = value;
            }
        }

        /// <summary>
        /// True to use the slave&apos;s delta trajectory, false to use the camera&apos;s world trajectory
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), ((uint)(49)), null)]
        [Sdk.Reflection.NameHashAttribute(3850398976)]
        public bool UseSlaveDeltaTrajectory
        {
            get
            {
                return this._UseSlaveDeltaTrajectory;
            }
            set
            {
                this._UseSlaveDeltaTrajectory = value;
            }
        }
    }

    /// <summary>
    /// Adds no members to TagCollectionAsset. It exists as a separate type, so an asset of this
    /// type can be told apart from BranchInTagCollectionAsset by its type alone.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(48)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(460796338)]
    [Sdk.Reflection.TypeGuidAttribute("9f899ace-0111-0608-4d5b-d49b608f37be")]
    [Sdk.Reflection.TypeSignatureAttribute(2587403070)]
    [Sdk.Reflection.ArrayGuidAttribute("9f899ace-0111-0608-4d5b-d49b608f37bf")]
    [Sdk.Reflection.ArraySignatureAttribute(2587403070)]
    [Sdk.Reflection.ArrayNameAttribute("BranchOutTagCollectionAsset[]")]
    public class BranchOutTagCollectionAsset : Frostbite.AnimationCore.TagCollectionAsset
    {
    }

    /// <summary>
    /// This is the counterpart of BranchOutTagCollectionAsset: it is likewise empty and differs
    /// only in its type identity.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(48)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(4081235593)]
    [Sdk.Reflection.TypeGuidAttribute("e16e7a35-7b3a-984a-243e-0b3223ee0618")]
    [Sdk.Reflection.TypeSignatureAttribute(215298041)]
    [Sdk.Reflection.ArrayGuidAttribute("e16e7a35-7b3a-984a-243e-0b3223ee0619")]
    [Sdk.Reflection.ArraySignatureAttribute(215298041)]
    [Sdk.Reflection.ArrayNameAttribute("BranchInTagCollectionAsset[]")]
    public class BranchInTagCollectionAsset : Frostbite.AnimationCore.TagCollectionAsset
    {
    }

    /// <summary>
    /// Rig op asset that declares no fields. It inherits everything it carries from RigOpAsset.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(40)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1252782514)]
    [Sdk.Reflection.TypeGuidAttribute("f1a636a0-ee7f-90bd-4244-d0b5b440c82d")]
    [Sdk.Reflection.TypeSignatureAttribute(129019088)]
    [Sdk.Reflection.ArrayGuidAttribute("f1a636a0-ee7f-90bd-4244-d0b5b440c82e")]
    [Sdk.Reflection.ArraySignatureAttribute(129019088)]
    [Sdk.Reflection.ArrayNameAttribute("TrajToRefRigOpAsset[]")]
    public class TrajToRefRigOpAsset : Frostbite.AnimationCore.RigOpAsset
    {
    }

    /// <summary>
    /// Rig feature that copies over the trajectory from the reference rig to the 
    /// trajectory joint. From then on the Control Models use built in deltaCfg 
    /// methods
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(72)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96)))]
    [Sdk.Reflection.NameHashAttribute(1712595346)]
    [Sdk.Reflection.TypeGuidAttribute("0bc475ff-b7b3-96b7-4766-87150c7f04c0")]
    [Sdk.Reflection.TypeSignatureAttribute(3450955460)]
    [Sdk.Reflection.ArrayGuidAttribute("0bc475ff-b7b3-96b7-4766-87150c7f04c1")]
    [Sdk.Reflection.ArraySignatureAttribute(3450955460)]
    [Sdk.Reflection.ArrayNameAttribute("TrajToRefFeatureAsset[]")]
    public class TrajToRefFeatureAsset : Frostbite.Skeleton.RigFeatureAsset
    {
        /// <summary>
        /// Both template pointers start as default(PointerRef). The BaseJointMapTemplateAsset
        /// target type is named only in their attributes.
        /// </summary>
        private Sdk.Ebx.PointerRef _ReferenceTemplate = default(Sdk.Ebx.PointerRef);

        private Sdk.Ebx.PointerRef _TrajectoryTemplate = default(Sdk.Ebx.PointerRef);

        /// <summary>
        /// Both joint fields start at 0, and their setters accept any int, including negatives.
        /// Nothing here checks a joint value against the template it is meant to index.
        /// </summary>
        private int _ReferenceJoint = default(int);

        private int _TrajectoryJoint = default(int);

        /// <summary>
        /// Template of reference rig
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(48)), typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
        [Sdk.Reflection.NameHashAttribute(275404930)]
        public Sdk.Ebx.PointerRef ReferenceTemplate
        {
            get
            {
                return this._ReferenceTemplate;
            }
            set
            {
                this._ReferenceTemplate = value;
            }
        }

        /// <summary>
        /// Template of trajectory rig
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(99)), ((uint)(56)), typeof(Frostbite.AnimationCore.BaseJointMapTemplateAsset))]
        [Sdk.Reflection.NameHashAttribute(2214605897)]
        public Sdk.Ebx.PointerRef TrajectoryTemplate
        {
            get
            {
                return this._TrajectoryTemplate;
            }
            set
            {
                this._TrajectoryTemplate = value;
            }
        }

        /// <summary>
        /// Joint of the reference rig
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(64)), null)]
        [Sdk.Reflection.NameHashAttribute(639393899)]
        public int ReferenceJoint
        {
            // Returns the stored int as-is; it is not looked up in ReferenceTemplate.
            get
            {
                return this._ReferenceJoint;
            }
            set
            {
                this._ReferenceJoint = value;
            }
        }

        /// <summary>
        /// Joint of the trajectory rig
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), ((uint)(68)), null)]
        [Sdk.Reflection.NameHashAttribute(724209147)]
        public int TrajectoryJoint
        {
            get
            {
                return this._TrajectoryJoint;
            }
            set
            {
                this._TrajectoryJoint = value;
            }
        }
    }

    /// <summary>
    /// Layout value asset that stores a Default VelocityValue, a separate DefaultVec3 and a
    /// Smoothing factor. It lists IPreUpdateValueAsset and IVector3ValueAsset, but this body adds
    /// no members for them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(16)), ((ushort)(176)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(64)))]
    [Sdk.Reflection.NameHashAttribute(2855990622)]
    [Sdk.Reflection.TypeGuidAttribute("50ec567d-9050-2e2e-e6ae-92c8ad3640e7")]
    [Sdk.Reflection.TypeSignatureAttribute(203229324)]
    [Sdk.Reflection.ArrayGuidAttribute("50ec567d-9050-2e2e-e6ae-92c8ad3640e8")]
    [Sdk.Reflection.ArraySignatureAttribute(203229324)]
    [Sdk.Reflection.ArrayNameAttribute("VelocityValueAsset[]")]
    public class VelocityValueAsset : Frostbite.AnimationCore.LayoutValueAsset, Frostbite.AnimationCore.IPreUpdateValueAsset, Frostbite.AnimationCore.IVector3ValueAsset
    {
        /// <summary>
        /// Created with new VelocityValue(), so that struct's field initializers run instead of
        /// leaving it default-zeroed.
        /// </summary>
        private Frostbite.AnimationCommon.VelocityValue _Default = new Frostbite.AnimationCommon.VelocityValue();

        /// <summary>
        /// This field is independent of Default. Setting DefaultVec3 does not update Default.Value,
        /// and setting Default does not update DefaultVec3.
        /// </summary>
        private Frostbite.Reflection.Vec3 _DefaultVec3 = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// Smoothing starts at 0. The setter does not limit its range.
        /// </summary>
        private float _Smoothing = default(float);

        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(112)), null)]
        [Sdk.Reflection.NameHashAttribute(502923214)]
        public Frostbite.AnimationCommon.VelocityValue Default
        {
            // VelocityValue is a struct, so this returns a copy. To edit Value or LastValue,
            // modify a local copy and assign it back through the setter.
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(144)), null)]
        [Sdk.Reflection.NameHashAttribute(1334151571)]
        public Frostbite.Reflection.Vec3 DefaultVec3
        {
            get
            {
                return this._DefaultVec3;
            }
            set
            {
                this._DefaultVec3 = value;
            }
        }

        /// <summary>
        /// Dampening applied to the velocity value after it is calculated
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(160)), null)]
        [Sdk.Reflection.NameHashAttribute(1803222337)]
        public float Smoothing
        {
            get
            {
                return this._Smoothing;
            }
            set
            {
                this._Smoothing = value;
            }
        }
    }

    /// <summary>
    /// Value type that pairs a current Vec3 with the previously recorded one. It stores both and
    /// computes nothing from them.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(32837)), ((byte)(16)), ((ushort)(32)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(32)))]
    [Sdk.Reflection.NameHashAttribute(3440205988)]
    [Sdk.Reflection.TypeGuidAttribute("c7190072-a69c-7cab-987b-40a5222a40f9")]
    [Sdk.Reflection.TypeSignatureAttribute(2066902049)]
    [Sdk.Reflection.ArrayGuidAttribute("c7190072-a69c-7cab-987b-40a5222a40fa")]
    [Sdk.Reflection.ArraySignatureAttribute(2066902049)]
    [Sdk.Reflection.ArrayNameAttribute("VelocityValue[]")]
    public struct VelocityValue
    {
        /// <summary>
        /// As in AccelerationValue, these initializers run only when the parameterless constructor
        /// below is called. default(VelocityValue) and new array elements skip them.
        /// </summary>
        private Frostbite.Reflection.Vec3 _Value = new Frostbite.Reflection.Vec3();

        private Frostbite.Reflection.Vec3 _LastValue = new Frostbite.Reflection.Vec3();

        /// <summary>
        /// The empty constructor is what makes new VelocityValue() run the field initializers
        /// above.
        /// </summary>
        public VelocityValue()
        {
        }

        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(0)), null)]
        [Sdk.Reflection.NameHashAttribute(883009459)]
        public Frostbite.Reflection.Vec3 Value
        {
            get
            {
                return this._Value;
            }
            // Setting Value leaves LastValue unchanged. Moving the old value into LastValue is not
            // done here, so whatever updates this struct has to do it itself.
            set
            {
                this._Value = value;
            }
        }

        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(16)), null)]
        [Sdk.Reflection.NameHashAttribute(1232442615)]
        public Frostbite.Reflection.Vec3 LastValue
        {
            get
            {
                return this._LastValue;
            }
            set
            {
                this._LastValue = value;
            }
        }
    }

    /// <summary>
    /// Defines a Value Asset used to communicate speed to an state machine
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(96)))]
    [Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(64)))]
    [Sdk.Reflection.NameHashAttribute(2294181349)]
    [Sdk.Reflection.TypeGuidAttribute("11b04e25-75c7-3a3e-de57-71c07fad4b03")]
    [Sdk.Reflection.TypeSignatureAttribute(3007739935)]
    [Sdk.Reflection.ArrayGuidAttribute("11b04e25-75c7-3a3e-de57-71c07fad4b04")]
    [Sdk.Reflection.ArraySignatureAttribute(3007739935)]
    [Sdk.Reflection.ArrayNameAttribute("SpeedValueAsset[]")]
    public class SpeedValueAsset : Frostbite.AnimationCore.TableValueAsset, Frostbite.AnimationCore.IPreUpdateValueAsset, Frostbite.AnimationCore.IFloatValueAsset, Frostbite.AnimationCore.ILayoutProvider
    {
        /// <summary>
        /// This is initialised with new SpeedValue() rather than left at its type's default.
        /// </summary>
        private Frostbite.AnimationCommon.SpeedValue _Default = new Frostbite.AnimationCommon.SpeedValue();

        /// <summary>
        /// Smoothing starts at 0 and is stored as given. It is a separate field from the Smoothing
        /// on VelocityValueAsset, even though both carry the same name.
        /// </summary>
        private float _Smoothing = default(float);

        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(32837)), ((uint)(80)), null)]
        [Sdk.Reflection.NameHashAttribute(502923214)]
        public Frostbite.AnimationCommon.SpeedValue Default
        {
            get
            {
                return this._Default;
            }
            set
            {
                this._Default = value;
            }
        }

        /// <summary>
        /// Dampening value applied to the speed
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), ((uint)(88)), null)]
        [Sdk.Reflection.NameHashAttribute(1803222337)]
        public float Smoothing
        {
            get
            {
                return this._Smoothing;
            }
            set
            {
                this._Smoothing = value;
            }
        }
    }
}
