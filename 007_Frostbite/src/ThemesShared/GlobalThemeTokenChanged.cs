/*
 * Carries one uint Key in a reflected value struct; the property only wraps the field, so a
 * default instance has Key 0 and any uint is accepted.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x8045, 0x4, 0x4), TypeInternalFlags(0x20)]
    [NameHash(0x6c770cef)]
    [TypeGuid("ca0a0998-1669-dd99-357d-c8f05187a07e")]
    [TypeSignature(2632113913), ArrayGuid("ca0a0998-1669-dd99-357d-c8f05187a07f")]
    [ArraySignature(2632113913), ArrayName("GlobalThemeTokenChanged[]")]
    public struct GlobalThemeTokenChanged
    {
        private uint _Key;
        /// <summary>
        /// Shares its NameHash with ThemeTokenChanged.Key.
        /// </summary>
        [FieldIndex(0), FieldTypeInfo(0x8207, 0, null), NameHash(0xda4537de)]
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
