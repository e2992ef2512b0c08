/*
 * An ECS component that pairs a context name and an override context name with a numeric ThemeId;
 * all three are independent properties with no validation or link between them in this class.
 */
using Sdk;
using Sdk.Reflection;
using Sdk.Ebx;
using Frostbite.Ecs;

namespace Frostbite.ThemesShared
{
    [TypeInfo(0x63, 0x8, 0x30), TypeInternalFlags(0x60)]
    [NameHash(0x15644947)]
    [TypeGuid("f11c9134-121e-0d36-4025-1dc2fa5a7286")]
    [TypeSignature(3587963494), ArrayGuid("f11c9134-121e-0d36-4025-1dc2fa5a7287")]
    [ArraySignature(3587963494), ArrayName("ThemeDataContext[]")]
    public class ThemeDataContext : Frostbite.Ecs.EcsComponent
    {
        /// <summary>
        /// Null by default, as is OverrideContextName; nothing here requires either to be set.
        /// </summary>
        private string _ContextName;
        [FieldIndex(0), FieldTypeInfo(0xe7, 24, null), NameHash(0x91f557e9)]
        public string ContextName
        {
            get
            {
                return _ContextName;
            }
            set
            {
                _ContextName = value;
            }
        }

        /// <summary>
        /// Kept separately from ContextName; this class applies no precedence between the two.
        /// </summary>
        private string _OverrideContextName;
        [FieldIndex(1), FieldTypeInfo(0xe7, 32, null), NameHash(0xacbeae30)]
        public string OverrideContextName
        {
            get
            {
                return _OverrideContextName;
            }
            set
            {
                _OverrideContextName = value;
            }
        }

        /// <summary>
        /// Uses the same NameHash as ThemeId in ThemeInfo, ThemeNameChanged and ThemeTokenChanged;
        /// defaults to 0.
        /// </summary>
        private uint _ThemeId;
        [FieldIndex(2), FieldTypeInfo(0x8207, 40, null), NameHash(0xf5cf3a9b)]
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
