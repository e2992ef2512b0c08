/*
 * Holds one localized string entry as a data container: an id hash, the string text and its
 * encoding, starting as zero, null and UTF-8. It derives directly from DataContainer, not from
 * LocalizedStringBase.
 */
using Frostbite.Reflection;
using Sdk.Reflection;

namespace Frostbite.UI
{
    [TypeInfo(99, 8, 40)]
    [TypeInternalFlags(576)]
    [NameHash(2393580865u)]
    [TypeGuid("58bceb31-166d-0ae6-0c69-60c6e4723455")]
    [TypeSignature(1017204625u)]
    [ArrayGuid("58bceb31-166d-0ae6-0c69-60c6e4723456")]
    [ArraySignature(1017204625u)]
    [ArrayName("LocalizedString[]")]
    public class LocalizedString : DataContainer
    {
        private string _String;
        private uint _StringIdHash;

        [FieldIndex(1)]
        [FieldTypeInfo(16615, 24u, null)]
        [NameHash(2225145559u)]
        public string String
        {
            get
            {
                return _String;
            }
            set
            {
                _String = value;
            }
        }

        /// <summary>
        /// Defaults to UTF8; the setter only stores the enum value and does not re-encode String.
        /// </summary>
        [FieldIndex(2)]
        [FieldTypeInfo(49419, 32u, null)]
        [NameHash(2004872703u)]
        public LocalizedStringEncoding Encoding { get; set; } = LocalizedStringEncoding.LocalizedStringEncoding_UTF8;

        /// <summary>
        /// Field index 0, ahead of String and Encoding, though declared last; nothing here computes
        /// it from String, so callers must set it themselves.
        /// </summary>
        [FieldIndex(0)]
        [FieldTypeInfo(49671, 36u, null)]
        [NameHash(2308532138u)]
        public uint StringIdHash
        {
            get
            {
                return _StringIdHash;
            }
            set
            {
                _StringIdHash = value;
            }
        }
    }
}
