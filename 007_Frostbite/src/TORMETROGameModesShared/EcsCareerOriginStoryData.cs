/*
 * Plain data holder derived from EcsBaseData, with twenty get/set properties over private backing
 * fields and no logic beyond storing and returning each value. Lists, the nested
 * OriginStoryPlayerCustom struct and the two CommandBindingWrapper members start as new objects,
 * and both enums start at their _Undefined members. Strings start null and ints start at 0. The
 * Sdk.Reflection attributes give every property a FieldIndex, a fieldOffset and a NameHash.
 * Properties appear in ascending fieldOffset order, while FieldIndex runs from 1 to 20 in a
 * different order.
 */
using Frostbite.FIFAGameModesShared;

namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// The declared size of 256 lines up with the last member: StorySelected has fieldOffset 224
    /// and the two CommandBindingWrapper members are 32 apart (192 to 224), so 224 + 32 = 256.
    /// ArraySignature equals TypeSignature, and ArrayGuid differs from TypeGuid only in its final
    /// hex digit, which is one higher; the same pattern holds for every type in these files.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(size: 256, alignment: 8, flags: 99), Sdk.Reflection.TypeInternalFlagsAttribute(flags: 64), Sdk.Reflection.NameHashAttribute(hash: 856750042), Sdk.Reflection.TypeGuidAttribute(guid: "3e651bcf-c032-45f2-bf1d-5075cb1fe410"), Sdk.Reflection.TypeSignatureAttribute(signature: 2826992846), Sdk.Reflection.ArrayGuidAttribute(guid: "3e651bcf-c032-45f2-bf1d-5075cb1fe411"), Sdk.Reflection.ArraySignatureAttribute(signature: 2826992846), Sdk.Reflection.ArrayNameAttribute(name: "EcsCareerOriginStoryData[]")]
    public class EcsCareerOriginStoryData : EcsBaseData
    {
        /// <summary>
        /// Offset 32 is followed by ScreenDescription at 88, a step of 56 that equals the size
        /// declared on OriginStoryPlayerCustom, and this NameHash equals that type's own NameHash.
        /// Because the type is a struct, the getter returns a copy, so
        /// data.OriginStoryPlayerCustom.ListYearOfBirth = x does not compile. To replace a list,
        /// copy the struct to a local, set the list there and assign the local back. Calling Add
        /// through the copy does change the list held here, because the copy shares the same list
        /// references.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 10), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 69, fieldOffset: 32, type: null), Sdk.Reflection.NameHashAttribute(hash: 2160918622)]
        public OriginStoryPlayerCustom OriginStoryPlayerCustom
        {
            get => _OriginStoryPlayerCustom;
            // The setter replaces all seven list references at once; assigning
            // default(OriginStoryPlayerCustom) leaves every one of them null.
            set => _OriginStoryPlayerCustom = value;
        }

        /// <summary>
        /// String properties start null, not empty. Their offsets step by 8 from 88 to 136,
        /// interleaved with the two List properties at 120 and 144.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 2), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 88, type: null), Sdk.Reflection.NameHashAttribute(hash: 2455780073)]
        public string ScreenDescription
        {
            get => _ScreenDescription;
            set => _ScreenDescription = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 3), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 96, type: null), Sdk.Reflection.NameHashAttribute(hash: 282857946)]
        public string CustomScreenTitle
        {
            get => _CustomScreenTitle;
            set => _CustomScreenTitle = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 1), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 104, type: null), Sdk.Reflection.NameHashAttribute(hash: 1541693255)]
        public string ScreenTitle
        {
            get => _ScreenTitle;
            set => _ScreenTitle = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 6), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 112, type: null), Sdk.Reflection.NameHashAttribute(hash: 2357647988)]
        public string PlayerLastName
        {
            get => _PlayerLastName;
            set => _PlayerLastName = value;
        }

        /// <summary>
        /// Starts as an empty list, but the setter accepts null, so after an assignment readers
        /// cannot rely on getting a non-null list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 9), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 120, type: null), Sdk.Reflection.NameHashAttribute(hash: 4177354013)]
        public System.Collections.Generic.List<OriginStoryPlayer> ListStoryPlayer
        {
            get => _ListStoryPlayer;
            set => _ListStoryPlayer = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 4), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 128, type: null), Sdk.Reflection.NameHashAttribute(hash: 4174592089)]
        public string CustomScreenDescription
        {
            get => _CustomScreenDescription;
            set => _CustomScreenDescription = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 5), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 136, type: null), Sdk.Reflection.NameHashAttribute(hash: 2963682385)]
        public string PlayerFirstName
        {
            get => _PlayerFirstName;
            set => _PlayerFirstName = value;
        }

        /// <summary>
        /// Elements are OriginStorySelect structs, so ListStorySelect[i].Name = x does not compile.
        /// Read the element into a local, change it, then write it back with ListStorySelect[i] =
        /// item.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 8), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 144, type: null), Sdk.Reflection.NameHashAttribute(hash: 1135330239)]
        public System.Collections.Generic.List<OriginStorySelect> ListStorySelect
        {
            get => _ListStorySelect;
            set => _ListStorySelect = value;
        }

        /// <summary>
        /// The int properties sit 4 apart from 152 to 180, with the SkillLevel enum at 156 among
        /// them. Each starts at 0, and the setter stores any value, including negatives, without
        /// comparing it to the length of any list.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 19), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 152, type: null), Sdk.Reflection.NameHashAttribute(hash: 1356859935)]
        public int DominantPersonalityIndex
        {
            get => _DominantPersonalityIndex;
            set => _DominantPersonalityIndex = value;
        }

        /// <summary>
        /// Initialized explicitly to OriginStorySkillLevel_Undefined, so a new instance reads that
        /// member whatever number it has in the enum.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 17), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33035, fieldOffset: 156, type: null), Sdk.Reflection.NameHashAttribute(hash: 641500189)]
        public OriginStorySkillLevel SkillLevel
        {
            get => _SkillLevel;
            set => _SkillLevel = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 18), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 160, type: null), Sdk.Reflection.NameHashAttribute(hash: 701567879)]
        public int PersonalityTier
        {
            get => _PersonalityTier;
            set => _PersonalityTier = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 20), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 164, type: null), Sdk.Reflection.NameHashAttribute(hash: 3121740551)]
        public int SecondaryPersonalityIndex
        {
            get => _SecondaryPersonalityIndex;
            set => _SecondaryPersonalityIndex = value;
        }

        /// <summary>
        /// Year, month and day are three independent ints, each 0 until set, and they are never
        /// combined into a date or checked together. For example, MonthOfBirth 2 with DayOfBirth 31
        /// is stored exactly as given.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 14), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 168, type: null), Sdk.Reflection.NameHashAttribute(hash: 410352965)]
        public int YearOfBirth
        {
            get => _YearOfBirth;
            set => _YearOfBirth = value;
        }

        /// <summary>
        /// Its NameHash equals the one on PlayerPersonalityPlayerItem.CountryID. Same-named members
        /// across these types carry the same hash, as PlayerFirstName, PlayerLastName and StoryType
        /// also show.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 7), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 172, type: null), Sdk.Reflection.NameHashAttribute(hash: 3263108669)]
        public int CountryID
        {
            get => _CountryID;
            set => _CountryID = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 16), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 176, type: null), Sdk.Reflection.NameHashAttribute(hash: 4029671571)]
        public int DayOfBirth
        {
            get => _DayOfBirth;
            set => _DayOfBirth = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 15), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 180, type: null), Sdk.Reflection.NameHashAttribute(hash: 2756599313)]
        public int MonthOfBirth
        {
            get => _MonthOfBirth;
            set => _MonthOfBirth = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 12), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33035, fieldOffset: 184, type: null), Sdk.Reflection.NameHashAttribute(hash: 2321509713)]
        public OriginStoryType StoryType
        {
            get => _StoryType;
            set => _StoryType = value;
        }

        /// <summary>
        /// CustomStorySelected and StorySelected each get their own new CommandBindingWrapper from
        /// the field initializers, so they never begin as the same instance.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 13), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 69, fieldOffset: 192, type: null), Sdk.Reflection.NameHashAttribute(hash: 3254620872)]
        public CommandBindingWrapper CustomStorySelected
        {
            get => _CustomStorySelected;
            set => _CustomStorySelected = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 11), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 69, fieldOffset: 224, type: null), Sdk.Reflection.NameHashAttribute(hash: 1556247999)]
        public CommandBindingWrapper StorySelected
        {
            get => _StorySelected;
            set => _StorySelected = value;
        }

        private string _ScreenDescription;
        private string _CustomScreenTitle;
        private string _ScreenTitle;
        private string _PlayerLastName;
        private string _CustomScreenDescription;
        private string _PlayerFirstName;
        private int _DominantPersonalityIndex;
        private int _PersonalityTier;
        private int _SecondaryPersonalityIndex;
        private int _YearOfBirth;
        private int _CountryID;
        private int _DayOfBirth;
        private int _MonthOfBirth;
        /// <summary>
        /// new OriginStoryPlayerCustom() runs that struct's parameterless constructor, so its seven
        /// lists exist from construction; a field left at default would hold null lists instead.
        /// </summary>
        private OriginStoryPlayerCustom _OriginStoryPlayerCustom = new OriginStoryPlayerCustom();
        private System.Collections.Generic.List<OriginStoryPlayer> _ListStoryPlayer = new System.Collections.Generic.List<OriginStoryPlayer>();
        private System.Collections.Generic.List<OriginStorySelect> _ListStorySelect = new System.Collections.Generic.List<OriginStorySelect>();
        private OriginStorySkillLevel _SkillLevel = OriginStorySkillLevel.OriginStorySkillLevel_Undefined;
        private OriginStoryType _StoryType = OriginStoryType.OriginStoryType_Undefined;
        private CommandBindingWrapper _CustomStorySelected = new CommandBindingWrapper();
        private CommandBindingWrapper _StorySelected = new CommandBindingWrapper();
    }
}
