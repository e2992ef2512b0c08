/*
 * Stores one flat set of option values (a string, uint limits, int modes, two floats and 29 flags)
 * in a reflected data container derived from Jallara.Reflection.DataContainer. Each of the 41
 * private fields backs one public property whose getter returns the field and whose setter
 * overwrites it, with no checks, events or other shared state, so properties can be read or
 * written in any order. Starting values come only from field initializers: most take the language
 * default of zero, false or null, while a few begin at 250, 100, 500, -1 or true. Reflection
 * attributes on the class and on each property carry the metadata that goes with those values.
 */
namespace Frostbite.ClothBase
{
    /// <summary>
    /// The type GUID and array GUID differ only in their final digit, and TypeSignature and
    /// ArraySignature hold the same value; the class body itself contains no code that reads any of
    /// these attributes.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(((ushort)(99)), ((byte)(8)), ((ushort)(112))), Sdk.Reflection.TypeInternalFlagsAttribute(((ushort)(96))), Sdk.Reflection.NameHashAttribute(1667478212), Sdk.Reflection.TypeGuidAttribute("70a7491d-cfd3-caa1-a648-0b6771c7e769"), Sdk.Reflection.ArrayGuidAttribute("70a7491d-cfd3-caa1-a648-0b6771c7e76a"), Sdk.Reflection.TypeSignatureAttribute(((uint)(2809398427))), Sdk.Reflection.ArraySignatureAttribute(((uint)(2809398427))), Sdk.Reflection.ArrayNameAttribute("ClothDebugDrawOptionsSettings[]")]
    public class ClothDebugDrawOptionsSettings : Jallara.Reflection.DataContainer
    {
        
        /// <summary>
        /// The only reference-typed field; with no initializer it starts as null rather than an
        /// empty string, so code reading FilterByName on a fresh instance gets null.
        /// </summary>
        private string _FilterByName;
        
        /// <summary>
        /// With DisplayPointMinIndex left at 0, the default index window runs from 0 up to 250. The
        /// two fields are independent, so setting the minimum to 300 leaves a minimum above the
        /// maximum, and nothing here reorders them.
        /// </summary>
        private uint _DisplayPointMaxIndex = 250;
        
        /// <summary>
        /// No initializer, so it starts at 0, the lowest value a uint can hold; being unsigned, it
        /// can never be set below that.
        /// </summary>
        private uint _DisplayPointMinIndex;
        
        /// <summary>
        /// Starts at -1, unlike the int fields without an initializer, which begin at 0;
        /// DisplayRenderClothProcessingModeSetting and PrintInstancesMode share this -1 start.
        /// </summary>
        private int _DisplaySimClothProcessingModeSetting = -1;
        
        /// <summary>
        /// Starts at 100. Being unsigned, an int of -1 cast to uint in an unchecked context arrives
        /// here as 4294967295 rather than as a negative count.
        /// </summary>
        private uint _DeleteEventsTicks = 100;
        
        /// <summary>
        /// One of the two float fields; it starts at -1, while PerfCountThreshold starts at 500.
        /// </summary>
        private float _ViewDistance = -1f;
        
        /// <summary>
        /// Matches the -1 start of DisplaySimClothProcessingModeSetting above; the two are separate
        /// fields, so changing one leaves the other as it was.
        /// </summary>
        private int _DisplayRenderClothProcessingModeSetting = -1;
        
        /// <summary>
        /// ColliderDisplayMode, VisualizationMode and DrawOnlyProcessingMode have no initializer
        /// and start at the int default of 0.
        /// </summary>
        private int _ColliderDisplayMode;
        
        /// <summary>
        /// Starts at -1; its property holds field index 19, near PrintInstancesSim at 16 and
        /// PrintInstancesRender at 17.
        /// </summary>
        private int _PrintInstancesMode = -1;
        
        private int _VisualizationMode;
        
        /// <summary>
        /// Starts at 500, a whole number that single precision stores exactly.
        /// </summary>
        private float _PerfCountThreshold = 500f;
        
        private int _DrawOnlyProcessingMode;
        
        /// <summary>
        /// From here down every field is a bool; the second type-info value on their properties
        /// steps by one, from 76 here to 104 on DisplaceClothFrustumAndRadiusView, where the 4-byte
        /// fields above step by four.
        /// </summary>
        private bool _StoreAnchorPointsRetargeted;

        private bool _SelectUsingRay;
        
        private bool _DisplayClothFrustum;
        
        /// <summary>
        /// Starts false like every bool without an initializer, so a freshly built instance reports
        /// DebugDrawEnable as false.
        /// </summary>
        private bool _DebugDrawEnable;
        
        private bool _HideClothRenderMeshes;
        
        private bool _DisplayRankedPostSqmRenderCloth;
        
        private bool _DisplayRankedSimCloth;
        
        private bool _ShowDeleteEvents;
        
