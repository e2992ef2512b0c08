/*
 * A DataContainer for one theme token that pairs a uint KeyHash with a TokenMode and a
 * BoxedValueRef value; ThemeDefinitionWithTokens lists objects of this type.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60)]
    [NameHash(0x8beb739c)]
    [TypeGuid("03142944-70b3-4913-b0f3-3103796c94fb")]
    [TypeSignature(4177501544), ArrayGuid("03142944-70b3-4913-b0f3-3103796c94fc")]
    [ArraySignature(4177501544), ArrayName("ThemeToken[]")]
    public class ThemeToken : Jallara.Reflection.DataContainer
    {

        /// <summary>
        /// Declared first but indexed 2; KeyHash is index 0 and Mode index 1.
        /// </summary>
        private BoxedValueRef _Value;
        [FieldIndex(2), FieldTypeInfo(0x347, 24, null), NameHash(0x34a1a7b3)]
        public BoxedValueRef Value
        {
            get
            {
                return _Value;
            }
            set
            {
                _Value = value;
            }
        }

        /// <summary>
        /// Shares its NameHash with ThemeTokenReference.KeyHash, the only field of that type.
        /// </summary>
        private uint _KeyHash;
        [FieldIndex(0), FieldTypeInfo(0x8207, 40, null), NameHash(0x7c2f0e61)]
        public uint KeyHash
        {
            get
            {
                return _KeyHash;
            }
            set
            {
                _KeyHash = value;
            }
        }

        /// <summary>
        /// global:: makes the Jallara name resolve from the root namespace rather than relative to
        /// the enclosing Frostbite namespaces.
        /// </summary>
        private global::Jallara.ThemesShared.TokenMode _Mode;
        [FieldIndex(1), FieldTypeInfo(0x810b, 44, null), NameHash(0xd3c437be)]
        public global::Jallara.ThemesShared.TokenMode Mode
        {
            get
            {
                return _Mode;
            }
            set
            {
                _Mode = value;
            }
        }
    }
}
