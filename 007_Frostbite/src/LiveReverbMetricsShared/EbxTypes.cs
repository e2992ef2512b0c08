/*
 * Declares plain data holders for a reverb-metrics feature: five audio graph node types, a config
 * type for the source panning node, and an entity component type. None of them computes anything.
 * Every value sits in a private field that is read and replaced by a property with no checks, and
 * the field initializers supply the defaults because every constructor is empty. The
 * Sdk.Reflection attributes on each class and property attach hashes, GUIDs, signatures and field
 * indices. No state is shared between instances, and no call order is required.
 */
namespace Frostbite.LiveReverbMetricsShared
{
    /// <summary>
    /// The attributes on each class in this file follow one pattern: ArrayGuid equals TypeGuid with
    /// the last hex digit one higher (here 027 becomes 028), ArraySignature repeats TypeSignature,
    /// and ArrayName is the class name followed by "[]". Keep these pairs consistent if a GUID or
    /// signature is changed.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)80)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2714625755u)]
    [Sdk.Reflection.TypeGuidAttribute("5c7ec3af-b310-e2d8-3e03-709369e0d027")]
    [Sdk.Reflection.TypeSignatureAttribute(2636525265u)]
    [Sdk.Reflection.ArrayGuidAttribute("5c7ec3af-b310-e2d8-3e03-709369e0d028")]
    [Sdk.Reflection.ArraySignatureAttribute(2636525265u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsDistanceAttenuationNodeData[]")]
    public class LiveReverbMetricsDistanceAttenuationNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// Each port field is given its own new AudioGraphNodePort instance, so a newly built node
        /// starts with all six ports present. Two nodes never start out holding the same port
        /// object, and only a setter can replace one.
        /// </summary>
        private Frostbite.AudioLegacy.AudioGraphNodePort _Distance = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _ScaledDistance = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _ListenerAttenuation = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _DistanceScale = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _DryAndSourceAttenuation = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _CityAttenuation = new Frostbite.AudioLegacy.AudioGraphNodePort();
        /// <summary>
        /// The default of 20 comes only from this initializer, since the constructor is empty.
        /// Deserialized or assigned values replace it.
        /// </summary>
        private float _ListenerDistanceOffset = 20F;
        /// <summary>
        /// The default is 60, which is 40 more than the listener offset default. The two offsets
        /// are independent fields, and nothing here ties one to the other.
        /// </summary>
        private float _CityDistanceOffset = 60F;
        /// <summary>
        /// FieldIndexAttribute values do not follow declaration order. Distance is 0, DistanceScale
        /// 1, DryAndSourceAttenuation 2, ListenerAttenuation 3, CityAttenuation 4, ScaledDistance
        /// 5, and the two offsets are 6 and 7. Each index from 0 to 7 is used once in this class,
        /// so a new property needs an unused index.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(2995838522U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort Distance
        {
            get
            {
                return this._Distance;
            }
            // The setter stores the given port as is. It does no validation and raises no
            // notification, and the same holds for every other setter in this file.
            set
            {
                this._Distance = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(3512925598U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort ScaledDistance
        {
            get
            {
                return this._ScaledDistance;
            }
            set
            {
                this._ScaledDistance = value;
            }
        }
        /// <summary>
        /// The index here is 3, although this is the third property declared. Match the attribute
        /// index when reordering, not the source position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(2420537768U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort ListenerAttenuation
        {
            get
            {
                return this._ListenerAttenuation;
            }
            set
            {
                this._ListenerAttenuation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(3767486177U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort DistanceScale
        {
            get
            {
                return this._DistanceScale;
            }
            set
            {
                this._DistanceScale = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)56, null)]
        [Sdk.Reflection.NameHashAttribute(3653087009U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort DryAndSourceAttenuation
        {
            get
            {
                return this._DryAndSourceAttenuation;
            }
            set
            {
                this._DryAndSourceAttenuation = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64, null)]
        [Sdk.Reflection.NameHashAttribute(1002011234U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort CityAttenuation
        {
            get
            {
                return this._CityAttenuation;
            }
            set
            {
                this._CityAttenuation = value;
            }
        }
        /// <summary>
        /// This is a plain float with no range check, so zero, negative or very large values are
        /// stored unchanged. Its index is 6, after the six ports.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)72, null)]
        [Sdk.Reflection.NameHashAttribute(2047619855U)]
        public float ListenerDistanceOffset
        {
            get
            {
                return this._ListenerDistanceOffset;
            }
            set
            {
                this._ListenerDistanceOffset = value;
            }
        }
        /// <summary>
        /// Index 7 is the highest in this class. Like the listener offset, any float is accepted,
        /// and the 60 default stays unless a setter or loader changes it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)76, null)]
        [Sdk.Reflection.NameHashAttribute(3594513842U)]
        public float CityDistanceOffset
        {
            get
            {
                return this._CityDistanceOffset;
            }
            set
            {
                this._CityDistanceOffset = value;
            }
        }
        /// <summary>
        /// The constructor does nothing. All defaults, including the new port instances and the two
        /// offsets, come from the field initializers, which run before this body.
        /// </summary>
        public LiveReverbMetricsDistanceAttenuationNodeData()
        {
        }
    }
    /// <summary>
    /// Holds five ports and one flag. IrSelection, Reverb0, Amplitude0, Reverb1 and Amplitude1 take
    /// indices 0 to 4 in that order, and NormalizeGain is 5.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3347523319u)]
    [Sdk.Reflection.TypeGuidAttribute("2fe075a0-e9ab-5ecf-ff8c-425ba83d0edb")]
    [Sdk.Reflection.TypeSignatureAttribute(27871176u)]
    [Sdk.Reflection.ArrayGuidAttribute("2fe075a0-e9ab-5ecf-ff8c-425ba83d0edc")]
    [Sdk.Reflection.ArraySignatureAttribute(27871176u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsControllerNodeData[]")]
    public class LiveReverbMetricsControllerNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// The fields are declared in a different order from their field indices. Amplitude1 comes
        /// first here but has index 4.
        /// </summary>
        private Frostbite.AudioLegacy.AudioGraphNodePort _Amplitude1 = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _Amplitude0 = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _IrSelection = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _Reverb0 = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _Reverb1 = new Frostbite.AudioLegacy.AudioGraphNodePort();
        /// <summary>
        /// With no initializer, NormalizeGain defaults to false. This is unlike
        /// LiveReverbMetricsData.IsDynamic, which is initialized to true.
        /// </summary>
        private bool _NormalizeGain;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(888265513U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort Amplitude1
        {
            get
            {
                return this._Amplitude1;
            }
            set
            {
                this._Amplitude1 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(2362716707U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort Amplitude0
        {
            get
            {
                return this._Amplitude0;
            }
            set
            {
                this._Amplitude0 = value;
            }
        }
        /// <summary>
        /// IrSelection has index 0, so it is the first field by index even though it is declared
        /// third.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(343563743U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort IrSelection
        {
            get
            {
                return this._IrSelection;
            }
            set
            {
                this._IrSelection = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(2469296362U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort Reverb0
        {
            get
            {
                return this._Reverb0;
            }
            set
            {
                this._Reverb0 = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)56, null)]
        [Sdk.Reflection.NameHashAttribute(854256512U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort Reverb1
        {
            get
            {
                return this._Reverb1;
            }
            set
            {
                this._Reverb1 = value;
            }
        }
        /// <summary>
        /// This is the only non-port member of the controller. It is a bool at index 5, after all
        /// five ports.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)64, null)]
        [Sdk.Reflection.NameHashAttribute(1997258778U)]
        public bool NormalizeGain
        {
            get
            {
                return this._NormalizeGain;
            }
            set
            {
                this._NormalizeGain = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so a new controller node has five fresh ports and
        /// NormalizeGain set to false.
        /// </summary>
        public LiveReverbMetricsControllerNodeData()
        {
        }
    }
    /// <summary>
    /// Holds four ports for listener values. The size, openness and wetness ports take indices 0, 1
    /// and 2, and DominantMaterialId takes 3. LiveReverbMetricsSourceNodeData has the same shape.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(2233726593u)]
    [Sdk.Reflection.TypeGuidAttribute("c8080ccb-4c94-8bcb-7509-7d61dd030766")]
    [Sdk.Reflection.TypeSignatureAttribute(1292754349u)]
    [Sdk.Reflection.ArrayGuidAttribute("c8080ccb-4c94-8bcb-7509-7d61dd030767")]
    [Sdk.Reflection.ArraySignatureAttribute(1292754349u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsListenerNodeData[]")]
    public class LiveReverbMetricsListenerNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// Each of the four ports starts as its own new instance. There are no scalar settings in
        /// this class.
        /// </summary>
        private Frostbite.AudioLegacy.AudioGraphNodePort _DominantMaterialId = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _ListenerReverbSize = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _ListenerReverbOpenness = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _ListenerReverbWetness = new Frostbite.AudioLegacy.AudioGraphNodePort();
        /// <summary>
        /// DominantMaterialId carries the same NameHash (4168658539) and index (3) as the property
        /// of the same name in LiveReverbMetricsSourceNodeData. Change both together if they must
        /// stay aligned.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(4168658539U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort DominantMaterialId
        {
            get
            {
                return this._DominantMaterialId;
            }
            set
            {
                this._DominantMaterialId = value;
            }
        }
        /// <summary>
        /// ListenerReverbSize has index 0 and is the first of the three reverb-shape ports.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(3160433280U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort ListenerReverbSize
        {
            get
            {
                return this._ListenerReverbSize;
            }
            set
            {
                this._ListenerReverbSize = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(2198949408U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort ListenerReverbOpenness
        {
            get
            {
                return this._ListenerReverbOpenness;
            }
            set
            {
                this._ListenerReverbOpenness = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(3991261369U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort ListenerReverbWetness
        {
            get
            {
                return this._ListenerReverbWetness;
            }
            set
            {
                this._ListenerReverbWetness = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so only the four port initializers set up a new instance.
        /// </summary>
        public LiveReverbMetricsListenerNodeData()
        {
        }
    }
    /// <summary>
    /// Holds four ports plus a QuadrantId that picks which quadrant this node stands for. Quadrant
    /// has index 0, then QuadrantWetness 1, QuadrantSize 2, QuadrantDistance 3 and
    /// QuadrantMaterialId 4.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(4007140588u)]
    [Sdk.Reflection.TypeGuidAttribute("f4c4bf6c-a7e6-1bdf-40b5-1796d6bbff4d")]
    [Sdk.Reflection.TypeSignatureAttribute(3720994065u)]
    [Sdk.Reflection.ArrayGuidAttribute("f4c4bf6c-a7e6-1bdf-40b5-1796d6bbff4e")]
    [Sdk.Reflection.ArraySignatureAttribute(3720994065u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsListenerQuadrantNodeData[]")]
    public class LiveReverbMetricsListenerQuadrantNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        private Frostbite.AudioLegacy.AudioGraphNodePort _QuadrantMaterialId = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _QuadrantDistance = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _QuadrantWetness = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _QuadrantSize = new Frostbite.AudioLegacy.AudioGraphNodePort();
        /// <summary>
        /// With no initializer, _Quadrant starts as the zero value of QuadrantId,
        /// default(QuadrantId). Separate nodes meant for different quadrants must have this set
        /// explicitly.
        /// </summary>
        private QuadrantId _Quadrant;
        /// <summary>
        /// QuadrantMaterialId has index 4, the highest in the class, although it is declared first.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(3470533681U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort QuadrantMaterialId
        {
            get
            {
                return this._QuadrantMaterialId;
            }
            set
            {
                this._QuadrantMaterialId = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(2110387268U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort QuadrantDistance
        {
            get
            {
                return this._QuadrantDistance;
            }
            set
            {
                this._QuadrantDistance = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(943774362U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort QuadrantWetness
        {
            get
            {
                return this._QuadrantWetness;
            }
            set
            {
                this._QuadrantWetness = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(3870066340U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort QuadrantSize
        {
            get
            {
                return this._QuadrantSize;
            }
            set
            {
                this._QuadrantSize = value;
            }
        }
        /// <summary>
        /// Quadrant is declared last but has index 0. The setter accepts any QuadrantId value,
        /// including one that matches no named member.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)56, null)]
        [Sdk.Reflection.NameHashAttribute(2375926595U)]
        public Frostbite.LiveReverbMetricsShared.QuadrantId Quadrant
        {
            get
            {
                return this._Quadrant;
            }
            set
            {
                this._Quadrant = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so a new quadrant node has four fresh ports and the zero
        /// QuadrantId.
        /// </summary>
        public LiveReverbMetricsListenerQuadrantNodeData()
        {
        }
    }
    /// <summary>
    /// This is the source-side counterpart of LiveReverbMetricsListenerNodeData. It has four ports,
    /// and size, openness and wetness take indices 0 to 2 while DominantMaterialId takes 3.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)56)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(1102809162u)]
    [Sdk.Reflection.TypeGuidAttribute("9375857d-7ec0-5772-0658-613716c312d5")]
    [Sdk.Reflection.TypeSignatureAttribute(382171035u)]
    [Sdk.Reflection.ArrayGuidAttribute("9375857d-7ec0-5772-0658-613716c312d6")]
    [Sdk.Reflection.ArraySignatureAttribute(382171035u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsSourceNodeData[]")]
    public class LiveReverbMetricsSourceNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// This DominantMaterialId field shares its name, hash and index with the listener node's
        /// field, but each instance owns its own port object.
        /// </summary>
        private Frostbite.AudioLegacy.AudioGraphNodePort _DominantMaterialId = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _SourceReverbSize = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _SourceReverbOpenness = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _SourceReverbWetness = new Frostbite.AudioLegacy.AudioGraphNodePort();
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(4168658539U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort DominantMaterialId
        {
            get
            {
                return this._DominantMaterialId;
            }
            set
            {
                this._DominantMaterialId = value;
            }
        }
        /// <summary>
        /// SourceReverbSize has index 0. Its NameHash differs from ListenerReverbSize, so the two
        /// are separate fields even though their roles match by position.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(3222938169U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort SourceReverbSize
        {
            get
            {
                return this._SourceReverbSize;
            }
            set
            {
                this._SourceReverbSize = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(3945537159U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort SourceReverbOpenness
        {
            get
            {
                return this._SourceReverbOpenness;
            }
            set
            {
                this._SourceReverbOpenness = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(3011559175U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort SourceReverbWetness
        {
            get
            {
                return this._SourceReverbWetness;
            }
            set
            {
                this._SourceReverbWetness = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so only the four port initializers set up a new instance.
        /// </summary>
        public LiveReverbMetricsSourceNodeData()
        {
        }
    }
    /// <summary>
    /// Combines an input and output port, a pan plugin reference and six panning settings. The six
    /// settings reappear with the same defaults, hashes and indices in
    /// LiveReverbMetricsSourcePanningNodeConfigData.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)72)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)224)]
    [Sdk.Reflection.NameHashAttribute(3685550770u)]
    [Sdk.Reflection.TypeGuidAttribute("5ac1790d-2a7c-00e9-6f35-acea614ef994")]
    [Sdk.Reflection.TypeSignatureAttribute(3534981991u)]
    [Sdk.Reflection.ArrayGuidAttribute("5ac1790d-2a7c-00e9-6f35-acea614ef995")]
    [Sdk.Reflection.ArraySignatureAttribute(3534981991u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsSourcePanningNodeData[]")]
    public class LiveReverbMetricsSourcePanningNodeData : Frostbite.AudioLegacy.AudioGraphNodeData
    {
        /// <summary>
        /// In and Out each start as a new port instance and take indices 0 and 1.
        /// </summary>
        private Frostbite.AudioLegacy.AudioGraphNodePort _In = new Frostbite.AudioLegacy.AudioGraphNodePort();
        private Frostbite.AudioLegacy.AudioGraphNodePort _Out = new Frostbite.AudioLegacy.AudioGraphNodePort();
        /// <summary>
        /// LegacyPanningMode defaults to the PhysicalSpeakers member. PanningMode below has no
        /// initializer and starts at its enum's zero value.
        /// </summary>
        private LiveReverbMetricsLegacyPanningMode _LegacyPanningMode = Frostbite.LiveReverbMetricsShared.LiveReverbMetricsLegacyPanningMode.LiveReverbMetricsLegacyPanningMode_PhysicalSpeakers;
        /// <summary>
        /// The bleed distances default to 2.5 and 3.5, a span of 1.0. They are separate floats, and
        /// neither setter compares one with the other.
        /// </summary>
        private float _BleedMinDistance = 2.5F;
        private float _BleedMaxDistance = 3.5F;
        /// <summary>
        /// PanSize defaults to 2 and MaximumBleed to 1. Both accept any float.
        /// </summary>
        private float _PanSize = 2F;
        private float _MaximumBleed = 1F;
        /// <summary>
        /// With no initializer, PanningMode starts as default(LiveReverbMetricsSourcePanningMode),
        /// the zero value.
        /// </summary>
        private LiveReverbMetricsSourcePanningMode _PanningMode;
        /// <summary>
        /// _PanPlugin starts as a new SoundGraphPluginRef rather than being left unset, so a fresh
        /// node always holds a reference object here.
        /// </summary>
        private Frostbite.AudioLegacy.SoundGraphPluginRef _PanPlugin = new Frostbite.AudioLegacy.SoundGraphPluginRef();
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)24, null)]
        [Sdk.Reflection.NameHashAttribute(3357993347U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort In
        {
            get
            {
                return this._In;
            }
            set
            {
                this._In = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)32, null)]
        [Sdk.Reflection.NameHashAttribute(819489031U)]
        public Frostbite.AudioLegacy.AudioGraphNodePort Out
        {
            get
            {
                return this._Out;
            }
            set
            {
                this._Out = value;
            }
        }
        /// <summary>
        /// LegacyPanningMode has index 7, although it is the first setting declared after the
        /// ports.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(3380873677U)]
        public Frostbite.LiveReverbMetricsShared.LiveReverbMetricsLegacyPanningMode LegacyPanningMode
        {
            get
            {
                return this._LegacyPanningMode;
            }
            set
            {
                this._LegacyPanningMode = value;
            }
        }
        /// <summary>
        /// BleedMinDistance has index 3 and BleedMaxDistance has index 4. The pair is adjacent by
        /// index, but PanningMode is declared between them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)44, null)]
        [Sdk.Reflection.NameHashAttribute(277425701U)]
        public float BleedMinDistance
        {
            get
            {
                return this._BleedMinDistance;
            }
            set
            {
                this._BleedMinDistance = value;
            }
        }
        /// <summary>
        /// PanningMode has index 6, just before LegacyPanningMode at 7. The two enums are separate
        /// fields, and setting one does not change the other.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(201717827U)]
        public Frostbite.LiveReverbMetricsShared.LiveReverbMetricsSourcePanningMode PanningMode
        {
            get
            {
                return this._PanningMode;
            }
            set
            {
                this._PanningMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)52, null)]
        [Sdk.Reflection.NameHashAttribute(3174666383U)]
        public float BleedMaxDistance
        {
            get
            {
                return this._BleedMaxDistance;
            }
            set
            {
                this._BleedMaxDistance = value;
            }
        }
        /// <summary>
        /// PanSize has index 2, the first setting after the In and Out ports.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)56, null)]
        [Sdk.Reflection.NameHashAttribute(1601482091U)]
        public float PanSize
        {
            get
            {
                return this._PanSize;
            }
            set
            {
                this._PanSize = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)60, null)]
        [Sdk.Reflection.NameHashAttribute(2199923662U)]
        public float MaximumBleed
        {
            get
            {
                return this._MaximumBleed;
            }
            set
            {
                this._MaximumBleed = value;
            }
        }
        /// <summary>
        /// PanPlugin has index 8, the highest in this class. It does not appear in the config
        /// class, which has only the six settings.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)32837, (uint)64, null)]
        [Sdk.Reflection.NameHashAttribute(2990898516U)]
        public Frostbite.AudioLegacy.SoundGraphPluginRef PanPlugin
        {
            get
            {
                return this._PanPlugin;
            }
            set
            {
                this._PanPlugin = value;
            }
        }
        /// <summary>
        /// The constructor is empty. Defaults come from the initializers: two new ports,
        /// PhysicalSpeakers, 2.5 and 3.5 bleed distances, PanSize 2, MaximumBleed 1, zero
        /// PanningMode and a new plugin reference.
        /// </summary>
        public LiveReverbMetricsSourcePanningNodeData()
        {
        }
    }
    /// <summary>
    /// Holds the six panning settings without the ports or the plugin reference. It derives from
    /// AudioGraphNodeConfigData rather than AudioGraphNodeData, and its TypeInternalFlagsAttribute
    /// value differs from the node classes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)64)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(750993896u)]
    [Sdk.Reflection.TypeGuidAttribute("323d993b-c5be-c3aa-ea24-09dd9388b349")]
    [Sdk.Reflection.TypeSignatureAttribute(1919101653u)]
    [Sdk.Reflection.ArrayGuidAttribute("323d993b-c5be-c3aa-ea24-09dd9388b34a")]
    [Sdk.Reflection.ArraySignatureAttribute(1919101653u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsSourcePanningNodeConfigData[]")]
    public class LiveReverbMetricsSourcePanningNodeConfigData : Frostbite.AudioLegacy.AudioGraphNodeConfigData
    {
        /// <summary>
        /// The defaults here repeat the panning node's defaults: PhysicalSpeakers, 3.5, 2 and 2.5
        /// for the fields below, then 1 for MaximumBleed. Change both classes together to keep them
        /// matching.
        /// </summary>
        private LiveReverbMetricsLegacyPanningMode _LegacyPanningMode = Frostbite.LiveReverbMetricsShared.LiveReverbMetricsLegacyPanningMode.LiveReverbMetricsLegacyPanningMode_PhysicalSpeakers;
        private float _BleedMaxDistance = 3.5F;
        private float _PanSize = 2F;
        private float _BleedMinDistance = 2.5F;
        private float _MaximumBleed = 1F;
        private LiveReverbMetricsSourcePanningMode _PanningMode;
        /// <summary>
        /// The indices match the node class: LegacyPanningMode 7, PanningMode 6, BleedMaxDistance
        /// 4, PanSize 2, BleedMinDistance 3 and MaximumBleed 5. Indices 0, 1 and 8 belong to
        /// members the node has and this class lacks.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)40, null)]
        [Sdk.Reflection.NameHashAttribute(3380873677U)]
        public Frostbite.LiveReverbMetricsShared.LiveReverbMetricsLegacyPanningMode LegacyPanningMode
        {
            get
            {
                return this._LegacyPanningMode;
            }
            set
            {
                this._LegacyPanningMode = value;
            }
        }
        /// <summary>
        /// This uses the same NameHash (201717827) as the node's PanningMode, and it starts at the
        /// enum's zero value.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33035, (uint)44, null)]
        [Sdk.Reflection.NameHashAttribute(201717827U)]
        public Frostbite.LiveReverbMetricsShared.LiveReverbMetricsSourcePanningMode PanningMode
        {
            get
            {
                return this._PanningMode;
            }
            set
            {
                this._PanningMode = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)48, null)]
        [Sdk.Reflection.NameHashAttribute(3174666383U)]
        public float BleedMaxDistance
        {
            get
            {
                return this._BleedMaxDistance;
            }
            set
            {
                this._BleedMaxDistance = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)52, null)]
        [Sdk.Reflection.NameHashAttribute(1601482091U)]
        public float PanSize
        {
            get
            {
                return this._PanSize;
            }
            set
            {
                this._PanSize = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)56, null)]
        [Sdk.Reflection.NameHashAttribute(277425701U)]
        public float BleedMinDistance
        {
            get
            {
                return this._BleedMinDistance;
            }
            set
            {
                this._BleedMinDistance = value;
            }
        }
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33383, (uint)60, null)]
        [Sdk.Reflection.NameHashAttribute(2199923662U)]
        public float MaximumBleed
        {
            get
            {
                return this._MaximumBleed;
            }
            set
            {
                this._MaximumBleed = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so the six field initializers supply every default.
        /// </summary>
        public LiveReverbMetricsSourcePanningNodeConfigData()
        {
        }
    }
    /// <summary>
    /// A component data class with one flag. It derives from Frostbite.Entity.ComponentData rather
    /// than from an audio graph base type.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)16, (ushort)128)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)96)]
    [Sdk.Reflection.NameHashAttribute(1662601933u)]
    [Sdk.Reflection.TypeGuidAttribute("3250aefa-8c78-dccf-c4ea-cd4218991428")]
    [Sdk.Reflection.TypeSignatureAttribute(2181352057u)]
    [Sdk.Reflection.ArrayGuidAttribute("3250aefa-8c78-dccf-c4ea-cd4218991429")]
    [Sdk.Reflection.ArraySignatureAttribute(2181352057u)]
    [Sdk.Reflection.ArrayNameAttribute("LiveReverbMetricsData[]")]
    public class LiveReverbMetricsData : Frostbite.Entity.ComponentData
    {
        /// <summary>
        /// IsDynamic is initialized to true, so the flag is on unless it is set to false.
        /// </summary>
        private bool _IsDynamic = true;
        /// <summary>
        /// IsDynamic has index 6 and is the only property in this class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, (uint)112, null)]
        [Sdk.Reflection.NameHashAttribute(1143636502U)]
        public bool IsDynamic
        {
            get
            {
                return this._IsDynamic;
            }
            set
            {
                this._IsDynamic = value;
            }
        }
        /// <summary>
        /// The constructor is empty, so IsDynamic keeps its true default from the initializer.
        /// </summary>
        public LiveReverbMetricsData()
        {
        }
    }
}
