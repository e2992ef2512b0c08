/*
 * Holds a pair of uint theme handles, old and new, in a reflected value struct; both default to 0
 * and the properties store any value unchanged.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x8045, 0x4, 0x8), TypeInternalFlags(0x20)]
    [NameHash(0xc9a97a01)]
    [TypeGuid("e77e04c3-5830-bc7c-4099-9435bbef3b27")]
    [TypeSignature(1523946202), ArrayGuid("e77e04c3-5830-bc7c-4099-9435bbef3b28")]
    [ArraySignature(1523946202), ArrayName("NweThemeForContextReplaced[]")]
    public struct NweThemeForContextReplaced
    {
        /// <summary>
        /// FieldIndex 0 and 1 put OldThemeHandle before NewThemeHandle, the same order as their
        /// declarations.
        /// </summary>
        private uint _OldThemeHandle;
        [FieldIndex(0), FieldTypeInfo(0x8207, 0, null), NameHash(0xb8d11756)]
        public uint OldThemeHandle
        {
            get
            {
                return _OldThemeHandle;
            }
            set
            {
                _OldThemeHandle = value;
            }
        }

        /// <summary>
        /// Set independently of OldThemeHandle; nothing here requires the two handles to differ.
        /// </summary>
        private uint _NewThemeHandle;
        [FieldIndex(1), FieldTypeInfo(0x8207, 4, null), NameHash(0xb84a2bf2)]
        public uint NewThemeHandle
        {
            get
            {
                return _NewThemeHandle;
            }
            set
            {
                _NewThemeHandle = value;
            }
        }
    }
}
