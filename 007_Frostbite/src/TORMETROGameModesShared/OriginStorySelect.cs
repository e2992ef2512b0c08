/*
 * Value type with two strings, an OriginStoryType and a bool, each behind a plain get/set
 * property; EcsCareerOriginStoryData keeps these in its ListStorySelect.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(size: 24, alignment: 8, flags: 69), Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32), Sdk.Reflection.NameHashAttribute(hash: 3013022029), Sdk.Reflection.TypeGuidAttribute(guid: "81e5facd-4c73-4836-b749-06b798a9571b"), Sdk.Reflection.TypeSignatureAttribute(signature: 3232426753), Sdk.Reflection.ArrayGuidAttribute(guid: "81e5facd-4c73-4836-b749-06b798a9571c"), Sdk.Reflection.ArraySignatureAttribute(signature: 3232426753), Sdk.Reflection.ArrayNameAttribute(name: "OriginStorySelect[]")]
    public struct OriginStorySelect
    {
        [Sdk.Reflection.FieldIndexAttribute(index: 1), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 0, type: null), Sdk.Reflection.NameHashAttribute(hash: 1311829619)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 2), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 8, type: null), Sdk.Reflection.NameHashAttribute(hash: 585677261)]
        public string Description
        {
            get => _Description;
            set => _Description = value;
        }

        /// <summary>
        /// StoryType has FieldIndex 0 though it is declared third. The offsets (0 and 8 for the
        /// strings, 16 for the enum and 20 for the bool) fit inside the declared size of 24.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 0), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33035, fieldOffset: 16, type: null), Sdk.Reflection.NameHashAttribute(hash: 2321509713)]
        public OriginStoryType StoryType
        {
            get => _StoryType;
            set => _StoryType = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 3), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33095, fieldOffset: 20, type: null), Sdk.Reflection.NameHashAttribute(hash: 153935006)]
        public bool IsCustom
        {
            get => _IsCustom;
            set => _IsCustom = value;
        }

        private string _Name;
        private string _Description;
        private OriginStoryType _StoryType;
        private bool _IsCustom;

        /// <summary>
        /// new OriginStorySelect() sets StoryType to OriginStoryType_Undefined explicitly.
        /// default(OriginStorySelect) and array elements skip this constructor, so their StoryType
        /// is the enum's zero value, which equals _Undefined only if that member is 0. The strings
        /// are null and IsCustom is false either way.
        /// </summary>
        public OriginStorySelect()
        {
            _Name = null;
            _Description = null;
            _IsCustom = false;
            _StoryType = OriginStoryType.OriginStoryType_Undefined;
        }
    }
}
