/*
 * Holds the data for a match analysis view: a header struct with team names, scores and crests,
 * lists of stat rows, heat-map and arrow data for each side, parallel per-player and per-event
 * lists, counts, selection indices, flags and two command bindings. EcsMatchAnalysisData extends
 * EcsBaseData and exposes each member only through a get/set property over a private field, with
 * no logic of its own, so whatever fills it must keep related values consistent. The
 * Sdk.Reflection attributes give every property a field index, type info and name hash; within
 * each type the indices form a full run (1 to 42 in the class, 0 to 8 in the struct) independent
 * of declaration order. The header is a struct, so it is read and written by value.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared {
    /// <summary>
    /// The type-level attributes give one GUID and signature to the type and a second GUID with the
    /// same signature to its array form; the array GUID differs from the type GUID only in its last
    /// digit.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)99, (byte)8, (ushort)480)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)64)]
    [Sdk.Reflection.NameHashAttribute(168865878u)]
    [Sdk.Reflection.TypeGuidAttribute("30863b76-d035-415f-86c1-4c42775344ec")]
    [Sdk.Reflection.TypeSignatureAttribute(4202990960u)]
    [Sdk.Reflection.ArrayGuidAttribute("30863b76-d035-415f-86c1-4c42775344ed")]
    [Sdk.Reflection.ArraySignatureAttribute(4202990960u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsMatchAnalysisData[]")]
    public class EcsMatchAnalysisData : EcsBaseData {
        /// <summary>
        /// Every reference-typed member except _mapName is created here, so a newly built instance
        /// exposes empty lists and fresh pitch and binding objects rather than null; any setter can
        /// still replace one of them with null, and later reads then return null.
        /// </summary>
        private EcsPitchAnalysisData _AwayHeatMapData = new EcsPitchAnalysisData();
        /// <summary>
        /// HeaderData is a struct, and this initializer runs its explicit parameterless
        /// constructor, which leaves the three strings null and all numbers and flags at zero or
        /// false.
        /// </summary>
        private EcsMatchAnalysisHeaderData _HeaderData = new EcsMatchAnalysisHeaderData();
        private EcsPitchAnalysisData _HomeHeatMapData = new EcsPitchAnalysisData();
        private System.Collections.Generic.List<EcsMatchAnalysisPossessionBarGraphData> _MatchAnalysisPossessionBarGraphData = new System.Collections.Generic.List<EcsMatchAnalysisPossessionBarGraphData>();
        /// <summary>
        /// Facts, shooting, passing and defending rows all use the same element type,
        /// EcsMatchAnalysisMatchFactsData, so an item built for one category fits any of the four
        /// lists; nothing here checks which list an item belongs in.
        /// </summary>
        private System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> _MatchAnalysisShootingData = new System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData>();
        /// <summary>
        /// Key-event details are spread over ListEventTime, ListElementType and the home and away
        /// event type, out-type, player name and name-out lists, alongside
        /// MatchAnalysisKeyEventsData. They are separate List instances with no length check, so
        /// code that reads them by one shared index must add to and clear them together or the
        /// entries fall out of step.
        /// </summary>
        private System.Collections.Generic.List<int> _ListEventTime = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<int> _ListHomeEventOutType = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<EcsProgressCircleData> _AwayProgressCircleData = new System.Collections.Generic.List<EcsProgressCircleData>();
        private System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> _MatchAnalysisPassingData = new System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData>();
        /// <summary>
        /// Player ids, names and VPro flags for each side live in three unrelated lists; one
        /// player's entries line up only if the writer appends to all three in the same order, and
        /// nothing here checks that their lengths match.
        /// </summary>
        private System.Collections.Generic.List<int> _ListAwayPlayerId = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<string> _ListHomePlayerNameOut = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<int> _ListAwayEventType = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<string> _ListAwayPlayerName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> _MatchAnalysisMatchFactsData = new System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData>();
        private System.Collections.Generic.List<string> _ListHomePlayerName = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> _MatchAnalysisDefendingData = new System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData>();
        private System.Collections.Generic.List<EcsPointingArrowData> _AwayMapData = new System.Collections.Generic.List<EcsPointingArrowData>();
        private System.Collections.Generic.List<bool> _ListAwayIsVPro = new System.Collections.Generic.List<bool>();
        private System.Collections.Generic.List<EcsPointingArrowData> _HomeMapData = new System.Collections.Generic.List<EcsPointingArrowData>();
        private System.Collections.Generic.List<int> _ListHomeEventType = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<EcsMatchAnalysisKeyEventsData> _MatchAnalysisKeyEventsData = new System.Collections.Generic.List<EcsMatchAnalysisKeyEventsData>();
        private System.Collections.Generic.List<int> _ListAwayEventOutType = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<int> _ListHomePlayerId = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<int> _ListElementType = new System.Collections.Generic.List<int>();
        private System.Collections.Generic.List<string> _ListAwayPlayerNameOut = new System.Collections.Generic.List<string>();
        private System.Collections.Generic.List<EcsProgressCircleData> _HomeProgressCircleData = new System.Collections.Generic.List<EcsProgressCircleData>();
        private string _mapName;
        private System.Collections.Generic.List<bool> _ListHomeIsVPro = new System.Collections.Generic.List<bool>();
        private int _SelectedBulletIndex;
        /// <summary>
        /// The counts mapNumItems, NumKeyEvents, MainListNumItems and categoryListNumItems are
        /// plain ints stored apart from the lists and never derived from any Count. For example,
        /// after a third item is added to MatchAnalysisKeyEventsData, NumKeyEvents still holds
        /// whatever value was last assigned until someone sets it to 3.
        /// </summary>
        private int _mapNumItems;
        private int _NumKeyEvents;
        private int _MainListNumItems;
        /// <summary>
        /// No range check ties mapIndex, statsTypeTabIndex, visibleIndexAtTheTop, SelectedIndex or
        /// SelectedBulletIndex to any list length; each starts at 0 and accepts any int, negatives
        /// included.
        /// </summary>
        private int _mapIndex;
        private int _categoryListNumItems;
        private int _statsTypeTabIndex;
        private int _visibleIndexAtTheTop;
        private int _SelectedIndex;
        private bool _showCalloutButtons;
        private bool _isInHighlight;
        private bool _isSubMode;
        /// <summary>
        /// Both bindings are created up front, so TabChanged and BulletChanged can be read without
        /// a null check unless a setter has replaced them.
        /// </summary>
        private CommandBindingWrapper _TabChanged = new CommandBindingWrapper();
        private CommandBindingWrapper _BulletChanged = new CommandBindingWrapper();
        /// <summary>
        /// Home and away heat maps share the EcsPitchAnalysisData type but are separate instances
        /// created by their own initializers.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(3082483131u)]
        public EcsPitchAnalysisData AwayHeatMapData { get => _AwayHeatMapData; set => _AwayHeatMapData = value; }
        
        /// <summary>
        /// The getter returns a copy of the struct, so one header field can't be changed in place:
        /// read HeaderData into a local, change the field, then assign the local back. Assigning to
        /// a member of the property itself does not compile, and changing only the local copy loses
        /// the edit.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 80u, null)]
        [Sdk.Reflection.NameHashAttribute(2131767014u)]
        public EcsMatchAnalysisHeaderData HeaderData { get => _HeaderData; set => _HeaderData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 128u, null)]
        [Sdk.Reflection.NameHashAttribute(2390360752u)]
        public EcsPitchAnalysisData HomeHeatMapData { get => _HomeHeatMapData; set => _HomeHeatMapData = value; }
        
        /// <summary>
        /// List getters hand out the live list, so Add, Remove or Clear on the result changes this
        /// object's data without the setter; the setter swaps the whole list reference instead.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 176u, null)]
        [Sdk.Reflection.NameHashAttribute(1927475692u)]
        public System.Collections.Generic.List<EcsMatchAnalysisPossessionBarGraphData> MatchAnalysisPossessionBarGraphData { get => _MatchAnalysisPossessionBarGraphData; set => _MatchAnalysisPossessionBarGraphData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 184u, null)]
        [Sdk.Reflection.NameHashAttribute(2237891912u)]
        public System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> MatchAnalysisShootingData { get => _MatchAnalysisShootingData; set => _MatchAnalysisShootingData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 192u, null)]
        [Sdk.Reflection.NameHashAttribute(1427522461u)]
        public System.Collections.Generic.List<int> ListEventTime { get => _ListEventTime; set => _ListEventTime = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 200u, null)]
        [Sdk.Reflection.NameHashAttribute(3492887962u)]
        public System.Collections.Generic.List<int> ListHomeEventOutType { get => _ListHomeEventOutType; set => _ListHomeEventOutType = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 208u, null)]
        [Sdk.Reflection.NameHashAttribute(170853654u)]
        public System.Collections.Generic.List<EcsProgressCircleData> AwayProgressCircleData { get => _AwayProgressCircleData; set => _AwayProgressCircleData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 216u, null)]
        [Sdk.Reflection.NameHashAttribute(4130034103u)]
        public System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> MatchAnalysisPassingData { get => _MatchAnalysisPassingData; set => _MatchAnalysisPassingData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 224u, null)]
        [Sdk.Reflection.NameHashAttribute(1712354801u)]
        public System.Collections.Generic.List<int> ListAwayPlayerId { get => _ListAwayPlayerId; set => _ListAwayPlayerId = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 232u, null)]
        [Sdk.Reflection.NameHashAttribute(703747052u)]
        public System.Collections.Generic.List<string> ListHomePlayerNameOut { get => _ListHomePlayerNameOut; set => _ListHomePlayerNameOut = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 240u, null)]
        [Sdk.Reflection.NameHashAttribute(3801268182u)]
        public System.Collections.Generic.List<int> ListAwayEventType { get => _ListAwayEventType; set => _ListAwayEventType = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 248u, null)]
        [Sdk.Reflection.NameHashAttribute(2274100568u)]
        public System.Collections.Generic.List<string> ListAwayPlayerName { get => _ListAwayPlayerName; set => _ListAwayPlayerName = value; }
        
        /// <summary>
        /// Field indices 6 to 9 fall on the facts, shooting, passing and defending lists in that
        /// order, so in index order they form one consecutive block even though they are declared
        /// far apart.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 256u, null)]
        [Sdk.Reflection.NameHashAttribute(311051246u)]
        public System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> MatchAnalysisMatchFactsData { get => _MatchAnalysisMatchFactsData; set => _MatchAnalysisMatchFactsData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 264u, null)]
        [Sdk.Reflection.NameHashAttribute(820608929u)]
        public System.Collections.Generic.List<string> ListHomePlayerName { get => _ListHomePlayerName; set => _ListHomePlayerName = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 272u, null)]
        [Sdk.Reflection.NameHashAttribute(106598947u)]
        public System.Collections.Generic.List<EcsMatchAnalysisMatchFactsData> MatchAnalysisDefendingData { get => _MatchAnalysisDefendingData; set => _MatchAnalysisDefendingData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 280u, null)]
        [Sdk.Reflection.NameHashAttribute(1291175294u)]
        public System.Collections.Generic.List<EcsPointingArrowData> AwayMapData { get => _AwayMapData; set => _AwayMapData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 288u, null)]
        [Sdk.Reflection.NameHashAttribute(1007648292u)]
        public System.Collections.Generic.List<bool> ListAwayIsVPro { get => _ListAwayIsVPro; set => _ListAwayIsVPro = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 296u, null)]
        [Sdk.Reflection.NameHashAttribute(1634936020u)]
        public System.Collections.Generic.List<EcsPointingArrowData> HomeMapData { get => _HomeMapData; set => _HomeMapData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 304u, null)]
        [Sdk.Reflection.NameHashAttribute(2709109321u)]
        public System.Collections.Generic.List<int> ListHomeEventType { get => _ListHomeEventType; set => _ListHomeEventType = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 312u, null)]
        [Sdk.Reflection.NameHashAttribute(2651318498u)]
        public System.Collections.Generic.List<EcsMatchAnalysisKeyEventsData> MatchAnalysisKeyEventsData { get => _MatchAnalysisKeyEventsData; set => _MatchAnalysisKeyEventsData = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 320u, null)]
        [Sdk.Reflection.NameHashAttribute(1386050116u)]
        public System.Collections.Generic.List<int> ListAwayEventOutType { get => _ListAwayEventOutType; set => _ListAwayEventOutType = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 328u, null)]
        [Sdk.Reflection.NameHashAttribute(1964861703u)]
        public System.Collections.Generic.List<int> ListHomePlayerId { get => _ListHomePlayerId; set => _ListHomePlayerId = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 336u, null)]
        [Sdk.Reflection.NameHashAttribute(302035172u)]
        public System.Collections.Generic.List<int> ListElementType { get => _ListElementType; set => _ListElementType = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 344u, null)]
        [Sdk.Reflection.NameHashAttribute(2556225589u)]
        public System.Collections.Generic.List<string> ListAwayPlayerNameOut { get => _ListAwayPlayerNameOut; set => _ListAwayPlayerNameOut = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 352u, null)]
        [Sdk.Reflection.NameHashAttribute(295605625u)]
        public System.Collections.Generic.List<EcsProgressCircleData> HomeProgressCircleData { get => _HomeProgressCircleData; set => _HomeProgressCircleData = value; }
        
        /// <summary>
        /// Reading mapName before it is set gives null, unlike the other reference members, which
        /// start as new objects; callers that format or compare it must allow for that.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 360u, null)]
        [Sdk.Reflection.NameHashAttribute(371308585u)]
        public string mapName { get => _mapName; set => _mapName = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)137, 368u, null)]
        [Sdk.Reflection.NameHashAttribute(857932660u)]
        public System.Collections.Generic.List<bool> ListHomeIsVPro { get => _ListHomeIsVPro; set => _ListHomeIsVPro = value; }
        
        /// <summary>
        /// SelectedBulletIndex and BulletChanged are unrelated plain members here: setting the
        /// index does not invoke the binding, and this class never raises either command.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 376u, null)]
        [Sdk.Reflection.NameHashAttribute(4272536059u)]
        public int SelectedBulletIndex { get => _SelectedBulletIndex; set => _SelectedBulletIndex = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 380u, null)]
        [Sdk.Reflection.NameHashAttribute(2443782041u)]
        public int mapNumItems { get => _mapNumItems; set => _mapNumItems = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 384u, null)]
        [Sdk.Reflection.NameHashAttribute(1765592782u)]
        public int NumKeyEvents { get => _NumKeyEvents; set => _NumKeyEvents = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 388u, null)]
        [Sdk.Reflection.NameHashAttribute(941525078u)]
        public int MainListNumItems { get => _MainListNumItems; set => _MainListNumItems = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 392u, null)]
        [Sdk.Reflection.NameHashAttribute(987454526u)]
        public int mapIndex { get => _mapIndex; set => _mapIndex = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 396u, null)]
        [Sdk.Reflection.NameHashAttribute(1729719068u)]
        public int categoryListNumItems { get => _categoryListNumItems; set => _categoryListNumItems = value; }
        
        /// <summary>
        /// Setting statsTypeTabIndex likewise does not touch TabChanged; any code that changes the
        /// tab and also wants the command run has to do both itself.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 400u, null)]
        [Sdk.Reflection.NameHashAttribute(2252944777u)]
        public int statsTypeTabIndex { get => _statsTypeTabIndex; set => _statsTypeTabIndex = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 404u, null)]
        [Sdk.Reflection.NameHashAttribute(2589104831u)]
        public int visibleIndexAtTheTop { get => _visibleIndexAtTheTop; set => _visibleIndexAtTheTop = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 408u, null)]
        [Sdk.Reflection.NameHashAttribute(4277460786u)]
        public int SelectedIndex { get => _SelectedIndex; set => _SelectedIndex = value; }
        
        /// <summary>
        /// The three flags start false and are independent; nothing here prevents isInHighlight and
        /// isSubMode from both being true at once.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 412u, null)]
        [Sdk.Reflection.NameHashAttribute(701870492u)]
        public bool showCalloutButtons { get => _showCalloutButtons; set => _showCalloutButtons = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 413u, null)]
        [Sdk.Reflection.NameHashAttribute(3747886775u)]
        public bool isInHighlight { get => _isInHighlight; set => _isInHighlight = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 414u, null)]
        [Sdk.Reflection.NameHashAttribute(537554525u)]
        public bool isSubMode { get => _isSubMode; set => _isSubMode = value; }
        
        /// <summary>
        /// The setter replaces the wrapper outright, so code that kept the earlier value keeps it
        /// and does not see the new one.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 416u, null)]
        [Sdk.Reflection.NameHashAttribute(2065565174u)]
        public CommandBindingWrapper TabChanged { get => _TabChanged; set => _TabChanged = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)69, 448u, null)]
        [Sdk.Reflection.NameHashAttribute(2828930542u)]
        public CommandBindingWrapper BulletChanged { get => _BulletChanged; set => _BulletChanged = value; }
    }
    
    /// <summary>
    /// As with the class, the array GUID differs from the type GUID only in its final digit and
    /// shares its signature.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute((ushort)69, (byte)8, (ushort)48)]
    [Sdk.Reflection.TypeInternalFlagsAttribute((ushort)32)]
    [Sdk.Reflection.NameHashAttribute(3596206160u)]
    [Sdk.Reflection.TypeGuidAttribute("9b519e0c-371e-4fd0-be3e-c53a1fe3f346")]
    [Sdk.Reflection.TypeSignatureAttribute(2648946696u)]
    [Sdk.Reflection.ArrayGuidAttribute("9b519e0c-371e-4fd0-be3e-c53a1fe3f347")]
    [Sdk.Reflection.ArraySignatureAttribute(2648946696u)]
    [Sdk.Reflection.ArrayNameAttribute("EcsMatchAnalysisHeaderData[]")]
    public struct EcsMatchAnalysisHeaderData {
        /// <summary>
        /// As a struct, each assignment, return or argument copies all nine fields; the two team
        /// names and the timer are string references, so copies share the same immutable string
        /// objects.
        /// </summary>
        private string _awayTeam;
        private string _matchTimer;
        private string _homeTeam;
        private int _homeScore;
        /// <summary>
        /// Crest values and the isCustomHomeCrest and isCustomAwayCrest flags are separate fields;
        /// the struct does not link a crest int to its custom flag, so a writer that changes one
        /// must set the other to match.
        /// </summary>
        private int _awayCrest;
        private int _homeCrest;
        private int _awayScore;
        private bool _isCustomAwayCrest;
        private bool _isCustomHomeCrest;
        
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 0u, null)]
        [Sdk.Reflection.NameHashAttribute(1970392976u)]
        public string awayTeam { get => _awayTeam; set => _awayTeam = value; }
        
        /// <summary>
        /// matchTimer is kept as a preformatted string rather than a number, so nothing here can
        /// compare or compute times from it.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 8u, null)]
        [Sdk.Reflection.NameHashAttribute(4117909236u)]
        public string matchTimer { get => _matchTimer; set => _matchTimer = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)231, 16u, null)]
        [Sdk.Reflection.NameHashAttribute(3758632822u)]
        public string homeTeam { get => _homeTeam; set => _homeTeam = value; }
        
        /// <summary>
        /// Struct field indices start at 0 with homeScore and awayScore, while the class indices
        /// start at 1.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 24u, null)]
        [Sdk.Reflection.NameHashAttribute(4067256277u)]
        public int homeScore { get => _homeScore; set => _homeScore = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 28u, null)]
        [Sdk.Reflection.NameHashAttribute(1194529900u)]
        public int awayCrest { get => _awayCrest; set => _awayCrest = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 32u, null)]
        [Sdk.Reflection.NameHashAttribute(588318145u)]
        public int homeCrest { get => _homeCrest; set => _homeCrest = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33255, 36u, null)]
        [Sdk.Reflection.NameHashAttribute(4253623536u)]
        public int awayScore { get => _awayScore; set => _awayScore = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 40u, null)]
        [Sdk.Reflection.NameHashAttribute(2311266824u)]
        public bool isCustomAwayCrest { get => _isCustomAwayCrest; set => _isCustomAwayCrest = value; }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute((ushort)33095, 41u, null)]
        [Sdk.Reflection.NameHashAttribute(2619388281u)]
        public bool isCustomHomeCrest { get => _isCustomHomeCrest; set => _isCustomHomeCrest = value; }
        
        /// <summary>
        /// This constructor assigns the same values the runtime gives by default. It runs only for
        /// new EcsMatchAnalysisHeaderData(), not for default(...) or fresh array elements, but both
        /// routes end with null strings and zero or false values, so the result is the same.
        /// </summary>
        public EcsMatchAnalysisHeaderData() {
            _awayTeam = null;
            _matchTimer = null;
            _homeTeam = null;
            _homeScore = 0;
            _awayCrest = 0;
            _homeCrest = 0;
            _awayScore = 0;
            _isCustomAwayCrest = false;
            _isCustomHomeCrest = false;
        }
    }
}
