/*
 * Holds the state of a personality and trait screen as public properties over private fields, plus
 * a small struct holding one tab name. Neither type has any logic. Each getter returns its field,
 * and each setter stores the value it is given with no check, copy or notice, so any rule linking
 * two members is up to the code that sets them. The class constructor seeds the fixed lookup lists
 * (names, icons, colors, boost messages) and sets numTiers to 7. It also creates the six command
 * wrappers and leaves the per-trait and per-slot lists empty for other code to fill.
 */
namespace Frostbite.TORMETROGameModesShared {
    /// <summary>
    /// The Sdk.Reflection attributes hold fixed numbers and GUIDs that nothing in this code reads.
    /// FieldIndexAttribute gives the members the numbers 1 through 50, each used once, in an order
    /// unrelated to their order of declaration. So a member's position in this class says nothing
    /// about its index, and moving declarations around leaves every index as it was.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(99, 8, 504)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(64)]
    [Sdk.Reflection.NameHashAttribute(253056964)]
    [Sdk.Reflection.TypeGuidAttribute("29c0b7fe-c3c9-4ef3-82be-ddd15066111c")]
    [Sdk.Reflection.TypeSignatureAttribute(1956449745)]
    [Sdk.Reflection.ArrayGuidAttribute("29c0b7fe-c3c9-4ef3-82be-ddd15066111d")]
    [Sdk.Reflection.ArraySignatureAttribute(1956449745)]
    [Sdk.Reflection.ArrayNameAttribute("EcsPapPersonalityData[]")]
    public class EcsPapPersonalityData : global::Frostbite.FIFAGameModesShared.EcsBaseData {
        /// <summary>
        /// One of seven slot lists, all created empty: TraitSlotIdList, TraitSlotPersonalityList,
        /// TraitSlotIsActiveList, TraitSlotIsSelectedList, TraitSlotIsUnlockedList,
        /// TraitSlotCanBeIconList and TraitSlotIsBoostedList. Nothing here keeps them the same
        /// length, so reading entry i from one of them is only safe after checking that list's own
        /// Count.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitSlotIsActiveList;
        [Sdk.Reflection.FieldIndexAttribute(31)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 32)]
        [Sdk.Reflection.NameHashAttribute(3669577442)]
        public System.Collections.Generic.List<bool> TraitSlotIsActiveList {
            get {
                return this._TraitSlotIsActiveList;
            }
            set {
                this._TraitSlotIsActiveList = value;
            }
        }
        /// <summary>
        /// Starts with three icon names. personalityNameList and personalityColorList also start
        /// with three entries, so on a fresh object the indices 0 to 2 are valid in all three.
        /// Because the setters check no length, replacing one of these lists can leave the others
        /// longer or shorter.
        /// </summary>
        private System.Collections.Generic.List<string> _personalityIconList;
        [Sdk.Reflection.FieldIndexAttribute(2)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 40)]
        [Sdk.Reflection.NameHashAttribute(3359753234)]
        public System.Collections.Generic.List<string> personalityIconList {
            get {
                return this._personalityIconList;
            }
            set {
                this._personalityIconList = value;
            }
        }
        /// <summary>
        /// Another slot list, created empty. It is separate from TraitIsUnlockedList, which is a
        /// trait list, and nothing here copies values from one to the other.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitSlotIsUnlockedList;
        [Sdk.Reflection.FieldIndexAttribute(33)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 48)]
        [Sdk.Reflection.NameHashAttribute(4117924781)]
        public System.Collections.Generic.List<bool> TraitSlotIsUnlockedList {
            get {
                return this._TraitSlotIsUnlockedList;
            }
            set {
                this._TraitSlotIsUnlockedList = value;
            }
        }
        /// <summary>
        /// Starts with the single entry COLOR_SLIDER_TRACK, the same length as
        /// unknownPersonalityRatioList, which starts with the single value 100. These two one-item
        /// lists are separate from the three-item personality lists and from the four-item
        /// highlighted and unhighlighted color lists.
        /// </summary>
        private System.Collections.Generic.List<string> _unknownPersonalityColorList;
        [Sdk.Reflection.FieldIndexAttribute(11)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 56)]
        [Sdk.Reflection.NameHashAttribute(1143185482)]
        public System.Collections.Generic.List<string> unknownPersonalityColorList {
            get {
                return this._unknownPersonalityColorList;
            }
            set {
                this._unknownPersonalityColorList = value;
            }
        }
        /// <summary>
        /// Its default value of 100 is the only ratio seeded by the constructor.
        /// PersonalityRatioList starts empty, so on a fresh object this is the only ratio list that
        /// has an entry to read.
        /// </summary>
        private System.Collections.Generic.List<int> _unknownPersonalityRatioList;
        [Sdk.Reflection.FieldIndexAttribute(10)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 64)]
        [Sdk.Reflection.NameHashAttribute(4277273234)]
        public System.Collections.Generic.List<int> unknownPersonalityRatioList {
            get {
                return this._unknownPersonalityRatioList;
            }
            set {
                this._unknownPersonalityRatioList = value;
            }
        }
        /// <summary>
        /// One of five trait lists, all created empty: TraitIdList, TraitPersonalityList,
        /// TraitUnlockPercentList, TraitIsInUseList and TraitIsUnlockedList. As with the slot
        /// lists, nothing here aligns their lengths, so each index must be checked against the list
        /// it is used on.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitIsInUseList;
        [Sdk.Reflection.FieldIndexAttribute(39)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 72)]
        [Sdk.Reflection.NameHashAttribute(3795826127)]
        public System.Collections.Generic.List<bool> TraitIsInUseList {
            get {
                return this._TraitIsInUseList;
            }
            set {
                this._TraitIsInUseList = value;
            }
        }
        /// <summary>
        /// Its values are stored with no bound. If one is used as an index into personalityNameList
        /// or personalityColorList, the value 3 is already out of range there (each has three
        /// entries), yet it is still in range for the four-entry highlighted and unhighlighted
        /// color lists.
        /// </summary>
        private System.Collections.Generic.List<int> _TraitPersonalityList;
        [Sdk.Reflection.FieldIndexAttribute(37)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 80)]
        [Sdk.Reflection.NameHashAttribute(786855194)]
        public System.Collections.Generic.List<int> TraitPersonalityList {
            get {
                return this._TraitPersonalityList;
            }
            set {
                this._TraitPersonalityList = value;
            }
        }
        /// <summary>
        /// Like every string field in this class, the constructor leaves it null rather than
        /// setting an empty string. Readers must handle null until something assigns a value.
        /// </summary>
        private string _PersonalityTierString;
        [Sdk.Reflection.FieldIndexAttribute(17)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 88)]
        [Sdk.Reflection.NameHashAttribute(1994245388)]
        public string PersonalityTierString {
            get {
                return this._PersonalityTierString;
            }
            set {
                this._PersonalityTierString = value;
            }
        }
        /// <summary>
        /// Another slot flag list, created empty. Nothing here limits how many of its entries can
        /// be true at once, or ties it to itemIndex or InitialSlotHighlightIndex.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitSlotIsSelectedList;
        [Sdk.Reflection.FieldIndexAttribute(32)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 96)]
        [Sdk.Reflection.NameHashAttribute(3588809642)]
        public System.Collections.Generic.List<bool> TraitSlotIsSelectedList {
            get {
                return this._TraitSlotIsSelectedList;
            }
            set {
                this._TraitSlotIsSelectedList = value;
            }
        }
        /// <summary>
        /// Holds four entries: COLOR_FILL_HIGHLIGHT first, then the same three personality colors
        /// as personalityColorList in the same order. So entry i of personalityColorList equals
        /// entry i + 1 here. For example, i = 2 gives COLOR_PERSONALITY_HARDWORKING in both places.
        /// An index that is valid here can be one past the end of the three-entry list.
        /// </summary>
        private System.Collections.Generic.List<string> _personalityColorListHighlighted;
        [Sdk.Reflection.FieldIndexAttribute(6)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 104)]
        [Sdk.Reflection.NameHashAttribute(2959850168)]
        public System.Collections.Generic.List<string> personalityColorListHighlighted {
            get {
                return this._personalityColorListHighlighted;
            }
            set {
                this._personalityColorListHighlighted = value;
            }
        }
        /// <summary>
        /// Created empty, unlike unknownPersonalityRatioList. Nothing here keeps its length equal
        /// to the three personality lists, or its values in step with PersonalityPointsList or
        /// PersonalityTotalPoints.
        /// </summary>
        private System.Collections.Generic.List<int> _PersonalityRatioList;
        [Sdk.Reflection.FieldIndexAttribute(9)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 112)]
        [Sdk.Reflection.NameHashAttribute(3138250340)]
        public System.Collections.Generic.List<int> PersonalityRatioList {
            get {
                return this._PersonalityRatioList;
            }
            set {
                this._PersonalityRatioList = value;
            }
        }
        /// <summary>
        /// The three personality colors without the leading fill entry of the highlighted and
        /// unhighlighted lists. So the same color sits one index lower here than in those lists.
        /// </summary>
        private System.Collections.Generic.List<string> _personalityColorList;
        [Sdk.Reflection.FieldIndexAttribute(4)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 120)]
        [Sdk.Reflection.NameHashAttribute(3693312076)]
        public System.Collections.Generic.List<string> personalityColorList {
            get {
                return this._personalityColorList;
            }
            set {
                this._personalityColorList = value;
            }
        }
        /// <summary>
        /// Created empty, and its values are stored as given. No bound is applied, and nothing
        /// checks its length against TraitIdList.
        /// </summary>
        private System.Collections.Generic.List<int> _TraitUnlockPercentList;
        [Sdk.Reflection.FieldIndexAttribute(38)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 128)]
        [Sdk.Reflection.NameHashAttribute(3322308845)]
        public System.Collections.Generic.List<int> TraitUnlockPercentList {
            get {
                return this._TraitUnlockPercentList;
            }
            set {
                this._TraitUnlockPercentList = value;
            }
        }
        /// <summary>
        /// One of four highlighted-trait strings, with HighlightedTraitName, HighlightedTraitDesc
        /// and HighlightedTraitInactiveMsg. Each one is set on its own, so switching the highlight
        /// means setting each of the four. Nothing here ties them to itemIndex or to an entry in
        /// the trait lists.
        /// </summary>
        private string _HighlightedTraitUnlockMsg;
        [Sdk.Reflection.FieldIndexAttribute(22)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 136)]
        [Sdk.Reflection.NameHashAttribute(2407041159)]
        public string HighlightedTraitUnlockMsg {
            get {
                return this._HighlightedTraitUnlockMsg;
            }
            set {
                this._HighlightedTraitUnlockMsg = value;
            }
        }
        /// <summary>
        /// Two entries in a fixed order: index 0 is CM_PAP_PERS_Disable_Boost and index 1 is
        /// CM_PAP_PERS_Enable_Boost. Nothing in this class chooses between them. BoostButtonVisible
        /// and IsSlotBoosted are separate flags that reading code has to consult itself.
        /// </summary>
        private System.Collections.Generic.List<string> _boostButtonMessage;
        [Sdk.Reflection.FieldIndexAttribute(7)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 144)]
        [Sdk.Reflection.NameHashAttribute(3553260145)]
        public System.Collections.Generic.List<string> boostButtonMessage {
            get {
                return this._boostButtonMessage;
            }
            set {
                this._boostButtonMessage = value;
            }
        }
        /// <summary>
        /// Created empty. Any ids it holds are stored as given, and duplicates are not rejected.
        /// </summary>
        private System.Collections.Generic.List<int> _TraitIdList;
        [Sdk.Reflection.FieldIndexAttribute(36)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 152)]
        [Sdk.Reflection.NameHashAttribute(3239642778)]
        public System.Collections.Generic.List<int> TraitIdList {
            get {
                return this._TraitIdList;
            }
            set {
                this._TraitIdList = value;
            }
        }
        /// <summary>
        /// Null by default, like PersonalityMaxTierDesc. These two strings are not derived from
        /// PersonalityTier or numTiers, so they stay as last set when the tier changes.
        /// </summary>
        private string _PersonalityMaxTierTitle;
        [Sdk.Reflection.FieldIndexAttribute(18)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 160)]
        [Sdk.Reflection.NameHashAttribute(1894067015)]
        public string PersonalityMaxTierTitle {
            get {
                return this._PersonalityMaxTierTitle;
            }
            set {
                this._PersonalityMaxTierTitle = value;
            }
        }
        /// <summary>
        /// Created empty. PersonalityTotalPoints is a separate int, not computed from this list, so
        /// a total of 0 can sit beside a list that holds points unless the caller updates both.
        /// </summary>
        private System.Collections.Generic.List<int> _PersonalityPointsList;
        [Sdk.Reflection.FieldIndexAttribute(8)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 168)]
        [Sdk.Reflection.NameHashAttribute(197254548)]
        public System.Collections.Generic.List<int> PersonalityPointsList {
            get {
                return this._PersonalityPointsList;
            }
            set {
                this._PersonalityPointsList = value;
            }
        }
        /// <summary>
        /// Slot ids stored as given. Nothing checks them for duplicates or matches them against
        /// TraitIdList.
        /// </summary>
        private System.Collections.Generic.List<int> _TraitSlotIdList;
        [Sdk.Reflection.FieldIndexAttribute(28)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 176)]
        [Sdk.Reflection.NameHashAttribute(3486795109)]
        public System.Collections.Generic.List<int> TraitSlotIdList {
            get {
                return this._TraitSlotIdList;
            }
            set {
                this._TraitSlotIdList = value;
            }
        }
        /// <summary>
        /// The same layout as personalityColorListHighlighted, with COLOR_FILL_UNHIGHLIGHT at index
        /// 0 and the three personality colors at 1 to 3. The two lists differ only in their first
        /// entry.
        /// </summary>
        private System.Collections.Generic.List<string> _personalityColorListUnhighlighted;
        [Sdk.Reflection.FieldIndexAttribute(5)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 184)]
        [Sdk.Reflection.NameHashAttribute(863243922)]
        public System.Collections.Generic.List<string> personalityColorListUnhighlighted {
            get {
                return this._personalityColorListUnhighlighted;
            }
            set {
                this._personalityColorListUnhighlighted = value;
            }
        }
        /// <summary>
        /// Null by default. It is set on its own, apart from TraitSlotIsActiveList and
        /// TraitIsInUseList, so it is not cleared when those flags change.
        /// </summary>
        private string _HighlightedTraitInactiveMsg;
        [Sdk.Reflection.FieldIndexAttribute(23)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 192)]
        [Sdk.Reflection.NameHashAttribute(3363192674)]
        public string HighlightedTraitInactiveMsg {
            get {
                return this._HighlightedTraitInactiveMsg;
            }
            set {
                this._HighlightedTraitInactiveMsg = value;
            }
        }
        /// <summary>
        /// A slot flag list, created empty, with no link to personalityIconList.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitSlotCanBeIconList;
        [Sdk.Reflection.FieldIndexAttribute(34)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 200)]
        [Sdk.Reflection.NameHashAttribute(314402732)]
        public System.Collections.Generic.List<bool> TraitSlotCanBeIconList {
            get {
                return this._TraitSlotCanBeIconList;
            }
            set {
                this._TraitSlotCanBeIconList = value;
            }
        }
        private string _HighlightedTraitDesc;
        [Sdk.Reflection.FieldIndexAttribute(21)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 208)]
        [Sdk.Reflection.NameHashAttribute(575669902)]
        public string HighlightedTraitDesc {
            get {
                return this._HighlightedTraitDesc;
            }
            set {
                this._HighlightedTraitDesc = value;
            }
        }
        /// <summary>
        /// Starts with three entries, the same length as personalityColorList and
        /// personalityIconList. It is one entry shorter than the highlighted and unhighlighted
        /// color lists.
        /// </summary>
        private System.Collections.Generic.List<string> _personalityNameList;
        [Sdk.Reflection.FieldIndexAttribute(3)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 216)]
        [Sdk.Reflection.NameHashAttribute(276884513)]
        public System.Collections.Generic.List<string> personalityNameList {
            get {
                return this._personalityNameList;
            }
            set {
                this._personalityNameList = value;
            }
        }
        /// <summary>
        /// A trait-level flag list, separate from the slot-level TraitSlotIsUnlockedList. Both
        /// start empty.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitIsUnlockedList;
        [Sdk.Reflection.FieldIndexAttribute(40)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 224)]
        [Sdk.Reflection.NameHashAttribute(174010341)]
        public System.Collections.Generic.List<bool> TraitIsUnlockedList {
            get {
                return this._TraitIsUnlockedList;
            }
            set {
                this._TraitIsUnlockedList = value;
            }
        }
        private string _HighlightedTraitName;
        [Sdk.Reflection.FieldIndexAttribute(20)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 232)]
        [Sdk.Reflection.NameHashAttribute(616040306)]
        public string HighlightedTraitName {
            get {
                return this._HighlightedTraitName;
            }
            set {
                this._HighlightedTraitName = value;
            }
        }
        /// <summary>
        /// Created empty. Its values are not checked against the three-entry personality lists, so
        /// an index into them must be range-checked first.
        /// </summary>
        private System.Collections.Generic.List<int> _TraitSlotPersonalityList;
        [Sdk.Reflection.FieldIndexAttribute(29)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 240)]
        [Sdk.Reflection.NameHashAttribute(2891157602)]
        public System.Collections.Generic.List<int> TraitSlotPersonalityList {
            get {
                return this._TraitSlotPersonalityList;
            }
            set {
                this._TraitSlotPersonalityList = value;
            }
        }
        private string _PersonalityMaxTierDesc;
        [Sdk.Reflection.FieldIndexAttribute(19)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 248)]
        [Sdk.Reflection.NameHashAttribute(3220172910)]
        public string PersonalityMaxTierDesc {
            get {
                return this._PersonalityMaxTierDesc;
            }
            set {
                this._PersonalityMaxTierDesc = value;
            }
        }
        /// <summary>
        /// Created empty. NumBoostedSlots is a separate count, not derived from how many entries
        /// here are true.
        /// </summary>
        private System.Collections.Generic.List<bool> _TraitSlotIsBoostedList;
        [Sdk.Reflection.FieldIndexAttribute(30)]
        [Sdk.Reflection.FieldTypeInfoAttribute(137, 256)]
        [Sdk.Reflection.NameHashAttribute(4055690690)]
        public System.Collections.Generic.List<bool> TraitSlotIsBoostedList {
            get {
                return this._TraitSlotIsBoostedList;
            }
            set {
                this._TraitSlotIsBoostedList = value;
            }
        }
        /// <summary>
        /// Defaults to 0 and is not computed from PersonalityPointsList or compared with
        /// PersonalityMaxPointsForTier. Nothing stops it from being higher than that maximum.
        /// </summary>
        private int _PersonalityTotalPoints;
        [Sdk.Reflection.FieldIndexAttribute(13)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 264)]
        [Sdk.Reflection.NameHashAttribute(3497490472)]
        public int PersonalityTotalPoints {
            get {
                return this._PersonalityTotalPoints;
            }
            set {
                this._PersonalityTotalPoints = value;
            }
        }
        /// <summary>
        /// Stored apart from NumGridRows and NumGridColumns with no check between them. For
        /// example, 3 rows and 4 columns with NumGridItems of 10 are accepted as set, and the grid
        /// item count is not tied to any list length either.
        /// </summary>
        private int _NumGridItems;
        [Sdk.Reflection.FieldIndexAttribute(43)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 268)]
        [Sdk.Reflection.NameHashAttribute(1652914974)]
        public int NumGridItems {
            get {
                return this._NumGridItems;
            }
            set {
                this._NumGridItems = value;
            }
        }
        /// <summary>
        /// The only int field the constructor sets to a non-zero value (7). PersonalityTier starts
        /// at 0, and nothing keeps it below numTiers or at or above 0.
        /// </summary>
        private int _numTiers;
        [Sdk.Reflection.FieldIndexAttribute(1)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 272)]
        [Sdk.Reflection.NameHashAttribute(54433758)]
        public int numTiers {
            get {
                return this._numTiers;
            }
            set {
                this._numTiers = value;
            }
        }
        private int _PersonalityMaxPointsForTier;
        [Sdk.Reflection.FieldIndexAttribute(14)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 276)]
        [Sdk.Reflection.NameHashAttribute(1669870678)]
        public int PersonalityMaxPointsForTier {
            get {
                return this._PersonalityMaxPointsForTier;
            }
            set {
                this._PersonalityMaxPointsForTier = value;
            }
        }
        private int _NumGridRows;
        [Sdk.Reflection.FieldIndexAttribute(41)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 280)]
        [Sdk.Reflection.NameHashAttribute(2785731027)]
        public int NumGridRows {
            get {
                return this._NumGridRows;
            }
            set {
                this._NumGridRows = value;
            }
        }
        /// <summary>
        /// Defaults to 0 and must be kept equal to the boosted entries in TraitSlotIsBoostedList by
        /// whoever sets them.
        /// </summary>
        private int _NumBoostedSlots;
        [Sdk.Reflection.FieldIndexAttribute(25)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 284)]
        [Sdk.Reflection.NameHashAttribute(3751326667)]
        public int NumBoostedSlots {
            get {
                return this._NumBoostedSlots;
            }
            set {
                this._NumBoostedSlots = value;
            }
        }
        private int _PersonalityTier;
        [Sdk.Reflection.FieldIndexAttribute(16)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 288)]
        [Sdk.Reflection.NameHashAttribute(701567879)]
        public int PersonalityTier {
            get {
                return this._PersonalityTier;
            }
            set {
                this._PersonalityTier = value;
            }
        }
        /// <summary>
        /// Defaults to 0, which names the first slot even while every slot list is still empty.
        /// Readers must compare it with a list's Count before indexing.
        /// </summary>
        private int _InitialSlotHighlightIndex;
        [Sdk.Reflection.FieldIndexAttribute(24)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 292)]
        [Sdk.Reflection.NameHashAttribute(3359217698)]
        public int InitialSlotHighlightIndex {
            get {
                return this._InitialSlotHighlightIndex;
            }
            set {
                this._InitialSlotHighlightIndex = value;
            }
        }
        /// <summary>
        /// Defaults to 0 and is checked against no list length. Negative values are stored as
        /// given.
        /// </summary>
        private int _itemIndex;
        [Sdk.Reflection.FieldIndexAttribute(48)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 296)]
        [Sdk.Reflection.NameHashAttribute(1579505428)]
        public int itemIndex {
            get {
                return this._itemIndex;
            }
            set {
                this._itemIndex = value;
            }
        }
        private int _NumGridColumns;
        [Sdk.Reflection.FieldIndexAttribute(42)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 300)]
        [Sdk.Reflection.NameHashAttribute(3536701868)]
        public int NumGridColumns {
            get {
                return this._NumGridColumns;
            }
            set {
                this._NumGridColumns = value;
            }
        }
        /// <summary>
        /// Defaults to 0, which is also the first index of personalityNameList. A fresh object
        /// therefore cannot tell an unset value from a choice of index 0.
        /// </summary>
        private int _DominantPersonality;
        [Sdk.Reflection.FieldIndexAttribute(12)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33255, 304)]
        [Sdk.Reflection.NameHashAttribute(20180756)]
        public int DominantPersonality {
            get {
                return this._DominantPersonality;
            }
            set {
                this._DominantPersonality = value;
            }
        }
        /// <summary>
        /// One of four bool fields that all start false; the others are BoostButtonVisible,
        /// IsSlotBoosted and ShowTraitDrawer. Each is set on its own, and none follows from the
        /// lists.
        /// </summary>
        private bool _HasAbsolutePersonality;
        [Sdk.Reflection.FieldIndexAttribute(15)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 308)]
        [Sdk.Reflection.NameHashAttribute(3913324126)]
        public bool HasAbsolutePersonality {
            get {
                return this._HasAbsolutePersonality;
            }
            set {
                this._HasAbsolutePersonality = value;
            }
        }
        private bool _BoostButtonVisible;
        [Sdk.Reflection.FieldIndexAttribute(26)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 309)]
        [Sdk.Reflection.NameHashAttribute(1659668455)]
        public bool BoostButtonVisible {
            get {
                return this._BoostButtonVisible;
            }
            set {
                this._BoostButtonVisible = value;
            }
        }
        private bool _IsSlotBoosted;
        [Sdk.Reflection.FieldIndexAttribute(27)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 310)]
        [Sdk.Reflection.NameHashAttribute(1128012613)]
        public bool IsSlotBoosted {
            get {
                return this._IsSlotBoosted;
            }
            set {
                this._IsSlotBoosted = value;
            }
        }
        private bool _ShowTraitDrawer;
        [Sdk.Reflection.FieldIndexAttribute(35)]
        [Sdk.Reflection.FieldTypeInfoAttribute(33095, 311)]
        [Sdk.Reflection.NameHashAttribute(4294246912)]
        public bool ShowTraitDrawer {
            get {
                return this._ShowTraitDrawer;
            }
            set {
                this._ShowTraitDrawer = value;
            }
        }
        /// <summary>
        /// Each of the six CommandBindingWrapper members gets its own new instance in the
        /// constructor, so none is null on a fresh object and no two share one. The setter can
        /// still replace one, or set it to null.
        /// </summary>
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _boostButtonPressed;
        [Sdk.Reflection.FieldIndexAttribute(50)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 312)]
        [Sdk.Reflection.NameHashAttribute(96462513)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper boostButtonPressed {
            get {
                return this._boostButtonPressed;
            }
            set {
                this._boostButtonPressed = value;
            }
        }
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _traitListItemHighlighted;
        [Sdk.Reflection.FieldIndexAttribute(45)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 344)]
        [Sdk.Reflection.NameHashAttribute(3216856996)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper traitListItemHighlighted {
            get {
                return this._traitListItemHighlighted;
            }
            set {
                this._traitListItemHighlighted = value;
            }
        }
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _drawerItemHighlighted;
        [Sdk.Reflection.FieldIndexAttribute(47)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 376)]
        [Sdk.Reflection.NameHashAttribute(1808055063)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper drawerItemHighlighted {
            get {
                return this._drawerItemHighlighted;
            }
            set {
                this._drawerItemHighlighted = value;
            }
        }
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _equipTraitAndCloseDrawer;
        [Sdk.Reflection.FieldIndexAttribute(44)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 408)]
        [Sdk.Reflection.NameHashAttribute(3254511598)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper equipTraitAndCloseDrawer {
            get {
                return this._equipTraitAndCloseDrawer;
            }
            set {
                this._equipTraitAndCloseDrawer = value;
            }
        }
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _manuallyCloseTraitDrawer;
        [Sdk.Reflection.FieldIndexAttribute(49)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 440)]
        [Sdk.Reflection.NameHashAttribute(1073012494)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper manuallyCloseTraitDrawer {
            get {
                return this._manuallyCloseTraitDrawer;
            }
            set {
                this._manuallyCloseTraitDrawer = value;
            }
        }
        private global::Frostbite.FIFAGameModesShared.CommandBindingWrapper _traitListItemSelected;
        [Sdk.Reflection.FieldIndexAttribute(46)]
        [Sdk.Reflection.FieldTypeInfoAttribute(69, 472)]
        [Sdk.Reflection.NameHashAttribute(998567453)]
        public global::Frostbite.FIFAGameModesShared.CommandBindingWrapper traitListItemSelected {
            get {
                return this._traitListItemSelected;
            }
            set {
                this._traitListItemSelected = value;
            }
        }
        /// <summary>
        /// Runs after the base constructor and gives each list field its own list instance, so
        /// changing one object's lists never reaches another's. The string fields stay null. The
        /// int and bool fields keep the defaults 0 and false, except numTiers.
        /// </summary>
        public EcsPapPersonalityData() {
            this._TraitSlotIsActiveList = new System.Collections.Generic.List<bool>();
            // The seeded lists are each built in a local and then stored. An edit to these entries
            // changes what every new object starts with, so it must keep the index layout that the
            // names, colors and icons share.
            System.Collections.Generic.List<string> iconList = new System.Collections.Generic.List<string>();
            iconList.Add("icon_loneWolf_large");
            iconList.Add("icon_backbone_large");
            iconList.Add("icon_HardWorking_large");
            this._personalityIconList = iconList;
            this._TraitSlotIsUnlockedList = new System.Collections.Generic.List<bool>();
            // The one color and the one ratio are seeded together so that both unknown lists start
            // with one entry each.
            System.Collections.Generic.List<string> unknownColorList = new System.Collections.Generic.List<string>();
            unknownColorList.Add("COLOR_SLIDER_TRACK");
            this._unknownPersonalityColorList = unknownColorList;
            System.Collections.Generic.List<int> unknownRatioList = new System.Collections.Generic.List<int>();
            unknownRatioList.Add(100);
            this._unknownPersonalityRatioList = unknownRatioList;
            this._TraitIsInUseList = new System.Collections.Generic.List<bool>();
            this._TraitPersonalityList = new System.Collections.Generic.List<int>();
            this._TraitSlotIsSelectedList = new System.Collections.Generic.List<bool>();
            // The fill entry is added first so that the personality colors take indices 1 to 3,
            // one above their place in personalityColorList.
            System.Collections.Generic.List<string> highlightedColorList = new System.Collections.Generic.List<string>();
            highlightedColorList.Add("COLOR_FILL_HIGHLIGHT");
            highlightedColorList.Add("COLOR_PERSONALITY_INDIVIDUALPLAYER");
            highlightedColorList.Add("COLOR_PERSONALITY_TEAMPLAYER");
            highlightedColorList.Add("COLOR_PERSONALITY_HARDWORKING");
            this._personalityColorListHighlighted = highlightedColorList;
            this._PersonalityRatioList = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<string> colorList = new System.Collections.Generic.List<string>();
            colorList.Add("COLOR_PERSONALITY_INDIVIDUALPLAYER");
            colorList.Add("COLOR_PERSONALITY_TEAMPLAYER");
            colorList.Add("COLOR_PERSONALITY_HARDWORKING");
            this._personalityColorList = colorList;
            this._TraitUnlockPercentList = new System.Collections.Generic.List<int>();
            // The order fixes Disable at index 0 and Enable at index 1. Swapping these two lines
            // swaps what any reader that indexes the list gets.
            System.Collections.Generic.List<string> boostMessages = new System.Collections.Generic.List<string>();
            boostMessages.Add("CM_PAP_PERS_Disable_Boost");
            boostMessages.Add("CM_PAP_PERS_Enable_Boost");
            this._boostButtonMessage = boostMessages;
            this._TraitIdList = new System.Collections.Generic.List<int>();
            this._PersonalityPointsList = new System.Collections.Generic.List<int>();
            this._TraitSlotIdList = new System.Collections.Generic.List<int>();
            System.Collections.Generic.List<string> unhighlightedColorList = new System.Collections.Generic.List<string>();
            unhighlightedColorList.Add("COLOR_FILL_UNHIGHLIGHT");
            unhighlightedColorList.Add("COLOR_PERSONALITY_INDIVIDUALPLAYER");
            unhighlightedColorList.Add("COLOR_PERSONALITY_TEAMPLAYER");
            unhighlightedColorList.Add("COLOR_PERSONALITY_HARDWORKING");
            this._personalityColorListUnhighlighted = unhighlightedColorList;
            this._TraitSlotCanBeIconList = new System.Collections.Generic.List<bool>();
            System.Collections.Generic.List<string> nameList = new System.Collections.Generic.List<string>();
            nameList.Add("CM_Personality_IndividualPlayer");
            nameList.Add("CM_Personality_TeamPlayer");
            nameList.Add("CM_Personality_HardWorking");
            this._personalityNameList = nameList;
            this._TraitIsUnlockedList = new System.Collections.Generic.List<bool>();
            this._TraitSlotPersonalityList = new System.Collections.Generic.List<int>();
            this._TraitSlotIsBoostedList = new System.Collections.Generic.List<bool>();
            // Any later change to this default leaves PersonalityTier and the tier strings as they
            // are, because nothing here derives them from numTiers.
            this._numTiers = 7;
            this._boostButtonPressed = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
            this._traitListItemHighlighted = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
            this._drawerItemHighlighted = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
            this._equipTraitAndCloseDrawer = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
            this._manuallyCloseTraitDrawer = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
            this._traitListItemSelected = new global::Frostbite.FIFAGameModesShared.CommandBindingWrapper();
        }
    }
    /// <summary>
    /// A value type holding one tab name. Assigning it or passing it makes a copy with its own
    /// _TabName, so setting TabName on a copy leaves the original unchanged.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(69, 8, 8)]
    [Sdk.Reflection.TypeInternalFlagsAttribute(32)]
    [Sdk.Reflection.NameHashAttribute(703204077)]
    [Sdk.Reflection.TypeGuidAttribute("141a895f-39cb-4c7b-8e93-09ae9e843163")]
    [Sdk.Reflection.TypeSignatureAttribute(1472688465)]
    [Sdk.Reflection.ArrayGuidAttribute("141a895f-39cb-4c7b-8e93-09ae9e843164")]
    [Sdk.Reflection.ArraySignatureAttribute(1472688465)]
    [Sdk.Reflection.ArrayNameAttribute("ProfileScreenTabData[]")]
    public struct ProfileScreenTabData {
        private string _TabName;
        [Sdk.Reflection.FieldIndexAttribute(0)]
        [Sdk.Reflection.FieldTypeInfoAttribute(231, 0)]
        [Sdk.Reflection.NameHashAttribute(3616915069)]
        public string TabName {
            get {
                return this._TabName;
            }
            set {
                this._TabName = value;
            }
        }
        /// <summary>
        /// Assigns null, the value the field already has by default. So
        /// default(ProfileScreenTabData) and new array elements, which skip this constructor, end
        /// up in the same state as new ProfileScreenTabData().
        /// </summary>
        public ProfileScreenTabData() {
            this._TabName = null;
        }
    }
}