        /// <summary>
        /// One of three bools that start true, with ShowTeleportEvents and
        /// DisplaceClothFrustumAndRadiusView; the other 26 start false.
        /// </summary>
        private bool _DepthTest = true;
        
        private bool _DrawInterpolatedSimSideCloth;
        
        private bool _DrawOnlyVisible;
        
        private bool _HighlightFixedPoints;
        
        private bool _PrintInstancesRender;
        
        private bool _DrawFaces;
        
        private bool _DrawContactsOnlyForSelectedPoints;
        
        private bool _PrintInstancesSim;
        
        private bool _DisplayRenderDtGraph;
        
        private bool _DisplayFrozenClothPerformance;
        
        private bool _FreezeSelection;
        
        private bool _PrintClothMemoryUsage;
        
        private bool _DisplaySimBudget;
        
        private bool _DisplaySimDtGraph;
        
        private bool _DisplayExternalImpulseInfo;
        
        private bool _SimpleclothVersion;
        
        private bool _DisplayRenderBudget;

        private bool _DisplayRankedPreSqmRenderCloth;
        
        private bool _DisplayFirstClothSolveParamIn2D;
        
        /// <summary>
        /// Starts true, while the paired ShowDeleteEvents starts false, so the two flags begin in
        /// opposite states.
        /// </summary>
        private bool _ShowTeleportEvents = true;
        
        /// <summary>
        /// Last declared field; starts true, and its property carries the highest second type-info
        /// value in the class, 104.
        /// </summary>
        private bool _DisplaceClothFrustumAndRadiusView = true;
        
        /// <summary>
        /// Field index 21 puts this property mid-way in the reflected order although it is declared
        /// first; type-info code 231 appears only here, on the one string property, and its second
        /// value of 24 is the lowest in the class.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(21), Sdk.Reflection.NameHashAttribute(1408633167), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(231)), 24, null)]
        public string FilterByName
        {
            get
            {
                return this._FilterByName;
            }
            set
            {
                // Stores whatever reference is passed, null included, without copying or trimming
                // it.
                this._FilterByName = value;
            }
        }
        
        /// <summary>
        /// Field index 7, one above DisplayPointMinIndex at 6, though this property is declared
        /// first; the second type-info value rises from 24 on FilterByName to 32 here, a step of
        /// eight, then to 36 on the next property.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(7), Sdk.Reflection.NameHashAttribute(1996617164), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), 32, null)]
        public uint DisplayPointMaxIndex
        {
            get
            {
                return this._DisplayPointMaxIndex;
            }
            set
            {
                // Accepts any uint, including 0 or a value below the current DisplayPointMinIndex.
                this._DisplayPointMaxIndex = value;
            }
        }
        
        /// <summary>
        /// Type-info code 33287 marks the three uint properties: this one, DisplayPointMaxIndex and
        /// DeleteEventsTicks.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6), Sdk.Reflection.NameHashAttribute(341148453), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), 36, null)]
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
        
        /// <summary>
        /// Type-info code 33255 is shared by all six int properties; the second value 40 continues
        /// the step of four after 36.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(27), Sdk.Reflection.NameHashAttribute(344824936), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 40, null)]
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
        /// Field index 40 is the highest here; the 41 properties use every index from 0 to 40
        /// exactly once, so an added property would need an index outside that set to keep them
        /// unique.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(40), Sdk.Reflection.NameHashAttribute(2542250636), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33287)), 44, null)]
        public uint DeleteEventsTicks
        {
            get
            {
                return this._DeleteEventsTicks;
            }
            set
            {
                this._DeleteEventsTicks = value;
            }
        }
        
        /// <summary>
        /// Field index 2; type-info code 33383 appears only here and on PerfCountThreshold, the two
        /// float properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2), Sdk.Reflection.NameHashAttribute(1140067921), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 48, null)]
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
        
        /// <summary>
        /// Second type-info value 52, four above ViewDistance at 48, continuing the step of four
        /// through the int and float properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(28), Sdk.Reflection.NameHashAttribute(3809505285), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 52, null)]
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
        /// Its starting 0 comes from the language default, not an initializer, unlike the three int
        /// properties that start at -1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20), Sdk.Reflection.NameHashAttribute(1287055820), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 56, null)]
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
        
        /// <summary>
        /// Assigning -1 puts it back to the value a fresh instance starts with.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(19), Sdk.Reflection.NameHashAttribute(3944497551), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 60, null)]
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
        /// Field index 1, second in reflected order after DebugDrawEnable at 0.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1), Sdk.Reflection.NameHashAttribute(2341604648), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 64, null)]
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
        
        /// <summary>
        /// Second type-info value 68 follows the int at 64; DrawOnlyProcessingMode then takes 72,
        /// the last step of four before the bools begin at 76.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(30), Sdk.Reflection.NameHashAttribute(3396248648), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33383)), 68, null)]
        public float PerfCountThreshold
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
        
