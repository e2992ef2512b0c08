/*
 * A reflected value struct that carries a theme's numeric ThemeId with a string Name; like
 * ThemeInfo, it shares those two names' hashes and indexes ThemeId 0 before Name 1, against
 * declaration order.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x45, 0x8, 0x10), TypeInternalFlags(0x20)]
    [NameHash(0x27cb06d3)]
    [TypeGuid("350d7e69-51bd-dd22-e4b1-699a4c0e05af")]
    [TypeSignature(1856591632), ArrayGuid("350d7e69-51bd-dd22-e4b1-699a4c0e05b0")]
    [ArraySignature(1856591632), ArrayName("ThemeNameChanged[]")]
    public struct ThemeNameChanged
    {
        /// <summary>
        /// Null in a default instance; the setter accepts any string.
        /// </summary>
        private string _Name;
        [FieldIndex(1), FieldTypeInfo(0xe7, 0, null), NameHash(0x4e30ee73)]
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }
        }

        private uint _ThemeId;
        [FieldIndex(0), FieldTypeInfo(0x8207, 8, null), NameHash(0xf5cf3a9b)]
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
    }
}
