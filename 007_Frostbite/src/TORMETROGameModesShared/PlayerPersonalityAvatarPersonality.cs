/*
 * Value type of four strings and a PlayerPersonalityPersonalityType, each behind a plain get/set
 * property with no checks. Positions holds a single string rather than a list, unlike
 * PlayerPersonalityPlayerItem.ListPlayerPosition.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(size: 40, alignment: 8, flags: 69), Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32), Sdk.Reflection.NameHashAttribute(hash: 3913647963), Sdk.Reflection.TypeGuidAttribute(guid: "5e22dfba-ef64-4ec4-96c6-d2194201eea4"), Sdk.Reflection.TypeSignatureAttribute(signature: 2141586116), Sdk.Reflection.ArrayGuidAttribute(guid: "5e22dfba-ef64-4ec4-96c6-d2194201eea5"), Sdk.Reflection.ArraySignatureAttribute(signature: 2141586116), Sdk.Reflection.ArrayNameAttribute(name: "PlayerPersonalityAvatarPersonality[]")]
    public struct PlayerPersonalityAvatarPersonality
    {
        [Sdk.Reflection.FieldIndexAttribute(index: 4), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 0, type: null), Sdk.Reflection.NameHashAttribute(hash: 3355949780)]
        public string Positions
        {
            get => _Positions;
            set => _Positions = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 3), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 8, type: null), Sdk.Reflection.NameHashAttribute(hash: 4185231403)]
        public string AssetName
        {
            get => _AssetName;
            set => _AssetName = value;
        }

        /// <summary>
        /// Name and Description carry the same NameHash values as the like-named members of
        /// OriginStorySelect.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 1), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 16, type: null), Sdk.Reflection.NameHashAttribute(hash: 1311829619)]
        public string Name
        {
            get => _Name;
            set => _Name = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 2), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 24, type: null), Sdk.Reflection.NameHashAttribute(hash: 585677261)]
        public string Description
        {
            get => _Description;
            set => _Description = value;
        }

        /// <summary>
        /// PersonalityType has FieldIndex 0 yet is declared last, at offset 32 after the four
        /// strings at 0 to 24, within the declared size of 40.
        /// </summary>
        [Sdk.Reflection.FieldIndexAttribute(index: 0), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33035, fieldOffset: 32, type: null), Sdk.Reflection.NameHashAttribute(hash: 1209516941)]
        public PlayerPersonalityPersonalityType PersonalityType
        {
            get => _PersonalityType;
            set => _PersonalityType = value;
        }

        private string _Positions;
        private string _AssetName;
        private string _Name;
        private string _Description;
        private PlayerPersonalityPersonalityType _PersonalityType;

        /// <summary>
        /// Only new PlayerPersonalityAvatarPersonality() sets PersonalityType to _Undefined
        /// explicitly; default(PlayerPersonalityAvatarPersonality) and array elements leave it at
        /// the enum's zero value. The four strings start null in both cases, so readers see null
        /// rather than empty text.
        /// </summary>
        public PlayerPersonalityAvatarPersonality()
        {
            _Positions = null;
            _AssetName = null;
            _Name = null;
            _Description = null;
            _PersonalityType = PlayerPersonalityPersonalityType.PlayerPersonalityPersonalityType_Undefined;
        }
    }
}