        [Sdk.Reflection.FieldIndexAttribute(15), Sdk.Reflection.NameHashAttribute(249424404), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33255)), 72, null)]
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
        
        /// <summary>
        /// First of the 29 bool properties; type-info code 33095 marks every one of them.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(37), Sdk.Reflection.NameHashAttribute(2225515483), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 76, null)]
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

        
        /// <summary>
        /// Second type-info value 77, one above StoreAnchorPointsRetargeted at 76, following the
        /// one-step the bools keep.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(10), Sdk.Reflection.NameHashAttribute(694624673), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 77, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(23), Sdk.Reflection.NameHashAttribute(795910803), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 78, null)]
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
        
        /// <summary>
        /// Field index 0, first in reflected order, although this is the fourth bool property
        /// declared.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0), Sdk.Reflection.NameHashAttribute(2936981237), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 79, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(12), Sdk.Reflection.NameHashAttribute(2444599504), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 80, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(34), Sdk.Reflection.NameHashAttribute(2599371264), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 81, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(32), Sdk.Reflection.NameHashAttribute(3527192812), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 82, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(39), Sdk.Reflection.NameHashAttribute(2919563045), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 83, null)]
        public bool ShowDeleteEvents
        {
            get
            {
                return this._ShowDeleteEvents;
            }
            set
            {
                this._ShowDeleteEvents = value;
            }
        }
        
        /// <summary>
        /// Getter returns true on a fresh instance because of its field initializer, where the bool
        /// properties declared around it return false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(4), Sdk.Reflection.NameHashAttribute(2168200614), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 84, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(13), Sdk.Reflection.NameHashAttribute(1456064945), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 85, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(29), Sdk.Reflection.NameHashAttribute(784811742), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 86, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(5), Sdk.Reflection.NameHashAttribute(458447042), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 87, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(17), Sdk.Reflection.NameHashAttribute(3625402362), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 88, null)]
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
        
        /// <summary>
        /// Field index 3, just ahead of DepthTest at 4.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3), Sdk.Reflection.NameHashAttribute(2960959554), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 89, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(8), Sdk.Reflection.NameHashAttribute(3999884229), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 90, null)]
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
        
        /// <summary>
        /// PrintInstancesSim, PrintInstancesRender and PrintInstancesMode hold field indexes 16, 17
        /// and 19; each is stored in its own field with nothing here linking their values.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16), Sdk.Reflection.NameHashAttribute(2653014156), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 91, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(25), Sdk.Reflection.NameHashAttribute(4234628781), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 92, null)]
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
        
        /// <summary>
        /// Field index 31 follows PerfCountThreshold at 30; second type-info value 93.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(31), Sdk.Reflection.NameHashAttribute(2949473035), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 93, null)]
        public bool DisplayFrozenClothPerformance
        {
            get
            {
                return this._DisplayFrozenClothPerformance;
            }
            set
            {
                this._DisplayFrozenClothPerformance = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11), Sdk.Reflection.NameHashAttribute(3712773622), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 94, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(18), Sdk.Reflection.NameHashAttribute(281580516), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 95, null)]
        public bool PrintClothMemoryUsage
        {
            get
            {
                return this._PrintClothMemoryUsage;
            }
            set
            {
                this._PrintClothMemoryUsage = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(35), Sdk.Reflection.NameHashAttribute(538045774), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 96, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(26), Sdk.Reflection.NameHashAttribute(1286461027), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 97, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(22), Sdk.Reflection.NameHashAttribute(1246706383), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 98, null)]
        public bool DisplayExternalImpulseInfo
        {
            get
            {
                return this._DisplayExternalImpulseInfo;
            }
            set
            {
                this._DisplayExternalImpulseInfo = value;
            }
        }
        
        /// <summary>
        /// Field index 38; as a bool it holds only two states, unlike the int mode properties.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(38), Sdk.Reflection.NameHashAttribute(2075154031), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 99, null)]
        public bool SimpleclothVersion
        {
            get
            {
                return this._SimpleclothVersion;
            }
            set
            {
                this._SimpleclothVersion = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(36), Sdk.Reflection.NameHashAttribute(41851551), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 100, null)]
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
        
        [Sdk.Reflection.FieldIndexAttribute(33), Sdk.Reflection.NameHashAttribute(752618833), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 101, null)]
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
        
        /// <summary>
        /// Field index 9; second type-info value 102, three below the last property's 104.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9), Sdk.Reflection.NameHashAttribute(2740957299), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 102, null)]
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
        
        /// <summary>
        /// Assigning false overrides the true start from the field initializer, the reverse of the
        /// bools that start false.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(14), Sdk.Reflection.NameHashAttribute(538502634), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 103, null)]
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
        /// Last property; its second type-info value 104 is the highest, and its setter, like every
        /// setter in the class, writes the field and returns with no side effect.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24), Sdk.Reflection.NameHashAttribute(3174078681), Sdk.Reflection.FieldTypeInfoAttribute(((ushort)(33095)), 104, null)]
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
    }
}
