/*
 * Holds the state for one subset-grading screen as reflected properties on an EcsBaseData
 * subclass: references to grade and collector-title records, score totals, normalized progress
 * values, display flags and one command binding. Every property is a plain get/set over a private
 * field with no checks, so any consistency between values is kept only by the code that fills
 * them. The FieldIndex, NameHash and FieldTypeInfo attributes describe each property to the
 * Sdk.Reflection layer. Where FieldTypeInfo has a typeof argument, it names the record type that a
 * PointerRef, or a list of PointerRef, is meant to point to.
 */
namespace Frostbite.AlveVan {
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 200)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(2329442600)]
    [Sdk.Reflection.TypeGuidAttribute("0ce9889c-5523-4233-bde1-31d8c313f0d6")]
    [Sdk.Reflection.TypeSignatureAttribute(1356871798)]
    [Sdk.Reflection.ArrayGuidAttribute("0ce9889c-5523-4233-bde1-31d8c313f0d7")]
    [Sdk.Reflection.ArraySignatureAttribute(1356871798)]
    [Sdk.Reflection.ArrayNameAttribute("FutSubsetGradingData[]")]
    public class FutSubsetGradingData : global::Frostbite.FIFAGameModesShared.EcsBaseData {
        #region Backing fields
        /// <summary>
        /// _NextTitle, _InitialTitle and _CurrentTitle are three independent references to
        /// CollectorTitleInfo records. Each setter stores its PointerRef without comparing it to
        /// the other two.
        /// </summary>
        private Sdk.Ebx.PointerRef _NextTitle;
        
        private string _GradedSubsetName;
        
        /// <summary>
        /// _PrevGalleryScore and _CurrentGalleryScore are long, unlike the int subset totals.
        /// Setting the current value does not move the old one into the previous field, so a caller
        /// that wants a before/after pair has to set both.
        /// </summary>
        private long _PrevGalleryScore;
        
        private long _CurrentGalleryScore;
        
        /// <summary>
        /// String fields start as null, so SubsetImageAsset, GradedSubsetName and GradedSubsetPrio
        /// return null until a caller sets them.
        /// </summary>
        private string _SubsetImageAsset;
        
        private Sdk.Ebx.PointerRef _CurrentGrade;
        
        private Sdk.Ebx.PointerRef _InitialTitle;
        
        private string _GradedSubsetPrio;
        
        /// <summary>
        /// _PtsTillNextTitle is unsigned, so the smallest value it can hold is 0.
        /// </summary>
        private ulong _PtsTillNextTitle;
        
        private Sdk.Ebx.PointerRef _CurrentTitle;
        
        /// <summary>
        /// The normalized progress floats are not clamped by their setters. Any range implied by
        /// "normalized" is kept only by the code that writes them.
        /// </summary>
        private float _PrevNormalizedCollectorProgress;
        
        private float _CurrentScoreNormalizedValue;
        
        /// <summary>
        /// _TotalBaseItemsScore, _TotalTagsScore and _TotalSubsetScore are separate ints. Setting
        /// either part does not recompute _TotalSubsetScore.
        /// </summary>
        private int _TotalBaseItemsScore;
        
        /// <summary>
        /// _RewardsCount is stored apart from the Rewards list and is not updated when that list
        /// changes. After two SubsetReward references are added to an empty list, Rewards.Count is
        /// 2 while RewardsCount stays 0 until it is set.
        /// </summary>
        private int _RewardsCount;
        
        private int _TotalSubsetScore;
        
        private float _CurrentNormalizedCollectorProgress;
        
        private int _TotalTagsScore;
        
        /// <summary>
        /// The four bool flags default to false, so a new instance reports no panel, no animation
        /// and no new title until a caller sets them.
        /// </summary>
        private bool _ShowRewardsPanel;
        
        private bool _ShowSubsetGradingAnim;
        
        private bool _GainedNewTitle;
        
        private bool _ShowCollectorTitleAnim;
        #endregion
        
        /// <summary>
        /// The constructor body is empty. The list and CommandBindingWrapper fields get their
        /// starting objects from their declaration initializers, which run before this body.
        /// </summary>
        public FutSubsetGradingData() {
        }
        
        /// <summary>
        /// FieldIndex values do not follow declaration order: 16 here, 4 on the next property and 2
        /// on the one after. Moving a member in the source therefore leaves its index unchanged.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 32, typeof(Frostbite.AlveVan.CollectorTitleInfo))]
        [Sdk.Reflection.NameHashAttribute(3866440067)]
        public Sdk.Ebx.PointerRef NextTitle {
            get {
                return this._NextTitle;
            }
            set {
                this._NextTitle = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 40, null)]
        [Sdk.Reflection.NameHashAttribute(2826333410)]
        public string GradedSubsetName {
            get {
                return this._GradedSubsetName;
            }
            set {
                this._GradedSubsetName = value;
            }
        }
        
        /// <summary>
        /// The getter returns the same List object held in _AllGradeInfos, so adding to or clearing
        /// the returned list changes this instance. The setter swaps in the given list without
        /// checking it, and a null passed in is stored as null.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48, typeof(Frostbite.AlveVan.SubsetGrade))]
        [Sdk.Reflection.NameHashAttribute(1094036576)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> AllGradeInfos {
            get {
                return this._AllGradeInfos;
            }
            set {
                this._AllGradeInfos = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33319, 56, null)]
        [Sdk.Reflection.NameHashAttribute(65898571)]
        public long PrevGalleryScore {
            get {
                return this._PrevGalleryScore;
            }
            set {
                this._PrevGalleryScore = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33319, 64, null)]
        [Sdk.Reflection.NameHashAttribute(4289433535)]
        public long CurrentGalleryScore {
            get {
                return this._CurrentGalleryScore;
            }
            set {
                this._CurrentGalleryScore = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 72, null)]
        [Sdk.Reflection.NameHashAttribute(3264876427)]
        public string SubsetImageAsset {
            get {
                return this._SubsetImageAsset;
            }
            set {
                this._SubsetImageAsset = value;
            }
        }
        
        /// <summary>
        /// CurrentGrade targets the same SubsetGrade type as the AllGradeInfos entries. Nothing
        /// here requires it to be one of those entries.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 80, typeof(Frostbite.AlveVan.SubsetGrade))]
        [Sdk.Reflection.NameHashAttribute(2758173574)]
        public Sdk.Ebx.PointerRef CurrentGrade {
            get {
                return this._CurrentGrade;
            }
            set {
                this._CurrentGrade = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 88, typeof(Frostbite.AlveVan.CollectorTitleInfo))]
        [Sdk.Reflection.NameHashAttribute(3265954352)]
        public Sdk.Ebx.PointerRef InitialTitle {
            get {
                return this._InitialTitle;
            }
            set {
                this._InitialTitle = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 96, null)]
        [Sdk.Reflection.NameHashAttribute(3118147563)]
        public string GradedSubsetPrio {
            get {
                return this._GradedSubsetPrio;
            }
            set {
                this._GradedSubsetPrio = value;
            }
        }
        
        /// <summary>
        /// Rewards has the same NameHash and target type, SubsetReward, as
        /// FutSubsetRewardsData.Rewards. The two are still separate lists on separate objects.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104, typeof(Frostbite.AlveVan.SubsetReward))]
        [Sdk.Reflection.NameHashAttribute(1434309866)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> Rewards {
            get {
                return this._Rewards;
            }
            set {
                this._Rewards = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33351, 112, null)]
        [Sdk.Reflection.NameHashAttribute(3431223621)]
        public ulong PtsTillNextTitle {
            get {
                return this._PtsTillNextTitle;
            }
            set {
                this._PtsTillNextTitle = value;
            }
        }
        
        /// <summary>
        /// SubsetTags points to FutTagData records, the same type listed by FutTagsGlossary.Tags.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 120, typeof(Frostbite.AlveVan.FutTagData))]
        [Sdk.Reflection.NameHashAttribute(1497888941)]
        public System.Collections.Generic.List<Sdk.Ebx.PointerRef> SubsetTags {
            get {
                return this._SubsetTags;
            }
            set {
                this._SubsetTags = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(99, 128, typeof(Frostbite.AlveVan.CollectorTitleInfo))]
        [Sdk.Reflection.NameHashAttribute(4038736552)]
        public Sdk.Ebx.PointerRef CurrentTitle {
            get {
                return this._CurrentTitle;
            }
            set {
                this._CurrentTitle = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 136, null)]
        [Sdk.Reflection.NameHashAttribute(3655646769)]
        public float PrevNormalizedCollectorProgress {
            get {
                return this._PrevNormalizedCollectorProgress;
            }
            set {
                this._PrevNormalizedCollectorProgress = value;
            }
        }
        
        /// <summary>
        /// CurrentScoreNormalizedValue is stored as given. It is not derived from TotalSubsetScore
        /// or any other field here.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 140, null)]
        [Sdk.Reflection.NameHashAttribute(2470298193)]
        public float CurrentScoreNormalizedValue {
            get {
                return this._CurrentScoreNormalizedValue;
            }
            set {
                this._CurrentScoreNormalizedValue = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 144, null)]
        [Sdk.Reflection.NameHashAttribute(2376061240)]
        public int TotalBaseItemsScore {
            get {
                return this._TotalBaseItemsScore;
            }
            set {
                this._TotalBaseItemsScore = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 148, null)]
        [Sdk.Reflection.NameHashAttribute(1416087372)]
        public int RewardsCount {
            get {
                return this._RewardsCount;
            }
            set {
                this._RewardsCount = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 152, null)]
        [Sdk.Reflection.NameHashAttribute(3805220950)]
        public int TotalSubsetScore {
            get {
                return this._TotalSubsetScore;
            }
            set {
                this._TotalSubsetScore = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33383, 156, null)]
        [Sdk.Reflection.NameHashAttribute(709810797)]
        public float CurrentNormalizedCollectorProgress {
            get {
                return this._CurrentNormalizedCollectorProgress;
            }
            set {
                this._CurrentNormalizedCollectorProgress = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 160, null)]
        [Sdk.Reflection.NameHashAttribute(2918997097)]
        public int TotalTagsScore {
            get {
                return this._TotalTagsScore;
            }
            set {
                this._TotalTagsScore = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 164, null)]
        [Sdk.Reflection.NameHashAttribute(1177853961)]
        public bool ShowRewardsPanel {
            get {
                return this._ShowRewardsPanel;
            }
            set {
                this._ShowRewardsPanel = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 165, null)]
        [Sdk.Reflection.NameHashAttribute(2127542353)]
        public bool ShowSubsetGradingAnim {
            get {
                return this._ShowSubsetGradingAnim;
            }
            set {
                this._ShowSubsetGradingAnim = value;
            }
        }
        
        /// <summary>
        /// GainedNewTitle is a stored flag. It is not computed by comparing CurrentTitle with
        /// InitialTitle or NextTitle.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 166, null)]
        [Sdk.Reflection.NameHashAttribute(4162907884)]
        public bool GainedNewTitle {
            get {
                return this._GainedNewTitle;
            }
            set {
                this._GainedNewTitle = value;
            }
        }
        
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 167, null)]
        [Sdk.Reflection.NameHashAttribute(120527366)]
        public bool ShowCollectorTitleAnim {
            get {
                return this._ShowCollectorTitleAnim;
            }
            set {
                this._ShowCollectorTitleAnim = value;
            }
        }
        
        /// <summary>
        /// Starts as the CommandBindingWrapper created by the field initializer. The setter
        /// replaces it with no check.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 168, null)]
        [Sdk.Reflection.NameHashAttribute(855407183)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper GotoNewItemsScreen {
            get {
                return this._GotoNewItemsScreen;
            }
            set {
                this._GotoNewItemsScreen = value;
            }
        }
        
        /// <summary>
        /// These initializers run for every new instance, so a fresh object returns empty lists
        /// rather than null, and no two instances share a list unless a setter assigns the same one
        /// to both.
        /// </summary>
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _AllGradeInfos = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _Rewards = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private System.Collections.Generic.List<Sdk.Ebx.PointerRef> _SubsetTags = new System.Collections.Generic.List<Sdk.Ebx.PointerRef>();
        
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _GotoNewItemsScreen = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
    }
}
