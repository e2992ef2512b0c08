/*
 * Value type pairing a string name with an int value, each behind a plain get/set property;
 * PlayerPersonalityPlayerItem keeps a list of them.
 */
namespace Frostbite.TORMETROGameModesShared
{
    [Sdk.Reflection.TypeInfoAttribute(size: 16, alignment: 8, flags: 69), Sdk.Reflection.TypeInternalFlagsAttribute(flags: 32), Sdk.Reflection.NameHashAttribute(hash: 4164826906), Sdk.Reflection.TypeGuidAttribute(guid: "d3a025c3-e37c-4070-8c87-88fe2c57da1f"), Sdk.Reflection.TypeSignatureAttribute(signature: 3480578591), Sdk.Reflection.ArrayGuidAttribute(guid: "d3a025c3-e37c-4070-8c87-88fe2c57da20"), Sdk.Reflection.ArraySignatureAttribute(signature: 3480578591), Sdk.Reflection.ArrayNameAttribute(name: "PlayerPersonalityAttribute[]")]
    public struct PlayerPersonalityAttribute
    {
        [Sdk.Reflection.FieldIndexAttribute(index: 0), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 231, fieldOffset: 0, type: null), Sdk.Reflection.NameHashAttribute(hash: 4002669266)]
        public string AttributeName
        {
            get => _AttributeName;
            set => _AttributeName = value;
        }

        [Sdk.Reflection.FieldIndexAttribute(index: 1), Sdk.Reflection.FieldTypeInfoAttribute(fieldTypeData: 33255, fieldOffset: 8, type: null), Sdk.Reflection.NameHashAttribute(hash: 2348420250)]
        public int AttributeValue
        {
            get => _AttributeValue;
            set => _AttributeValue = value;
        }

        private string _AttributeName;
        private int _AttributeValue;

        /// <summary>
        /// new PlayerPersonalityAttribute() gives AttributeValue -1, while
        /// default(PlayerPersonalityAttribute) and fresh array elements skip this constructor and
        /// give 0. So 0 may come from either a default struct or a set value, whereas -1 comes only
        /// from this constructor or an explicit set.
        /// </summary>
        public PlayerPersonalityAttribute()
        {
            _AttributeName = null;
            _AttributeValue = -1;
        }
    }
}
