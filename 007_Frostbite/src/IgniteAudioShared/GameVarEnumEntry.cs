/*
 * Maps one enum name to an integer value, as a value type listed in
 * GameVarParameterDescription.EnumValues.
 */
using Sdk.Reflection;

namespace Frostbite.IgniteAudioShared
{
    [TypeInfo((ushort)69, (byte)8, (ushort)16), TypeInternalFlags((ushort)32), NameHash(2246690999U), TypeGuid((string)"d0ac8c1d-01f1-a91d-f721-2e9dbafda854"), TypeSignature(3443547444U), ArrayGuid((string)"d0ac8c1d-01f1-a91d-f721-2e9dbafda855"), ArraySignature(3443547444U), ArrayName((string)"GameVarEnumEntry[]")]
    public struct GameVarEnumEntry
    {
        [FieldIndex(0), FieldTypeInfo((ushort)231, 0U, (System.Type)null), NameHash(1742003308U)]
        public string EnumName
        {
            get
            {
                return this._EnumName;
            }
            set
            {
                this._EnumName = value;
            }
        }

        /// <summary>
        /// EnumValue is a signed int, so negative values are accepted.
        /// </summary>
        [FieldIndex(1), FieldTypeInfo((ushort)33255, 8U, (System.Type)null), NameHash(2434530075U)]
        public int EnumValue
        {
            get
            {
                return this._EnumValue;
            }
            set
            {
                this._EnumValue = value;
            }
        }
        private string _EnumName;
        private int _EnumValue;

        /// <summary>
        /// Gives the same null name and zero value as default(GameVarEnumEntry), so entries built
        /// either way look alike. Nothing here stops two entries from sharing a name or a value.
        /// </summary>
        public GameVarEnumEntry()
        {
            this._EnumName = (string)null;
            this._EnumValue = 0;
        }
    }
}
