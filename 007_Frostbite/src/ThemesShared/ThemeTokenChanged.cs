/*
 * A reflected value struct of two uints, ThemeId and Key, both 0 by default and stored unchecked;
 * it differs from GlobalThemeTokenChanged by adding ThemeId.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x8045, 0x4, 0x8), TypeInternalFlags(0x20)]
    [NameHash(0xe87d7211)]
    [TypeGuid("7ae46315-0652-b427-28e1-c750774af239")]
    [TypeSignature(645978824), ArrayGuid("7ae46315-0652-b427-28e1-c750774af23a")]
    [ArraySignature(645978824), ArrayName("ThemeTokenChanged[]")]
    public struct ThemeTokenChanged
    {
        private uint _ThemeId;
        [FieldIndex(0), FieldTypeInfo(0x8207, 0, null), NameHash(0xf5cf3a9b)]
        public uint ThemeId
        {
            get
            {
                return _ThemeId;
            }
            set
            {
                _ThemeId = value;
            }
        }

        /// <summary>
        /// Same NameHash as GlobalThemeTokenChanged.Key, also a uint, and as the string Key in
        /// ThemeDefinitionValueReference.
        /// </summary>
        private uint _Key;
        [FieldIndex(1), FieldTypeInfo(0x8207, 4, null), NameHash(0xda4537de)]
        public uint Key
        {
            get
            {
                return _Key;
            }
            set
            {
                _Key = value;
            }
        }
    }
}
