/*
 * Declares entity data that pairs a text string with a LocalizedStringEncoding value; both are
 * plain reflected fields, indexes 1 and 2, with no logic linking them.
 */
using Frostbite.Entity;
using Frostbite.FrostedStringsShared;
using Frostbite.LocalizationShared;
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.FrostedStringsShared
{
    [TypeInfo((ushort)0x63, (byte)8, (ushort)48), TypeInternalFlags((ushort)96), NameHash((uint)0x4C3A8603), TypeGuid("8c9a53ad-7b0a-7055-b599-096bad035d94"), TypeSignature((uint)0x1AA37772), ArrayGuid("8c9a53ad-7b0a-7055-b599-096bad035d95"), ArraySignature((uint)0x1AA37772), ArrayName("LocalizationTesterEntityData[]")]
    public class LocalizationTesterEntityData : EntityData
    {
        /// <summary>
        /// Null until set; the class never validates or converts it against Encoding.
        /// </summary>
        private string _Text;

        /// <summary>
        /// No initializer, so it starts at the enum's zero value; setting Text does not change it.
        /// </summary>
        private LocalizedStringEncoding _Encoding;

        [FieldIndex(1), FieldTypeInfo((ushort)231, (ushort)32, null), NameHash((uint)0x41E11996)]
        public string Text
        {
            get
            {
                return _Text;
            }

            set
            {
                _Text = value;
            }
        }

        [FieldIndex(2), FieldTypeInfo((ushort)33035, (ushort)40, null), NameHash((uint)0x777FEDFF)]
        public LocalizedStringEncoding Encoding
        {
            get
            {
                return _Encoding;
            }

            set
            {
                _Encoding = value;
            }
        }

        public LocalizationTesterEntityData()
        {
        }
    }
}
