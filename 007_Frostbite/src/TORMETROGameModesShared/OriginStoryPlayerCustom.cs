/*
 * Value type holding seven lists: four of int, two of OriginStoryPersonality and one of
 * OriginStorySkill, each behind a get/set property with no checks. The parameterless constructor
 * fills every field with its own new empty list, but only when the struct is created with new.
 * default(OriginStoryPlayerCustom), array elements and fields without an initializer keep all
 * seven null. Copies of the struct share list objects, so Add through one copy shows in every
 * copy, while assigning a new list to a property changes only the copy it is made on.
 */
namespace Frostbite.TORMETROGameModesShared
{
    /// <summary>
    /// The declared size of 56 is seven members at offsets 0 to 48, 8 apart. It matches the step of
    /// 56 between EcsCareerOriginStoryData's offsets 32 and 88.
    /// </summary>
    [Sdk.Reflection.TypeInfoAttribute(size: 56, alignment: 8, flags: 69), Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32), Sdk.Reflection.NameHashAttribute(hash: 2160918622), Sdk.Reflection.TypeGuidAttribute(guid: "20e59592-f51c-4270-90b5-31eb96abb876"), Sdk.Reflection.TypeSignatureAttribute(signature: 2064485678), Sdk.Reflection.ArrayGuidAttribute(guid: "20e59592-f51c-4270-90b5-31eb96abb877"), Sdk.Reflection.ArraySignatureAttribute(signature: 2064485678), Sdk.Reflection.ArrayNameAttribute(name: "OriginStoryPlayerCustom[]")]
    public struct OriginStoryPlayerCustom
    {
        /// <summary>
        /// FieldIndex does not follow declaration order here: this first-declared list has index 6
        /// at offset 0, while ListYearOfBirth has index 0 at offset 8.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 6), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 0, type: null), Sdk.Reflection.NameHashAttribute(hash: 3854047406)]
        public System.Collections.Generic.List<OriginStoryPersonality> ListSecondaryPersonality
        {
            get => _ListSecondaryPersonality;
            set => _ListSecondaryPersonality = value;
        }

        /// <summary>
        /// Nothing in this struct links the int lists to the single YearOfBirth, MonthOfBirth,
        /// DayOfBirth or PersonalityTier values on EcsCareerOriginStoryData, and the lists accept
        /// duplicates in any order.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 0), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 8, type: null), Sdk.Reflection.NameHashAttribute(hash: 3403058457)]
        public System.Collections.Generic.List<int> ListYearOfBirth
        {
            get => _ListYearOfBirth;
            set => _ListYearOfBirth = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 5), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 16, type: null), Sdk.Reflection.NameHashAttribute(hash: 1682437567)]
        public System.Collections.Generic.List<OriginStoryPersonality> ListDominantPersonality
        {
            get => _ListDominantPersonality;
            set => _ListDominantPersonality = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 3), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 24, type: null), Sdk.Reflection.NameHashAttribute(hash: 2855815357)]
        public System.Collections.Generic.List<OriginStorySkill> ListStorySkill
        {
            get => _ListStorySkill;
            set => _ListStorySkill = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 1), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 32, type: null), Sdk.Reflection.NameHashAttribute(hash: 3064862972)]
        public System.Collections.Generic.List<int> ListMonthOfBirth
        {
            get => _ListMonthOfBirth;
            set => _ListMonthOfBirth = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 2), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 40, type: null), Sdk.Reflection.NameHashAttribute(hash: 1960051019)]
        public System.Collections.Generic.List<int> ListDayOfBirth
        {
            get => _ListDayOfBirth;
            set => _ListDayOfBirth = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 4), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 137, fieldOffset: 48, type: null), Sdk.Reflection.NameHashAttribute(hash: 1544735243)]
        public System.Collections.Generic.List<int> ListPersonalityTier
        {
            get => _ListPersonalityTier;
            set => _ListPersonalityTier = value;
        }

        private System.Collections.Generic.List<OriginStoryPersonality> _ListSecondaryPersonality;
        private System.Collections.Generic.List<int> _ListYearOfBirth;
        private System.Collections.Generic.List<OriginStoryPersonality> _ListDominantPersonality;
        private System.Collections.Generic.List<OriginStorySkill> _ListStorySkill;
        private System.Collections.Generic.List<int> _ListMonthOfBirth;
        private System.Collections.Generic.List<int> _ListDayOfBirth;
        private System.Collections.Generic.List<int> _ListPersonalityTier;

        /// <summary>
        /// Each field gets a separate list, so two instances built with new never share lists; only
        /// copying one instance into another makes them share.
        /// </summary>
        public OriginStoryPlayerCustom()
        {
            _ListSecondaryPersonality = new System.Collections.Generic.List<OriginStoryPersonality>();
            _ListYearOfBirth = new System.Collections.Generic.List<int>();
            _ListDominantPersonality = new System.Collections.Generic.List<OriginStoryPersonality>();
            _ListStorySkill = new System.Collections.Generic.List<OriginStorySkill>();
            _ListMonthOfBirth = new System.Collections.Generic.List<int>();
            _ListDayOfBirth = new System.Collections.Generic.List<int>();
            _ListPersonalityTier = new System.Collections.Generic.List<int>();
        }
    }
}
