#pragma warning disable 1591
namespace Frostbite.ClothSim
{
    /// <summary>
    /// Type-level reflection metadata, built the same way as the items settings class.
    /// TypeSignature and ArraySignature share one value, and the array GUID differs from the type
    /// GUID only in its last digit. The numeric flags, alignment and field count are opaque
    /// constants that nothing in this class reads.
    /// </summary>
    [global::Sdk.Reflection.TypeInfo(Flags: (global::TypeInfoFlags)8, Alignment = 99, FieldCount = (ushort)104)]
    [global::Sdk.Reflection.TypeInternalFlags((global::TypeInternalFlags)576)]
    [global::Sdk.Reflection.NameHash(1667478212U)]
    [global::Sdk.Reflection.TypeGuidAttribute("9720cc8b-dcbd-5f9e-280e-1fdca50b0983")]
    [global::Sdk.Reflection.TypeSignatureAttribute(1449911763U)]
    [global::Sdk.Reflection.ArrayGuidAttribute("9720cc8b-dcbd-5f9e-280e-1fdca50b0984")]
    [global::Sdk.Reflection.ArraySignatureAttribute(1449911763U)]
    [global::Sdk.Reflection.ArrayNameAttribute("ClothDebugDrawOptionsSettings[]")]
    public class ClothDebugDrawOptionsSettings : global::Frostbite.Reflection.DataContainer
    {
        /// <summary>
        /// FilterByName is the only reference-type member. It sits at offset 24, and the next field
        /// starts at 32, which leaves it an 8-byte slot.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(21)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)16615, Offset = 24U)]
        [global::Sdk.Reflection.NameHash(1408633167U)]
        public string FilterByName
        {
            get
            {
                return this._FilterByName;
            }

            // Null, empty and any other strings are stored exactly as given; the setter does no
            // trimming, case folding or other normalisation.
            set
            {
                this._FilterByName = value;
            }
        }
        /// <summary>
        /// Has no initializer, so it starts null rather than as an empty string; code that reads it
        /// sees null until a value is assigned.
        /// </summary>
        private string _FilterByName;
        [global::Sdk.Reflection.FieldIndex(18)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 32U)]
        [global::Sdk.Reflection.NameHash(3944497551U)]
        public int PrintInstancesMode
        {
            get
            {
                return this._PrintInstancesMode;
            }

            set
            {
                this._PrintInstancesMode = value;
            }
        }
        /// <summary>
        /// Starts at -1, unlike the zero defaults of ColliderDisplayMode, VisualizationMode and
        /// DrawOnlyProcessingMode. The -1 is only the initial stored value, and the setter accepts
        /// any int in its place.
        /// </summary>
        private int _PrintInstancesMode = -1;
        [global::Sdk.Reflection.FieldIndex(27)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 36U)]
        [global::Sdk.Reflection.NameHash(3809505285U)]
        public int DisplayRenderClothProcessingModeSetting
        {
            get
            {
                return this._DisplayRenderClothProcessingModeSetting;
            }

            set
            {
                this._DisplayRenderClothProcessingModeSetting = value;
            }
        }
        /// <summary>
        /// Shares the -1 starting value with PrintInstancesMode and
        /// DisplaySimClothProcessingModeSetting; these three are the only ints in the class that
        /// begin negative.
        /// </summary>
        private int _DisplayRenderClothProcessingModeSetting = -1;
        /// <summary>
        /// ViewDistance is the only float, at offset 40. It starts at -1F, and the setter accepts
        /// any float, including negative values, NaN and infinity, without checking.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(2)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49767, Offset = 40U)]
        [global::Sdk.Reflection.NameHash(1140067921U)]
        public float ViewDistance
        {
            get
            {
                return this._ViewDistance;
            }

            set
            {
                this._ViewDistance = value;
            }
        }
        private float _ViewDistance = -1F;
        /// <summary>
        /// As a uint, DisplayPointMinIndex cannot hold a negative value. It has no initializer, so
        /// it starts at 0, and together with DisplayPointMaxIndex the initial window runs from 0 to
        /// 250.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(6)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49671, Offset = 44U)]
        [global::Sdk.Reflection.NameHash(341148453U)]
        public uint DisplayPointMinIndex
        {
            get
            {
                return this._DisplayPointMinIndex;
            }

            set
            {
                this._DisplayPointMinIndex = value;
            }
        }
        private uint _DisplayPointMinIndex;
        /// <summary>
        /// ColliderDisplayMode has field index 20 and offset 48 and starts at 0, the C# default for
        /// an int with no initializer.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(20)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 48U)]
        [global::Sdk.Reflection.NameHash(1287055820U)]
        public int ColliderDisplayMode
        {
            get
            {
                return this._ColliderDisplayMode;
            }

            set
            {
                this._ColliderDisplayMode = value;
            }
        }
        private int _ColliderDisplayMode;
        [global::Sdk.Reflection.FieldIndex(26)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 52U)]
        [global::Sdk.Reflection.NameHash(344824936U)]
        public int DisplaySimClothProcessingModeSetting
        {
            get
            {
                return this._DisplaySimClothProcessingModeSetting;
            }

            set
            {
                this._DisplaySimClothProcessingModeSetting = value;
            }
        }
        /// <summary>
        /// Starts at -1 like the render-side setting at offset 36. The sim and render
        /// processing-mode settings are separate fields, so changing one leaves the other as it
        /// was.
        /// </summary>
        private int _DisplaySimClothProcessingModeSetting = -1;
        [global::Sdk.Reflection.FieldIndex(1)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 56U)]
        [global::Sdk.Reflection.NameHash(2341604648U)]
        public int VisualizationMode
        {
            get
            {
                return this._VisualizationMode;
            }

            set
            {
                this._VisualizationMode = value;
            }
        }
        private int _VisualizationMode;
        /// <summary>
        /// DrawOnlyProcessingMode has field index 15 and offset 60 and starts at 0. It is stored
        /// apart from the two processing-mode settings that start at -1, and nothing here links
        /// their values.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(15)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 60U)]
        [global::Sdk.Reflection.NameHash(249424404U)]
        public int DrawOnlyProcessingMode
        {
            get
            {
                return this._DrawOnlyProcessingMode;
            }

            set
            {
                this._DrawOnlyProcessingMode = value;
            }
        }
        private int _DrawOnlyProcessingMode;
        /// <summary>
        /// Nothing here keeps this value at or above DisplayPointMinIndex. For example, setting the
        /// minimum to 300 while the maximum stays at 250 is stored as is, and the pair is left
        /// inverted.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(7)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49671, Offset = 64U)]
        [global::Sdk.Reflection.NameHash(1996617164U)]
        public uint DisplayPointMaxIndex
        {
            get
            {
                return this._DisplayPointMaxIndex;
            }

            set
            {
                this._DisplayPointMaxIndex = value;
            }
        }
        /// <summary>
        /// Starts at 250; as a uint it can range from 0 up to 4294967295.
        /// </summary>
        private uint _DisplayPointMaxIndex = 250U;
        [global::Sdk.Reflection.FieldIndex(29)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49639, Offset = 68U)]
        [global::Sdk.Reflection.NameHash(3396248648U)]
        public int PerfCountThreshold
        {
            get
            {
                return this._PerfCountThreshold;
            }

            set
            {
                this._PerfCountThreshold = value;
            }
        }
        /// <summary>
        /// Starts at 500. It is a signed int, so zero and negative thresholds are accepted and
        /// stored without change.
        /// </summary>
        private int _PerfCountThreshold = 500;
        /// <summary>
        /// The booleans begin at offset 72, directly after PerfCountThreshold, which occupies 68 to
        /// 71. From here each switch takes one byte, up to DrawInterpolatedSimSideCloth at 96.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(5)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 72U)]
        [global::Sdk.Reflection.NameHash(458447042U)]
        public bool HighlightFixedPoints
        {
            get
            {
                return this._HighlightFixedPoints;
            }

            set
            {
                this._HighlightFixedPoints = value;
            }
        }
        private bool _HighlightFixedPoints;
        [global::Sdk.Reflection.FieldIndex(4)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 73U)]
        [global::Sdk.Reflection.NameHash(2168200614U)]
        public bool DepthTest
        {
            get
            {
                return this._DepthTest;
            }

            set
            {
                this._DepthTest = value;
            }
        }
        /// <summary>
        /// DepthTest is one of only three booleans initialised to true in this class; the other two
        /// are DisplaceClothFrustumAndRadiusView and ShowTeleportEvents.
        /// </summary>
        private bool _DepthTest = true;
        [global::Sdk.Reflection.FieldIndex(16)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 74U)]
        [global::Sdk.Reflection.NameHash(2653014156U)]
        public bool PrintInstancesSim
        {
            get
            {
                return this._PrintInstancesSim;
            }

            set
            {
                this._PrintInstancesSim = value;
            }
        }
        private bool _PrintInstancesSim;
        /// <summary>
        /// DebugDrawEnable has field index 0, the lowest, yet sits at offset 75 and starts false. A
        /// new instance therefore has it off while DepthTest and ShowTeleportEvents already hold
        /// true.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(0)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 75U)]
        [global::Sdk.Reflection.NameHash(2936981237U)]
        public bool DebugDrawEnable
        {
            get
            {
                return this._DebugDrawEnable;
            }

            set
            {
                this._DebugDrawEnable = value;
            }
        }
        /// <summary>
        /// Defaults to false; none of the other switches read it or are changed by it within this
        /// class.
        /// </summary>
        private bool _DebugDrawEnable;
        [global::Sdk.Reflection.FieldIndex(11)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 76U)]
        [global::Sdk.Reflection.NameHash(3712773622U)]
        public bool FreezeSelection
        {
            get
            {
                return this._FreezeSelection;
            }

            set
            {
                this._FreezeSelection = value;
            }
        }
        private bool _FreezeSelection;
        /// <summary>
        /// The field indexes of all 36 properties cover 0 through 35, each exactly once; this
        /// switch holds index 32.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(32)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 77U)]
        [global::Sdk.Reflection.NameHash(2599371264U)]
        public bool DisplayRankedPostSqmRenderCloth
        {
            get
            {
                return this._DisplayRankedPostSqmRenderCloth;
            }

            set
            {
                this._DisplayRankedPostSqmRenderCloth = value;
            }
        }
        private bool _DisplayRankedPostSqmRenderCloth;
        [global::Sdk.Reflection.FieldIndex(23)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 78U)]
        [global::Sdk.Reflection.NameHash(3174078681U)]
        public bool DisplaceClothFrustumAndRadiusView
        {
            get
            {
                return this._DisplaceClothFrustumAndRadiusView;
            }

            set
            {
                this._DisplaceClothFrustumAndRadiusView = value;
            }
        }
        /// <summary>
        /// Starts true, unlike the plain DisplayClothFrustum switch at offset 91, which starts
        /// false. The two are stored independently.
        /// </summary>
        private bool _DisplaceClothFrustumAndRadiusView = true;
        [global::Sdk.Reflection.FieldIndex(10)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 79U)]
        [global::Sdk.Reflection.NameHash(694624673U)]
        public bool SelectUsingRay
        {
            get
            {
                return this._SelectUsingRay;
            }

            set
            {
                this._SelectUsingRay = value;
            }
        }
        private bool _SelectUsingRay;
        /// <summary>
        /// StoreAnchorPointsRetargeted holds field index 35, the highest in this class, although it
        /// is declared in the middle of the booleans at offset 80.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(35)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 80U)]
        [global::Sdk.Reflection.NameHash(2225515483U)]
        public bool StoreAnchorPointsRetargeted
        {
            get
            {
                return this._StoreAnchorPointsRetargeted;
            }

            set
            {
                this._StoreAnchorPointsRetargeted = value;
            }
        }
        private bool _StoreAnchorPointsRetargeted;
        [global::Sdk.Reflection.FieldIndex(17)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 81U)]
        [global::Sdk.Reflection.NameHash(3625402362U)]
        public bool PrintInstancesRender
        {
            get
            {
                return this._PrintInstancesRender;
            }

            set
            {
                this._PrintInstancesRender = value;
            }
        }
        private bool _PrintInstancesRender;
        [global::Sdk.Reflection.FieldIndex(24)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 82U)]
        [global::Sdk.Reflection.NameHash(4234628781U)]
        public bool DisplayRenderDtGraph
        {
            get
            {
                return this._DisplayRenderDtGraph;
            }

            set
            {
                this._DisplayRenderDtGraph = value;
            }
        }
        private bool _DisplayRenderDtGraph;
        [global::Sdk.Reflection.FieldIndex(33)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 83U)]
        [global::Sdk.Reflection.NameHash(538045774U)]
        public bool DisplaySimBudget
        {
            get
            {
                return this._DisplaySimBudget;
            }

            set
            {
                this._DisplaySimBudget = value;
            }
        }
        private bool _DisplaySimBudget;
        [global::Sdk.Reflection.FieldIndex(3)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 84U)]
        [global::Sdk.Reflection.NameHash(2960959554U)]
        public bool DrawFaces
        {
            get
            {
                return this._DrawFaces;
            }

            set
            {
                this._DrawFaces = value;
            }
        }
        private bool _DrawFaces;
        [global::Sdk.Reflection.FieldIndex(28)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 85U)]
        [global::Sdk.Reflection.NameHash(784811742U)]
        public bool DrawOnlyVisible
        {
            get
            {
                return this._DrawOnlyVisible;
            }

            set
            {
                this._DrawOnlyVisible = value;
            }
        }
        private bool _DrawOnlyVisible;
        [global::Sdk.Reflection.FieldIndex(14)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 86U)]
        [global::Sdk.Reflection.NameHash(538502634U)]
        public bool ShowTeleportEvents
        {
            get
            {
                return this._ShowTeleportEvents;
            }

            set
            {
                this._ShowTeleportEvents = value;
            }
        }
        /// <summary>
        /// Initialised to true, so a new instance has this switch on before anything else is set.
        /// </summary>
        private bool _ShowTeleportEvents = true;
        [global::Sdk.Reflection.FieldIndex(34)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 87U)]
        [global::Sdk.Reflection.NameHash(41851551U)]
        public bool DisplayRenderBudget
        {
            get
            {
                return this._DisplayRenderBudget;
            }

            set
            {
                this._DisplayRenderBudget = value;
            }
        }
        private bool _DisplayRenderBudget;
        [global::Sdk.Reflection.FieldIndex(25)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 88U)]
        [global::Sdk.Reflection.NameHash(1286461027U)]
        public bool DisplaySimDtGraph
        {
            get
            {
                return this._DisplaySimDtGraph;
            }

            set
            {
                this._DisplaySimDtGraph = value;
            }
        }
        private bool _DisplaySimDtGraph;
        /// <summary>
        /// DisplayFirstClothSolveParamIn2D is a plain on/off flag at offset 89 with index 9; it
        /// stores no cloth selection or count of its own.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(9)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 89U)]
        [global::Sdk.Reflection.NameHash(2740957299U)]
        public bool DisplayFirstClothSolveParamIn2D
        {
            get
            {
                return this._DisplayFirstClothSolveParamIn2D;
            }

            set
            {
                this._DisplayFirstClothSolveParamIn2D = value;
            }
        }
        private bool _DisplayFirstClothSolveParamIn2D;
        /// <summary>
        /// The three ranked-display switches (sim, pre-SQM render, post-SQM render) are separate
        /// booleans, so any mix of them can be on at once.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(30)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 90U)]
        [global::Sdk.Reflection.NameHash(3527192812U)]
        public bool DisplayRankedSimCloth
        {
            get
            {
                return this._DisplayRankedSimCloth;
            }

            set
            {
                this._DisplayRankedSimCloth = value;
            }
        }
        private bool _DisplayRankedSimCloth;
        [global::Sdk.Reflection.FieldIndex(22)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 91U)]
        [global::Sdk.Reflection.NameHash(795910803U)]
        public bool DisplayClothFrustum
        {
            get
            {
                return this._DisplayClothFrustum;
            }

            set
            {
                this._DisplayClothFrustum = value;
            }
        }
        private bool _DisplayClothFrustum;
        [global::Sdk.Reflection.FieldIndex(19)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 92U)]
        [global::Sdk.Reflection.NameHash(1708634686U)]
        public bool DisplayClothSecondaryInstance
        {
            get
            {
                return this._DisplayClothSecondaryInstance;
            }

            set
            {
                this._DisplayClothSecondaryInstance = value;
            }
        }
        private bool _DisplayClothSecondaryInstance;
        /// <summary>
        /// HideClothRenderMeshes starts false and is stored independently of DrawFaces and
        /// DebugDrawEnable.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(12)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 93U)]
        [global::Sdk.Reflection.NameHash(2444599504U)]
        public bool HideClothRenderMeshes
        {
            get
            {
                return this._HideClothRenderMeshes;
            }

            set
            {
                this._HideClothRenderMeshes = value;
            }
        }
        private bool _HideClothRenderMeshes;
        [global::Sdk.Reflection.FieldIndex(31)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 94U)]
        [global::Sdk.Reflection.NameHash(752618833U)]
        public bool DisplayRankedPreSqmRenderCloth
        {
            get
            {
                return this._DisplayRankedPreSqmRenderCloth;
            }

            set
            {
                this._DisplayRankedPreSqmRenderCloth = value;
            }
        }
        private bool _DisplayRankedPreSqmRenderCloth;
        /// <summary>
        /// Stored apart from SelectUsingRay and FreezeSelection, so setting this flag does not
        /// change either selection switch.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(8)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 95U)]
        [global::Sdk.Reflection.NameHash(3999884229U)]
        public bool DrawContactsOnlyForSelectedPoints
        {
            get
            {
                return this._DrawContactsOnlyForSelectedPoints;
            }

            set
            {
                this._DrawContactsOnlyForSelectedPoints = value;
            }
        }
        private bool _DrawContactsOnlyForSelectedPoints;
        /// <summary>
        /// DrawInterpolatedSimSideCloth is the last property declared and sits at offset 96, the
        /// final byte in use, with field index 13.
        /// </summary>
        [global::Sdk.Reflection.FieldIndex(13)]
        [global::Sdk.Reflection.FieldTypeInfo(Flags: (global::TypeInfoFlags)49479, Offset = 96U)]
        [global::Sdk.Reflection.NameHash(1456064945U)]
        public bool DrawInterpolatedSimSideCloth
        {
            get
            {
                return this._DrawInterpolatedSimSideCloth;
            }

            set
            {
                this._DrawInterpolatedSimSideCloth = value;
            }
        }
        /// <summary>
        /// Starts false, the C# default for a bool field with no initializer.
        /// </summary>
        private bool _DrawInterpolatedSimSideCloth;
    }
}
#pragma warning restore 1591
