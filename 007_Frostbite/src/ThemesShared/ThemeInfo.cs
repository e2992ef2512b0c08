/*
 * A reflected value struct describing one theme: its numeric id, its name and three flags,
 * IsStack, IsTokenEditable and IsEmpty. The properties only wrap fields, so a default instance has
 * ThemeId 0, a null Name and every flag false, and nothing keeps the flags consistent with each
 * other.
 */
using Sdk;
using Sdk.Reflection;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x45, 0x8, 0x10), TypeInternalFlags(0x20)]
    [NameHash(0xe75b5e9b)]
    [TypeGuid("62b95ed6-b402-4215-b6ae-349a951b5d88")]
    [TypeSignature(166357808), ArrayGuid("62b95ed6-b402-4215-b6ae-349a951b5d89")]
    [ArraySignature(166357808), ArrayName("ThemeInfo[]")]
    public struct ThemeInfo
    {
        /// <summary>
        /// FieldIndex values, not declaration order, number these fields: ThemeId 0, IsStack 1,
        /// Name 2, IsTokenEditable 3, IsEmpty 4; keep the indices when moving declarations.
        /// </summary>
        private string _Name;
        [FieldIndex(2), FieldTypeInfo(0xe7, 0, null), NameHash(0x4e30ee73)]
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

        /// <summary>
        /// Same NameHash as ThemeId in ThemeNameChanged, ThemeTokenChanged and ThemeDataContext.
        /// </summary>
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

        private bool _IsEmpty;
        [FieldIndex(4), FieldTypeInfo(0x8147, 12, null), NameHash(0x8bb0562e)]
        public bool IsEmpty
        {
            get
            {
                return _IsEmpty;
            }
            set
            {
                _IsEmpty = value;
            }
        }

        private bool _IsTokenEditable;
        [FieldIndex(3), FieldTypeInfo(0x8147, 13, null), NameHash(0x47610af1)]
        public bool IsTokenEditable
        {
            get
            {
                return _IsTokenEditable;
            }
            set
            {
                _IsTokenEditable = value;
            }
        }

        private bool _IsStack;
        [FieldIndex(1), FieldTypeInfo(0x8147, 14, null), NameHash(0x6ab23389)]
        public bool IsStack
        {
            get
            {
                return _IsStack;
            }
            set
            {
                _IsStack = value;
            }
        }
    }
}
